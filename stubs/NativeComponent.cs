// Stand-in for the native quasaTro library, which cannot be had here (and there is no COM on Mono).
// It plays one component as the event plumbing sees it: a connection point container built for the
// events interfaces that the component sources, whose connection points keep advised sinks by cookie
// and can raise an event by calling a method of the events interface on every advised sink.
// It computes nothing else; members that nothing calls throw NotImplementedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace quasaTro.Stubs
{
    public sealed class NativeComponent : IConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.
        internal const int NoConnection = unchecked((int)0x80040200);
        // CONNECT_E_CANNOTCONNECT: the sink does not implement the events interface.
        internal const int CannotConnect = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, NativeConnectionPoint> connectionPoints = new Dictionary<Guid, NativeConnectionPoint>();

        public NativeComponent(params Type[] eventsInterfaces)
        {
            foreach (Type eventsInterface in eventsInterfaces)
            {
                connectionPoints.Add(eventsInterface.GUID, new NativeConnectionPoint(this, eventsInterface));
            }
        }

        public NativeConnectionPoint ConnectionPoint(Type eventsInterface)
        {
            return connectionPoints[eventsInterface.GUID];
        }

        /// <summary>Calls the events interface's method on every sink advised for it.</summary>
        public void Raise(Type eventsInterface, string method, params object[] args)
        {
            ConnectionPoint(eventsInterface).Raise(method, args);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            NativeConnectionPoint connectionPoint;
            if (!connectionPoints.TryGetValue(riid, out connectionPoint))
            {
                throw new COMException("The component sources no events interface " + riid.ToString("B"), NoConnection);
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    public sealed class NativeConnectionPoint : IConnectionPoint
    {
        private readonly NativeComponent component;
        private readonly Type eventsInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal NativeConnectionPoint(NativeComponent component, Type eventsInterface)
        {
            this.component = component;
            this.eventsInterface = eventsInterface;
        }

        /// <summary>The advised sinks by cookie.</summary>
        public IReadOnlyDictionary<int, object> Sinks
        {
            get { return sinks; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!eventsInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + eventsInterface.Name, NativeComponent.CannotConnect);
            }
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with cookie " + dwCookie, NativeComponent.NoConnection);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = eventsInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = component;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        internal void Raise(string method, object[] args)
        {
            foreach (object sink in new List<object>(sinks.Values))
            {
                eventsInterface.GetMethod(method).Invoke(sink, args);
            }
        }
    }
}
