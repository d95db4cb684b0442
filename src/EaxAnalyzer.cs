namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the analyzer: new EaxAnalyzer() creates an EaxAnalyzerClass.
    /// </summary>
    [ComImport]
    [Guid("ACE44B01-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(EaxAnalyzerClass))]
    public interface EaxAnalyzer : IEaxAnalyzer
    {
    }
}
