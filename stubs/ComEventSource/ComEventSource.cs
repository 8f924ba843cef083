// Stands in for the COM object that raises events (a coclass of the registered component, as the COM
// runtime hands it to an event provider's constructor): its IConnectionPointContainer, with one
// connection point per source interface it is given. There is no COM here, so this managed object
// takes its place. Only what the providers call is real: FindConnectionPoint here, Advise and
// Unadvise in ComConnectionPoint.cs; the enumerators fail with E_NOTIMPL. Fire does the component's
// part of raising an event; Calls records what the providers asked for, in order.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ComEventSource : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
        internal const int E_NOTIMPL = unchecked((int)0x80004001);

        readonly Dictionary<Guid, ComConnectionPoint> points = new Dictionary<Guid, ComConnectionPoint>();

        /// <summary>"FindConnectionPoint {iid}", "Advise {iid} {cookie}", "Unadvise {iid} {cookie}".</summary>
        public readonly List<string> Calls = new List<string>();

        /// <param name="sourceInterfaces">The outgoing (source) interfaces this object raises; their IIDs are their [Guid]s.</param>
        public ComEventSource(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new ComConnectionPoint(this, source));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Calls.Add("FindConnectionPoint " + riid);
            ComConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("The object does not support the outgoing interface " + riid + ".", CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new COMException("Not used by the event providers.", E_NOTIMPL);
        }

        /// <summary>
        /// Raises an event: calls method <paramref name="method"/> of <paramref name="sourceInterface"/> on every
        /// sink advised there, in cookie order, with the same <paramref name="args"/>. As with one [out] variable
        /// passed to each sink in turn, <paramref name="args"/> holds afterwards what the last sink wrote.
        /// Returns the number of sinks called.
        /// </summary>
        public int Fire(Type sourceInterface, string method, params object[] args)
        {
            return points[sourceInterface.GUID].Fire(method, args);
        }
    }
}
