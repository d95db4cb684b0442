/*
 * Declares a COM dual interface so .NET code can drive an existing native results box control;
 * nothing here is implemented in managed code, and each call reaches the native object either
 * through the vtable in declaration order or through IDispatch by its DispId. The interface
 * extends Forms.IControl and adds serialization to XML elements and streams, child and event
 * wiring, window-message handling, painting, and visibility switches for derived series and
 * containers. Indexed properties appear as paired get_ and set_ methods that share one DispId.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Marshalers;


namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// The Guid must match the native interface identifier, because the runtime passes it to
	/// QueryInterface when a COM object is cast to this type. With ComImport, the order of the
	/// members below fixes the vtable slots, so inserting, removing or reordering them shifts every
	/// later early-bound call onto a different native method.
	/// </summary>
	[Guid ("ACE44B26-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILanerResultsBox : Forms.IControl
	{
		/// <summary>
		/// Members flagged FRestricted are kept from scripting and macro callers by the type
		/// library, but .NET code can still call them through this interface.
		/// </summary>
		[DispId (105)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void Save ([In] [MarshalAs (UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[DispId (106)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void Load ([In] [MarshalAs (UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (107)]
		void AddChild ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IComponent Child);

		[DispId (108)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void RemoveChild ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IComponent Child);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (110)]
		void BindComponents ([In] [MarshalAs (UnmanagedType.Interface)] Fore.IForeObject ForeObject);

		/// <summary>
		/// Dispatch IDs need not be consecutive or follow declaration order; SetEvent at 152 sits
		/// between 111 and 113, and each value must equal the native one for late-bound calls to
		/// reach the right member.
		/// </summary>
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (111)]
		[return: MarshalAs (UnmanagedType.BStr)]
		string GetEvent ([In] int EventDispId);

		[DispId (152)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void SetEvent ([In] int EventDispId, [In] [MarshalAs (UnmanagedType.BStr)] string EventName, [In] [MarshalAs (UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (113)]
		void ResolveNames ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IComponent SuperParent);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (114)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Forms.IComponent ResolveName ([In] [MarshalAs (UnmanagedType.BStr)] string Name);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (116)]
		void AfterLoad ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (118)]
		void FreeConnectionPoint ([In] bool DoFreeComponent);

		[DispId (151)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void BeforeLoad ();

		[DispId (153)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void SetParent ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IControl Parent);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (154)]
		void SaveChildList ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (155)]
		void AfterCreateForm ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (156)]
		bool CheckEventAvailable ([In] int EventDispId);

		/// <summary>
		/// Both flags are passed in and read back after the call, so the native side can inspect
		/// and change Default and Cancel in the caller's own variables.
		/// </summary>
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (158)]
		void TestDefault ([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

		[DispId (159)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (160)]
		void UnlockChildsUpdate ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (161)]
		void OnBeforeFree ();

		[DispId (222)]
		void BringToFront ();

		[DispId (223)]
		void SendToBack ();

		[DispId (224)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Forms.IPoint ClientToScreen ([In] int X, [In] int Y);

		[DispId (225)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Forms.IPoint ScreenToClient ([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are declared as 64-bit long regardless of process bitness; FHidden
		/// also keeps these message members out of object browsers.
		/// </summary>
		[DispId (226)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int SendWindowMessage ([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId (227)]
		void PostWindowMessage ([In] int Message, [In] long wParam, [In] long lParam);

		[DispId (228)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow ();

		[DispId (229)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPostRecreateWindow ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId (230)]
		bool WantProcessMouseMessage ([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshaled as a VARIANT. Immediate defaults to false and Format to the enum's
		/// zero value, so callers may omit both.
		/// </summary>
		[DispId (234)]
		void DoDragDrop ([In] [MarshalAs (UnmanagedType.Struct)] object Data, [In] [ComAliasName ("Dorlalix.P5.Interop.Forms.DragDropEffects")] Forms.DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName ("Dorlalix.P5.Interop.Forms.DragDropFormat")] Forms.DragDropFormat Format = default (Forms.DragDropFormat));

		[DispId (250)]
		void SetFocus ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (251)]
		void LockAlign ([In] bool Value);

		[DispId (253)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		Forms.tagRECT GetRect ();

		[DispId (255)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage ([In] IntPtr pMsg);

		[DispId (258)]
		[return: MarshalAs (UnmanagedType.Interface)]
		GxImage GetImage ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (259)]
		void PaintControl ([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId (261)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage ([In] IntPtr pMsg);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (262)]
		void NetSubclassWindow ([In] IntPtr hWnd);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId (264)]
		int OnWndMessage ([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (266)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Forms.IControl get_ControlByHandle ([In] IntPtr Handle);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted),
		DispId (268)]
		bool get_PreTranslateAccel ([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The Std methods use ForeIStreamMarshaler, while SaveToStream and LoadFromStream use
		/// ForeIOStreamMarshaler; each converts a .NET Stream for the native call. The
		/// assembly-qualified name must resolve at run time, or the call throws when the marshaler
		/// is loaded.
		/// </summary>
		[DispId (305)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void SaveToStdStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (306)]
		void LoadFromStdStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[DispId (307)]
		void SaveToStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[DispId (308)]
		void LoadFromStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		/// <summary>
		/// DerivedSerieVisible is an indexed property split into set_ and get_ methods sharing
		/// DispId 309. Here the setter comes first, while for ContainerVisible the getter does;
		/// both orders must stay as declared because they fix vtable slots.
		/// </summary>
		[TypeLibFunc (TypeLibFuncFlags.FHidden)]
		[DispId (309)]
		void set_DerivedSerieVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Laner.LnDerivedSerieType")] Laner.LnDerivedSerieType SerieType, [In] bool Result);

		[DispId (309)]
		[TypeLibFunc (TypeLibFuncFlags.FHidden)]
		bool get_DerivedSerieVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Laner.LnDerivedSerieType")] Laner.LnDerivedSerieType SerieType);

		[DispId (313)]
		bool get_ContainerVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Express.LanerBoxContainerType")] LanerBoxContainerType ContainerType);

		[DispId (313)]
		void set_ContainerVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Express.LanerBoxContainerType")] LanerBoxContainerType ContainerType, [In] bool Result);

		/// <summary>
		/// UpdatePanels defaults to false when omitted.
		/// </summary>
		[DispId (315)]
		void SetUserForm ([In] [MarshalAs (UnmanagedType.BStr)] string Value, [In] bool UpdatePanels = false);

		[DispId (316)]
		void Refresh ();
	}
}
