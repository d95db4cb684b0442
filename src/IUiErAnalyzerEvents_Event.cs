namespace Dorlalix.P5.Interop.Express
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET events of the analyzer form component, one per method of IUiErAnalyzerEvents, in
    /// its order. A user hooks a handler with +=, and the runtime hands the subscription to the
    /// provider that ComEventInterface names, which advises a sink on the COM object's connection
    /// point.
    /// </summary>
    [ComEventInterface(typeof(IUiErAnalyzerEvents), typeof(IUiErAnalyzerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IUiErAnalyzerEvents_Event
    {
        event IUiErAnalyzerEvents_OnBeforeExecuteEventHandler OnBeforeExecute;
        event IUiErAnalyzerEvents_OnAfterExecuteEventHandler OnAfterExecute;
        event IUiErAnalyzerEvents_OnLayoutChangedEventHandler OnLayoutChanged;
        event IUiErAnalyzerEvents_OnSelectionChangedEventHandler OnSelectionChanged;
    }
}
