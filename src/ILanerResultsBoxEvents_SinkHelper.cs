namespace Dorlalix.P5.Interop.Express {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink for the events of ILanerResultsBoxEvents. The event provider advises one sink per added
    /// handler and fills in only that event's delegate field.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ILanerResultsBoxEvents_SinkHelper : ILanerResultsBoxEvents {
        public ILanerResultsBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public ILanerResultsBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public ILanerResultsBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ILanerResultsBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public ILanerResultsBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ILanerResultsBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ILanerResultsBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public ILanerResultsBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public ILanerResultsBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public ILanerResultsBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public ILanerResultsBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ILanerResultsBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public ILanerResultsBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public ILanerResultsBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public ILanerResultsBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public ILanerResultsBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public ILanerResultsBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public ILanerResultsBoxEvents_OnCopyStatisticsEventHandler m_OnCopyStatisticsDelegate;

        /// <summary>
        /// Set by the event provider right after Advise and used later by remove to call Unadvise.
        /// </summary>
        public int m_dwCookie;

        internal ILanerResultsBoxEvents_SinkHelper() {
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
            m_OnCopyStatisticsDelegate = null;
        }

        /// <summary>
        /// Each method calls its own event's delegate with the sender and arguments it got, and
        /// does nothing when no delegate is set.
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

        public void OnKeyPreview(Object A_1, Forms.KeyPreviewEventArgs A_2) {
            if (m_OnKeyPreviewDelegate != null) {
                m_OnKeyPreviewDelegate(A_1, A_2);
            }
        }

        public void OnCopyStatistics(Object A_1, LanerResultsBoxCopyEventArgs A_2) {
            if (m_OnCopyStatisticsDelegate != null) {
                m_OnCopyStatisticsDelegate(A_1, A_2);
            }
        }
    }
}
