namespace Dorlalix.P5.Interop.Express
{
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.KeFore;
    using Dorlalix.P5.Interop.ForeSystem;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The UiErAnalyzerEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUiErAnalyzerEvents_OnBeforeExecuteEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    
    /// <summary>
    /// The UiErAnalyzerEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUiErAnalyzerEvents_OnAfterExecuteEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    
    /// <summary>
    /// The UiErAnalyzerEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUiErAnalyzerEvents_OnLayoutChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzerEventArgs Args);
    
    /// <summary>
    /// The UiErAnalyzerEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUiErAnalyzerEvents_OnSelectionChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzer Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UiErAnalyzerEventArgs Args);
    
    /// <summary>
    /// The UiErAnalyzer interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B17-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        Dorlalix.P5.Interop.Forms.IComponent ResolveName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The AfterLoad disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void FreeConnectionPoint([System.Runtime.InteropServices.In()] bool DoFreeComponent);
        
        /// <summary>
        /// The BeforeLoad disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void SetParent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        /// <summary>
        /// The SaveChildList disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void SaveChildList();
        
        /// <summary>
        /// The AfterCreateForm disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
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
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void TestDefault([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out()] ref bool Default, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out()] ref bool Cancel);
        
        /// <summary>
        /// The LockChildsUpdate disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void LockChildsUpdate();
        
        /// <summary>
        /// The UnlockChildsUpdate disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void UnlockChildsUpdate();
        
        /// <summary>
        /// The OnBeforeFree disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void OnBeforeFree();
        
        /// <summary>
        /// The ClearDefault disp interface
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void ClearDefault();
    }
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnEnterEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnExitEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnKeyPreviewEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnMouseWheelEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnClickEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnDblClickEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnDragDropEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnDragEnterEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnDragOverEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnDragLeaveEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    
    /// <summary>
    /// The ISeriesTransformationBoxEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISeriesTransformationBoxEvents_OnBeginDragEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Sender, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
    
    /// <summary>
    /// The IValidationRules collection
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B29-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IValidationRules
    {
        
        /// <summary>
        /// The Count disp property
        /// gets the number of items in the collection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int Count
        {
            // No managed body exists for this getter: InternalCall routes the call through the COM
            // wrapper to the native object. The interface is ComImport without an InterfaceType
            // attribute, so it is treated as dual, and TypeLibType 4160 (0x1000 dispatchable plus
            // 0x40 dual) says the same. On a dual interface the vtable slot of each member follows
            // its position in the declaration. This getter therefore takes the first slot after
            // the IDispatch methods. Moving it, or putting any member above it, would send vtable
            // calls to the wrong native function. DispId 100 is repeated here and on the property
            // so that late-bound callers reach the same member by that id. Changing either copy
            // would split the two call paths.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
        }
        
        /// <summary>
        /// The Item disp property
        /// gets the item having the specified index in the collection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Dorlalix.P5.Interop.Laner.IValidationFilterModel this[[System.Runtime.InteropServices.In()] int Index]
        {
            // DispId 0 is the standard DISPID_VALUE. It makes this indexer the default member, so
            // late-bound callers that index the collection directly arrive here. No other member
            // may take id 0. The return is marshalled as an interface pointer, so the caller gets
            // a wrapper around the native rule object and never a copy of it. The getter keeps the
            // vtable slot right after Count. Like Count, it must stay ahead of FindByKey and
            // MoveTo in the declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The FindByKey disp interface
        /// searches an item using its Key property in the collection
        /// </summary>
        /// <param name="Key">
        ///     <para>
        ///         The <c>$REF -name="Key"</c> property is an in-parameter of type
        ///         <c>$DEF -name="Dorlalix.P5.OKEY" -type="Int32"</c>.
        ///     </para>
        /// </param>
        /// <returns>
        /// <para>
        /// The function returns an object of type
        /// <c>$REF -type="Laner.IValidationFilterModel"</c>.
        /// </para>
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        Dorlalix.P5.Interop.Laner.IValidationFilterModel FindByKey([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        /// The MoveTo disp interface
        /// </summary>
        /// <param name="FromIndex">
        ///     <para>
        ///         The <c>$REF -name="FromIndex"</c> property is an in-parameter of type
        ///         <c>Int32</c>.
        ///     </para>
        /// </param>
        /// <param name="ToIndex">
        ///     <para>
        ///         The <c>$REF -name="ToIndex"</c> property is an in-parameter of type
        ///         <c>Int32</c>.
        ///     </para>
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void MoveTo([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);
    }
    
    /// <summary>
    /// The IUiErAnalyzerEventArgs interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B11-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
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
        [System.Runtime.InteropServices.DispIdAttribute(((int)(-6)))]
        void Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension);
    }
    
    /// <summary>
    /// The IUiErAnalyzerEvents notify interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44B16-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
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
    
    /// <summary>
    /// The LanerBoxArea enumeration
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44EEA-23ED-4036-9FF0-064D455EFE48")]
    public enum LanerBoxArea
    {
        
        /// <summary>
        /// The lbaNone enumeration member
        /// </summary>
        lbaNone = 0,
        
        /// <summary>
        /// The lbaTabsheet enumeration member
        /// </summary>
        lbaTabsheet = 1,
        
        /// <summary>
        /// The lbaMethodsBar enumeration member
        /// </summary>
        lbaMethodsBar = 2,
        
        /// <summary>
        /// The lbaToolbar enumeration member
        /// </summary>
        lbaToolbar = 3,
        
        /// <summary>
        /// The lbaDimPanel enumeration member
        /// </summary>
        lbaDimPanel = 4,
    }
}
