namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// The IUiErAnalyzerEventArgs interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B11-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUiErAnalyzerEventArgs : Dorlalix.P5.Interop.Forms.IEventArgs
    {
        
        /// <summary>
        /// The Create disp interface
        /// </summary>
        /// <param name="Dimension" type="Dorlalix.P5.Interop.Dimensions.IDimInstance">
        ///     <para>
        ///         The <c>$REF -name="Dimension"</c> property is an in-parameter of type
        ///         <c>$REF -type="Dimensions.IDimInstance"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-6)]
        void Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension);
    }
}
