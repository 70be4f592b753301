/*
 * Holds three colors named for the day view's all-day event area. Each is an OLE_COLOR in a uint,
 * read or set by a single IDispatch call keyed by DispId 1, 2 or 3. There are no methods, so a
 * whole color scheme is changed by setting the properties one after another.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewAllDayEvents </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1716217C-A508-4A9B-A42A-8528EA750D69")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewAllDayEvents {
        
        /// <summary>
        /// Uses the same 0x00BBGGRR layout as the other OLE_COLOR members; a value whose high byte
        /// is 0x80 names a system color index instead of an RGB triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackgroundColor {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is its own dispatch member, and nothing in this interface derives it from
        /// BackgroundColor, so each must be set explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint SelectedBackgroundColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes the same uint color type, so a System.Drawing.Color must be converted first, for
        /// example with ColorTranslator.ToOle, before it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BottomBorderColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
