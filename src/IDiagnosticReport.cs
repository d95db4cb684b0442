namespace Dorlalix.P5.Interop.Express {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of DiagnosticReportClass: one indexed Explanation property, read and
    /// written by row and column. The files give no Guid for it, so it carries none.
    /// </summary>
    public interface IDiagnosticReport {
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Explanation([In] int Row, [In] int Column);

        [DispId(105)]
        void set_Explanation([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Result);
    }
}
