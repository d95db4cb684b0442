/*
 * Bridges COM connection-point events from an event source onto seventeen .NET event accessors.
 * The constructor keeps the source as a connection point container. The first add of any handler
 * calls Init to look up one connection point. Every add then advises a new sink helper that
 * carries that one delegate, and stores the sink with its cookie in a list shared by all events. A
 * remove unadvises the first matching sink; when that sink was the last in the list, it releases
 * the connection point and drops the list, so the next add starts over. Every accessor and the
 * cleanup lock on this instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace Dorlalix.P5.Interop.Express
{
    /// <summary>
    /// Implements the generated event interface by turning each handler add or remove into one
    /// Advise or Unadvise call on a single shared connection point, and implements IDisposable to
    /// undo whatever advises are still outstanding.
    /// </summary>
    internal sealed class ISeriesTransformationBoxEvents_EventProvider : ISeriesTransformationBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and read only by Init, which asks it for the connection
        /// point; it is never released or cleared here.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per handler that is currently added, for all seventeen event kinds
        /// mixed together, in the order they were added. It is null before the first add and again
        /// after the last remove, and is created only by Init.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection exists yet or the last sink was removed; every add tests this
        /// field, not the list, to decide whether Init must run first. Init and the last remove set
        /// or clear it together with the list.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        public ISeriesTransformationBoxEvents_EventProvider(Object eventSource)
        {
            // The cast throws InvalidCastException at construction if the source does not support
            // connection points, so a wrong source fails here and not on the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        void Init()
        {
            // The sixteen bytes form the interface ID handed to FindConnectionPoint below, so they
            // select which outgoing interface of the source the sinks are advised on. Every sink
            // helper created in this class must implement that interface.
            Guid iid = new Guid(new byte[] { 35, 75, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            // If the source has no connection point for this ID, the interop call raises an
            // exception. Then the list below is not created and the add that called Init fails
            // before any Advise, leaving the provider uninitialised so a later add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // A fresh list is made each time Init runs. This is consistent because Init only runs
            // while the connection point is null, and the last remove nulls the list at the same
            // moment.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every event below repeats this add and remove pattern and differs only in which delegate
        /// field of the sink helper it fills and compares, so any change made here must be mirrored
        /// in all seventeen accessor pairs.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnEnterEventHandler OnEnter
        {
            add
            {
                // The lock is taken on this instance by every accessor and by the cleanup.
                // Checking and setting the two shared fields therefore happens as one step, and
                // two threads adding their first handlers cannot both run Init.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy set-up: the first add after construction, or after the last handler of
                    // any event was removed, rebuilds the connection point and list before
                    // advising.
                    if (m_ConnectionPoint == null)
                        this.Init();

                    // Each add gets its own sink, even when the same delegate is added twice. Two
                    // adds of one handler produce two separate Advise registrations with two
                    // cookies, and two removes are needed to undo them.
                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    // Advise registers the sink with the event source and returns the cookie that
                    // Unadvise needs later. If Advise throws, the sink never reaches the list and
                    // the finally block still releases the lock.
                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    // Only the OnEnter field of this sink is set; its other delegate fields stay
                    // as constructed. This is what lets every other event's remove loop skip this
                    // sink through its own null check.
                    Sink.m_OnEnterDelegate = value;
                    // The list keeps the sink alive and its cookie reachable; without this entry
                    // neither remove nor the cleanup could unadvise it.
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means no handler of any event is attached, so removing a handler
                    // then does nothing and throws nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read before any removal so that the test below can tell
                        // whether the removed sink was the only one left, across all event kinds,
                        // not just OnEnter.
                        int len = m_aEventSinkHelpers.Count;

                        // Example: the list holds [A: OnClick, B: OnEnter x, C: OnEnter y] and y
                        // is removed. len is 3. At i=0 the OnEnter field is null and A is skipped;
                        // at i=1 x does not equal y; at i=2 C matches, is removed and unadvised.
                        // Since len is 3, the connection point stays.
                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Sinks created by other events have this field null and are passed
                            // over. A sink added with a null handler also has it null, so no
                            // remove call can ever match it; only the cleanup unadvises such a
                            // sink.
                            if (Sink.m_OnEnterDelegate != null)
                            {
                                // Delegate equality compares target object and method, and for
                                // multicast delegates the whole invocation list. A newly created
                                // delegate for the same instance method therefore matches the one
                                // passed to add.
                                if (Sink.m_OnEnterDelegate.Equals(value))
                                {
                                    // Removing by index while iterating is allowed here only
                                    // because the loop breaks right after, so the shifted indices
                                    // of later entries are never visited.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // The sink's own cookie identifies exactly this registration,
                                    // so other handlers on the same connection point keep
                                    // receiving calls.
                                    m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                                    // len counted every sink, so a value of 1 means the list is
                                    // now empty and nothing further needs the connection point.
                                    if (len == 1)
                                    {
                                        // Releasing the runtime callable wrapper drops this
                                        // provider's reference to the connection point object; the
                                        // container kept in the other field is untouched.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        // Clearing both fields returns the provider to its
                                        // just-constructed state, so the next add of any event
                                        // goes through Init again.
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Only the first matching sink is removed. With duplicates of
                                    // one handler, each remove call drops one earlier registration
                                    // and leaves the rest advised.
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same add and remove scheme as OnEnter, keyed on the sink helper's OnExit field. A remove
        /// of an OnExit handler never touches sinks carrying other events' delegates.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnExitEventHandler OnExit
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    // The cookie is written into the sink only after Advise returns, so the sink
                    // stored in the list always carries the cookie the source issued for it.
                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnExitDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnExitDelegate != null)
                            {
                                if (Sink.m_OnExitDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnKeyDown field. Key-down sinks share the one list and
        /// connection point with every other event, so removing the last key-down handler keeps the
        /// connection alive while handlers of other events remain.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnKeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnKeyDownDelegate != null)
                            {
                                if (Sink.m_OnKeyDownDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                                    // This check counts sinks of all events. If an OnClick sink
                                    // still exists, removing the only key-down sink leaves len at
                                    // 2 and the connection point open.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnKeyPress field. Adding the same key-press handler twice
        /// yields two sinks, two cookies and two separate registrations on the source.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnKeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnKeyPressDelegate != null)
                            {
                                if (Sink.m_OnKeyPressDelegate.Equals(value))
                                {
                                    // With two identical key-press sinks, the loop finds the
                                    // earlier one first, removes it and stops; the later one
                                    // remains listed and advised until a second remove.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnKeyUp field. The lock taken by this accessor is the same one
        /// the other sixteen events and the cleanup use.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnKeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // As in every remove, a missing list, an unknown handler or a handler added
                    // only to a different event all fall through without any Unadvise call.
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnKeyUpDelegate != null)
                            {
                                if (Sink.m_OnKeyUpDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnMouseWheel field. The first add of this event after all
        /// handlers were removed triggers Init, which creates a new list and looks up the
        /// connection point again.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After a full removal both shared fields are null, so this test sends the add
                    // through Init rather than advising on a released connection point.
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnMouseWheelDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnMouseWheelDelegate != null)
                            {
                                if (Sink.m_OnMouseWheelDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnClick field. A click handler removed through this accessor
        /// is compared only against sinks created by this event's add.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnClickEventHandler OnClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnClickDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnClickDelegate != null)
                            {
                                // The comparison uses the delegate stored at add time, so removing
                                // a delegate whose target differs from the one added, even with
                                // the same method, finds no match.
                                if (Sink.m_OnClickDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnDblClick field. Double-click sinks are independent of click
        /// sinks: each add creates and advises its own sink helper.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnDblClickEventHandler OnDblClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnDblClickDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnDblClickDelegate != null)
                            {
                                if (Sink.m_OnDblClickDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                                    // Example: the list holds one double-click sink only. len is
                                    // 1, the match at i=0 is removed and unadvised, and then the
                                    // connection point is released and both fields set to null.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnMouseDown field. As elsewhere, the monitor is entered before
        /// the try, so Exit in the finally runs only after Enter has succeeded.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    // If the source rejects the sink, the exception leaves the accessor with the
                    // list unchanged, apart from a fresh empty list when Init ran in this same
                    // call.
                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnMouseDownDelegate != null)
                            {
                                if (Sink.m_OnMouseDownDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnMouseUp field. Each mouse-up handler occupies one list entry
        /// until it is removed or the provider is disposed.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnMouseUpDelegate != null)
                            {
                                if (Sink.m_OnMouseUpDelegate.Equals(value))
                                {
                                    // Entries for other events that sit after this index move down
                                    // one slot. That is harmless here because the loop ends at the
                                    // break just below.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnMouseMove field. Because every sink needs its own Advise
        /// call, adding many handlers costs one registration on the source per handler.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnMouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            // Sinks whose mouse-move field is null, including those of every other
                            // event, are skipped without comparing.
                            if (Sink.m_OnMouseMoveDelegate != null)
                            {
                                if (Sink.m_OnMouseMoveDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnDragDrop field. The drag events that follow each keep to the
        /// same one-delegate-per-sink rule.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnDragDropEventHandler OnDragDrop
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnDragDropDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnDragDropDelegate != null)
                            {
                                if (Sink.m_OnDragDropDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                                    if (len == 1)
                                    {
                                        // Releasing here happens while the lock is held, so no
                                        // concurrent add can use the connection point between the
                                        // release and the nulling below.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnDragEnter field. Removing a drag-enter handler that was
        /// never added walks the whole list and changes nothing.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnDragEnterEventHandler OnDragEnter
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnDragEnterDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnDragEnterDelegate != null)
                            {
                                if (Sink.m_OnDragEnterDelegate.Equals(value))
                                {
                                    // The list entry is removed before Unadvise is called. If
                                    // Unadvise throws, the sink is already gone from the list, and
                                    // the exception propagates after the finally releases the
                                    // lock.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnDragLeave field. A handler attached to both drag-leave and
        /// drag-enter sits in two sinks, and each event's remove finds only its own.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnDragLeaveEventHandler OnDragLeave
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnDragLeaveDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnDragLeaveDelegate != null)
                            {
                                if (Sink.m_OnDragLeaveDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                                    // Here len is the count taken before the loop, covering all
                                    // event kinds, so release happens only when this drag-leave
                                    // sink was the very last registration.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnDragOver field. The sink helper, not this class, receives
        /// the calls from the source; this accessor only manages its registration.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnDragOverEventHandler OnDragOver
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    // The drag-over field is set after Advise succeeds. A failed Advise therefore
                    // leaves no half-built sink in the list.
                    Sink.m_OnDragOverDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnDragOverDelegate != null)
                            {
                                if (Sink.m_OnDragOverDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnBeginDrag field. As with every event, adding a handler can
        /// be the call that creates the connection for the whole provider.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnBeginDragEventHandler OnBeginDrag
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnBeginDragDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnBeginDragDelegate != null)
                            {
                                // Only the begin-drag field is compared, so a begin-drag handler
                                // that also sits in a drag-over sink is not removed from that one.
                                if (Sink.m_OnBeginDragDelegate.Equals(value))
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same scheme, keyed on the OnKeyPreview field, the last of the seventeen events that
        /// share the list and the connection point.
        /// </summary>
        public event Dorlalix.P5.Interop.Express.ISeriesTransformationBoxEvents_OnKeyPreviewEventHandler OnKeyPreview
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        this.Init();

                    ISeriesTransformationBoxEvents_SinkHelper Sink = new ISeriesTransformationBoxEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(Sink, out cookie);
                    Sink.m_dwCookie = cookie;
                    Sink.m_OnKeyPreviewDelegate = value;
                    m_aEventSinkHelpers.Add(Sink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int len = m_aEventSinkHelpers.Count;

                        for (int i = 0; i < len; ++i)
                        {
                            ISeriesTransformationBoxEvents_SinkHelper Sink = (ISeriesTransformationBoxEvents_SinkHelper)m_aEventSinkHelpers[i];

                            if (Sink.m_OnKeyPreviewDelegate != null)
                            {
                                if (Sink.m_OnKeyPreviewDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                                    // When this test fails, the connection point and list stay as
                                    // they are for the sinks that remain; the next add reuses them
                                    // without running Init.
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
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Runs the cleanup below, then suppresses finalization, as the sibling providers do.
        /// </summary>
        public void Dispose()
        {
            // Calling the cleanup directly runs it under the same monitor as the accessors, so it
            // cannot interleave with an add or remove in progress on another thread.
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
                // Testing the connection point is enough because Init and the last remove set and
                // clear it together with the list. When it is non-null, the list exists, and a
                // provider that never had a handler skips all work.
                if (m_ConnectionPoint != null)
                {
                    // Sinks of every event kind are unadvised here by their own cookies, including
                    // sinks added with a null handler that no remove can reach. If one Unadvise
                    // throws, the remaining sinks and the release below are skipped and the
                    // exception is swallowed.
                    foreach (ISeriesTransformationBoxEvents_SinkHelper Sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
                    // The release comes after all Unadvise calls because each of those calls goes
                    // through this same connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The monitor is released on every path, including after a swallowed exception, so
                // a later accessor call on this instance does not block.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
