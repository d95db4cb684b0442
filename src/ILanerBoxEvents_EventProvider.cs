/*
 * Connects a COM object's connection-point events to .NET delegates. Each add_ method registers
 * one delegate by creating a new sink helper, advising it on a single connection point and storing
 * the returned cookie. Each remove_ method finds that helper, unadvises it and drops it. The
 * connection point is looked up only when needed, through the container the constructor stores.
 * One list holds the helpers of every event kind in add order; when a remove takes out the last
 * helper, the point is released and both it and the list become null, so the next add looks them
 * up again. Every add and remove runs under this instance's monitor.
 */
namespace Dorlalix.P5.Interop.Express
{
    internal sealed partial class ILanerBoxEvents_EventProvider : Dorlalix.P5.Interop.Express.ILanerBoxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never changed. Init asks it for the connection point
        /// whenever that point is null: on the first add, and again after the last helper has been
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, of any event kind, in the order they were
        /// added. It is null before the first Init and again after the last removal, and every
        /// remove method tests for that before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no current connection. Add methods check this to decide whether to
        /// call Init, and the last removal releases the COM object and sets the field back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Only stores the source; no COM call is made until the first add. A provider built for a
        /// source that nobody subscribes to therefore does nothing beyond this cast.
        /// </summary>
        public ILanerBoxEvents_EventProvider(object eventSource)
        {
            // The cast throws if the source does not implement IConnectionPointContainer. A null
            // source passes the cast and fails later, on the first add, when Init calls through
            // this null field.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
        }
        /// <summary>
        /// Called only from add methods, with the monitor held and only while m_ConnectionPoint is
        /// null. It therefore never replaces a live connection point or a list that still holds
        /// helpers.
        /// </summary>
        private void Init()
        {
            // The 16 bytes form the identifier of the outgoing interface to look up. Guid(byte[])
            // needs exactly 16 bytes, and changing any of them makes the lookup ask for a
            // different connection point.
            System.Guid interfaceId = new System.Guid(new byte[] { 37, 75, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
            // The identifier is passed by ref because the interop signature requires it. The point
            // found is written straight into the field, which later adds test against null.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out m_ConnectionPoint);
            // A new list is made on every Init, so helpers advised before a full release are never
            // mixed with helpers advised on the newly found point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Registers one handler for OnBeforeCellsChange with its own sink helper and its own
        /// advise cookie. Adding the same handler twice creates two helpers and two cookies, and
        /// each needs its own remove.
        /// </summary>
        public void add_OnBeforeCellsChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellsChangeEventHandler handler)
        {
            // Locking this instance makes every add and remove run one at a time, so two threads
            // never change Init's results, the list or the connection point at once. The matching
            // Exit is in the finally block, so it runs even if a COM call throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means either the first add on this provider or an add after the last
                // helper was removed. Both cases need the connection point to be fetched again.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                // Each handler gets a new helper, even for the same event, so each registration
                // has its own cookie and can be unadvised by itself.
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise connects the helper to the source and returns the cookie. If Advise
                // throws, the helper is never stored, the list stays as it was, and finally still
                // releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts later, so it is stored on the same
                // helper that remove_OnBeforeCellsChange will find.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set. The helper's fields for other events are
                // not set here, and remove methods for those events skip helpers whose field for
                // their event is null.
                sinkHelper.m_OnBeforeCellsChangeDelegate = handler;
                // New helpers are appended at the end, so the scan in a remove method reaches
                // older registrations first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one earlier add_OnBeforeCellsChange with an equal handler. The first helper in
        /// list order whose OnBeforeCellsChange delegate equals the handler is removed and
        /// unadvised. If nothing matches, or the list is null, the call does nothing.
        /// </summary>
        public void remove_OnBeforeCellsChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellsChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last removal. Removing in that
                // state does nothing instead of raising an error.
                if (null != m_aEventSinkHelpers)
                {
                    // The count is read once, before any removal. The later test count <= 1
                    // therefore means that the helper just removed was the last one of any event
                    // kind.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // This guard is needed because a do-while runs its body before testing the
                    // condition. On an empty list the body would read index 0 and throw.
                    if (0 < count)
                    {
                        do
                        {
                            // The cast back to the helper type is needed because ArrayList returns
                            // object; add methods put only sink helpers in this list.
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers added for other events have this field unset and are skipped
                            // by the null test. Delegate.Equals compares target and method, so a
                            // new delegate over the same instance method matches the one that was
                            // added.
                            if (null != sinkHelper.m_OnBeforeCellsChangeDelegate && sinkHelper.m_OnBeforeCellsChangeDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the helper is already gone from the list and the
                                // exception passes out through finally.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie stored at add time to disconnect exactly this
                                // helper from the source, and no other registration.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [BeforeCellsChange h, Click c]. Removing h
                                // reads count 2, so the point stays. Removing c afterwards reads
                                // count 1, so the point is released.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. After this line the field is the only reference the
                                    // class held, and it is cleared next.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The point and the list are cleared together, so the next add
                                    // finds a null point, runs Init, and gets a fresh point and an
                                    // empty list.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop stops after the first match because index and count are
                                // out of date after RemoveAt. Only one registration is undone per
                                // call, so a handler added twice needs two removes.
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnCellsChange. The helper's OnCellsChange field holds it, so
        /// only remove_OnCellsChange can later find this registration.
        /// </summary>
        public void add_OnCellsChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellsChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If the provider already holds helpers for any other event, the point is not null
                // and Init is skipped. All event kinds therefore share one connection point and
                // one list.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCellsChangeDelegate = handler;
                // Once this line runs the registration is complete: the helper is advised, holds
                // its cookie and is reachable for removal.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one registration made by add_OnCellsChange. Only the OnCellsChange field
        /// is compared, so a handler added under OnBeforeCellsChange is not found here.
        /// </summary>
        public void remove_OnCellsChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellsChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate equality is value-based. For a combined multicast delegate
                            // it also requires the same invocation list in the same order.
                            if (null != sinkHelper.m_OnCellsChangeDelegate && sinkHelper.m_OnCellsChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Once any helper remains, of any event kind, this test is false
                                // and the shared point stays connected for them.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnBeginSelectionChange. Like every add, it creates the
        /// connection lazily and records one helper per call.
        /// </summary>
        public void add_OnBeginSelectionChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                // Trace on a new provider: the point is null, so Init finds it and creates an
                // empty list. Advise then returns a cookie, and the list grows to one helper.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeginSelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and disconnects the earliest helper whose OnBeginSelectionChange delegate equals
        /// the handler.
        /// </summary>
        public void remove_OnBeginSelectionChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: list [Click a, BeginSelectionChange s, KeyUp k], removing
                            // s. Index 0 is skipped because its field for this event is null,
                            // index 1 matches, then RemoveAt(1) and Unadvise run. Count 3 keeps
                            // the point.
                            if (null != sinkHelper.m_OnBeginSelectionChangeDelegate && sinkHelper.m_OnBeginSelectionChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnEndSelectionChange. It shares its helper list with
        /// OnBeginSelectionChange and every other event.
        /// </summary>
        public void add_OnEndSelectionChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEndSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    // If Init throws, control never reaches the helper creation. The exception
                    // leaves through finally and nothing is recorded in the list.
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnEndSelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Disconnects the earliest matching OnEndSelectionChange registration, if there is one.
        /// </summary>
        public void remove_OnEndSelectionChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEndSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    // The count is a snapshot. Because the whole method holds the monitor, no add
                    // on another thread can change the list between this read and the loop.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnEndSelectionChangeDelegate && sinkHelper.m_OnEndSelectionChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnChangeCellContent through a new, separately advised helper.
        /// </summary>
        public void add_OnChangeCellContent(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeCellContentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise, so the helper is already connected when
                // this field is filled. The list records it only after both steps have succeeded.
                sinkHelper.m_OnChangeCellContentDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnChangeCellContent registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnChangeCellContent(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeCellContentEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnChangeCellContentDelegate && sinkHelper.m_OnChangeCellContentDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // If the source rejects the cookie and Unadvise throws, the list
                                // has already lost this helper while the connection point is left
                                // as it was.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnLanerChange. The handler is stored on the helper exactly as
        /// passed, without being checked.
        /// </summary>
        public void add_OnLanerChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // With a null handler the field stays null, but the helper is still advised and
                // listed. No remove method can match it, because they all skip null fields.
                sinkHelper.m_OnLanerChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnLanerChange registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnLanerChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A null handler never matches. Helpers with a null OnLanerChange
                            // field fail the first test, and Equals(null) on a set field returns
                            // false.
                            if (null != sinkHelper.m_OnLanerChangeDelegate && sinkHelper.m_OnLanerChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnStartExecute and appends its helper at the end of the shared
        /// list.
        /// </summary>
        public void add_OnStartExecute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnStartExecuteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStartExecuteDelegate = handler;
                // The list keeps add order across all events. For example, adding StartExecute a
                // and then FinishExecute b gives [a's helper, b's helper].
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnStartExecute registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnStartExecute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnStartExecuteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnStartExecuteDelegate && sinkHelper.m_OnStartExecuteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Continuing the trace, removing a reads count 2, so the point is
                                // kept. The list is left holding only b's helper.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnFinishExecute under its own cookie.
        /// </summary>
        public void add_OnFinishExecute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnFinishExecuteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // The cookie is the key for this connection at the source. Cookies from different
                // helpers differ, so a remove can disconnect one registration without touching the
                // rest.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFinishExecuteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFinishExecute registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnFinishExecute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnFinishExecuteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnFinishExecuteDelegate && sinkHelper.m_OnFinishExecuteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Continuing the trace, removing b reads count 1. After Unadvise
                                // the point is released and both fields are cleared, so a later
                                // add of any event calls Init again.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnLanerCellChange.
        /// </summary>
        public void add_OnLanerCellChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    // Init runs inside the lock, so two threads adding their first handlers at the
                    // same time cannot both see a null point and each create a list.
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLanerCellChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnLanerCellChange registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnLanerCellChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnLanerCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnLanerCellChangeDelegate && sinkHelper.m_OnLanerCellChangeDelegate.Equals(handler))
                            {
                                // RemoveAt shifts every later helper down one slot, which is why
                                // the loop cannot go on with its old index and count.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnAddSerie.
        /// </summary>
        public void add_OnAddSerie(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddSerieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAddSerieDelegate = handler;
                // From here the list holds a managed reference to the helper until a matching
                // remove takes it out.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAddSerie registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnAddSerie(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddSerieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // Each call scans helpers of all kinds, so its cost grows with the
                            // total number of registrations on this provider, not with the
                            // OnAddSerie ones alone.
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnAddSerieDelegate && sinkHelper.m_OnAddSerieDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnRemoveSerie.
        /// </summary>
        public void add_OnRemoveSerie(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveSerieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                // Apart from the cookie and the OnRemoveSerie field set below, this helper stays
                // as its constructor made it.
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRemoveSerieDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnRemoveSerie registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnRemoveSerie(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveSerieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Matching uses delegate equality, not reference identity. A delegate
                            // created anew over the same method and target removes the one added
                            // earlier.
                            if (null != sinkHelper.m_OnRemoveSerieDelegate && sinkHelper.m_OnRemoveSerieDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnMoveSerie.
        /// </summary>
        public void add_OnMoveSerie(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveSerieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise receives the helper object itself. The connection point holds it as a
                // sink until Unadvise is called with this cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMoveSerieDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMoveSerie registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnMoveSerie(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveSerieEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnMoveSerieDelegate && sinkHelper.m_OnMoveSerieDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // When the last helper leaves, the list is dropped rather than
                                    // cleared. Remove methods then see null and return at once
                                    // until an add runs Init again.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnAddAttribute.
        /// </summary>
        public void add_OnAddAttribute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddAttributeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A provider that went through a full release takes this branch again, and Init
                // asks the stored container once more for the connection point.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAddAttributeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAddAttribute registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnAddAttribute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAddAttributeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The list can be empty without being null: if Advise threw right after Init
                    // created it. In that case this guard keeps the do-while from reading index 0.
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnAddAttributeDelegate && sinkHelper.m_OnAddAttributeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnRemoveAttribute.
        /// </summary>
        public void add_OnRemoveAttribute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveAttributeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws on the first add, Init has already set the point and created an
                // empty list. Later adds reuse both instead of calling Init again.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRemoveAttributeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnRemoveAttribute registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnRemoveAttribute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRemoveAttributeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnRemoveAttributeDelegate && sinkHelper.m_OnRemoveAttributeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Reaching this test requires a match, so count is at least 1
                                // here. The test count <= 1 behaves the same as count == 1.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnMoveAttribute.
        /// </summary>
        public void add_OnMoveAttribute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveAttributeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper's other event fields are left alone, so it responds to
                // remove_OnMoveAttribute only.
                sinkHelper.m_OnMoveAttributeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMoveAttribute registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnMoveAttribute(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMoveAttributeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // Each pass reads the helper at the current index. No element has been
                            // removed yet, because the loop exits right after its only removal.
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnMoveAttributeDelegate && sinkHelper.m_OnMoveAttributeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnChangeMode.
        /// </summary>
        public void add_OnChangeMode(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeModeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // An exception from Advise reaches the code that subscribed to the event. The
                // helper made on the line above is dropped without being listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeModeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnChangeMode registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnChangeMode(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangeModeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The && order matters: the null test runs first, so Equals is never
                            // called on an unset field.
                            if (null != sinkHelper.m_OnChangeModeDelegate && sinkHelper.m_OnChangeModeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnChangePinnedSeries.
        /// </summary>
        public void add_OnChangePinnedSeries(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangePinnedSeriesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Every add stores the handler in exactly one field, named after its event, so a
                // helper belongs to one event for its whole life.
                sinkHelper.m_OnChangePinnedSeriesDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnChangePinnedSeries registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnChangePinnedSeries(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnChangePinnedSeriesEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the field of this event is tested. A helper added by another
                            // event's add is passed over even if it holds the same delegate
                            // object.
                            if (null != sinkHelper.m_OnChangePinnedSeriesDelegate && sinkHelper.m_OnChangePinnedSeriesDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnEnter.
        /// </summary>
        public void add_OnEnter(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The point is read only under the lock, so this null test and the Init it may
                // trigger form one step that other threads cannot split.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnEnterDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnEnter registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnEnter(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnEnterDelegate && sinkHelper.m_OnEnterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The wrapper's reference is released while the monitor is
                                    // still held, so no add can use the point between the release
                                    // and the null assignment below.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnExit.
        /// </summary>
        public void add_OnExit(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnExitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Pairing with remove_OnExit depends on this field alone. If a different field
                // were set here, remove_OnExit would never find the helper.
                sinkHelper.m_OnExitDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnExit registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnExit(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnExitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example with an OnEnter handler e and an OnExit handler x in the
                            // list: remove_OnExit(e) finds nothing, because e is stored in the
                            // OnEnter field.
                            if (null != sinkHelper.m_OnExitDelegate && sinkHelper.m_OnExitDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnKeyDown. In the trace that follows, it is added first, giving
        /// list [k].
        /// </summary>
        public void add_OnKeyDown(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // After add_OnKeyPress(p) and add_OnKeyUp(u) run, the list is [k, p, u], and all
                // three helpers share one connection point.
                sinkHelper.m_OnKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyDown registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnKeyDown(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnKeyDownDelegate && sinkHelper.m_OnKeyDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Trace: with [k, u] left, removing k reads count 2, so the point
                                // stays and only u's helper remains.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnKeyPress. It takes the middle position in the [k, p, u] trace.
        /// </summary>
        public void add_OnKeyPress(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This is p's helper. Its KeyDown and KeyUp fields stay unset, so the other two
                // key removes skip it.
                sinkHelper.m_OnKeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyPress registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnKeyPress(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Trace: removing p from [k, p, u] reads count 3. Index 0 is skipped,
                            // index 1 matches and is removed, leaving [k, u].
                            if (null != sinkHelper.m_OnKeyPressDelegate && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnKeyUp, the last one added in the trace.
        /// </summary>
        public void add_OnKeyUp(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This is u's helper, appended at index 2 of the list.
                sinkHelper.m_OnKeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyUp registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnKeyUp(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnKeyUpDelegate && sinkHelper.m_OnKeyUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Trace: with [u] alone, removing u reads count 1. The point is
                                // released and both fields are set to null.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnMouseWheel.
        /// </summary>
        public void add_OnMouseWheel(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // The connection point is the only COM object called here. The container was
                // already used once, by Init.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseWheelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseWheel registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnMouseWheel(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The loop visits indices 0 to count-1. With count 4 it reads 0, 1, 2 and 3,
                    // then ++index makes 4, which ends it.
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnMouseWheelDelegate && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnClick. Adding the same delegate twice gives two helpers, so
        /// the source connection is made twice.
        /// </summary>
        public void add_OnClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Trace: add_OnClick(c) twice leaves two helpers with fields equal to c and two
                // different cookies.
                sinkHelper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnClickDelegate && sinkHelper.m_OnClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Trace: one remove_OnClick(c) takes out only the earlier helper;
                                // the later one stays advised until a second remove.
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnDblClick.
        /// </summary>
        public void add_OnDblClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Keeping OnDblClick separate from OnClick matters here: each add connects its own
                // helper, so subscribing to both makes two connections.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDblClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnDblClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler subscribed to both OnClick and OnDblClick must be removed
                            // through both remove methods, since each compares only its own field.
                            if (null != sinkHelper.m_OnDblClickDelegate && sinkHelper.m_OnDblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnMouseDown.
        /// </summary>
        public void add_OnMouseDown(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first mouse handler on an unused provider takes this branch. Later ones for
                // OnMouseUp or OnMouseMove find the point already set.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseDown registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnMouseDown(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    // If the list holds 5 helpers and none matches, the loop reads all 5 and ends,
                    // leaving the list and the connection unchanged.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnMouseDownDelegate && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnMouseUp.
        /// </summary>
        public void add_OnMouseUp(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise is called while the lock is held, so a slow source call blocks other adds
                // and removes on this provider until it returns.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseUp registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnMouseUp(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnMouseUpDelegate && sinkHelper.m_OnMouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If OnMouseUp was the last registration of any kind, the
                                // connection ends here, even if OnMouseDown handlers were added
                                // and removed earlier.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnMouseMove.
        /// </summary>
        public void add_OnMouseMove(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper is advised before it is listed, so a remove running later always
                // finds a cookie stored on it.
                sinkHelper.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMouseMove registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnMouseMove(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnMouseMoveDelegate && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is given the cookie that add_OnMouseMove stored on this
                                // helper, never one belonging to another helper.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnDragDrop.
        /// </summary>
        public void add_OnDragDrop(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Drag-related events each get separate helpers, so subscribing to all of them,
                // from DragDrop through BeginDrag, makes one connection per event.
                sinkHelper.m_OnDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDragDrop registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnDragDrop(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragDropEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // On a provider where nothing is registered, this test fails and the method
                // returns without touching the connection point.
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnDragDropDelegate && sinkHelper.m_OnDragDropDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnDragEnter.
        /// </summary>
        public void add_OnDragEnter(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler goes only into the OnDragEnter field. Its counterpart
                // remove_OnDragEnter reads that same field.
                sinkHelper.m_OnDragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDragEnter registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnDragEnter(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnDragEnterDelegate && sinkHelper.m_OnDragEnterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count compared here covers every event. Two OnDragEnter
                                // helpers plus one OnDragOver helper give count 3, so this removal
                                // keeps the point.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnDragLeave.
        /// </summary>
        public void add_OnDragLeave(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Each Advise made on this connection point is undone by a matching Unadvise in
                // the remove method of the same event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDragLeave registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnDragLeave(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // If the same handler was added for OnDragLeave and OnDragEnter, only
                            // the OnDragLeave helper is found here.
                            if (null != sinkHelper.m_OnDragLeaveDelegate && sinkHelper.m_OnDragLeaveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnDragOver.
        /// </summary>
        public void add_OnDragOver(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Trace: after a full release, the next add_OnDragOver finds a null point and
                // calls Init, which builds a new empty list before the helper is added.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDragOver registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnDragOver(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnDragOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnDragOverDelegate && sinkHelper.m_OnDragOverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After this the list is null, so any further
                                    // remove_OnDragOver returns early until a new add runs.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnBeginDrag.
        /// </summary>
        public void add_OnBeginDrag(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper stores only the handler and the cookie. Everything else about the
                // connection lives in the provider's shared fields.
                sinkHelper.m_OnBeginDragDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeginDrag registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnBeginDrag(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeginDragEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnBeginDragDelegate && sinkHelper.m_OnBeginDragDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Because of this break, the count <= 1 test runs at most once per
                                // call, so the point is released at most once.
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnKeyPreview, separate from OnKeyDown, OnKeyPress and OnKeyUp.
        /// </summary>
        public void add_OnKeyPreview(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPreviewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnKeyPreview field is set here and nowhere else, so only this add can create
                // a helper that remove_OnKeyPreview matches.
                sinkHelper.m_OnKeyPreviewDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnKeyPreview registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnKeyPreview(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnKeyPreviewEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A handler subscribed through add_OnKeyDown is not found here, even
                            // if it is the same delegate instance.
                            if (null != sinkHelper.m_OnKeyPreviewDelegate && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnCellClick.
        /// </summary>
        public void add_OnCellClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Each click-type event (cell, row, column, table, hyperlink, picture) advises its
                // own helper, giving one cookie per subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCellClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCellClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnCellClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: list [CellClick a, CellClick b], removing b. Index 0 fails
                            // Equals, index 1 matches, and count 2 keeps the point.
                            if (null != sinkHelper.m_OnCellClickDelegate && sinkHelper.m_OnCellClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnRowClick.
        /// </summary>
        public void add_OnRowClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRowClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // The lock is held from the null test through this Advise to the Add, so the point
                // cannot be released by a remove in the middle of an add.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRowClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnRowClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnRowClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnRowClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnRowClickDelegate && sinkHelper.m_OnRowClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: list [RowClick r] only. Removing r reads count 1, so
                                // the point is released and later adds must run Init.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnColumnClick.
        /// </summary>
        public void add_OnColumnClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnColumnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate is the one later passed to Equals by remove_OnColumnClick,
                // so the caller must keep an equal delegate to unsubscribe.
                sinkHelper.m_OnColumnClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnColumnClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnColumnClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnColumnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The index counts from the start of the list each call; no position
                            // is remembered between calls.
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnColumnClickDelegate && sinkHelper.m_OnColumnClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnTableClick.
        /// </summary>
        public void add_OnTableClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnTableClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is reached only through this kind of test, so a provider that never had an
                // add has no connection point and makes no COM calls on removal.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTableClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnTableClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnTableClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnTableClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnTableClickDelegate && sinkHelper.m_OnTableClickDelegate.Equals(handler))
                            {
                                // Order in the list is kept for the remaining helpers: RemoveAt
                                // closes the gap without reordering.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnBeforeEdit.
        /// </summary>
        public void add_OnBeforeEdit(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // OnBeforeEdit and OnAfterEdit are paired by name only. Subscribing to one adds no
                // helper for the other.
                sinkHelper.m_OnBeforeEditDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeEdit registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnBeforeEdit(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnBeforeEditDelegate && sinkHelper.m_OnBeforeEditDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: list [BeforeEdit b, AfterEdit a]. Removing b reads
                                // count 2 and keeps the point for a.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnAfterEdit.
        /// </summary>
        public void add_OnAfterEdit(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAfterEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // The new cookie is stored before the helper becomes visible in the list, so no
                // remove can see this helper without a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAfterEditDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAfterEdit registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnAfterEdit(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAfterEditEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnAfterEditDelegate && sinkHelper.m_OnAfterEditDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Continuing the example, removing a reads count 1 and ends the
                                // connection.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnHyperlinkClick.
        /// </summary>
        public void add_OnHyperlinkClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnHyperlinkClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails here, earlier helpers of other events are unaffected and stay
                // advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnHyperlinkClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnHyperlinkClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnHyperlinkClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnHyperlinkClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A delegate over a different instance of the same class does not
                            // match, because Equals also compares the target object.
                            if (null != sinkHelper.m_OnHyperlinkClickDelegate && sinkHelper.m_OnHyperlinkClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnSelectionChange, separate from OnBeginSelectionChange and
        /// OnEndSelectionChange.
        /// </summary>
        public void add_OnSelectionChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Subscribing to all three selection events creates three helpers and three
                // cookies on one connection point.
                sinkHelper.m_OnSelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnSelectionChange registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnSelectionChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnSelectionChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for OnBeginSelectionChange or OnEndSelectionChange are
                            // skipped here because their OnSelectionChange field is null.
                            if (null != sinkHelper.m_OnSelectionChangeDelegate && sinkHelper.m_OnSelectionChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnScaleChange.
        /// </summary>
        public void add_OnScaleChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnScaleChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Once the field is set, nothing in this class changes it; a helper is only ever
                // removed whole, never edited.
                sinkHelper.m_OnScaleChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnScaleChange registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnScaleChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnScaleChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // Reading by index is valid because the monitor keeps the list
                            // unchanged for the whole scan, apart from the single RemoveAt that
                            // ends it.
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnScaleChangeDelegate && sinkHelper.m_OnScaleChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnCellPictureClick.
        /// </summary>
        public void add_OnCellPictureClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellPictureClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // Even when helpers of other events already exist, a new Advise is made for this
                // one; existing helpers are never reused for another event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCellPictureClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCellPictureClick registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnCellPictureClick(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellPictureClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnCellPictureClickDelegate && sinkHelper.m_OnCellPictureClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing depends on the total list size, so OnCellPictureClick
                                // being the last subscriber of its own kind does not by itself end
                                // the connection.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnCellChange, which is separate from OnCellsChange and
        /// OnBeforeCellChange.
        /// </summary>
        public void add_OnCellChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A delegate added here is found only by remove_OnCellChange; remove_OnCellsChange
                // compares a different field.
                sinkHelper.m_OnCellChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCellChange registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnCellChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: list [CellsChange h, CellChange h]. remove_OnCellChange(h)
                            // skips index 0 and removes index 1, even though both hold h.
                            if (null != sinkHelper.m_OnCellChangeDelegate && sinkHelper.m_OnCellChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnBeforeCellChange.
        /// </summary>
        public void add_OnBeforeCellChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Pairs with remove_OnBeforeCellChange through this one field, separate from the
                // OnBeforeCellsChange field.
                sinkHelper.m_OnBeforeCellChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeCellChange registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnBeforeCellChange(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnBeforeCellChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnBeforeCellChangeDelegate && sinkHelper.m_OnBeforeCellChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count keeps the value read before RemoveAt. With one helper in
                                // the list, count is 1 here even though the list is now empty.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnProtectionFail.
        /// </summary>
        public void add_OnProtectionFail(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnProtectionFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                // The helper is connected to the same point as every other event's helper. The
                // point is found once per connection lifetime, not once per event.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProtectionFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnProtectionFail registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnProtectionFail(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnProtectionFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnProtectionFailDelegate && sinkHelper.m_OnProtectionFailDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When this is the final helper, the point's wrapper is released
                                // before the fields are cleared, all under the lock.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnAutoFilter.
        /// </summary>
        public void add_OnAutoFilter(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAutoFilterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each add leaves exactly one more helper in the list than before, or the list
                // unchanged if Init or Advise threw.
                sinkHelper.m_OnAutoFilterDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnAutoFilter registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnAutoFilter(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnAutoFilterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnAutoFilterDelegate && sinkHelper.m_OnAutoFilterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list together with the point keeps the two
                                    // fields in step: both set, or both null.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a handler for OnObjectActivate.
        /// </summary>
        public void add_OnObjectActivate(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnObjectActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The field set here is the only link between this registration and
                // remove_OnObjectActivate.
                sinkHelper.m_OnObjectActivateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnObjectActivate registration whose delegate equals the handler.
        /// </summary>
        public void remove_OnObjectActivate(Dorlalix.P5.Interop.Express.ILanerBoxEvents_OnObjectActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Express.ILanerBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_OnObjectActivateDelegate && sinkHelper.m_OnObjectActivateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break leaves the loop before the finally block releases the
                                // monitor, so the loop ends cleanly both after a match and after a
                                // full scan.
                                break;
                            }
                        }
                        while (++index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Runs the instance's finalization logic right away, then stops the collector from running
        /// it again later.
        /// </summary>
        public void Dispose()
        {
            // GetMethod with Instance and NonPublic finds a non-public Finalize on the runtime
            // type, at least Object's protected one. Invoke runs it on this instance and wraps any
            // exception it throws in TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // This call comes after the cleanup has run, so the collector does not run the
            // finalizer a second time. If Invoke throws, this line is skipped.
            System.GC.SuppressFinalize(this);
        }
    }
}
