/*
 * Describes one day-view cell to the reader: its view group, its index, its start time and two
 * flags. All members are get-only, so callers can inspect the cell but not change it. Each getter
 * is its own IDispatch call keyed by a DispId from 10 to 14.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewCellParams </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E6A053E0-9F9C-4463-B2A1-D7DD9CABA6C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewCellParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarViewGroup ViewGroup {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No base or range for Index is stated here, so compare it only with other indexes from
        /// the same source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The dispatch date comes back as a DateTime with no time zone attached, so any zone
        /// handling is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        System.DateTime BeginTime {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool Selected {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This WorkCell is a flag, while WorkCell on CalendarThemeDayViewCell returns a colors
        /// object. The flag can be used to choose between that object's WorkCell and NonWorkCell
        /// sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool WorkCell {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
