/*
 * Lets .NET code drive a series transformation box control through calls that dispatch by the
 * DispIds given here. Every member shadows the IControl member of the same name, so a call made
 * through an ISeriesTransformationBox reference binds to these declarations and not to the base
 * ones. FRestricted marks members as not meant for macro and scripting clients, and FHidden also
 * keeps them out of object browsers. BringToFront, SendToBack, ClientToScreen, ScreenToClient,
 * DoDragDrop, SetFocus and GetImage carry neither flag.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Express;

/// <summary>
/// Default interface of SeriesTransformationBoxClass. Like ILanerBox, it redeclares with new the
/// IControl members that the class implements, with the same DispIds. The files give no Guid for
/// it, so it carries none.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ISeriesTransformationBox : IControl
{
	[DispId(105)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(106)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(107)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(108)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(110)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	[DispId(111)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.BStr)]
	new string GetEvent([In] int EventDispId);

	/// <summary>
	/// SetEvent carries DispId 152, out of line with the 105–118 run around it. A dispatch call
	/// uses the DispId, not the member's position in this list.
	/// </summary>
	[DispId(152)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[DispId(114)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void AfterLoad();

	[DispId(118)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void SaveChildList();

	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void AfterCreateForm();

	[DispId(156)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are in/out parameters. The caller's values go in, and whatever the control leaves
	/// in them is copied back, so read them after the call returns.
	/// </summary>
	[DispId(158)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[DispId(159)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void LockChildsUpdate();

	[DispId(160)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void UnlockChildsUpdate();

	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void OnBeforeFree();

	[DispId(222)]
	new void BringToFront();

	[DispId(223)]
	new void SendToBack();

	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are C# long, so they marshal as 64-bit integers in every process, while
	/// Message and the result stay 32-bit int. PostWindowMessage and OnWndMessage use the same
	/// widths.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	new int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(227)]
	new void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(228)]
	new void InternalPreRecreateWindow();

	[DispId(229)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	new void InternalPostRecreateWindow();

	[DispId(230)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	new bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshaled as a VARIANT, so any value a VARIANT can hold may be passed. Immediate and
	/// Format are optional, and omitting them passes false and default(DragDropFormat), the enum's
	/// zero value.
	/// </summary>
	[DispId(234)]
	new void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));

	[DispId(250)]
	new void SetFocus();

	[DispId(251)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void LockAlign([In] bool Value);

	[DispId(253)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new tagRECT GetRect();

	/// <summary>
	/// pMsg is passed as a raw IntPtr with no marshaling, so the caller supplies the pointer and
	/// must keep its memory valid for the duration of the call. NetPreTranslateMessage takes the
	/// same kind of pointer.
	/// </summary>
	[DispId(255)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new bool PreTranslateMessage([In] IntPtr pMsg);

	[DispId(258)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new GxImage GetImage();

	[DispId(259)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new bool NetPreTranslateMessage([In] IntPtr pMsg);

	[DispId(262)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new void NetSubclassWindow([In] IntPtr hWnd);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[DispId(264)]
	new int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// This member is named like a property getter but declared as a method because it takes an
	/// argument, and C# interfaces cannot declare named parameterized properties. It is called as
	/// get_ControlByHandle(handle), and get_PreTranslateAccel works the same way.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(266)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new IControl get_ControlByHandle([In] IntPtr Handle);

	[DispId(268)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
}
