// Stand-in for the connection-point side of an ActiveX control (no COM here): the control offers one
// connection point, for its outgoing event interface, and keeps each advised sink under a cookie of its own.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public abstract class ConnectableControl : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        readonly Guid eventInterface;

        protected ConnectableControl(Type eventInterface)
        {
            this.eventInterface = eventInterface.GUID;
        }

        public ConnectionPoint ConnectionPoint { get; } = new ConnectionPoint();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface)
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
    }

    public class ConnectionPoint : IConnectionPoint
    {
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        int lastCookie;

        public IReadOnlyDictionary<int, object> Connections { get { return sinks; } }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        /// <summary>
        /// Unknown cookies are ignored here, whereas a COM connection point returns
        /// CONNECT_E_NOCONNECTION for them.
        /// </summary>
        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>
        /// These three throw here; in COM they give the outgoing interface's IID, the container and
        /// an enumerator of connections.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
