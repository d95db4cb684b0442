/*
 * Declares a creatable COM class whose members have no managed body, so each call goes to the COM
 * object; it exposes an Explanation string that is read and written per row and column.
 */
namespace Dorlalix.P5.Interop.Express {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ACE44B8D-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DiagnosticReportClass : IDiagnosticReport, DiagnosticReport {
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Explanation([In] int Row, [In] int Column);
        
        /// <summary>
        /// The getter and setter share DispId 105, so late-bound callers see one indexed property;
        /// the string crosses as a BSTR in both directions.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Explanation([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Result);
    }
}
