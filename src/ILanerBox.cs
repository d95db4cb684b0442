/*
 * Declares the COM contract for a chart-style "laner box" control so .NET code can drive a native
 * component. The interface inherits IControl, and the `new` members first restate the inherited
 * members in type-library order. The box-specific members follow: operations and methods with
 * matching query members, inversion and lag controls, series clipboard and grouping, and hit
 * testing. Calls go through the interop runtime either by vtable slot or by DispId, so both the
 * declaration order and the DispId values must match the native library.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Express;
#pragma warning disable CA2104, CA1416
/// <summary>
/// ComImport with a dual, dispatchable type-library flag means the same methods are reachable
/// early-bound through the vtable and late-bound through IDispatch using the DispIds below.
/// </summary>
[ComImport]
[Guid("ACE44B24-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ILanerBox : IControl
{
	/// <summary>
	/// The runtime does not lay out base-interface members for a ComImport interface. Each
	/// inherited member is therefore redeclared with `new`, in the native vtable order. Inserting,
	/// removing or reordering one shifts every later slot, so calls such as ExecuteOperation would
	/// land on the wrong native method.
	/// </summary>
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
	/// DispId 152 sits between 111 and 113. Declaration order, not DispId value, fixes the vtable
	/// slot, so this member must stay where it is even though its number is out of sequence.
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

	/// <summary>
	/// Unlike the restricted members above, this and the next few carry no FRestricted flag, so
	/// type-library-driven clients are not told to keep them out of reach.
	/// </summary>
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
	/// Indexed property getters are written as get_ methods because a C# interface cannot declare a
	/// parameterised property that maps to a COM indexed property.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(266)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new IControl get_ControlByHandle([In] IntPtr Handle);

	[DispId(268)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	new bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Param is marshalled as a VARIANT. When a caller omits it, the default value 0 is sent as a
	/// boxed integer rather than an empty VARIANT. The result also comes back as a VARIANT, so
	/// callers cast it according to the operation.
	/// </summary>
	[DispId(305)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object ExecuteOperation([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxOperation")] LanerBoxOperation Operation, [In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)] object Param);

	/// <summary>
	/// Takes the same operation enum as ExecuteOperation, as a query that can be made before
	/// executing. IsOptionSwitchedOn below also reuses this enum, to read an operation's on/off
	/// state.
	/// </summary>
	[DispId(306)]
	bool CanExecuteOperation([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxOperation")] LanerBoxOperation Operation);

	/// <summary>
	/// Same VARIANT handling as ExecuteOperation. TrySelfExecute defaults to false when omitted.
	/// </summary>
	[DispId(307)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object ExecuteMethod([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxMethod")] LanerBoxMethod Method, [In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)] object Param, [In] bool TrySelfExecute = false);

	[DispId(308)]
	bool CanExecuteMethod([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxMethod")] LanerBoxMethod Method);

	[DispId(309)]
	bool IsOptionSwitchedOn([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxOperation")] LanerBoxOperation Operation);

	/// <summary>
	/// Hidden indexed getter returning one selected series by position. Nothing here bounds Index;
	/// its range is set on the native side.
	/// </summary>
	[DispId(310)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	ILanerSerie get_SelectedSeries([In] int Index);

	[DispId(312)]
	[return: ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxArea")]
	LanerBoxArea HitTest([In] int X, [In] int Y);

	/// <summary>
	/// The four inversion members all take the same Inversion and InversionLag pair, so a check and
	/// the matching apply should pass identical values.
	/// </summary>
	[DispId(313)]
	bool CanApplyInversion([In] int Inversion, [In] int InversionLag);

	[DispId(314)]
	bool IsInversionTurnedOn([In] int Inversion, [In] int InversionLag);

	[DispId(315)]
	void ApplyInversion([In] int Inversion, [In] int InversionLag);

	/// <summary>
	/// Each lag query pairs with IncreaseLag or DecreaseLag below.
	/// </summary>
	[DispId(316)]
	bool CanIncreaseLag();

	[DispId(317)]
	bool CanDecreaseLag();

	[DispId(318)]
	void IncreaseLag();

	[DispId(319)]
	void DecreaseLag();

	/// <summary>
	/// Copy and Cut take a set of series. Paste takes a start position and an optional group
	/// parent, which defaults to null when omitted.
	/// </summary>
	[DispId(320)]
	void Copy([In][MarshalAs(UnmanagedType.Interface)] ILanerSeriesSet Series);

	/// <summary>
	/// StartIndex carries a ComAliasName but is still marshalled as a plain 32-bit int.
	/// </summary>
	[DispId(321)]
	void Paste([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] int StartIndex, [In][MarshalAs(UnmanagedType.Interface)][Optional][DefaultParameterValue(null)] ILanerGroupSerie Parent);

	[DispId(322)]
	void Cut([In][MarshalAs(UnmanagedType.Interface)] ILanerSeriesSet Series);

	[DispId(323)]
	void GroupSeries([In][MarshalAs(UnmanagedType.Interface)] ILanerSeriesSet Series);

	[DispId(324)]
	void UngroupSeries([In][MarshalAs(UnmanagedType.Interface)] ILanerSeriesSet Series);

	/// <summary>
	/// Variant of ExecuteMethod that passes its arguments as a settings interface instead of a
	/// single VARIANT parameter.
	/// </summary>
	[DispId(325)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object ExecuteMethodEx([In][ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxMethod")] LanerBoxMethod Method, [In][MarshalAs(UnmanagedType.Interface)] LanerBoxMethodSettings Settings);
}
#pragma warning restore CA2104, CA1416
