// Stand-in for the COM object's side of connection points, which the platform's COM server plays
// and which no machine here has. It does what the runtime needs of an event source and nothing
// more: it serves a connection point for each event interface it is given, the connection points
// keep the advised sinks by cookie, and Raise calls a method of the event interface on every sink
// still advised, which is how the COM object fires an event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Stubs
{
    public sealed class StandInEventSource : IConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION: the object sources no such interface, or holds no such cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, StandInConnectionPoint> m_Points = new Dictionary<Guid, StandInConnectionPoint>();

        public StandInEventSource(params Type[] eventInterfaces)
        {
            foreach (Type eventInterface in eventInterfaces)
                m_Points.Add(eventInterface.GUID, new StandInConnectionPoint(this, eventInterface));
        }

        /// <summary>The connection point of one of the event interfaces the source was made with.</summary>
        public StandInConnectionPoint this[Type eventInterface] => m_Points[eventInterface.GUID];

        /// <summary>Calls the named method of the event interface on every sink still advised.</summary>
        public void Raise(Type eventInterface, string method, params object[] args) => this[eventInterface].Raise(method, args);

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_Points.TryGetValue(riid, out StandInConnectionPoint point))
                throw new COMException("The object sources no interface " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        private readonly StandInEventSource m_Container;
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
        private int m_LastCookie;

        internal StandInConnectionPoint(StandInEventSource container, Type eventInterface)
        {
            m_Container = container;
            EventInterface = eventInterface;
        }

        public Type EventInterface { get; }

        /// <summary>The cookies of the sinks advised now, in the order they were handed out.</summary>
        public IReadOnlyCollection<int> Cookies => m_Sinks.Keys.ToArray();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie, StandInEventSource.CONNECT_E_NOCONNECTION);
        }

        public void Raise(string method, params object[] args)
        {
            var target = EventInterface.GetMethod(method) ?? throw new MissingMethodException(EventInterface.Name, method);
            foreach (object sink in m_Sinks.Values.ToArray())
                target.Invoke(sink, args);
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = EventInterface.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = m_Container;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
