namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the analyzer's chart view.
    /// </summary>
    [ComImport]
    [Guid("ACE44B07-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(EaxChartClass))]
    public interface EaxChart : IEaxChart
    {
    }
}
