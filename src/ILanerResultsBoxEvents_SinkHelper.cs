/*
 * Receives the events that a laner results box raises through ILanerResultsBoxEvents and relays
 * each one to a .NET delegate. The COM object calls one interface method per event. That method
 * reads the matching m_On…Delegate field and passes the sender and args through unchanged. The
 * delegate fields and m_dwCookie are public so the code that advises the sink can store the
 * handler it serves and the cookie it needs later to unadvise. A delegate field left null turns
 * its event into a no-op, so a sink serving one handler ignores the other seventeen events.
 */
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
        /// <summary>
        /// There is one field per event of ILanerResultsBoxEvents, eighteen in all. Each field is
        /// typed with that event's own delegate, so its handler gets exactly the args type the
        /// matching method receives. A field may hold a multicast combination, and invoking it runs
        /// every handler in the list in order.
        /// </summary>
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
        /// <summary>
        /// This is the one event with a results-box-specific args type,
        /// LanerResultsBoxCopyEventArgs, and ISeriesTransformationBoxEvents declares no matching
        /// event.
        /// </summary>
        public ILanerResultsBoxEvents_OnCopyStatisticsEventHandler m_OnCopyStatisticsDelegate;

        /// <summary>
        /// Holds the connection cookie for this sink's advise on the COM connection point. It
        /// starts at 0, and unadvising needs this same value, so the cookie must stay paired with
        /// the sink that received it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks. Setting
        /// every field to null and the cookie to 0 repeats the runtime defaults, so a new sink
        /// forwards nothing until someone assigns a delegate field.
        /// </summary>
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
        public void OnEnter(Object sender, Forms.EventArgs args) {
            // Each handler runs synchronously on the thread on which the COM object calls the
            // sink. Nothing here catches an exception a handler throws, so the exception leaves
            // the sink and reaches the COM caller as a failure.
            if (m_OnEnterDelegate != null) {
                m_OnEnterDelegate(sender, args);
            }
        }

        public void OnExit(Object sender, Forms.EventArgs args) {
            if (m_OnExitDelegate != null) {
                m_OnExitDelegate(sender, args);
            }
        }

        public void OnKeyDown(Object sender, Forms.KeyEventArgs args) {
            if (m_OnKeyDownDelegate != null) {
                m_OnKeyDownDelegate(sender, args);
            }
        }

        public void OnKeyPress(Object sender, Forms.KeyPressEventArgs args) {
            if (m_OnKeyPressDelegate != null) {
                m_OnKeyPressDelegate(sender, args);
            }
        }

        public void OnKeyUp(Object sender, Forms.KeyEventArgs args) {
            if (m_OnKeyUpDelegate != null) {
                m_OnKeyUpDelegate(sender, args);
            }
        }

        public void OnMouseWheel(Object sender, Forms.MouseWheelEventArgs args) {
            if (m_OnMouseWheelDelegate != null) {
                m_OnMouseWheelDelegate(sender, args);
            }
        }

        public void OnClick(Object sender, Forms.MouseEventArgs args) {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate(sender, args);
            }
        }

        public void OnDblClick(Object sender, Forms.MouseEventArgs args) {
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate(sender, args);
            }
        }

        /// <summary>
        /// Mouse down and up get MouseClickEventArgs, while OnClick, OnDblClick and OnMouseMove get
        /// MouseEventArgs. A handler must match the args type of its own delegate field.
        /// </summary>
        public void OnMouseDown(Object sender, Forms.MouseClickEventArgs args) {
            if (m_OnMouseDownDelegate != null) {
                m_OnMouseDownDelegate(sender, args);
            }
        }

        public void OnMouseUp(Object sender, Forms.MouseClickEventArgs args) {
            if (m_OnMouseUpDelegate != null) {
                m_OnMouseUpDelegate(sender, args);
            }
        }

        public void OnMouseMove(Object sender, Forms.MouseEventArgs args) {
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate(sender, args);
            }
        }

        public void OnDragDrop(Object sender, Forms.DragEventArgs args) {
            if (m_OnDragDropDelegate != null) {
                m_OnDragDropDelegate(sender, args);
            }
        }

        public void OnDragEnter(Object sender, Forms.DragEventArgs args) {
            if (m_OnDragEnterDelegate != null) {
                m_OnDragEnterDelegate(sender, args);
            }
        }

        /// <summary>
        /// Unlike the other drag events, leaving carries plain EventArgs rather than DragEventArgs.
        /// </summary>
        public void OnDragLeave(Object sender, Forms.EventArgs args) {
            if (m_OnDragLeaveDelegate != null) {
                m_OnDragLeaveDelegate(sender, args);
            }
        }

        public void OnDragOver(Object sender, Forms.DragEventArgs args) {
            if (m_OnDragOverDelegate != null) {
                m_OnDragOverDelegate(sender, args);
            }
        }

        public void OnBeginDrag(Object sender, Forms.BeginDragEventArgs args) {
            if (m_OnBeginDragDelegate != null) {
                m_OnBeginDragDelegate(sender, args);
            }
        }

        public void OnKeyPreview(Object sender, Forms.KeyPreviewEventArgs args) {
            if (m_OnKeyPreviewDelegate != null) {
                m_OnKeyPreviewDelegate(sender, args);
            }
        }

        public void OnCopyStatistics(Object sender, LanerResultsBoxCopyEventArgs args) {
            if (m_OnCopyStatisticsDelegate != null) {
                m_OnCopyStatisticsDelegate(sender, args);
            }
        }
    }
}
