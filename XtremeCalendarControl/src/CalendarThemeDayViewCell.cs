/*
 * Groups two color sets, one for work cells and one for non-work cells, both of type
 * CalendarThemeDayViewCellColors. Both properties are get-only, so the sets themselves cannot be
 * replaced. A caller fetches one and writes its color properties, as in WorkCell.BackgroundColor =
 * value.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewCell </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D118E0A8-D4A5-4342-9A55-95933CACA167")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewCell {
        
        /// <summary>
        /// Each read is a dispatch call, so when setting several of its colors, keep the returned
        /// object in a variable rather than reading WorkCell again for each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeDayViewCellColors WorkCell {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeDayViewCellColors NonWorkCell {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
