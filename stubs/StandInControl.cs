// Common part of the stand-ins for the native calendar control and date picker, which are not on
// this machine. A stand-in records each call that reaches it, keeps one connection point for its
// events interface and fires that interface's events on every advised sink. It draws nothing.
namespace XtremeCalendarControl.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class StandInControl : IConnectionPointContainer
    {
        private readonly Type eventsInterface;

        protected StandInControl(Type eventsInterface)
        {
            this.eventsInterface = eventsInterface;
            this.ConnectionPoint = new StandInConnectionPoint(this, eventsInterface.GUID);
        }

        /// <summary>The one connection point, for the events interface.</summary>
        public StandInConnectionPoint ConnectionPoint { get; }

        /// <summary>Each call that reached the control, by name, with its arguments.</summary>
        public List<KeyValuePair<string, object[]>> Calls { get; } = new List<KeyValuePair<string, object[]>>();

        protected void Record(string name, params object[] args)
        {
            this.Calls.Add(new KeyValuePair<string, object[]>(name, args));
        }

        /// <summary>
        /// Calls the events interface's method of that name on every advised sink, as the control
        /// raises an event. Values that the sinks write to ref parameters are left in args.
        /// </summary>
        public void Fire(string eventName, params object[] args)
        {
            System.Reflection.MethodInfo method = this.eventsInterface.GetMethod(eventName);
            foreach (object sink in this.ConnectionPoint.Sinks)
            {
                method.Invoke(sink, args);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            this.Record("FindConnectionPoint", riid);
            if (riid != this.eventsInterface.GUID)
            {
                throw new COMException("The control has no connection point for this interface.", StandInConnectionPoint.CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(this.ConnectionPoint);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
