/*
 * Holds five independent on/off switches on a COM dispatch object, named for reminder, occurrence,
 * exception, meeting and private event icons. Each is a read-write bool with its own DispId from 1
 * to 5. Turning all five on takes five separate IDispatch calls, because no member sets them
 * together.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeEventIconsToDraw </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3BCFBDE9-6E70-464B-A43F-A59A6B5896CA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeEventIconsToDraw {
        
        /// <summary>
        /// The bool is sent as a VARIANT_BOOL (true is -1, false is 0). The marshaler does the
        /// conversion, so callers use ordinary C# bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool ShowReminder {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShowOccurrence and ShowException are separate switches. This interface does not make one
        /// imply the other, so each needs its own assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool ShowOccurrence {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ShowException {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Uses DispId 4. Late-bound calls select the member by this id, not by name, so a changed
        /// id would reach a different switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ShowMeeting {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Reading a switch returns what the object holds now. Code that changes icons for one
        /// drawing pass and wants them restored must save the old values first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ShowPrivate {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
