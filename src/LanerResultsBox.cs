namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the workbook's results box, with its events.
    /// </summary>
    [ComImport]
    [Guid("ACE44B26-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(LanerResultsBoxClass))]
    public interface LanerResultsBox : ILanerResultsBox, ILanerResultsBoxEvents_Event
    {
    }
}
