/*
 * Forwards the four IUiErAnalyzerEvents calls from a COM source to delegates set by a subscriber,
 * skipping any event whose delegate is null. IUiErAnalyzerEvents_EventProvider builds one sink per
 * added handler, fills exactly one of its delegate fields and stores the Advise cookie in
 * m_dwCookie, which it later passes to Unadvise.
 */
namespace Dorlalix.P5.Interop.Express {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Server implementation for events of IUiErAnalyzerEvents, this class inherits IUiErAnalyzerEvents.
    /// Users of the server can hook up their own event handlers by adding them to the corresponding _OnXXXXDelegate member variables.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IUiErAnalyzerEvents_SinkHelper : IUiErAnalyzerEvents {
        /// <summary>
        /// The provider's remove methods find a sink by comparing the handler with these fields
        /// through Equals, so each field must keep the delegate that was added.
        /// </summary>
        public IUiErAnalyzerEvents_OnBeforeExecuteEventHandler m_OnBeforeExecuteDelegate;
        public IUiErAnalyzerEvents_OnAfterExecuteEventHandler m_OnAfterExecuteDelegate;
        public IUiErAnalyzerEvents_OnLayoutChangedEventHandler m_OnLayoutChangedDelegate;
        public IUiErAnalyzerEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;

        public Int32 m_dwCookie;

        internal IUiErAnalyzerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnBeforeExecuteDelegate = null;
            m_OnAfterExecuteDelegate = null;
            m_OnLayoutChangedDelegate = null;
            m_OnSelectionChangedDelegate = null;
        }

        /// <summary>
        /// Unlike ISeriesTransformationBoxEvents_SinkHelper, the sender here is typed as
        /// UiErAnalyzer. Exceptions from the handler are not caught and go back to the caller that
        /// raised the event.
        /// </summary>
        public void OnBeforeExecute(UiErAnalyzer sender, Forms.EventArgs args) {
            if (m_OnBeforeExecuteDelegate != null) {
                m_OnBeforeExecuteDelegate(sender, args);
            }
        }

        public void OnAfterExecute(UiErAnalyzer sender, Forms.EventArgs args) {
            if (m_OnAfterExecuteDelegate != null) {
                m_OnAfterExecuteDelegate(sender, args);
            }
        }

        public void OnLayoutChanged(UiErAnalyzer sender, UiErAnalyzerEventArgs args) {
            if (m_OnLayoutChangedDelegate != null) {
                m_OnLayoutChangedDelegate(sender, args);
            }
        }

        public void OnSelectionChanged(UiErAnalyzer sender, UiErAnalyzerEventArgs args) {
            if (m_OnSelectionChangedDelegate != null) {
                m_OnSelectionChangedDelegate(sender, args);
            }
        }
    }
}
