namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the workbook control: new LanerBox() creates a LanerBoxClass, whose events
    /// are hooked up through ILanerBoxEvents_Event.
    /// </summary>
    [ComImport]
    [Guid("ACE44B24-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(LanerBoxClass))]
    public interface LanerBox : ILanerBox, ILanerBoxEvents_Event
    {
    }
}
