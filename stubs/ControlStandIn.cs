// Stand-in for a COM control's event source and for the COM runtime's binding of an `_Event`
// interface to its event provider. These machines have no COM runtime and none of the controls
// (the imaging devices, the text control and its bars), so this plays their part: it implements
// the connection point interfaces, fires events on the sinks advised there, and creates the
// provider that an `_Event` interface names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ControlStandIn : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<Guid, ConnectionPointStandIn> points = new Dictionary<Guid, ConnectionPointStandIn>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        /// <summary>A control that sources the given event interfaces.</summary>
        public ControlStandIn(params Type[] eventInterfaces)
        {
            foreach (Type eventInterface in eventInterfaces)
                points[eventInterface.GUID] = new ConnectionPointStandIn();
        }

        /// <summary>
        /// What the runtime does when a caller adds a handler through an `_Event` interface: creates,
        /// once for this control, the provider that its [ComEventInterface] names.
        /// </summary>
        public T Events<T>()
        {
            if (!providers.TryGetValue(typeof(T), out object provider))
            {
                Type providerType = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                provider = providers[typeof(T)] = Activator.CreateInstance(providerType, this);
            }
            return (T)provider;
        }

        /// <summary>Fires an event: calls it through the event interface on each sink still advised.</summary>
        public void Fire<T>(Action<T> call)
        {
            foreach (object sink in points[typeof(T).GUID].Sinks.Values.ToList())
                call((T)sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPointStandIn point))
                throw new COMException("No such connection point.", CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        private sealed class ConnectionPointStandIn : IConnectionPoint
        {
            private int lastCookie;
            internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks[pdwCookie] = pUnkSink;
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No such connection.", CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
