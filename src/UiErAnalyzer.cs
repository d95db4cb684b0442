namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the analyzer form component, with its events.
    /// </summary>
    [ComImport]
    [Guid("ACE44B17-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(UiErAnalyzerClass))]
    public interface UiErAnalyzer : IUiErAnalyzer, IUiErAnalyzerEvents_Event
    {
    }
}
