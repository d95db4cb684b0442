namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the series transformation box, with its events. The files give no Guid for
    /// ISeriesTransformationBox, so this interface carries none and is not ComImport.
    /// </summary>
    [CoClass(typeof(SeriesTransformationBoxClass))]
    public interface SeriesTransformationBox : ISeriesTransformationBox, ISeriesTransformationBoxEvents_Event
    {
    }
}
