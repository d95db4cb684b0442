using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Dorlalix.P5.Interop.Stubs;

namespace Dorlalix.P5.Interop.Express.Tests
{
    /// <summary>
    /// Does the runtime's part for a COM object that sources the events of an X_Event interface:
    /// creates the provider that its ComEventInterface names on a stand-in event source, and adds
    /// and removes handlers through the X_Event interface. Handlers made by Handler record what
    /// they get in Calls.
    /// </summary>
    internal sealed class Hookup
    {
        public readonly Type EventInterface;
        public readonly Type SourceInterface;
        public readonly StandInEventSource Source;
        public readonly object Provider;
        public readonly List<(string Tag, object Sender, object Args)> Calls = new List<(string, object, object)>();

        public Hookup(Type eventInterface, StandInEventSource source = null)
        {
            EventInterface = eventInterface;
            SourceInterface = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            Source = source ?? new StandInEventSource(SourceInterface);
            Provider = CreateProvider(eventInterface, Source);
        }

        public StandInConnectionPoint Point => Source[SourceInterface];

        public string[] Tags => Calls.Select(call => call.Tag).ToArray();

        public static object CreateProvider(Type eventInterface, object source)
        {
            Type provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { source }, null);
        }

        /// <summary>A new handler of the event's delegate type that records its calls under tag.</summary>
        public Delegate Handler(string eventName, string tag) =>
            Delegate.CreateDelegate(EventInterface.GetEvent(eventName).EventHandlerType, new Recorder(Calls, tag), typeof(Recorder).GetMethod(nameof(Recorder.Handle)));

        public void Add(string eventName, Delegate handler) => Unwrapped(() => EventInterface.GetEvent(eventName).AddEventHandler(Provider, handler));

        public void Remove(string eventName, Delegate handler) => Unwrapped(() => EventInterface.GetEvent(eventName).RemoveEventHandler(Provider, handler));

        /// <summary>Has the stand-in fire the event with a new sender and arguments, and returns them.</summary>
        public object[] Raise(string eventName)
        {
            object[] args = SourceInterface.GetMethod(eventName).GetParameters().Select(parameter => Make(parameter.ParameterType)).ToArray();
            Point.Raise(eventName, args);
            return args;
        }

        private static object Make(Type type) => type.IsInterface ? new StandInProxy(type).GetTransparentProxy() : Activator.CreateInstance(type);

        private static void Unwrapped(Action action)
        {
            try
            {
                action();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        private sealed class Recorder
        {
            private readonly List<(string, object, object)> m_Calls;
            private readonly string m_Tag;

            public Recorder(List<(string, object, object)> calls, string tag)
            {
                m_Calls = calls;
                m_Tag = tag;
            }

            public void Handle(object sender, object args) => m_Calls.Add((m_Tag, sender, args));
        }

        /// <summary>An object of an interface type, for a sender or arguments that no class implements here.</summary>
        private sealed class StandInProxy : RealProxy
        {
            public StandInProxy(Type type) : base(type)
            {
            }

            public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
        }
    }
}
