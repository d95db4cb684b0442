namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of the series transformation box, one per method of
    /// ISeriesTransformationBoxEvents, in its order. A user hooks a handler with +=, and the
    /// runtime hands the subscription to the provider that ComEventInterface names, which advises a
    /// sink on the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(ISeriesTransformationBoxEvents), typeof(ISeriesTransformationBoxEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISeriesTransformationBoxEvents_Event
    {
        event ISeriesTransformationBoxEvents_OnEnterEventHandler OnEnter;
        event ISeriesTransformationBoxEvents_OnExitEventHandler OnExit;
        event ISeriesTransformationBoxEvents_OnKeyDownEventHandler OnKeyDown;
        event ISeriesTransformationBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event ISeriesTransformationBoxEvents_OnKeyUpEventHandler OnKeyUp;
        event ISeriesTransformationBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
        event ISeriesTransformationBoxEvents_OnClickEventHandler OnClick;
        event ISeriesTransformationBoxEvents_OnDblClickEventHandler OnDblClick;
        event ISeriesTransformationBoxEvents_OnMouseDownEventHandler OnMouseDown;
        event ISeriesTransformationBoxEvents_OnMouseUpEventHandler OnMouseUp;
        event ISeriesTransformationBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        event ISeriesTransformationBoxEvents_OnDragDropEventHandler OnDragDrop;
        event ISeriesTransformationBoxEvents_OnDragEnterEventHandler OnDragEnter;
        event ISeriesTransformationBoxEvents_OnDragLeaveEventHandler OnDragLeave;
        event ISeriesTransformationBoxEvents_OnDragOverEventHandler OnDragOver;
        event ISeriesTransformationBoxEvents_OnBeginDragEventHandler OnBeginDrag;
        event ISeriesTransformationBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
    }
}
