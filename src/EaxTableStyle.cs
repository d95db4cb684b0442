namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the grid's table style. The files hold no class for it.
    /// </summary>
    [ComImport]
    [Guid("ACE44B02-23ED-4036-9FF0-064D455EFE48")]
    public interface EaxTableStyle : IEaxTableStyle
    {
    }
}
