namespace Dorlalix.P5.Interop.Express {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Server implementation for events of ISeriesTransformationBoxEvents, this class inherits ISeriesTransformationBoxEvents.
    /// Users of the server can hook up their own event handlers by adding them to the corresponding _OnXXXXDelegate member variables.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISeriesTransformationBoxEvents_SinkHelper : ISeriesTransformationBoxEvents {
        /// <summary>
        /// Each public delegate field stays null until a subscriber assigns it, and a null field
        /// means the matching event is dropped without error.
        /// </summary>
        public ISeriesTransformationBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public ISeriesTransformationBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public ISeriesTransformationBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ISeriesTransformationBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public ISeriesTransformationBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ISeriesTransformationBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ISeriesTransformationBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public ISeriesTransformationBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public ISeriesTransformationBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public ISeriesTransformationBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public ISeriesTransformationBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ISeriesTransformationBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public ISeriesTransformationBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public ISeriesTransformationBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public ISeriesTransformationBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public ISeriesTransformationBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public ISeriesTransformationBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;

        /// <summary>
        /// Holds the connection point cookie returned by Advise, which must be passed back to
        /// Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Only code inside this assembly can construct a sink, so sinks come from the event
        /// provider rather than from clients.
        /// </summary>
        internal ISeriesTransformationBoxEvents_SinkHelper() {
            // A cookie of zero means the sink has not been advised on a connection point yet.
            m_dwCookie = 0;
            m_OnEnterDelegate = null;
            m_OnExitDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnDragDropDelegate = null;
            m_OnDragEnterDelegate = null;
            m_OnDragLeaveDelegate = null;
            m_OnDragOverDelegate = null;
            m_OnBeginDragDelegate = null;
            m_OnKeyPreviewDelegate = null;
        }

        /// <summary>
        /// Each handler checks its delegate for null first, so an event with no subscriber returns
        /// quietly instead of throwing.
        /// </summary>
        public void OnEnter(Object A_1, Forms.EventArgs A_2) {
            if (m_OnEnterDelegate != null) {
                m_OnEnterDelegate(A_1, A_2);
            }
        }

        public void OnExit(Object A_1, Forms.EventArgs A_2) {
            if (m_OnExitDelegate != null) {
                m_OnExitDelegate(A_1, A_2);
            }
        }

        public void OnKeyDown(Object A_1, Forms.KeyEventArgs A_2) {
            if (m_OnKeyDownDelegate != null) {
                m_OnKeyDownDelegate(A_1, A_2);
            }
        }

        public void OnKeyPress(Object A_1, Forms.KeyPressEventArgs A_2) {
            if (m_OnKeyPressDelegate != null) {
                m_OnKeyPressDelegate(A_1, A_2);
            }
        }

        public void OnKeyUp(Object A_1, Forms.KeyEventArgs A_2) {
            if (m_OnKeyUpDelegate != null) {
                m_OnKeyUpDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Mouse wheel events carry their own argument type, unlike click and move events.
        /// </summary>
        public void OnMouseWheel(Object A_1, Forms.MouseWheelEventArgs A_2) {
            if (m_OnMouseWheelDelegate != null) {
                m_OnMouseWheelDelegate(A_1, A_2);
            }
        }

        public void OnClick(Object A_1, Forms.MouseEventArgs A_2) {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate(A_1, A_2);
            }
        }

        public void OnDblClick(Object A_1, Forms.MouseEventArgs A_2) {
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Mouse down and up use click event arguments, while click, double click and move use
        /// plain mouse event arguments.
        /// </summary>
        public void OnMouseDown(Object A_1, Forms.MouseClickEventArgs A_2) {
            if (m_OnMouseDownDelegate != null) {
                m_OnMouseDownDelegate(A_1, A_2);
            }
        }

        public void OnMouseUp(Object A_1, Forms.MouseClickEventArgs A_2) {
            if (m_OnMouseUpDelegate != null) {
                m_OnMouseUpDelegate(A_1, A_2);
            }
        }

        public void OnMouseMove(Object A_1, Forms.MouseEventArgs A_2) {
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate(A_1, A_2);
            }
        }

        public void OnDragDrop(Object A_1, Forms.DragEventArgs A_2) {
            if (m_OnDragDropDelegate != null) {
                m_OnDragDropDelegate(A_1, A_2);
            }
        }

        public void OnDragEnter(Object A_1, Forms.DragEventArgs A_2) {
            if (m_OnDragEnterDelegate != null) {
                m_OnDragEnterDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Drag leave carries only plain event arguments, with no drag data, unlike the other drag
        /// events.
        /// </summary>
        public void OnDragLeave(Object A_1, Forms.EventArgs A_2) {
            if (m_OnDragLeaveDelegate != null) {
                m_OnDragLeaveDelegate(A_1, A_2);
            }
        }

        public void OnDragOver(Object A_1, Forms.DragEventArgs A_2) {
            if (m_OnDragOverDelegate != null) {
                m_OnDragOverDelegate(A_1, A_2);
            }
        }

        public void OnBeginDrag(Object A_1, Forms.BeginDragEventArgs A_2) {
            if (m_OnBeginDragDelegate != null) {
                m_OnBeginDragDelegate(A_1, A_2);
            }
        }

        /// <summary>
        /// Key preview has its own argument type, separate from the key down, press and up events.
        /// </summary>
        public void OnKeyPreview(Object A_1, Forms.KeyPreviewEventArgs A_2) {
            if (m_OnKeyPreviewDelegate != null) {
                m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }
    }



}
