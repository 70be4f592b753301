namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarSchedule </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3AC42FFE-958B-4746-8ED6-D655AF53E10A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarSchedule {
    }
}
