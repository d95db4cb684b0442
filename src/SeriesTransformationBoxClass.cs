/*
 * Wraps a COM-created series transformation box so managed code can call its unmanaged members and
 * subscribe to its events. Each extern member has no managed body; the runtime forwards the call
 * to the COM object created from the class GUID. Event handlers added here are routed through the
 * event interface named in ComSourceInterfaces. The members cover persistence and child
 * management, window and message handling, drag-and-drop, and the events at the end.
 */
using Dorlalix.P5.Interop.Chart;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// ComImport plus FCanCreate lets a plain `new SeriesTransformationBoxClass()` create the
    /// unmanaged object through its CLSID. ClassInterface None means no class interface is
    /// generated, so the object is reached only through the listed interfaces. The source interface
    /// string is a null-separated list ended by a double null, and here it names one interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents\0\0")]
    [Guid("ACE44B8A-23ED-4036-9FF0-064D455EFE48")]
    public class SeriesTransformationBoxClass : ISeriesTransformationBox, SeriesTransformationBox, ISeriesTransformationBoxEvents_Event
    {
        /// <summary>
        /// FRestricted marks the member as restricted, meaning hidden from script callers but
        /// still callable through the interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        /// <summary>
        /// Late-bound callers invoke members by these dispatch identifiers, so each DispId must
        /// match the type library; changing one would send calls to a different member or to none.
        /// </summary>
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

        /// <summary>
        /// The returned BSTR is turned into a managed string and freed by the marshaler. The
        /// dispatch identifiers do not follow declaration order (111 here, 152 for SetEvent), so
        /// they have to be copied exactly.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetEvent([In] int EventDispId);

        /// <summary>
        /// The event is addressed by its dispatch identifier, the same int that GetEvent and
        /// CheckEventAvailable take, and both strings go across as BSTRs.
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

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        public extern virtual void BeforeLoad();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(153)]
        public extern virtual void SetParent([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(154)]
        public extern virtual void SaveChildList();

        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are [In, Out] by reference, so the COM side reads the caller's values and may
        /// overwrite them, and the caller sees any change after the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        public extern virtual void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void LockChildsUpdate();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        public extern virtual void UnlockChildsUpdate();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(161)]
        public extern virtual void OnBeforeFree();

        /// <summary>
        /// BringToFront, SendToBack and the two coordinate methods below carry no TypeLibFunc
        /// flags, so unlike the restricted members above they stay visible to script callers.
        /// </summary>
        [DispId(222)]
        public extern virtual void BringToFront();
        [DispId(223)]
        public extern virtual void SendToBack();

        /// <summary>
        /// The result comes back as a COM point object, not a struct, while X and Y go in by value
        /// as 32-bit ints.
        /// </summary>
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// FHidden on top of FRestricted hides these members too. wParam and lParam are 64-bit
        /// here, so pointer-sized values fit on both 32- and 64-bit processes.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Takes the same message arguments as SendWindowMessage but returns nothing, so no result
        /// of the message reaches the caller.
        /// </summary>
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(228)]
        public extern virtual void InternalPreRecreateWindow();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(229)]
        public extern virtual void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public extern virtual bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// UnmanagedType.Struct sends Data as a VARIANT, so any value a VARIANT can hold may be
        /// passed. Immediate and Format have defaults, so a call with only Data and AllowedEffects
        /// sends false and the zero enum value.
        /// </summary>
        [DispId(234)]
        public extern virtual void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = 0);

        [DispId(250)]
        public extern virtual void SetFocus();

        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void LockAlign([In] bool Value);

        /// <summary>
        /// tagRECT comes back by value with no MarshalAs, so its fields are taken straight from the
        /// native layout.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(253)]
        public extern virtual Dorlalix.P5.Interop.Forms.tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer passed as IntPtr, and the marshaler does not touch what it points
        /// to, so the caller must keep that memory valid for the whole call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(255)]
        public extern virtual bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Drawing.GxImage GetImage();

        /// <summary>
        /// Handle and DC are native handles carried as IntPtr, and the rectangle is passed as four
        /// separate edge values rather than as a tagRECT.
        /// </summary>
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public extern virtual void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// hWnd is pointer-sized as IntPtr, while wParam and lParam use the same 64-bit long as
        /// SendWindowMessage.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(264)]
        public extern virtual int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a property that takes a
        /// parameter. C# cannot declare such a property, so it shows up as a method taking the
        /// window handle.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// This is the same pattern: a parameterized property getter that takes the four message
        /// values and yields a bool.
        /// </summary>
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName]
        public extern virtual bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The events of ISeriesTransformationBoxEvents_Event, served by the runtime through its provider.
        /// </summary>
        public virtual extern event ISeriesTransformationBoxEvents_OnEnterEventHandler OnEnter;
        /// <summary>
        /// Adding the first handler to any of these events makes the runtime connect to the COM
        /// object's event source, and the handler then receives the calls the object raises.
        /// </summary>
        public virtual extern event ISeriesTransformationBoxEvents_OnExitEventHandler OnExit;
        public virtual extern event ISeriesTransformationBoxEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event ISeriesTransformationBoxEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event ISeriesTransformationBoxEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event ISeriesTransformationBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        public virtual extern event ISeriesTransformationBoxEvents_OnClickEventHandler OnClick;
        public virtual extern event ISeriesTransformationBoxEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event ISeriesTransformationBoxEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event ISeriesTransformationBoxEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event ISeriesTransformationBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event ISeriesTransformationBoxEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event ISeriesTransformationBoxEvents_OnDragEnterEventHandler OnDragEnter;
        public virtual extern event ISeriesTransformationBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        public virtual extern event ISeriesTransformationBoxEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event ISeriesTransformationBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        public virtual extern event ISeriesTransformationBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
    }
}
