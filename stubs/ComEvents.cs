// Stand-in for the runtime's part of COM events that Mono does not do for a managed control: for
// an event interface it reads [ComEventInterface] and builds the event provider on the control.
namespace XtremeCalendarControl.Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComEvents
    {
        /// <summary>
        /// The event provider that the runtime would make for ((TEvents)control): adding and
        /// removing handlers on it advises and unadvises sinks on the control's connection point.
        /// </summary>
        public static TEvents Of<TEvents>(object control) where TEvents : class
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
        }
    }
}
