/*
 * Describes one cell of the day view's time scale as four get-only values, TimeScale, Index,
 * BeginTime and Minutes, each fetched by its own IDispatch call with DispIds 10 to 13. Index and
 * BeginTime use the same ids as in CalendarThemeDayViewCellParams. This is not a clash, because a
 * DispId only counts within its own interface.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewTimeScaleCellParams </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("13761B20-8738-47C8-B5C6-33446B747524")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewTimeScaleCellParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int TimeScale {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Arrives as a DateTime converted from the dispatch date type, which holds no time zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        System.DateTime BeginTime {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int Minutes {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
