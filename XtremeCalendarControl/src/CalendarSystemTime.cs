/*
 * Exposes a COM date-and-time object as eight read-write 16-bit fields whose names follow the
 * Win32 SYSTEMTIME structure. The interface is dispatch-only, so every get or set is a separate
 * IDispatch call chosen by its DispId, which runs 1 through 8 in field order. The runtime supplies
 * the accessor bodies, which is why each is marked InternalCall. No member builds or checks a
 * whole date, so code that needs a DateTime must read the fields one by one and combine them
 * itself.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarSystemTime </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("CAB5ADA8-591D-4490-9AA3-BB3EDC274E29")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarSystemTime {
        
        /// <summary>
        /// short keeps the field 16-bit, as in SYSTEMTIME. It holds values up to 32767, so any year
        /// a DateTime accepts (1 to 9999) fits without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        short wYear {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Because each field is set by its own call, the object sees every intermediate step.
        /// Moving 31 January to 28 February by setting wMonth before wDay passes through month 2,
        /// day 31, so set wDay first in that case if the object checks each value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short wMonth {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Settable like the other fields. This interface does not derive it from wYear, wMonth and
        /// wDay, so code that changes the date must not assume it follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short wDayOfWeek {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short wDay {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short wHour {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        short wMinute {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short wSecond {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Building a DateTime, as in new DateTime(wYear, wMonth, wDay, wHour, wMinute, wSecond,
        /// wMilliseconds), uses every field except wDayOfWeek and throws
        /// ArgumentOutOfRangeException if any value is out of range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short wMilliseconds {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
