/*
 * Implements every event of ILanerBoxEvents_Event explicitly on the provider, and holds the
 * destructor that undoes the COM subscriptions. Each accessor passes the handler unchanged to the
 * add_ or remove_ method of the same event name. Because the implementations are explicit, the
 * events are reachable only through an ILanerBoxEvents_Event reference, such as the one Program's
 * ProviderOn hands back. The destructor shares m_ConnectionPoint and m_aEventSinkHelpers with
 * those methods: it unadvises each listed sink's cookie on that connection point and then releases
 * the connection point.
 */
namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// The events of ILanerBoxEvents_Event, forwarded to the add_ and remove_ methods of the
    /// provider's other piece, which C# does not take as the accessors of an interface's events.
    /// </summary>
    internal sealed partial class ILanerBoxEvents_EventProvider
    {
        /// <summary>
        /// Each line follows one pattern: add passes value, the handler given to +=, to
        /// add_OnEnter, and remove passes it to remove_OnEnter, with no check or change. Null
        /// handling and duplicate adds are therefore left to those methods. The fully qualified
        /// names keep each line independent of using directives, and this file has none.
        /// </summary>
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEnterEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnExitEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyDownEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPressEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyUpEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseWheelEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnMouseWheel { add { add_OnMouseWheel(value); } remove { remove_OnMouseWheel(value); } }
        /// <summary>
        /// Program's check expects that removing the OnCellClick handler leaves this OnClick
        /// handler subscribed, so OnClick's next raise still counts one call.
        /// </summary>
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDblClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseDownEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseUpEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseMoveEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragDropEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragEnterEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnDragEnter { add { add_OnDragEnter(value); } remove { remove_OnDragEnter(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragLeaveEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnDragLeave { add { add_OnDragLeave(value); } remove { remove_OnDragLeave(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragOverEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginDragEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnBeginDrag { add { add_OnBeginDrag(value); } remove { remove_OnBeginDrag(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPreviewEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnKeyPreview { add { add_OnKeyPreview(value); } remove { remove_OnKeyPreview(value); } }
        /// <summary>
        /// Program's -= cellClick reaches this remove accessor with the same delegate instance it
        /// added, which an equality match like the one in the results box provider's Remove can
        /// find. A new lambda with the same body compiles to a different method, is not equal to
        /// the added delegate and would match nothing.
        /// </summary>
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnCellClick { add { add_OnCellClick(value); } remove { remove_OnCellClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRowClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnRowClick { add { add_OnRowClick(value); } remove { remove_OnRowClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnColumnClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnColumnClick { add { add_OnColumnClick(value); } remove { remove_OnColumnClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnTableClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnTableClick { add { add_OnTableClick(value); } remove { remove_OnTableClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeEditEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnBeforeEdit { add { add_OnBeforeEdit(value); } remove { remove_OnBeforeEdit(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAfterEditEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnAfterEdit { add { add_OnAfterEdit(value); } remove { remove_OnAfterEdit(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnHyperlinkClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnHyperlinkClick { add { add_OnHyperlinkClick(value); } remove { remove_OnHyperlinkClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnSelectionChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnSelectionChange { add { add_OnSelectionChange(value); } remove { remove_OnSelectionChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnScaleChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnScaleChange { add { add_OnScaleChange(value); } remove { remove_OnScaleChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellPictureClickEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnCellPictureClick { add { add_OnCellPictureClick(value); } remove { remove_OnCellPictureClick(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnCellChange { add { add_OnCellChange(value); } remove { remove_OnCellChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnBeforeCellChange { add { add_OnBeforeCellChange(value); } remove { remove_OnBeforeCellChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnProtectionFailEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnProtectionFail { add { add_OnProtectionFail(value); } remove { remove_OnProtectionFail(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAutoFilterEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnAutoFilter { add { add_OnAutoFilter(value); } remove { remove_OnAutoFilter(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnObjectActivateEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnObjectActivate { add { add_OnObjectActivate(value); } remove { remove_OnObjectActivate(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellsChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnBeforeCellsChange { add { add_OnBeforeCellsChange(value); } remove { remove_OnBeforeCellsChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellsChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnCellsChange { add { add_OnCellsChange(value); } remove { remove_OnCellsChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginSelectionChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnBeginSelectionChange { add { add_OnBeginSelectionChange(value); } remove { remove_OnBeginSelectionChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEndSelectionChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnEndSelectionChange { add { add_OnEndSelectionChange(value); } remove { remove_OnEndSelectionChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeCellContentEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnChangeCellContent { add { add_OnChangeCellContent(value); } remove { remove_OnChangeCellContent(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnLanerChange { add { add_OnLanerChange(value); } remove { remove_OnLanerChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnStartExecuteEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnStartExecute { add { add_OnStartExecute(value); } remove { remove_OnStartExecute(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnFinishExecuteEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnFinishExecute { add { add_OnFinishExecute(value); } remove { remove_OnFinishExecute(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerCellChangeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnLanerCellChange { add { add_OnLanerCellChange(value); } remove { remove_OnLanerCellChange(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddSerieEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnAddSerie { add { add_OnAddSerie(value); } remove { remove_OnAddSerie(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveSerieEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnRemoveSerie { add { add_OnRemoveSerie(value); } remove { remove_OnRemoveSerie(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveSerieEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnMoveSerie { add { add_OnMoveSerie(value); } remove { remove_OnMoveSerie(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddAttributeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnAddAttribute { add { add_OnAddAttribute(value); } remove { remove_OnAddAttribute(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveAttributeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnRemoveAttribute { add { add_OnRemoveAttribute(value); } remove { remove_OnRemoveAttribute(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveAttributeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnMoveAttribute { add { add_OnMoveAttribute(value); } remove { remove_OnMoveAttribute(value); } }
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeModeEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnChangeMode { add { add_OnChangeMode(value); } remove { remove_OnChangeMode(value); } }
        /// <summary>
        /// This is the last of the 49 events. A new event on ILanerBoxEvents_Event needs its own
        /// line here, calling add_ and remove_ methods of its name.
        /// </summary>
        event Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangePinnedSeriesEventHandler Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event.OnChangePinnedSeries { add { add_OnChangePinnedSeries(value); } remove { remove_OnChangePinnedSeries(value); } }

        /// <summary>
        /// The destructor, which Dispose also runs by reflection as the non-public Finalize: when a
        /// connection point is held, every sink in the list is unadvised by its cookie and the
        /// connection point is released. It takes the monitor as the other members do, and lets no
        /// exception out, as finalization code must not.
        /// </summary>
        ~ILanerBoxEvents_EventProvider()
        {
            // Monitor.Enter sits before the try, so finally calls Exit only for a monitor this
            // thread actually took. Locking this also holds off any add_ or remove_ call that
            // locks the same object until the cleanup ends.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only a held connection point has cookies to give back. When it is null,
                // m_aEventSinkHelpers is not read at all, so a null list cannot throw here.
                if (null != m_ConnectionPoint)
                {
                    // The foreach casts each element to ILanerBoxEvents_SinkHelper, so an element
                    // of another type throws InvalidCastException, which the catch below swallows.
                    foreach (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Each sink is unadvised by the cookie its Advise returned. If one
                        // Unadvise throws, the rest of the loop and the release below are skipped,
                        // and the catch hides the exception.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // The release comes only after the loop because every Unadvise call goes
                    // through this connection point. ReleaseComObject lowers the runtime wrapper's
                    // reference count, and the field keeps pointing at the wrapper afterwards.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Exit runs on every path, including after a swallowed exception, so neither
                // finalization nor Dispose leaves the provider's monitor held for later add_ or
                // remove_ calls.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
