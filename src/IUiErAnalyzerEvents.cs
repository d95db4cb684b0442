namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// The IUiErAnalyzerEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B16-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUiErAnalyzerEvents : Dorlalix.P5.Interop.Forms.IComponentEvents
    {
        
        /// <summary>
        /// The OnBeforeExecute event
        /// </summary>
        /// <param name="Sender" type="Express.UiErAnalyzer">
        ///     <para>
        ///         The <c>$REF -name="Sender"</c> property is an in-parameter of type
        ///         <c>$REF -type="Express.UiErAnalyzer"</c>.
        ///     </para>
        /// </param>
        /// <param name="Args" type="Forms.EventArgs">
        ///     <para>
        ///         The <c>$REF -name="Args"</c> property is an in-parameter of type
        ///         <c>$REF -type="Forms.EventArgs"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void OnBeforeExecute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        
        /// <summary>
        /// The OnAfterExecute event
        /// </summary>
        /// <param name="Sender" type="Express.UiErAnalyzer">
        ///     <para>
        ///         The <c>$REF -name="Sender"</c> property is an in-parameter of type
        ///         <c>$REF -type="Express.UiErAnalyzer"</c>.
        ///     </para>
        /// </param>
        /// <param name="Args" type="Forms.EventArgs">
        ///     <para>
        ///         The <c>$REF -name="Args"</c> property is an in-parameter of type
        ///         <c>$REF -type="Forms.EventArgs"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void OnAfterExecute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
        
        /// <summary>
        /// The OnLayoutChanged event
        /// </summary>
        /// <param name="Sender" type="Express.UiErAnalyzer">
        ///     <para>
        ///         The <c>$REF -name="Sender"</c> property is an in-parameter of type
        ///         <c>$REF -type="Express.UiErAnalyzer"</c>.
        ///     </para>
        /// </param>
        /// <param name="Args" type="Express.UiErAnalyzerEventArgs">
        ///     <para>
        ///         The <c>$REF -name="Args"</c> property is an in-parameter of type
        ///         <c>$REF -type="Express.UiErAnalyzerEventArgs"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void OnLayoutChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzerEventArgs Args);
        
        /// <summary>
        /// The OnSelectionChanged event
        /// </summary>
        /// <param name="Sender" type="Express.UiErAnalyzer">
        ///     <para>
        ///         The <c>$REF -name="Sender"</c> property is an in-parameter of type
        ///         <c>$REF -type="Express.UiErAnalyzer"</c>.
        ///     </para>
        /// </param>
        /// <param name="Args" type="Express.UiErAnalyzerEventArgs">
        ///     <para>
        ///         The <c>$REF -name="Args"</c> property is an in-parameter of type
        ///         <c>$REF -type="Express.UiErAnalyzerEventArgs"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        void OnSelectionChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzerEventArgs Args);
    }
}
