using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// Exposes each event of ILanerResultsBoxEvents_Event as a subscription on one COM connection
    /// point of the object given to the constructor. Every handler added gets its own sink helper
    /// and its own Advise cookie, and all sinks of all events share one list. The accessors of all
    /// 18 events run through Add and Remove below, with the rules of the sibling providers.
    /// </summary>
    internal sealed class ILanerResultsBoxEvents_EventProvider : ILanerResultsBoxEvents_Event, IDisposable
    {
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last sink is removed, set and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only casts the argument, so a source that is no IConnectionPointContainer fails here
        /// with InvalidCastException.
        /// </summary>
        public ILanerResultsBoxEvents_EventProvider(Object eventSource)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Runs under the monitor of an add, only when m_ConnectionPoint is null: asks the container
        /// for the connection point of ILanerResultsBoxEvents (a failure propagates to the caller)
        /// and starts an empty sink list.
        /// </summary>
        void Init()
        {
            Guid iid = new Guid(new byte[] { 39, 75, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink whose only delegate is the one that hook sets, and lists it with its
        /// cookie once Advise has succeeded.
        /// </summary>
        void Add(Action<ILanerResultsBoxEvents_SinkHelper> hook)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    this.Init();

                ILanerResultsBoxEvents_SinkHelper Sink = new ILanerResultsBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(Sink, out cookie);
                Sink.m_dwCookie = cookie;
                hook(Sink);
                m_aEventSinkHelpers.Add(Sink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes and unadvises the first sink whose delegate, as hooked reads it, equals value.
        /// When that sink was the last of any event, the connection point is released.
        /// </summary>
        void Remove(Func<ILanerResultsBoxEvents_SinkHelper, Delegate> hooked, Delegate value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int len = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < len; ++i)
                    {
                        ILanerResultsBoxEvents_SinkHelper Sink = (ILanerResultsBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
                        Delegate sinkDelegate = hooked(Sink);

                        if (sinkDelegate != null && sinkDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                            if (len == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnEnterEventHandler OnEnter
        {
            add { Add(Sink => Sink.m_OnEnterDelegate = value); }
            remove { Remove(Sink => Sink.m_OnEnterDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnExitEventHandler OnExit
        {
            add { Add(Sink => Sink.m_OnExitDelegate = value); }
            remove { Remove(Sink => Sink.m_OnExitDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { Add(Sink => Sink.m_OnKeyDownDelegate = value); }
            remove { Remove(Sink => Sink.m_OnKeyDownDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { Add(Sink => Sink.m_OnKeyPressDelegate = value); }
            remove { Remove(Sink => Sink.m_OnKeyPressDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { Add(Sink => Sink.m_OnKeyUpDelegate = value); }
            remove { Remove(Sink => Sink.m_OnKeyUpDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { Add(Sink => Sink.m_OnMouseWheelDelegate = value); }
            remove { Remove(Sink => Sink.m_OnMouseWheelDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnClickEventHandler OnClick
        {
            add { Add(Sink => Sink.m_OnClickDelegate = value); }
            remove { Remove(Sink => Sink.m_OnClickDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnDblClickEventHandler OnDblClick
        {
            add { Add(Sink => Sink.m_OnDblClickDelegate = value); }
            remove { Remove(Sink => Sink.m_OnDblClickDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { Add(Sink => Sink.m_OnMouseDownDelegate = value); }
            remove { Remove(Sink => Sink.m_OnMouseDownDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { Add(Sink => Sink.m_OnMouseUpDelegate = value); }
            remove { Remove(Sink => Sink.m_OnMouseUpDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { Add(Sink => Sink.m_OnMouseMoveDelegate = value); }
            remove { Remove(Sink => Sink.m_OnMouseMoveDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnDragDropEventHandler OnDragDrop
        {
            add { Add(Sink => Sink.m_OnDragDropDelegate = value); }
            remove { Remove(Sink => Sink.m_OnDragDropDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnDragEnterEventHandler OnDragEnter
        {
            add { Add(Sink => Sink.m_OnDragEnterDelegate = value); }
            remove { Remove(Sink => Sink.m_OnDragEnterDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnDragLeaveEventHandler OnDragLeave
        {
            add { Add(Sink => Sink.m_OnDragLeaveDelegate = value); }
            remove { Remove(Sink => Sink.m_OnDragLeaveDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnDragOverEventHandler OnDragOver
        {
            add { Add(Sink => Sink.m_OnDragOverDelegate = value); }
            remove { Remove(Sink => Sink.m_OnDragOverDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnBeginDragEventHandler OnBeginDrag
        {
            add { Add(Sink => Sink.m_OnBeginDragDelegate = value); }
            remove { Remove(Sink => Sink.m_OnBeginDragDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnKeyPreviewEventHandler OnKeyPreview
        {
            add { Add(Sink => Sink.m_OnKeyPreviewDelegate = value); }
            remove { Remove(Sink => Sink.m_OnKeyPreviewDelegate, value); }
        }

        public event Dorlalix.P5.Interop.Express.ILanerResultsBoxEvents_OnCopyStatisticsEventHandler OnCopyStatistics
        {
            add { Add(Sink => Sink.m_OnCopyStatisticsDelegate = value); }
            remove { Remove(Sink => Sink.m_OnCopyStatisticsDelegate, value); }
        }

        /// <summary>
        /// Runs the cleanup below, then suppresses finalization, as the sibling providers do.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// When a connection point is held, every sink in the list is unadvised by its cookie and
        /// the connection point is released. It takes the monitor as the accessors do, and lets no
        /// exception out, as finalization code must not.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (ILanerResultsBoxEvents_SinkHelper Sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
