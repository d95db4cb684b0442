namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the workbook factory. The files give no Guid for its default interface, so
    /// this interface carries none and is not ComImport.
    /// </summary>
    [CoClass(typeof(WorkBookFactoryClass))]
    public interface WorkBookFactory : Dorlalix.P5.Interop.Metabase.IMetabaseObjectFactory
    {
    }
}
