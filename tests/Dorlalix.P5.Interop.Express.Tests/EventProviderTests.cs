using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Stubs;
using Xunit;

namespace Dorlalix.P5.Interop.Express.Tests
{
    public class EventProviderTests
    {
        public static TheoryData<Type> EventInterfaces => new TheoryData<Type>
        {
            typeof(IUiErAnalyzerEvents_Event),
            typeof(ILanerBoxEvents_Event),
            typeof(ISeriesTransformationBoxEvents_Event),
            typeof(ILanerResultsBoxEvents_Event),
        };

        /// <summary>
        /// The method-style provider, the accessor-style one, and the one whose accessors share
        /// an add and a remove.
        /// </summary>
        public static TheoryData<Type> ProviderForms => new TheoryData<Type>
        {
            typeof(ILanerBoxEvents_Event),
            typeof(ISeriesTransformationBoxEvents_Event),
            typeof(ILanerResultsBoxEvents_Event),
        };

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void EachEventReachesOnlyItsOwnHandler(Type eventInterface)
        {
            var hookup = new Hookup(eventInterface);
            EventInfo[] events = eventInterface.GetEvents();
            // The events must match the source interface's methods by name and in order; otherwise
            // a raise could reach a handler of another event.
            Assert.Equal(hookup.SourceInterface.GetMethods().Select(method => method.Name), events.Select(e => e.Name));
            foreach (EventInfo e in events)
                hookup.Add(e.Name, hookup.Handler(e.Name, e.Name));

            foreach (EventInfo e in events)
            {
                // Calls is shared by all handlers, so it is cleared to make each raise count on
                // its own.
                hookup.Calls.Clear();
                object[] args = hookup.Raise(e.Name);
                var call = Assert.Single(hookup.Calls);
                Assert.Equal(e.Name, call.Tag);
                Assert.Same(args[0], call.Sender);
                Assert.Same(args[1], call.Args);
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposeUnadvisesEverySink(Type eventInterface)
        {
            var hookup = new Hookup(eventInterface);
            EventInfo[] events = eventInterface.GetEvents();
            foreach (EventInfo e in events)
                hookup.Add(e.Name, hookup.Handler(e.Name, e.Name));
            // All events of the interface share one connection point, so each added handler should
            // hold exactly one cookie there.
            Assert.Equal(events.Length, hookup.Point.Cookies.Count);

            ((IDisposable)hookup.Provider).Dispose();

            Assert.Empty(hookup.Point.Cookies);
            foreach (EventInfo e in events)
                hookup.Raise(e.Name);
            Assert.Empty(hookup.Calls);
        }

        [Theory]
        [MemberData(nameof(ProviderForms))]
        public void RemoveTakesOutOnlyTheFirstMatchingSink(Type eventInterface)
        {
            var hookup = new Hookup(eventInterface);
            // Removing a handler before anything is added must not throw.
            Delegate first = hookup.Handler("OnClick", "first"), second = hookup.Handler("OnClick", "second");
            hookup.Remove("OnClick", first);
            hookup.Add("OnClick", first);
            hookup.Add("OnClick", second);
            hookup.Add("OnClick", first);

            // Cookies 1, 2 and 3 were handed out in adding order, so the raise runs first, second,
            // first.
            hookup.Raise("OnClick");
            Assert.Equal(new[] { "first", "second", "first" }, hookup.Tags);

            hookup.Remove("OnClick", first);
            hookup.Remove("OnClick", hookup.Handler("OnClick", "never added"));
            // Only cookie 1, the earliest match for first, goes; removing a handler that was never
            // added changes nothing.
            Assert.Equal(new[] { 2, 3 }, hookup.Point.Cookies);
            hookup.Calls.Clear();
            hookup.Raise("OnClick");
            Assert.Equal(new[] { "second", "first" }, hookup.Tags);

            hookup.Remove("OnClick", first);
            // The second removal of first takes cookie 3, leaving only second's cookie 2.
            Assert.Equal(new[] { 2 }, hookup.Point.Cookies);
        }

        [Theory]
        [MemberData(nameof(ProviderForms))]
        public void SourceWithoutTheConnectionPointRefusesTheSubscription(Type eventInterface)
        {
            // The source serves only IEaxTitleEvents, so looking up the provider's source
            // interface fails with CONNECT_E_NOCONNECTION.
            var source = new StandInEventSource(typeof(IEaxTitleEvents));
            var hookup = new Hookup(eventInterface, source);

            var error = Assert.Throws<COMException>(() => hookup.Add("OnClick", hookup.Handler("OnClick", "h")));

            Assert.Equal(StandInEventSource.CONNECT_E_NOCONNECTION, error.ErrorCode);
            // The failed subscription must advise nothing on the point the source does have.
            Assert.Empty(source[typeof(IEaxTitleEvents)].Cookies);
        }

        [Theory]
        [MemberData(nameof(ProviderForms))]
        public void SourceThatIsNoConnectionPointContainerFailsAtConstruction(Type eventInterface)
        {
            // Hookup.CreateProvider does not unwrap, so the constructor's failure arrives wrapped
            // by Activator.CreateInstance.
            var error = Assert.Throws<TargetInvocationException>(() => Hookup.CreateProvider(eventInterface, new object()));

            Assert.IsType<InvalidCastException>(error.InnerException);
        }

        [Theory]
        [MemberData(nameof(ProviderForms))]
        public void LastRemovalUnadvisesItsSinkThenReleasesTheConnectionPoint(Type eventInterface)
        {
            var hookup = new Hookup(eventInterface);
            Delegate handler = hookup.Handler("OnClick", "h");
            hookup.Add("OnClick", handler);

            // Marshal.ReleaseComObject takes only a COM object and refuses the managed stand-in.
            Assert.Throws<ArgumentException>(() => hookup.Remove("OnClick", handler));

            // The sink is unadvised before the release is tried, so its cookie is gone even though
            // the removal threw.
            Assert.Empty(hookup.Point.Cookies);
            hookup.Raise("OnClick");
            Assert.Empty(hookup.Calls);
        }
    }
}
