// Stand-in for the native control's connection point; the control itself is not on this machine.
// It keeps the advised sinks under their cookies and fails as COM does on an unknown cookie.
namespace XtremeCalendarControl.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        /// <summary>CONNECT_E_NOCONNECTION, COM's answer for an unknown interface or cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly IConnectionPointContainer container;
        private readonly Guid iid;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal StandInConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        /// <summary>The sinks advised now.</summary>
        public List<object> Sinks
        {
            get { return new List<object>(this.sinks.Values); }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised under this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = this.iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this.container;
        }

        public void EnumConnections(out IEnumConnections ppenum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// COM class through which the stand-in hands out its connection point, so that callers get a
    /// COM object, as from a real control, whose calls reach the managed point.
    /// </summary>
    [ComImport]
    [Guid("6E0C6F4B-9D67-4C8E-9F0B-2B7A4E1D5C31")]
    internal class ConnectionPointObject
    {
    }
}
