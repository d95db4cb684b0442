/*
 * Receives event calls from a COM source for one subscriber and forwards each call, with its
 * sender and arguments unchanged, to the delegate stored for that event. The class implements
 * ISeriesTransformationBoxEvents and holds one public delegate field per event plus a cookie
 * field; it keeps no other state. An event whose delegate is null is dropped silently, so a sink
 * forwards only the events whose fields have been filled. Only code in this assembly can construct
 * it, and a new sink starts with every delegate null and a cookie of 0.
 */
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
        /// There is one field per event, 17 in all, and each is read by the method of the same
        /// event name below. A subscriber fills only the fields it needs. A field that holds a
        /// combined delegate runs each of its handlers in order.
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
        /// Slot for a connection cookie, set to 0 by the constructor.
        /// IUiErAnalyzerEvents_EventProvider in this document shows the pattern for its own sink:
        /// store the cookie that Advise returns here, and pass it to Unadvise when the subscription
        /// ends.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The explicit nulls and zero match the defaults the runtime already gives fields, so a
        /// fresh sink forwards nothing until a delegate is assigned.
        /// </summary>
        internal ISeriesTransformationBoxEvents_SinkHelper() {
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
        /// Every forwarding method here follows the same rule: it tests the field and calls the
        /// delegate only when the field is set. An exception thrown by the handler is not caught
        /// here, so it travels back to whoever raised the event.
        /// </summary>
        public void OnEnter(Object sender, Forms.EventArgs args) {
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

        /// <summary>
        /// Argument types differ by event. OnClick, OnDblClick and OnMouseMove take MouseEventArgs,
        /// while OnMouseDown and OnMouseUp take MouseClickEventArgs, so each handler must match the
        /// delegate type of its own field.
        /// </summary>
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
        /// OnDragLeave carries plain EventArgs, unlike the other three drag events, which take
        /// DragEventArgs.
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

        /// <summary>
        /// This is the last of the 17 forwarders. A further event would need all three parts: a
        /// field, a null in the constructor and a method shaped like this one.
        /// </summary>
        public void OnKeyPreview(Object sender, Forms.KeyPreviewEventArgs args) {
            if (m_OnKeyPreviewDelegate != null) {
                m_OnKeyPreviewDelegate(sender, args);
            }
        }
    }



}
