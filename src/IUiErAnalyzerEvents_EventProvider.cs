/*
 * Connects .NET event subscription to a COM connection point. Each added handler gets its own sink
 * object, which is advised on a connection point looked up lazily from the source and then
 * recorded with its cookie in one list shared by all four events. Removal scans that list for the
 * sink whose delegate equals the handler and unadvises it. The connection point is released when
 * the last sink of any event goes, and Dispose unadvises whatever remains. Add, remove and cleanup
 * all run under a monitor on the provider, and the four explicit event implementations route +=
 * and -= to the add_ and remove_ methods.
 */
namespace Dorlalix.P5.Interop.Express {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// EventProvider implementation for events of IUiErAnalyzerEvents.
    /// Users of the server can hook up their own event handlers by adding them to the corresponding OnXXXX member variables.
    /// Users must remember to call dispose to unhook their event handlers from the underlying connection point.    
    /// </summary>
    internal sealed class IUiErAnalyzerEvents_EventProvider : IUiErAnalyzerEvents_Event, IDisposable {
        // Private members        
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every sink advised so far, in advise order, for all four events together. It is
        /// created in Init and set back to null when its last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add runs Init, and null again after the last sink is removed. Init
        /// sets this field and the list together, and the remove methods clear them together, so a
        /// non-null connection point always comes with a list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException when the source does not implement
        /// IConnectionPointContainer. No connection point is looked up here; that waits for the
        /// first add, so a provider that never gets a handler makes no further calls on the source.
        /// </summary>
        public IUiErAnalyzerEvents_EventProvider(Object eventSource) {
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Initialize Connection Point for events
        /// </summary>
        /// <returns>None</returns>
        private void Init() {
            // The identifier of the outgoing interface whose connection point is wanted, built
            // from a fixed 16-byte array.
            Guid uuid = new Guid(new byte[] {  
                                  0x16, 0x4b, 0xe4, 0xac, 
                                  0xed, 0x23, 0x36, 0x40, 
                                  0x9f, 0xf0, 0x06, 0x4d, 
                                  0x45, 0x5e, 0xfe, 0x48 });

            // If this lookup throws, the exception leaves Init before the list below is created.
            // The connection point stays unset, so the next add tries Init again, and the calling
            // add releases the monitor in its finally block.
            m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out m_ConnectionPoint);
            // A fresh list per Init means that after the last removal has cleared everything, a
            // later add starts again from an empty list.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Client hook up to the OnBeforeExecuteEventHandler event
        /// </summary>
        /// <param name="handler">OnBeforeExecuteEventHandler ; event handler being added</param>
        /// <returns>None</returns>
        public void add_OnBeforeExecute(IUiErAnalyzerEvents_OnBeforeExecuteEventHandler handler) {
            // Taking the monitor on the provider serializes this method with every other add,
            // remove and cleanup, so Init runs at most once before the connection point is set.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                // Each handler gets its own sink, even when the same handler is added twice, and
                // the second add then creates a separate subscription with its own cookie.
                IUiErAnalyzerEvents_SinkHelper SinkHelper = new IUiErAnalyzerEvents_SinkHelper();
                Int32 cookie = 0;
                // Advise hands the sink to the source and returns the cookie that identifies this
                // subscription. If Advise throws, the sink never joins the list, so there is
                // nothing for a later remove or Dispose to unadvise.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise. An event raised in between finds a null
                // delegate, and the sink's null check skips it.
                SinkHelper.m_OnBeforeExecuteDelegate = handler;
                // Appending keeps advise order, and the remove methods scan from the front, so
                // when one handler was added twice the earlier sink is removed first.
                m_aEventSinkHelpers.Add(SinkHelper);
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client unhook from the OnBeforeExecuteEventHandler event
        /// </summary>
        /// <param name="handler">OnBeforeExecuteEventHandler ; event handler being removed</param>
        /// <returns>None</returns>
        public void remove_OnBeforeExecute(IUiErAnalyzerEvents_OnBeforeExecuteEventHandler handler) {
            // A handler that was never added, or a call made before any add, leaves everything
            // unchanged, because the list is null or no sink matches.
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    // The count is taken before the scan and counts the sinks of all four events,
                    // not only OnBeforeExecute. The loop breaks right after its only RemoveAt, so
                    // the count never goes stale while indices are still in use.
                    Int32 n32_Count = m_aEventSinkHelpers.Count;
                    Int32 n32_I = 0;
                    if (0 < n32_Count) {
                        do {
                            IUiErAnalyzerEvents_SinkHelper SinkHelper = (IUiErAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[n32_I];
                            // Only sinks whose OnBeforeExecute field is set can match. Equals
                            // compares target and method, so a new delegate built from the same
                            // method and object still finds the sink.
                            if (SinkHelper.m_OnBeforeExecuteDelegate != null && SinkHelper.m_OnBeforeExecuteDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(n32_I);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // The release test uses the size before removal. Example: one
                                // OnBeforeExecute sink and one OnLayoutChanged sink give a count
                                // of 2, so removing the first leaves the connection point in
                                // place. Removing the second then sees a count of 1, releases the
                                // connection point and clears both fields, so the next add runs
                                // Init again.
                                if (1 >= n32_Count) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one sink is removed per call, which matches one remove to
                                // one add for a handler added more than once.
                                break;
                            }
                            n32_I++;
                        } while (n32_I < n32_Count);
                    }
                }
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client hook up to the OnAfterExecuteEventHandler event
        /// </summary>
        /// <param name="handler">OnAfterExecuteEventHandler ; event handler being added</param>
        /// <returns>None</returns>
        public void add_OnAfterExecute(IUiErAnalyzerEvents_OnAfterExecuteEventHandler handler) {
            // The steps are the same as in add_OnBeforeExecute, but only the OnAfterExecute field
            // of the new sink is filled, so this sink forwards only that event.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                IUiErAnalyzerEvents_SinkHelper SinkHelper = new IUiErAnalyzerEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnAfterExecuteDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client unhook from the OnAfterExecuteEventHandler event
        /// </summary>
        /// <param name="handler">OnAfterExecuteEventHandler ; event handler being removed</param>
        /// <returns>None</returns>
        public void remove_OnAfterExecute(IUiErAnalyzerEvents_OnAfterExecuteEventHandler handler) {
            // This matches only sinks whose OnAfterExecute delegate equals the handler, while the
            // release test still counts the sinks of all events in the shared list.
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    Int32 n32_Count = m_aEventSinkHelpers.Count;
                    Int32 n32_I = 0;
                    if (0 < n32_Count) {
                        do {
                            IUiErAnalyzerEvents_SinkHelper SinkHelper = (IUiErAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[n32_I];
                            if (SinkHelper.m_OnAfterExecuteDelegate != null && SinkHelper.m_OnAfterExecuteDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(n32_I);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (1 >= n32_Count) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            n32_I++;
                        } while (n32_I < n32_Count);
                    }
                }
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client hook up to the OnLayoutChangedEventHandler event
        /// </summary>
        /// <param name="handler">OnLayoutChangedEventHandler ; event handler being added</param>
        /// <returns>None</returns>
        public void add_OnLayoutChanged(IUiErAnalyzerEvents_OnLayoutChangedEventHandler handler) {
            // Same steps again; the new sink carries only the OnLayoutChanged delegate.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                IUiErAnalyzerEvents_SinkHelper SinkHelper = new IUiErAnalyzerEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnLayoutChangedDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client unhook from the OnLayoutChangedEventHandler event
        /// </summary>
        /// <param name="handler">OnLayoutChangedEventHandler ; event handler being removed</param>
        /// <returns>None</returns>
        public void remove_OnLayoutChanged(IUiErAnalyzerEvents_OnLayoutChangedEventHandler handler) {
            // Matching is on the OnLayoutChanged field, and the rules for a single removal per
            // call and for the shared count apply as above.
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    Int32 n32_Count = m_aEventSinkHelpers.Count;
                    Int32 n32_I = 0;
                    if (0 < n32_Count) {
                        do {
                            IUiErAnalyzerEvents_SinkHelper SinkHelper = (IUiErAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[n32_I];
                            if (SinkHelper.m_OnLayoutChangedDelegate != null && SinkHelper.m_OnLayoutChangedDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(n32_I);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (1 >= n32_Count) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            n32_I++;
                        } while (n32_I < n32_Count);
                    }
                }
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client hook up to the OnSelectionChangedEventHandler event
        /// </summary>
        /// <param name="handler">OnSelectionChangedEventHandler ; event handler being added</param>
        /// <returns>None</returns>
        public void add_OnSelectionChanged(IUiErAnalyzerEvents_OnSelectionChangedEventHandler handler) {
            // Same steps again; the new sink carries only the OnSelectionChanged delegate.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                IUiErAnalyzerEvents_SinkHelper SinkHelper = new IUiErAnalyzerEvents_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnSelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Client unhook from the OnSelectionChangedEventHandler event
        /// </summary>
        /// <param name="handler">OnSelectionChangedEventHandler ; event handler being removed</param>
        /// <returns>None</returns>
        public void remove_OnSelectionChanged(IUiErAnalyzerEvents_OnSelectionChangedEventHandler handler) {
            // Matching is on the OnSelectionChanged field, with the same single removal per call
            // and release on the last sink of any event.
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    Int32 n32_Count = m_aEventSinkHelpers.Count;
                    Int32 n32_I = 0;
                    if (0 < n32_Count) {
                        do {
                            IUiErAnalyzerEvents_SinkHelper SinkHelper = (IUiErAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[n32_I];
                            if (SinkHelper.m_OnSelectionChangedDelegate != null && SinkHelper.m_OnSelectionChangedDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(n32_I);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (1 >= n32_Count) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            n32_I++;
                        } while (n32_I < n32_Count);
                    }
                }
                return;
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The events of IUiErAnalyzerEvents_Event, forwarded to the add_ and remove_ methods
        /// above, which C# does not take as the accessors of an interface's events.
        /// </summary>
        event IUiErAnalyzerEvents_OnBeforeExecuteEventHandler IUiErAnalyzerEvents_Event.OnBeforeExecute { add { add_OnBeforeExecute(value); } remove { remove_OnBeforeExecute(value); } }
        event IUiErAnalyzerEvents_OnAfterExecuteEventHandler IUiErAnalyzerEvents_Event.OnAfterExecute { add { add_OnAfterExecute(value); } remove { remove_OnAfterExecute(value); } }
        event IUiErAnalyzerEvents_OnLayoutChangedEventHandler IUiErAnalyzerEvents_Event.OnLayoutChanged { add { add_OnLayoutChanged(value); } remove { remove_OnLayoutChanged(value); } }
        event IUiErAnalyzerEvents_OnSelectionChangedEventHandler IUiErAnalyzerEvents_Event.OnSelectionChanged { add { add_OnSelectionChanged(value); } remove { remove_OnSelectionChanged(value); } }

        public void Dispose() {
            // Runs the private cleanup below. That method is called by name here and is not an
            // override of object finalization.
            Finalize();
            // Tells the runtime not to run a finalizer for this object, since its cleanup has
            // already run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs: when a connection point is held, every sink in the list
        /// is unadvised by its cookie and the connection point is released. It takes the monitor
        /// as the other members do, and lets no exception out, as finalization code must not.
        /// </summary>
        private void Finalize() {
            Monitor.Enter(this);
            try {
                // A held connection point means Init ran and the list exists, because the two
                // fields are set and cleared together.
                if (m_ConnectionPoint != null) {
                    foreach (IUiErAnalyzerEvents_SinkHelper SinkHelper in m_aEventSinkHelpers) {
                        // Each sink was advised separately, so each cookie is unadvised on its
                        // own. A throw from any Unadvise ends the loop before the release below
                        // and goes no further than the empty catch.
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            } catch (Exception) {
            } finally {
                Monitor.Exit(this);
            }
        }
    }
}
