namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeFormulaMulDivC </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2F5C5268-BCF4-4F00-9ED6-DB439DCEC5E1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeFormulaMulDivC {
    }
}
