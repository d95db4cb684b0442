namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the diagnostic report. The files give no Guid for IDiagnosticReport, so
    /// this interface carries none and is not ComImport.
    /// </summary>
    [CoClass(typeof(DiagnosticReportClass))]
    public interface DiagnosticReport : IDiagnosticReport
    {
    }
}
