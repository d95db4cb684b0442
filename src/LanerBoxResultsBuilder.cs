namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the results builder.
    /// </summary>
    [ComImport]
    [Guid("ACE44B38-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(LanerBoxResultsBuilderClass))]
    public interface LanerBoxResultsBuilder : ILanerBoxResultsBuilder
    {
    }
}
