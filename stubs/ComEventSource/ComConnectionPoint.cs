// Stands in for one connection point of a COM event source (IConnectionPoint of the registered
// component), for one source interface. Advise keeps each sink under a fresh cookie, Unadvise drops
// it, both fail with the HRESULTs COM uses. Fire calls the source interface's method on each sink.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ComConnectionPoint : IConnectionPoint
    {
        readonly ComEventSource container;
        readonly Type source;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        internal ComConnectionPoint(ComEventSource container, Type source)
        {
            this.container = container;
            this.source = source;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // COM asks the sink for the source interface; a sink without it cannot connect.
            if (!source.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement " + source.Name + ".", ComEventSource.CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
            container.Calls.Add("Advise " + source.GUID + " " + pdwCookie);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection with cookie " + dwCookie + ".", ComEventSource.CONNECT_E_NOCONNECTION);
            container.Calls.Add("Unadvise " + source.GUID + " " + dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = source.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new COMException("Not used by the event providers.", ComEventSource.E_NOTIMPL);
        }

        internal int Fire(string method, object[] args)
        {
            MethodInfo call = source.GetMethod(method);
            if (call == null)
                throw new ArgumentException(source.Name + " has no method " + method + ".", "method");
            object[] called = sinks.Values.ToArray();
            foreach (object sink in called)
                call.Invoke(sink, args);
            return called.Length;
        }
    }
}
