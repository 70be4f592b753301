// Stand-in for the part of AxHost and COM that Mono does not do off Windows, where AxHost creates
// no ActiveX and connects no events: it puts a stand-in control where AxHost keeps its ActiveX
// instance, lets the wrapper attach its interfaces, makes the wrapper's event multicaster as its
// CreateSink does, and advises it on the control's connection point as AxHost.ConnectionPointCookie
// does on Windows. The wrapper's CreateSink itself is not called: on Mono it leaves behind a
// ConnectionPointCookie whose finalizer throws and ends the process. Disposing the site unadvises
// the sink and takes the instance back out, before AxHost would release it as a COM object.
namespace XtremeCalendarControl.Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    public sealed class AxHostSite : IDisposable
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.NonPublic;
        private static readonly FieldInfo InstanceField = typeof(AxHost).GetField("instance", Instance);

        private readonly AxHost host;
        private readonly IConnectionPoint point;
        private readonly int cookie;

        public AxHostSite(AxHost host, object control)
        {
            this.host = host;
            InstanceField.SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Instance).Invoke(host, null);
            FieldInfo sinkField = host.GetType().GetField("eventMulticaster", Instance);
            object sink = Activator.CreateInstance(sinkField.FieldType, host);
            sinkField.SetValue(host, sink);
            Guid iid = Array.Find(sink.GetType().GetInterfaces(), type => type.IsImport).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out this.point);
            this.point.Advise(sink, out this.cookie);
        }

        public void Dispose()
        {
            this.point.Unadvise(this.cookie);
            Marshal.ReleaseComObject(this.point);
            InstanceField.SetValue(this.host, null);
        }
    }
}
