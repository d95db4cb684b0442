/*
 * Defines the events the control raises to a client sink, as a COM source interface whose identity
 * comes from its Guid. A managed sink that implements it receives each event as a call carrying
 * the control as an IDispatch sender and an argument object passed as an interface pointer.
 * Members inherited from ITabSheetBaseEvents are declared again with new, and the 400-range
 * members are events of this interface alone. Each event is matched to its method by DispId, so
 * every number must equal the one the control passes to Invoke.
 */
namespace Dorlalix.P5.Interop.Express
{
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Dorlalix.P5.Interop.Marshalers;
  using Dorlalix.P5.Interop.Tab;
  using Dorlalix.P5.Interop.Forms;

  /// <summary>
  /// COM event sink for the workbook control. TypeLibType combines the dual and dispatchable
  /// type-library flags, so events arrive through IDispatch::Invoke and are routed by DispId, not
  /// by method order or name.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("OnEnter")]
  [Guid("ACE44B25-23ED-4036-9FF0-064D455EFE48")]
  public interface ILanerBoxEvents : ITabSheetBaseEvents
  {
    /// <summary>
    /// InternalCall on a ComImport interface leaves the body to the runtime's COM interop. DispId 0
    /// is DISPID_VALUE, the COM default member id, which agrees with the DefaultMember attribute on
    /// the interface. COM interop builds an imported interface's vtable only from its own
    /// declarations, so inherited members are repeated here with new. Dropping one would shift
    /// every later slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    new void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    /// <summary>
    /// Sender is marshaled as an IDispatch pointer, so the handler gets a runtime callable wrapper
    /// for the control. Args uses UnmanagedType.Interface and passes the argument object's
    /// interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    new void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    /// <summary>
    /// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them takes
    /// KeyPressEventArgs, so handlers for the three are not interchangeable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    new void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    new void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    new void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    new void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
    /// <summary>
    /// OnClick, OnDblClick and OnMouseMove take MouseEventArgs, but OnMouseDown and OnMouseUp take
    /// MouseClickEventArgs, so a single handler cannot serve all five.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    new void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    new void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    new void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    new void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    new void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    /// <summary>
    /// OnDragDrop, OnDragEnter and OnDragOver get DragEventArgs, while OnDragLeave gets plain
    /// EventArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    new void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    new void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    new void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    new void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    /// <summary>
    /// DispIds 15 and 16 are not declared in this interface. Ids must match what the control sends,
    /// so the numbers are not closed up to remove the gap.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    new void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    new void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
    /// <summary>
    /// The 201 to 220 block carries cell, row, column and sheet events typed by the Tab argument
    /// interfaces. A wrong id here makes Invoke on the sink fail to find the member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    new void OnCellClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    new void OnRowClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabRowBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    new void OnColumnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabColumnBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    new void OnTableClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
    /// <summary>
    /// OnBeforeEdit (205) and OnAfterEdit (206) take different argument types, one for before and
    /// one for after the edit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    new void OnBeforeEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeEditBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(206)]
    new void OnAfterEdit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellAfterEditBaseEventArgs Args);
    /// <summary>
    /// OnHyperlinkClick and OnCellPictureClick reuse TabCellBaseEventArgs, the same type as
    /// OnCellClick.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(207)]
    new void OnHyperlinkClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(208)]
    new void OnSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(209)]
    new void OnScaleChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabScaleBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(210)]
    new void OnCellPictureClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    new void OnCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellChangeBaseEventArgs Args);
    /// <summary>
    /// OnBeforeCellChange has DispId 212 even though it is declared after OnCellChange at 211. Ids
    /// follow no before/after ordering, so each must be checked on its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(212)]
    new void OnBeforeCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellBeforeChangeBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(213)]
    new void OnProtectionFail([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabProtectionFailedBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(214)]
    new void OnAutoFilter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabAutoFilterBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(215)]
    new void OnObjectActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabObjectBaseEventArgs Args);
    /// <summary>
    /// OnBeforeCellsChange and OnCellsChange take only TabSheetBaseEventArgs, unlike the
    /// single-cell pair that has dedicated argument types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(216)]
    new void OnBeforeCellsChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(217)]
    new void OnCellsChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
    /// <summary>
    /// OnBeginSelectionChange (218) and OnEndSelectionChange (219) are separate members from
    /// OnSelectionChange (208), each with its own DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(218)]
    new void OnBeginSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(219)]
    new void OnEndSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabSheetBaseEventArgs Args);
    /// <summary>
    /// OnChangeCellContent (220) is the last redeclared base member. Everything after it has no new
    /// modifier.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(220)]
    new void OnChangeCellContent([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] TabCellContentChangeBaseEventArgs Args);
    /// <summary>
    /// The members from here on are declared only in this interface and use the 400 range.
    /// OnLanerChange takes LanerBoxChangeEventArgs, while OnLanerCellChange at 404 takes plain
    /// EventArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(401)]
    void OnLanerChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxChangeEventArgs Args);
    /// <summary>
    /// OnStartExecute (402) and OnFinishExecute (403) share the plain EventArgs signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(402)]
    void OnStartExecute([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(403)]
    void OnFinishExecute([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(404)]
    void OnLanerCellChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    /// <summary>
    /// The serie events at 405, 406 and 407 share LanerBoxSerieEventArgs, so one handler signature
    /// fits all three.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(405)]
    void OnAddSerie([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxSerieEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(406)]
    void OnRemoveSerie([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxSerieEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(407)]
    void OnMoveSerie([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxSerieEventArgs Args);
    /// <summary>
    /// The attribute events use 408, 409 and 411 and share LanerBoxAttributeEventArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(408)]
    void OnAddAttribute([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxAttributeEventArgs Args);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(409)]
    void OnRemoveAttribute([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxAttributeEventArgs Args);
    /// <summary>
    /// OnMoveAttribute takes 411 and skips 410, which OnChangePinnedSeries uses below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(411)]
    void OnMoveAttribute([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] LanerBoxAttributeEventArgs Args);
    /// <summary>
    /// OnChangeMode is DispId 400 although it is declared after 411. Dispatch matches by id, but
    /// for a dual interface the vtable slot still follows declaration order, so moving this line
    /// changes the layout early-bound callers see.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(400)]
    void OnChangeMode([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    /// <summary>
    /// OnChangePinnedSeries (410) closes the list. A new event needs an id that none of the members
    /// above already use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(410)]
    void OnChangePinnedSeries([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
  }
}
