namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// The UiErAnalyzer interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B17-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUiErAnalyzer : Dorlalix.P5.Interop.KeFore.IUiMetabaseObject
    {
        
        /// <summary>
        /// The Save disp interface
        /// </summary>
        /// <param name="XMLEl" type="Dorlalix.P5.Interop.MsXml2.IXMLDOMElement">
        ///     <para>
        ///         The <c>$REF -name="XMLEl"</c> property is an in-parameter of type
        ///         <c>$REF -type="MsXml2.IXMLDOMElement"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The Load disp interface
        /// </summary>
        /// <param name="XMLEl" type="Dorlalix.P5.Interop.MsXml2.IXMLDOMElement">
        ///     <para>
        ///         The <c>$REF -name="XMLEl"</c> property is an in-parameter of type
        ///         <c>$REF -type="MsXml2.IXMLDOMElement"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The AddChild disp interface
        /// </summary>
        /// <param name="Child" type="Dorlalix.P5.Interop.Forms.IComponent">
        ///     <para>
        ///         The <c>$REF -name="Child"</c> property is an in-parameter of type
        ///         <c>$REF -type="Forms.IComponent"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void AddChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// The RemoveChild disp interface
        /// </summary>
        /// <param name="Child" type="Dorlalix.P5.Interop.Forms.IComponent">
        ///     <para>
        ///         The <c>$REF -name="Child"</c> property is an in-parameter of type
        ///         <c>$REF -type="Forms.IComponent"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void RemoveChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        /// <summary>
        /// The BindComponents disp interface
        /// </summary>
        /// <param name="ForeObject" type="Dorlalix.P5.Interop.Fore.IForeObject">
        ///     <para>
        ///         The <c>$REF -name="ForeObject"</c> property is an in-parameter of type
        ///         <c>$REF -type="Fore.IForeObject"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void BindComponents([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);
        
        /// <summary>
        /// The GetEvent disp interface
        /// </summary>
        /// <param name="EventDispId">
        ///     <para>
        ///         The <c>$REF -name="EventDispId"</c> property is an in-parameter of type
        ///         <c>Long</c>.
        ///     </para>
        /// </param>
        /// <returns>The function returns an object of type
        /// <c>String</c>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        string GetEvent([System.Runtime.InteropServices.In()] int EventDispId);
        
        /// <summary>
        /// The SetEvent disp interface
        /// </summary>
        /// <param name="EventDispId">
        ///     <para>
        ///         The <c>$REF -name="EventDispId"</c> property is an in-parameter of type
        ///         <c>Long</c>.
        ///     </para>
        /// </param>
        /// <param name="EventName">
        ///     <para>
        ///         The <c>$REF -name="EventName"</c> property is an in-parameter of type
        ///         <c>String</c>.
        ///     </para>
        /// </param>
        /// <param name="EventValue">
        ///     <para>
        ///         The <c>$REF -name="EventValue"</c> property is an in-parameter of type
        ///         <c>String</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetEvent([System.Runtime.InteropServices.In()] int EventDispId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// The ResolveNames disp interface
        /// </summary>
        /// <param name="SuperParent" type="Dorlalix.P5.Interop.Forms.IComponent">
        ///     <para>
        ///         The <c>$REF -name="SuperParent"</c> property is an in-parameter of type
        ///         <c>$REF -type="Forms.IComponent"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ResolveNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// The ResolveName disp interface
        /// </summary>
        /// <param name="Name">
        ///     <para>
        ///         The <c>$REF -name="Name"</c> property is an in-parameter of type
        ///         <c>String</c>.
        ///     </para>
        /// </param>
        /// <returns>The function returns an object of type
        /// <c>$REF -type="Forms.IComponent"</c>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The AfterLoad disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void AfterLoad();
        
        /// <summary>
        /// The FreeConnectionPoint disp interface
        /// </summary>
        /// <param name="DoFreeComponent">
        ///     <para>
        ///         The <c>$REF -name="DoFreeComponent"</c> property is an in-parameter of type
        ///         <c>Boolean</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([System.Runtime.InteropServices.In()] bool DoFreeComponent);
        
        /// <summary>
        /// The BeforeLoad disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();
        
        /// <summary>
        /// The SetParent disp interface
        /// </summary>
        /// <param name="Parent" type="Dorlalix.P5.Interop.Forms.IControl">
        ///     <para>
        ///         The <c>$REF -name="Parent"</c> property is an in-parameter of type
        ///         <c>$REF -type="Forms.IControl"</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetParent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        /// <summary>
        /// The SaveChildList disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SaveChildList();
        
        /// <summary>
        /// The AfterCreateForm disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();
        
        /// <summary>
        /// The CheckEventAvailable disp interface
        /// </summary>
        /// <param name="EventDispId">
        ///     <para>
        ///         The <c>$REF -name="EventDispId"</c> property is an in-parameter of type
        ///         <c>Long</c>.
        ///     </para>
        /// </param>
        /// <returns>The function returns an object of type
        /// <c>Boolean</c>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable([System.Runtime.InteropServices.In()] int EventDispId);
        
        /// <summary>
        /// The TestDefault disp interface
        /// </summary>
        /// <param name="Default">
        ///     <para>
        ///         The <c>$REF -name="Default"</c> property is an in
        ///         out-parameter of type
        ///         <c>Boolean</c>.
        ///     </para>
        /// </param>
        /// <param name="Cancel">
        ///     <para>
        ///         The <c>$REF -name="Cancel"</c> property is an in
        ///         out-parameter of type
        ///         <c>Boolean</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void TestDefault([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out()] ref bool Default, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// The LockChildsUpdate disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();
        
        /// <summary>
        /// The UnlockChildsUpdate disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void UnlockChildsUpdate();
        
        /// <summary>
        /// The OnBeforeFree disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();
        
        /// <summary>
        /// The ClearDefault disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void ClearDefault();
    }
}
