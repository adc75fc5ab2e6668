// A stand-in for the OCX control, a Windows device control that cannot be had here (and there is no
// COM on Linux). It plays only the control's event source: one connection point, for the events
// interface given when it is made, that keeps the advised sinks and sends MessageCallback to them.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class ControlStandIn : IConnectionPointContainer, IConnectionPoint {
        private readonly Type eventsInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ControlStandIn(Type eventsInterface) {
            this.eventsInterface = eventsInterface;
        }

        /// <summary>The cookies of the sinks still advised.</summary>
        public ICollection<int> Cookies {
            get { return sinks.Keys; }
        }

        /// <summary>Sends MessageCallback(type, text) to every sink still advised, through the events interface.</summary>
        public void SendMessage(int type, string text) {
            foreach (object sink in sinks.Values.ToList()) {
                eventsInterface.GetMethod("MessageCallback").Invoke(sink, new object[] { type, text });
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != eventsInterface.GUID) {
                // CONNECT_E_NOCONNECTION, as a control answers for an interface it does not source.
                throw new COMException("no connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotImplementedException();
        }
    }
}
