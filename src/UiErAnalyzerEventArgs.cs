namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the analyzer component's event arguments.
    /// </summary>
    [ComImport]
    [Guid("ACE44B11-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(UiErAnalyzerEventArgsClass))]
    public interface UiErAnalyzerEventArgs : IUiErAnalyzerEventArgs
    {
    }
}
