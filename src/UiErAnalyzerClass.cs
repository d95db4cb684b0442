/*
 * Wraps a COM-created analyzer that also implements chart, tab sheet, map and document source
 * interfaces, so managed code can reach its components and subscribe to its execution, layout and
 * selection events. Calls on extern members go to the unmanaged object. The component lifecycle
 * members repeat those of SeriesTransformationBoxClass with the same dispatch identifiers, 105
 * through 161.
 */
using Dorlalix.P5.Interop.Chart;
using Dorlalix.P5.Interop.Map;
using Dorlalix.P5.Interop.Tab;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// This GUID differs from the box class's, so each wrapper creates a different COM class.
    /// Casting an instance to IChartSource, ITabSheetSource, IMapSource or IDocumentSource asks the
    /// COM object for that interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ACE450BA-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Express.IUiErAnalyzerEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class UiErAnalyzerClass : IUiErAnalyzer, UiErAnalyzer, IUiErAnalyzerEvents_Event, IChartSource, ITabSheetSource, IMapSource, Dorlalix.P5.Interop.Forms.IDocumentSource
    {
        /// <summary>
        /// The XML element is handed over as a COM interface pointer, and like the other lifecycle
        /// members this one is hidden from script callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void AddChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetEvent([In] int EventDispId);

        /// <summary>
        /// The event is chosen by dispatch identifier, the same int used by GetEvent and
        /// CheckEventAvailable, and the name and value strings are sent as BSTRs.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(152)]
        public extern virtual void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(113)]
        public extern virtual void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        public extern virtual void AfterLoad();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(118)]
        public extern virtual void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void BeforeLoad();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(153)]
        public extern virtual void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void SaveChildList();
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        public extern virtual void AfterCreateForm();
        
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Default and Cancel are [In, Out] by reference, so whatever the COM object writes into
        /// them is visible to the caller after the call.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        public extern virtual void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void OnBeforeFree();

        /// <summary>
        /// ClearDefault is not restricted, so scripts can call it, and its DispId 303 lies outside
        /// the 105–161 range it shares with the box class.
        /// </summary>
        [DispId(303)]
        public extern virtual void ClearDefault();

        /// <summary>
        /// The four getters carry no DispId here, and each returns one component of the analyzer as
        /// a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Chart.DxChart GetChart();

        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Tab.TabSheet GetTabSheet();

        /// <summary>
        /// Of the four getters only GetMap is restricted, so script callers can reach the chart,
        /// sheet and document but not the map.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Map.DxMap GetMap();

        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Drawing.IGxDocument GetDocument();

        /// <summary>
        /// The events of IUiErAnalyzerEvents_Event, served by the runtime through its provider.
        /// </summary>
        public virtual extern event IUiErAnalyzerEvents_OnBeforeExecuteEventHandler OnBeforeExecute;
        public virtual extern event IUiErAnalyzerEvents_OnAfterExecuteEventHandler OnAfterExecute;
        public virtual extern event IUiErAnalyzerEvents_OnLayoutChangedEventHandler OnLayoutChanged;
        public virtual extern event IUiErAnalyzerEvents_OnSelectionChangedEventHandler OnSelectionChanged;
    }
}
