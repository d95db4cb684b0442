using System;
using System.IO;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Marshalers;


namespace Dorlalix.P5.Interop.Express
{
	/// <summary>
	/// COM import of the native results panel; the Guid and DispIds must match the native type
	/// library exactly, or late-bound calls reach the wrong member.
	/// </summary>
	[Guid ("ACE44B26-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType ((short)4160)]
	[ComImport]
	public interface ILanerResultsBox : Forms.IControl
	{
		[DispId (105)]
		[TypeLibFunc ((short)1)]
		void Save ([In] [MarshalAs (UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[DispId (106)]
		[TypeLibFunc ((short)1)]
		void Load ([In] [MarshalAs (UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc ((short)1)]
		[DispId (107)]
		void AddChild ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IComponent Child);

		[DispId (108)]
		[TypeLibFunc ((short)1)]
		void RemoveChild ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IComponent Child);

		[TypeLibFunc ((short)1)]
		[DispId (110)]
		void BindComponents ([In] [MarshalAs (UnmanagedType.Interface)] Fore.IForeObject ForeObject);

		[TypeLibFunc ((short)1)]
		[DispId (111)]
		[return: MarshalAs (UnmanagedType.BStr)]
		string GetEvent ([In] int EventDispId);

		[DispId (152)]
		[TypeLibFunc ((short)1)]
		void SetEvent ([In] int EventDispId, [In] [MarshalAs (UnmanagedType.BStr)] string EventName, [In] [MarshalAs (UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc ((short)1)]
		[DispId (113)]
		void ResolveNames ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IComponent SuperParent);

		[TypeLibFunc ((short)1)]
		[DispId (114)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Forms.IComponent ResolveName ([In] [MarshalAs (UnmanagedType.BStr)] string Name);

		[TypeLibFunc ((short)1)]
		[DispId (116)]
		void AfterLoad ();

		[TypeLibFunc ((short)1)]
		[DispId (118)]
		void FreeConnectionPoint ([In] bool DoFreeComponent);

		[DispId (151)]
		[TypeLibFunc ((short)1)]
		void BeforeLoad ();

		[DispId (153)]
		[TypeLibFunc ((short)1)]
		void SetParent ([In] [MarshalAs (UnmanagedType.Interface)] Forms.IControl Parent);

		[TypeLibFunc ((short)1)]
		[DispId (154)]
		void SaveChildList ();

		[TypeLibFunc ((short)1)]
		[DispId (155)]
		void AfterCreateForm ();

		[TypeLibFunc ((short)1)]
		[DispId (156)]
		bool CheckEventAvailable ([In] int EventDispId);

		[TypeLibFunc ((short)1)]
		[DispId (158)]
		void TestDefault ([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

		[DispId (159)]
		[TypeLibFunc ((short)1)]
		void LockChildsUpdate ();

		[TypeLibFunc ((short)1)]
		[DispId (160)]
		void UnlockChildsUpdate ();

		[TypeLibFunc ((short)1)]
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
		/// Message parameters are declared as 64-bit long, so callers pass widened values even on a
		/// 32-bit process.
		/// </summary>
		[DispId (226)]
		[TypeLibFunc ((short)65)]
		int SendWindowMessage ([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc ((short)65)]
		[DispId (227)]
		void PostWindowMessage ([In] int Message, [In] long wParam, [In] long lParam);

		[DispId (228)]
		[TypeLibFunc ((short)65)]
		void InternalPreRecreateWindow ();

		[DispId (229)]
		[TypeLibFunc ((short)65)]
		void InternalPostRecreateWindow ();

		[TypeLibFunc ((short)65)]
		[DispId (230)]
		bool WantProcessMouseMessage ([In] int X, [In] int Y);

		/// <summary>
		/// Immediate and Format are optional for managed callers only; COM always receives all four
		/// arguments.
		/// </summary>
		[DispId (234)]
		void DoDragDrop ([In] [MarshalAs (UnmanagedType.Struct)] object Data, [In] [ComAliasName ("Dorlalix.P5.Interop.Forms.DragDropEffects")] Forms.DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName ("Dorlalix.P5.Interop.Forms.DragDropFormat")] Forms.DragDropFormat Format = default (Forms.DragDropFormat));

		[DispId (250)]
		void SetFocus ();

		[TypeLibFunc ((short)1)]
		[DispId (251)]
		void LockAlign ([In] bool Value);

		/// <summary>
		/// Returns the rectangle by value as a tagRECT struct rather than through an interface.
		/// </summary>
		[DispId (253)]
		[TypeLibFunc ((short)1)]
		Forms.tagRECT GetRect ();

		[DispId (255)]
		[TypeLibFunc ((short)1)]
		bool PreTranslateMessage ([In] IntPtr pMsg);

		/// <summary>
		/// Returns the rendered image of the panel as a native GxImage interface.
		/// </summary>
		[DispId (258)]
		[return: MarshalAs (UnmanagedType.Interface)]
		GxImage GetImage ();

		[TypeLibFunc ((short)1)]
		[DispId (259)]
		void PaintControl ([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId (261)]
		[TypeLibFunc ((short)1)]
		bool NetPreTranslateMessage ([In] IntPtr pMsg);

		[TypeLibFunc ((short)1)]
		[DispId (262)]
		void NetSubclassWindow ([In] IntPtr hWnd);

		[TypeLibFunc ((short)65)]
		[DispId (264)]
		int OnWndMessage ([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc ((short)1)]
		[DispId (266)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Forms.IControl get_ControlByHandle ([In] IntPtr Handle);

		/// <summary>
		/// Declared as an accessor method because the property takes several parameters, which C#
		/// properties cannot express.
		/// </summary>
		[TypeLibFunc ((short)1),
		DispId (268)]
		bool get_PreTranslateAccel ([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The custom marshaler wraps the managed Stream for the native side; the
		/// assembly-qualified name must resolve at runtime, or the call fails before reaching
		/// native code.
		/// </summary>
		[DispId (305)]
		[TypeLibFunc ((short)1)]
		void SaveToStdStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[TypeLibFunc ((short)1)]
		[DispId (306)]
		void LoadFromStdStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		/// <summary>
		/// This pair uses a different marshaler from SaveToStdStream and LoadFromStdStream, so the
		/// two stream formats are not interchangeable.
		/// </summary>
		[DispId (307)]
		void SaveToStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[DispId (308)]
		void LoadFromStream ([In] [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		/// <summary>
		/// The setter and getter share DispId 309 because they form one indexed property keyed by
		/// the derived series type.
		/// </summary>
		[TypeLibFunc ((short)64)]
		[DispId (309)]
		void set_DerivedSerieVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Laner.LnDerivedSerieType")] Laner.LnDerivedSerieType SerieType, [In] bool Result);

		[DispId (309)]
		[TypeLibFunc ((short)64)]
		bool get_DerivedSerieVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Laner.LnDerivedSerieType")] Laner.LnDerivedSerieType SerieType);

		/// <summary>
		/// The getter and setter share DispId 313 and are indexed by container type.
		/// </summary>
		[DispId (313)]
		bool get_ContainerVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Express.LanerBoxContainerType")] LanerBoxContainerType ContainerType);

		[DispId (313)]
		void set_ContainerVisible ([In] [ComAliasName ("Dorlalix.P5.Interop.Express.LanerBoxContainerType")] LanerBoxContainerType ContainerType, [In] bool Result);

		/// <summary>
		/// UpdatePanels defaults to false, so the panels are not updated unless the caller asks for
		/// it.
		/// </summary>
		[DispId (315)]
		void SetUserForm ([In] [MarshalAs (UnmanagedType.BStr)] string Value, [In] bool UpdatePanels = false);

		[DispId (316)]
		void Refresh ();
	}
}
