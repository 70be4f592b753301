namespace XtremeCalendarControl
{
    /// <summary>
    /// CalendarResourceDescription 
    /// </summary>
    [System.Runtime.InteropServices.Guid("0637FFD0-2E56-4003-B5F9-BB182B293292")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CalendarResourceDescription
    {
    }
}
