/*
 * Declares a managed projection of a COM class, plus three enums used with it. Every method is
 * extern with InternalCall, so the runtime supplies the body and forwards each call to the
 * underlying COM object. Strings are marshaled as BSTRs, interface parameters as COM interface
 * pointers, and object parameters as VARIANTs. The DispId on each member is the identifier used
 * for late-bound dispatch. The events are extern too and are wired to the event interface named in
 * ComSourceInterfaces. The class holds no managed state, so everything lives in the COM object,
 * and the enums' integer values are what actually cross the boundary.
 */
#pragma warning disable CS0108, CS0114

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Express;

#pragma warning disable CS0067

/// <summary>
/// ComImport makes creating this class with new activate the COM class registered under the Guid,
/// instead of running managed construction code. ClassInterfaceType.None means no class interface
/// is generated, so callers reach members through the implemented interfaces. The
/// ComSourceInterfaces string is a list of event interface names, ended by the double null.
/// FCanCreate marks the class as creatable in its type library.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Express.ILanerBoxEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE44B8B-23ED-4036-9FF0-064D455EFE48")]
public class LanerBoxClass : ILanerBox, LanerBox, ILanerBoxEvents_Event
{
    /// <summary>
    /// The XML element crosses as an MSXML2 COM interface pointer, and Load takes the same element
    /// type. FRestricted marks the member as restricted in the type library, as it does on the
    /// other members that carry it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void Save(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(106)]
    public extern virtual void Load(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AddChild(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void RemoveChild(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void BindComponents(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IForeObject ForeObject);

    /// <summary>
    /// The int is an event's dispatch id, and the BSTR result comes back as a managed string.
    /// SetEvent below takes the same id plus two strings, and its DispId 152 falls outside this run
    /// of numbers because dispatch goes by the number, not by declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(111)]
    public extern virtual string GetEvent(
        [In]
        int EventDispId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(152)]
    public extern virtual void SetEvent(
        [In] int EventDispId,
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string EventName,
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(113)]
    public extern virtual void ResolveNames(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IComponent SuperParent);

    /// <summary>
    /// The returned interface pointer is wrapped by the runtime in a managed wrapper, and a null
    /// pointer comes back as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual IComponent ResolveName(
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(118)]
    public extern virtual void FreeConnectionPoint(
        [In]
        bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(151)]
    public extern virtual void BeforeLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SetParent(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(156)]
    public extern virtual bool CheckEventAvailable(
        [In]
        int EventDispId);

    /// <summary>
    /// With [In][Out] on ref bool, both current values are sent to the COM object and whatever it
    /// writes is copied back into the caller's variables after the call, marshaled as VARIANT_BOOL
    /// by default in COM interop.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void TestDefault(
        [In]
        [Out]
        ref bool Default,
        [In]
        [Out]
        ref bool Cancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void OnBeforeFree();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    public extern virtual void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    public extern virtual void SendToBack();

    /// <summary>
    /// The converted point is returned as an IPoint interface rather than a struct; ScreenToClient
    /// below has the same shape for the opposite direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(224)]
    public extern virtual IPoint ClientToScreen(
        [In] int X,
        [In] int Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IPoint ScreenToClient(
        [In] int X,
        [In] int Y);

    /// <summary>
    /// wParam and lParam are declared long, so they are 64-bit on every process bitness, while the
    /// message and the result are 32-bit ints. FHidden also keeps this member out of type library
    /// browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(226)]
    public extern virtual int SendWindowMessage(
        [In] int Message,
        [In] long wParam,
        [In] long lParam);

    /// <summary>
    /// Unlike SendWindowMessage, this returns nothing, so no result from the message reaches the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(227)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void PostWindowMessage(
        [In] int Message,
        [In] long wParam,
        [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(228)]
    public extern virtual void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(229)]
    public extern virtual void InternalPostRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual bool WantProcessMouseMessage(
        [In] int X,
        [In] int Y);

    /// <summary>
    /// When the last two arguments are omitted, Immediate is false and Format is the zero value of
    /// DragDropFormat. Data is marshaled as a VARIANT, so any value convertible to one can be
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    public extern virtual void DoDragDrop(
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        object Data,
        [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")]
        [In] DragDropEffects AllowedEffects,
        [In] bool Immediate = default,
        [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")]
        [In] DragDropFormat Format = default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    public extern virtual void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void LockAlign(
        [In]
        bool Value);

    /// <summary>
    /// tagRECT is returned by value, so the caller gets its own copy of the rectangle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(253)]
    public extern virtual tagRECT GetRect();

    /// <summary>
    /// pMsg is a pointer-sized raw address, and the callee reads the message from that memory. It
    /// must stay valid for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(255)]
    public extern virtual bool PreTranslateMessage(
        [In]
        nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual GxImage GetImage();

    /// <summary>
    /// Handle and DC are pointer-sized native handles passed through untouched, and the four ints
    /// give the bounds to paint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(259)]
    public extern virtual void PaintControl(
        [In]
        nint Handle,
        [In]
        nint DC,
        [In] int Left,
        [In] int Top,
        [In] int Right,
        [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(261)]
    public extern virtual bool NetPreTranslateMessage(
        [In]
        nint pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(262)]
    public extern virtual void NetSubclassWindow(
        [In]
        nint hWnd);

    /// <summary>
    /// Takes a window handle and the same 32-bit message with 64-bit wParam/lParam layout as
    /// SendWindowMessage, and returns an int result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(264)]
    public extern virtual int OnWndMessage(
        [In]
        nint hWnd,
        [In] int Message,
        [In] long wParam,
        [In] long lParam);

    /// <summary>
    /// The get_ prefix marks accessors of indexed properties exposed as plain methods, so each
    /// takes the index argument explicitly; the one below takes a window handle and message fields.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(266)]
    public extern virtual IControl get_ControlByHandle(
        [In]
        nint Handle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(268)]
    public extern virtual bool get_PreTranslateAccel(
        [In]
        nint hWnd,
        [In] int Message,
        [In] long wParam,
        [In] long lParam);

    /// <summary>
    /// Because Param carries Optional with DefaultParameterValue(0), a caller that omits it sends a
    /// VARIANT holding the integer 0. The result comes back as whatever the VARIANT contains, boxed
    /// in object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(305)]
    public extern virtual object ExecuteOperation(
        [ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxOperation")]
        [In] LanerBoxOperation Operation,
        [Optional]
        [DefaultParameterValue(0)]
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        object Param);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(306)]
    public extern virtual bool CanExecuteOperation(
        [ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxOperation")]
        [In] LanerBoxOperation Operation);

    /// <summary>
    /// ExecuteMethod(LanerBoxMethod.lbmLag) sends the method number 103, a VARIANT holding 0 for
    /// Param, and false for TrySelfExecute. CanExecuteMethod below takes only the method number and
    /// returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(307)]
    public extern virtual object ExecuteMethod(
        [ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxMethod")]
        [In] LanerBoxMethod Method,
        [Optional]
        [DefaultParameterValue(0)]
        [In]
        [MarshalAs(UnmanagedType.Struct)]
        object Param,
        [In] bool TrySelfExecute = default);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(308)]
    public extern virtual bool CanExecuteMethod(
        [ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxMethod")]
        [In] LanerBoxMethod Method);

    /// <summary>
    /// Takes the same LanerBoxOperation argument as ExecuteOperation and CanExecuteOperation, and
    /// returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(309)]
    public extern virtual bool IsOptionSwitchedOn(
        [ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxOperation")]
        [In] LanerBoxOperation Operation);

    /// <summary>
    /// Hidden indexed accessor: the series at position Index is returned as an interface pointer
    /// wrapped by the runtime.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(310)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public extern virtual ILanerSerie get_SelectedSeries(
        [In] int Index);

    /// <summary>
    /// The result is the integer value of a LanerBoxArea member for the given point.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxArea")]
    [DispId(312)]
    public extern virtual LanerBoxArea HitTest(
        [In] int X,
        [In] int Y);

    /// <summary>
    /// These three members take the same (Inversion, InversionLag) pair of ints. The first two
    /// return a bool and the third returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    public extern virtual bool CanApplyInversion(
        [In] int Inversion,
        [In] int InversionLag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(314)]
    public extern virtual bool IsInversionTurnedOn(
        [In] int Inversion,
        [In] int InversionLag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    public extern virtual void ApplyInversion(
        [In] int Inversion,
        [In] int InversionLag);

    /// <summary>
    /// The four lag members take no arguments, so they act on whatever state the COM object
    /// currently holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(316)]
    public extern virtual bool CanIncreaseLag();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(317)]
    public extern virtual bool CanDecreaseLag();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(318)]
    public extern virtual void IncreaseLag();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(319)]
    public extern virtual void DecreaseLag();

    /// <summary>
    /// Copy, Cut, GroupSeries and UngroupSeries all take the affected series as an ILanerSeriesSet
    /// interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(320)]
    public extern virtual void Copy(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        ILanerSeriesSet Series);

    /// <summary>
    /// StartIndex carries a type alias from the type library but crosses as a 32-bit int. An
    /// omitted Parent sends a null interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(321)]
    public extern virtual void Paste(
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")]
        [In] int StartIndex,
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        ILanerGroupSerie Parent = null);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(322)]
    public extern virtual void Cut(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        ILanerSeriesSet Series);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(323)]
    public extern virtual void GroupSeries(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        ILanerSeriesSet Series);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(324)]
    public extern virtual void UngroupSeries(
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        ILanerSeriesSet Series);

    /// <summary>
    /// Takes the same LanerBoxMethod numbers as ExecuteMethod, but gets its extra arguments from a
    /// settings object instead of Param and TrySelfExecute.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(325)]
    public extern virtual object ExecuteMethodEx(
        [ComAliasName("Dorlalix.P5.Interop.Express.LanerBoxMethod")]
        [In] LanerBoxMethod Method,
        [In]
        [MarshalAs(UnmanagedType.Interface)]
        LanerBoxMethodSettings Settings);

    /// <summary>
    /// The events of ILanerBoxEvents_Event, served by the runtime through its provider.
    /// </summary>
    public virtual extern event ILanerBoxEvents_OnEnterEventHandler OnEnter;
    /// <summary>
    /// Being extern and virtual, these events have no managed backing field. Adding or removing a
    /// handler is routed by the runtime, and a subclass may override the accessors.
    /// </summary>
    public virtual extern event ILanerBoxEvents_OnExitEventHandler OnExit;
    public virtual extern event ILanerBoxEvents_OnKeyDownEventHandler OnKeyDown;
    public virtual extern event ILanerBoxEvents_OnKeyPressEventHandler OnKeyPress;
    public virtual extern event ILanerBoxEvents_OnKeyUpEventHandler OnKeyUp;
    public virtual extern event ILanerBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
    public virtual extern event ILanerBoxEvents_OnClickEventHandler OnClick;
    public virtual extern event ILanerBoxEvents_OnDblClickEventHandler OnDblClick;
    public virtual extern event ILanerBoxEvents_OnMouseDownEventHandler OnMouseDown;
    public virtual extern event ILanerBoxEvents_OnMouseUpEventHandler OnMouseUp;
    public virtual extern event ILanerBoxEvents_OnMouseMoveEventHandler OnMouseMove;
    public virtual extern event ILanerBoxEvents_OnDragDropEventHandler OnDragDrop;
    public virtual extern event ILanerBoxEvents_OnDragEnterEventHandler OnDragEnter;
    public virtual extern event ILanerBoxEvents_OnDragLeaveEventHandler OnDragLeave;
    public virtual extern event ILanerBoxEvents_OnDragOverEventHandler OnDragOver;
    public virtual extern event ILanerBoxEvents_OnBeginDragEventHandler OnBeginDrag;
    public virtual extern event ILanerBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
    public virtual extern event ILanerBoxEvents_OnCellClickEventHandler OnCellClick;
    public virtual extern event ILanerBoxEvents_OnRowClickEventHandler OnRowClick;
    public virtual extern event ILanerBoxEvents_OnColumnClickEventHandler OnColumnClick;
    public virtual extern event ILanerBoxEvents_OnTableClickEventHandler OnTableClick;
    public virtual extern event ILanerBoxEvents_OnBeforeEditEventHandler OnBeforeEdit;
    public virtual extern event ILanerBoxEvents_OnAfterEditEventHandler OnAfterEdit;
    public virtual extern event ILanerBoxEvents_OnHyperlinkClickEventHandler OnHyperlinkClick;
    public virtual extern event ILanerBoxEvents_OnSelectionChangeEventHandler OnSelectionChange;
    public virtual extern event ILanerBoxEvents_OnScaleChangeEventHandler OnScaleChange;
    public virtual extern event ILanerBoxEvents_OnCellPictureClickEventHandler OnCellPictureClick;
    public virtual extern event ILanerBoxEvents_OnCellChangeEventHandler OnCellChange;
    public virtual extern event ILanerBoxEvents_OnBeforeCellChangeEventHandler OnBeforeCellChange;
    public virtual extern event ILanerBoxEvents_OnProtectionFailEventHandler OnProtectionFail;
    public virtual extern event ILanerBoxEvents_OnAutoFilterEventHandler OnAutoFilter;
    public virtual extern event ILanerBoxEvents_OnObjectActivateEventHandler OnObjectActivate;
    public virtual extern event ILanerBoxEvents_OnBeforeCellsChangeEventHandler OnBeforeCellsChange;
    public virtual extern event ILanerBoxEvents_OnCellsChangeEventHandler OnCellsChange;
    public virtual extern event ILanerBoxEvents_OnBeginSelectionChangeEventHandler OnBeginSelectionChange;
    public virtual extern event ILanerBoxEvents_OnEndSelectionChangeEventHandler OnEndSelectionChange;
    public virtual extern event ILanerBoxEvents_OnChangeCellContentEventHandler OnChangeCellContent;
    public virtual extern event ILanerBoxEvents_OnLanerChangeEventHandler OnLanerChange;
    public virtual extern event ILanerBoxEvents_OnStartExecuteEventHandler OnStartExecute;
    public virtual extern event ILanerBoxEvents_OnFinishExecuteEventHandler OnFinishExecute;
    public virtual extern event ILanerBoxEvents_OnLanerCellChangeEventHandler OnLanerCellChange;
    public virtual extern event ILanerBoxEvents_OnAddSerieEventHandler OnAddSerie;
    public virtual extern event ILanerBoxEvents_OnRemoveSerieEventHandler OnRemoveSerie;
    public virtual extern event ILanerBoxEvents_OnMoveSerieEventHandler OnMoveSerie;
    public virtual extern event ILanerBoxEvents_OnAddAttributeEventHandler OnAddAttribute;
    public virtual extern event ILanerBoxEvents_OnRemoveAttributeEventHandler OnRemoveAttribute;
    public virtual extern event ILanerBoxEvents_OnMoveAttributeEventHandler OnMoveAttribute;
    public virtual extern event ILanerBoxEvents_OnChangeModeEventHandler OnChangeMode;
    public virtual extern event ILanerBoxEvents_OnChangePinnedSeriesEventHandler OnChangePinnedSeries;
}

/// <summary>
/// The ordinals follow declaration order, from lbccCoefficient = 0 to lbccProbabilty = 4, and these
/// integers are what cross to the COM side.
/// </summary>
[Guid("ACE44EEF-23ED-4036-9FF0-064D455EFE48")]
public enum LanerBoxCoefficentColumns
{
    lbccCoefficient,
    lbccValue,
    lbccError,
    lbccTStatistic,
    lbccProbabilty
}

/// <summary>
/// The three members take the implicit values 0, 1 and 2 in declaration order.
/// </summary>
[Guid("ACE44EEB-23ED-4036-9FF0-064D455EFE48")]
public enum LanerBoxContainerType
{
    lbcMethod,
    lbcChart,
    lbcResults
}

/// <summary>
/// Values form blocks starting at each explicit number, and each implicit member is one more than
/// the member before it. Inserting a member inside a block shifts every later implicit value in
/// that block, which changes the integers sent to the COM object.
/// </summary>
[Guid("ACE44BE9-23ED-4036-9FF0-064D455EFE48")]
public enum LanerBoxMethod
{
    /// <summary>
    /// lbmNone is 0, the value of default(LanerBoxMethod) and of an unset field of this type. The
    /// first block runs up to lbmRound = 11.
    /// </summary>
    lbmNone,
    lbmLog,
    lbmLn,
    lbmExp,
    lbmMod,
    lbmAddition,
    lbmMultiplication,
    lbmMax,
    lbmMin,
    lbmAverage,
    lbmAbs,
    lbmRound,
    /// <summary>
    /// Counting from 100: lbmSpliceSeries is 101, lbmLag is 103, lbmPchPoP is 105, and
    /// lbmSucceedingGrowthRateFillGaps is 123.
    /// </summary>
    lbmRebase = 100,
    lbmSpliceSeries,
    lbmTruncate,
    lbmLag,
    lbmLead,
    lbmPchPoP,
    lbmDiffPoP,
    lbmDLogPoP,
    lbmRateOfChange,
    lbmCumulativeMin,
    lbmCumulativeMax,
    lbmCumulativeAverage,
    lbmCumulativeDeviation,
    lbmCumulativeSum,
    lbmCumulativeMultiply,
    lbmGeometricFillGaps,
    lbmLinearFillGaps,
    lbmRepeatFillGaps,
    lbmSplineFillGaps,
    lbmValueFillGaps,
    lbmGrowthRateFillGaps,
    lbmPreviousGrowthRateFillGaps,
    lbmSucceedingValueFillGaps,
    lbmSucceedingGrowthRateFillGaps,
    /// <summary>
    /// Counting from 200: lbmTotalCollapse is 201, lbmSpreadCollapse is 207, and
    /// lbmRepeatInterpolation is 209.
    /// </summary>
    lbmDetermAggregation = 200,
    lbmTotalCollapse,
    lbmAverageCollapse,
    lbmMinimumCollapse,
    lbmMaximumCollapse,
    lbmFirstCollapse,
    lbmLastCollapse,
    lbmSpreadCollapse,
    lbmProrateInterpolation,
    lbmRepeatInterpolation,
    /// <summary>
    /// lbmDeterministic is the only member at 300, and the next member jumps to 400.
    /// </summary>
    lbmDeterministic = 300,
    /// <summary>
    /// Counting from 400 gives lbmHPFilter = 401, lbmX11Monthly = 402 and lbmX11Quarterly = 403.
    /// </summary>
    lbmSlideSmoothing = 400,
    lbmHPFilter,
    lbmX11Monthly,
    lbmX11Quarterly,
    /// <summary>
    /// Counting from 500: lbmParabolicTrend is 504, lbmArima is 507, and lbmGreyForecast is 508.
    /// </summary>
    lbmExponentialTrend = 500,
    lbmInverseTrend,
    lbmLinearTrend,
    lbmLogarithmicParabolicTrend,
    lbmParabolicTrend,
    lbmGeometricTrend,
    lbmExponentialSmoothing,
    lbmArima,
    lbmGreyForecast,
    /// <summary>
    /// lbmCointegrationEquation is 601 and lbmNonLinearRegression is 602.
    /// </summary>
    lbmLinearRegression = 600,
    lbmCointegrationEquation,
    lbmNonLinearRegression,
    /// <summary>
    /// lbmUserMethod is 700, which makes lbmCrossDimAggregation 701.
    /// </summary>
    lbmUserMethod = 700,
    lbmCrossDimAggregation,
    /// <summary>
    /// lbmTermInfoMethod is set explicitly to 800, the last and largest value in the enum.
    /// </summary>
    lbmTermInfoMethod = 800
}

#pragma warning restore CS0067
#pragma warning restore CS0108, CS0114
