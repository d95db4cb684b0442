// Shows the library's events at work for the four components that source them. On a machine with
// the platform, the providers come from `new LanerBox()` and `box.OnClick += handler`: the runtime
// reads [ComEventInterface] and creates the provider on the COM object. Here no COM object can be
// had, so this program does the runtime's part on the stand-in event source from stubs/, which
// then fires the events as the COM object would.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Express;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Stubs;
using Dorlalix.P5.Interop.Tab;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

internal static class Program
{
    private static object s_Sender, s_Args;
    private static int s_Calls;

    private static int Main()
    {
        var analyzerSource = SourceOf<IUiErAnalyzerEvents_Event>();
        var analyzer = ProviderOn<IUiErAnalyzerEvents_Event>(analyzerSource);
        IUiErAnalyzerEvents_OnBeforeExecuteEventHandler beforeExecute = (sender, args) => Received("OnBeforeExecute", sender, args);
        analyzer.OnBeforeExecute += beforeExecute;
        analyzer.OnAfterExecute += (sender, args) => Received("OnAfterExecute", sender, args);
        // No UiErAnalyzer object can exist without the platform, so its events carry a null sender.
        bool ok = Show("UiErAnalyzer", analyzerSource, analyzer, (null, "OnBeforeExecute", new EventArgs()), (null, "OnAfterExecute", new EventArgs()),
            () => analyzer.OnBeforeExecute -= beforeExecute);

        var boxSource = SourceOf<ILanerBoxEvents_Event>();
        var box = ProviderOn<ILanerBoxEvents_Event>(boxSource);
        ILanerBoxEvents_OnCellClickEventHandler cellClick = (sender, args) => Received("OnCellClick", sender, args);
        box.OnCellClick += cellClick;
        box.OnClick += (sender, args) => Received("OnClick", sender, args);
        ok &= Show("LanerBox", boxSource, box, ("box", "OnCellClick", new TabCellBaseEventArgs()), ("box", "OnClick", new MouseEventArgs()),
            () => box.OnCellClick -= cellClick);

        var resultsSource = SourceOf<ILanerResultsBoxEvents_Event>();
        var results = ProviderOn<ILanerResultsBoxEvents_Event>(resultsSource);
        ILanerResultsBoxEvents_OnEnterEventHandler enter = (sender, args) => Received("OnEnter", sender, args);
        results.OnEnter += enter;
        results.OnKeyDown += (sender, args) => Received("OnKeyDown", sender, args);
        ok &= Show("LanerResultsBox", resultsSource, results, ("results box", "OnEnter", new EventArgs()), ("results box", "OnKeyDown", new KeyEventArgs()),
            () => results.OnEnter -= enter);

        var transformationSource = SourceOf<ISeriesTransformationBoxEvents_Event>();
        var transformation = ProviderOn<ISeriesTransformationBoxEvents_Event>(transformationSource);
        ISeriesTransformationBoxEvents_OnClickEventHandler click = (sender, args) => Received("OnClick", sender, args);
        transformation.OnClick += click;
        transformation.OnDragDrop += (sender, args) => Received("OnDragDrop", sender, args);
        ok &= Show("SeriesTransformationBox", transformationSource, transformation, ("transformation box", "OnClick", new MouseEventArgs()), ("transformation box", "OnDragDrop", new DragEventArgs()),
            () => transformation.OnClick -= click);

        Console.WriteLine(ok ? "All events reached their handlers." : "FAILED");
        return ok ? 0 : 1;
    }

    /// <summary>The stand-in for the COM object, sourcing the event interface that T's provider asks for.</summary>
    private static StandInEventSource SourceOf<T>() => new StandInEventSource(typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface);

    /// <summary>What the runtime does on the first +=: creates the provider that T's [ComEventInterface] names.</summary>
    private static T ProviderOn<T>(StandInEventSource source)
    {
        Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
    }

    /// <summary>
    /// Raises both events, removes the first one's handler with remove, raises both again, then
    /// disposes the provider; true when each raise reached exactly the handlers still added.
    /// </summary>
    private static bool Show<T>(string component, StandInEventSource source, T provider,
        (object Sender, string Event, object Args) first, (object Sender, string Event, object Args) second, Action remove)
    {
        Type events = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
        Console.WriteLine(component);
        bool ok = Raise(source, events, first, 1) & Raise(source, events, second, 1);
        remove();
        Console.WriteLine($"  removed the {first.Event} handler");
        ok &= Raise(source, events, first, 0) & Raise(source, events, second, 1);
        ((IDisposable)provider).Dispose();
        return ok;
    }

    private static bool Raise(StandInEventSource source, Type events, (object Sender, string Event, object Args) raised, int handlers)
    {
        Console.WriteLine($"  raise {raised.Event}");
        (s_Sender, s_Args, s_Calls) = (raised.Sender, raised.Args, 0);
        source.Raise(events, raised.Event, raised.Sender, raised.Args);
        if (s_Calls == 0)
            Console.WriteLine("    no handler ran");
        return s_Calls == handlers;
    }

    private static void Received(string handler, object sender, object args)
    {
        s_Calls++;
        bool same = ReferenceEquals(sender, s_Sender) && ReferenceEquals(args, s_Args);
        Console.WriteLine($"    {handler} handler received sender {(sender == null ? "null" : $"\"{sender}\"")} and {args.GetType().Name} args{(same ? ", as raised" : ", NOT the objects raised")}");
    }
}
