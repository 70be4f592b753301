/*
 * Declares a COM class together with an interface bound to it through CoClass, so that writing new
 * CalendarGlobalSettings() creates a CalendarGlobalSettingsClass instance. The class has no
 * managed bodies, and its extern member is forwarded by the runtime to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	// CalendarGlobalSettingsClass
	[Guid("99827462-E060-4A8F-A85C-E9D3E00CC25B")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None)]
	public class CalendarGlobalSettingsClass : ICalendarGlobalSettings, CalendarGlobalSettings
	{
		/// <summary>
		/// The method is extern with InternalCall, so it has no managed body and the runtime routes
		/// the call to the COM object's member at DispId 107.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PropExchange CreatePropExchange();
    }

	// CalendarGlobalSettings
	[Guid("177277D3-8321-47CF-8D31-056003BE0B38")]
	[ComImport, CoClass(typeof(CalendarGlobalSettingsClass))]
	public interface CalendarGlobalSettings : ICalendarGlobalSettings
	{
	}
}
