// A stand-in for the Aldara program, not the program itself: the connection point that a COM
// object of the program would hand out for one of its source interfaces.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AldaraHost
{
    sealed class ConnectionPoint : IConnectionPoint
    {
        internal const int E_NOTIMPL = unchecked((int)0x80004001);
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Type source;
        readonly IConnectionPointContainer container;
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        int lastCookie;

        internal ConnectionPoint(Type source, IConnectionPointContainer container)
        {
            this.source = source;
            this.container = container;
        }

        internal Type Source => source;

        internal object[] Sinks => sinks.Values.ToArray();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!source.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement " + source.Name, CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => pIID = source.GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

        public void EnumConnections(out IEnumConnections ppEnum) => throw new COMException(null, E_NOTIMPL);
    }
}
