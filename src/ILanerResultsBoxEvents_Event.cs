namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of the results box, one per method of ILanerResultsBoxEvents, in its order.
    /// A user hooks a handler with +=, and the runtime hands the subscription to the provider that
    /// ComEventInterface names, which advises a sink on the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(ILanerResultsBoxEvents), typeof(ILanerResultsBoxEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ILanerResultsBoxEvents_Event
    {
        event ILanerResultsBoxEvents_OnEnterEventHandler OnEnter;
        event ILanerResultsBoxEvents_OnExitEventHandler OnExit;
        event ILanerResultsBoxEvents_OnKeyDownEventHandler OnKeyDown;
        event ILanerResultsBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event ILanerResultsBoxEvents_OnKeyUpEventHandler OnKeyUp;
        event ILanerResultsBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ILanerResultsBoxEvents_OnClickEventHandler OnClick;
        event ILanerResultsBoxEvents_OnDblClickEventHandler OnDblClick;
        event ILanerResultsBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event ILanerResultsBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event ILanerResultsBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event ILanerResultsBoxEvents_OnDragDropEventHandler OnDragDrop;
        event ILanerResultsBoxEvents_OnDragEnterEventHandler OnDragEnter;
        event ILanerResultsBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        event ILanerResultsBoxEvents_OnDragOverEventHandler OnDragOver;
        event ILanerResultsBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        event ILanerResultsBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
        event ILanerResultsBoxEvents_OnCopyStatisticsEventHandler OnCopyStatistics;
    }
}
