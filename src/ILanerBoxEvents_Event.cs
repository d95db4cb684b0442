/*
 * Declares the events that code subscribes to for the workbook control, each with its own handler
 * delegate type. ILanerBoxEvents_EventProvider implements every one of them explicitly and
 * forwards add and remove to its add_ and remove_ methods. Code reaches the events through a
 * reference typed as this interface, as Program does with the object ProviderOn returns, because
 * the explicit implementations are not visible on the provider's own type. Adding, removing or
 * renaming an event here needs the matching line in the provider's Events piece, or the provider
 * no longer compiles.
 */
namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of the workbook control, one per method of ILanerBoxEvents, in its order. A
    /// user hooks a handler with +=, and the runtime hands the subscription to the provider that
    /// ComEventInterface names, which advises a sink on the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(ILanerBoxEvents), typeof(ILanerBoxEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ILanerBoxEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, named after the interface and the event. A lambda
        /// can be assigned to it, but a delegate instance of another type, such as the results
        /// box's ILanerResultsBoxEvents_OnEnterEventHandler, does not convert to it.
        /// </summary>
        event ILanerBoxEvents_OnEnterEventHandler OnEnter;
        event ILanerBoxEvents_OnExitEventHandler OnExit;
        event ILanerBoxEvents_OnKeyDownEventHandler OnKeyDown;
        event ILanerBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event ILanerBoxEvents_OnKeyUpEventHandler OnKeyUp;
        event ILanerBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ILanerBoxEvents_OnClickEventHandler OnClick;
        event ILanerBoxEvents_OnDblClickEventHandler OnDblClick;
        event ILanerBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event ILanerBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event ILanerBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event ILanerBoxEvents_OnDragDropEventHandler OnDragDrop;
        event ILanerBoxEvents_OnDragEnterEventHandler OnDragEnter;
        event ILanerBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        event ILanerBoxEvents_OnDragOverEventHandler OnDragOver;
        event ILanerBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        event ILanerBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
        event ILanerBoxEvents_OnCellClickEventHandler OnCellClick;
        event ILanerBoxEvents_OnRowClickEventHandler OnRowClick;
        event ILanerBoxEvents_OnColumnClickEventHandler OnColumnClick;
        event ILanerBoxEvents_OnTableClickEventHandler OnTableClick;
        event ILanerBoxEvents_OnBeforeEditEventHandler OnBeforeEdit;
        event ILanerBoxEvents_OnAfterEditEventHandler OnAfterEdit;
        event ILanerBoxEvents_OnHyperlinkClickEventHandler OnHyperlinkClick;
        event ILanerBoxEvents_OnSelectionChangeEventHandler OnSelectionChange;
        event ILanerBoxEvents_OnScaleChangeEventHandler OnScaleChange;
        event ILanerBoxEvents_OnCellPictureClickEventHandler OnCellPictureClick;
        event ILanerBoxEvents_OnCellChangeEventHandler OnCellChange;
        event ILanerBoxEvents_OnBeforeCellChangeEventHandler OnBeforeCellChange;
        event ILanerBoxEvents_OnProtectionFailEventHandler OnProtectionFail;
        event ILanerBoxEvents_OnAutoFilterEventHandler OnAutoFilter;
        event ILanerBoxEvents_OnObjectActivateEventHandler OnObjectActivate;
        event ILanerBoxEvents_OnBeforeCellsChangeEventHandler OnBeforeCellsChange;
        event ILanerBoxEvents_OnCellsChangeEventHandler OnCellsChange;
        event ILanerBoxEvents_OnBeginSelectionChangeEventHandler OnBeginSelectionChange;
        event ILanerBoxEvents_OnEndSelectionChangeEventHandler OnEndSelectionChange;
        event ILanerBoxEvents_OnChangeCellContentEventHandler OnChangeCellContent;
        event ILanerBoxEvents_OnLanerChangeEventHandler OnLanerChange;
        event ILanerBoxEvents_OnStartExecuteEventHandler OnStartExecute;
        event ILanerBoxEvents_OnFinishExecuteEventHandler OnFinishExecute;
        event ILanerBoxEvents_OnLanerCellChangeEventHandler OnLanerCellChange;
        event ILanerBoxEvents_OnAddSerieEventHandler OnAddSerie;
        event ILanerBoxEvents_OnRemoveSerieEventHandler OnRemoveSerie;
        event ILanerBoxEvents_OnMoveSerieEventHandler OnMoveSerie;
        event ILanerBoxEvents_OnAddAttributeEventHandler OnAddAttribute;
        event ILanerBoxEvents_OnRemoveAttributeEventHandler OnRemoveAttribute;
        event ILanerBoxEvents_OnMoveAttributeEventHandler OnMoveAttribute;
        event ILanerBoxEvents_OnChangeModeEventHandler OnChangeMode;
        event ILanerBoxEvents_OnChangePinnedSeriesEventHandler OnChangePinnedSeries;
    }
}
