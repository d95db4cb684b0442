/*
 * Binds a COM results-box control to .NET: constructing the class creates the COM object, and
 * every member is an extern InternalCall stub that the runtime forwards by DispId, so no logic or
 * state lives here. The members cover component housekeeping (XML save and load, children, name
 * resolution, event bindings), window messages, painting, drag and drop, persistence to .NET
 * streams through custom marshalers, indexed visibility properties, and events from the
 * ILanerResultsBoxEvents source. Any call order the control needs is kept by the COM object and is
 * not checked in this class.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Dorlalix.P5.Interop;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Tab;
namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach members
	/// through the implemented interfaces. The ComSourceInterfaces string lists source interfaces
	/// separated by null characters and ends with a double null.
	/// </summary>
	[Guid("ACE44B8C-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents\0\0")]
	[ComImport]
	public class LanerResultsBoxClass : ILanerResultsBox, LanerResultsBox, ILanerResultsBoxEvents_Event
	{
		/// <summary>
		/// FRestricted marks restricted members that the type library hides from script callers;
		/// they remain callable from .NET.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Counterpart of Save: Save writes the box's state into an XML element, and Load reads it
		/// back. Both pass the element as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Adds an IComponent child; RemoveChild below takes the same kind of argument to detach
		/// one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Hands a Fore object to the control; the wrapper passes it through as an interface and
		/// keeps no reference of its own.
		/// </summary>
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// Looks up an event binding by the event's DispId and returns it as a BSTR string.
		/// SetEvent stores one by DispId with a name and value, and CheckEventAvailable asks
		/// whether a DispId is accepted.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// Resolves names for the whole tree starting at SuperParent, while ResolveName maps a
		/// single name string to an IComponent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(114)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// The flag tells the control whether to free the component as well as the connection
		/// point.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		public virtual extern void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		public virtual extern void SaveChildList();

		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are [In][Out] ref, so C# callers must initialize them; whatever the control
		/// writes back is seen by the caller after the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// Pairs with UnlockChildsUpdate. The wrapper keeps no count of locks, so any balancing of
		/// the two calls is up to the caller and the control.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		public virtual extern void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBeforeFree();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// Converts between client and screen coordinates. The result is an IPoint COM object, not
		/// a value struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(224)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// The message parameters are C# long, which is 64-bit. Send returns an int result, while
		/// Post returns nothing to the caller.
		/// </summary>
		[DispId(226)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void InternalPreRecreateWindow();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void InternalPostRecreateWindow();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshaled as a VARIANT, so any object is wrapped into one. Immediate and Format
		/// are optional: omitted, they pass false and the zero value of DragDropFormat, and these
		/// defaults are compiled into each caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern void SetFocus();

		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// Returns the rectangle by value as a tagRECT struct, so changing the result does not move
		/// the control.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// The message pointer crosses as a raw IntPtr with no marshaling of what it points to.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GxImage GetImage();

		/// <summary>
		/// Paints into the given device context within the rectangle given by its four edges: Left,
		/// Top, Right and Bottom.
		/// </summary>
		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Getter of an indexed property: a window handle goes in, and the matching IControl comes
		/// out.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The Stream is converted by ForeIStreamMarshaler, named by its full assembly-qualified
		/// name; if that assembly cannot be loaded at call time, marshaling fails.
		/// LoadFromStdStream uses the same marshaler.
		/// </summary>
		[DispId(305)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToStdStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(306)]
		public virtual extern void LoadFromStdStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		/// <summary>
		/// Unlike the StdStream pair, this method and LoadFromStream convert the Stream with
		/// ForeIOStreamMarshaler, so the control receives the stream through a different marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(307)]
		public virtual extern void SaveToStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(308)]
		public virtual extern void LoadFromStream([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		/// <summary>
		/// Shares DispId 309 with the getter below: the two form one indexed property keyed by
		/// LnDerivedSerieType. The setter takes the new value as its last parameter, Result.
		/// FHidden keeps it out of type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(309)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void set_DerivedSerieVisible([In][ComAliasName("Dorlalix.P5.Interop.Laner.LnDerivedSerieType")] LnDerivedSerieType SerieType, [In] bool Result);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_DerivedSerieVisible([In][ComAliasName("Dorlalix.P5.Interop.Laner.LnDerivedSerieType")] LnDerivedSerieType SerieType);

		/// <summary>
		/// Getter and setter of one indexed property on DispId 313, keyed by LanerBoxContainerType.
		/// As with DerivedSerieVisible, the value being set is the trailing Result parameter.
		/// </summary>
		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ContainerVisible([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxContainerType")] LanerBoxContainerType ContainerType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(313)]
		public virtual extern void set_ContainerVisible([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxContainerType")] LanerBoxContainerType ContainerType, [In] bool Result);

		/// <summary>
		/// UpdatePanels is optional and passes false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(315)]
		public virtual extern void SetUserForm([In][MarshalAs(UnmanagedType.BStr)] string Value, [In] bool UpdatePanels = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(316)]
		public virtual extern void Refresh();

		/// <summary>
		/// The events of ILanerResultsBoxEvents_Event, served by the runtime through its provider.
		/// </summary>
		public virtual extern event ILanerResultsBoxEvents_OnEnterEventHandler OnEnter;
		/// <summary>
		/// Adding or removing a handler goes through the runtime, which connects to or disconnects
		/// from the control's ILanerResultsBoxEvents source. Removing a handler is what stops
		/// further calls to it.
		/// </summary>
		public virtual extern event ILanerResultsBoxEvents_OnExitEventHandler OnExit;
		public virtual extern event ILanerResultsBoxEvents_OnKeyDownEventHandler OnKeyDown;
		public virtual extern event ILanerResultsBoxEvents_OnKeyPressEventHandler OnKeyPress;
		public virtual extern event ILanerResultsBoxEvents_OnKeyUpEventHandler OnKeyUp;
		public virtual extern event ILanerResultsBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
		public virtual extern event ILanerResultsBoxEvents_OnClickEventHandler OnClick;
		public virtual extern event ILanerResultsBoxEvents_OnDblClickEventHandler OnDblClick;
		public virtual extern event ILanerResultsBoxEvents_OnMouseDownEventHandler OnMouseDown;
		public virtual extern event ILanerResultsBoxEvents_OnMouseUpEventHandler OnMouseUp;
		public virtual extern event ILanerResultsBoxEvents_OnMouseMoveEventHandler OnMouseMove;
		public virtual extern event ILanerResultsBoxEvents_OnDragDropEventHandler OnDragDrop;
		public virtual extern event ILanerResultsBoxEvents_OnDragEnterEventHandler OnDragEnter;
		public virtual extern event ILanerResultsBoxEvents_OnDragLeaveEventHandler OnDragLeave;
		public virtual extern event ILanerResultsBoxEvents_OnDragOverEventHandler OnDragOver;
		public virtual extern event ILanerResultsBoxEvents_OnBeginDragEventHandler OnBeginDrag;
		public virtual extern event ILanerResultsBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
		/// <summary>
		/// The only event here not tied to focus, keyboard, mouse or drag input; it belongs to this
		/// box's statistics.
		/// </summary>
		public virtual extern event ILanerResultsBoxEvents_OnCopyStatisticsEventHandler OnCopyStatistics;
	}
}
