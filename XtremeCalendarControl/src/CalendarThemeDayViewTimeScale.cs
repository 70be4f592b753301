/*
 * Groups the appearance settings of the day view's time scale behind one COM dispatch object. The
 * simple values, three OLE_COLOR colors and a ShowMinutes flag, use DispIds 1 to 4 and can be both
 * read and written. The nested settings use DispIds 10 to 15 and are get-only, returning objects
 * whose own members hold the values. Changing the now-line gradient therefore takes two steps:
 * fetch NowLineBackground, then call SetSolidColor or set ColorLight and ColorDark on the result.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewTimeScale </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0635A994-5D51-47C0-ABFA-EBDDBEBCCF02")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewTimeScale {
        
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
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LineColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A single color, kept apart from the CalendarThemeColorGradient returned by
        /// NowLineBackground. Both are named for the now line, so a theme may need to set each of
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint NowLineColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool crosses IDispatch as a VARIANT_BOOL, where true is -1. The marshaler converts in
        /// both directions, so plain true and false can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ShowMinutes {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns the gradient interface with ColorLight, ColorDark, GradientFactor and
        /// SetSolidColor. There is no setter, so the gradient is edited in place through that
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeColorGradient NowLineBackground {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Caption, AmPmText, TimeTextSmall and TimeTextBigBase all return CalendarThemeFontColor,
        /// so one helper that takes that type can style any of the four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeFontColor Caption {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        XtremeCalendarControl.CalendarThemeFontColor AmPmText {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        XtremeCalendarControl.CalendarThemeFontColor TimeTextSmall {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        XtremeCalendarControl.CalendarThemeFontColor TimeTextBigBase {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a CalendarThemeFormulaMulDivC object rather than a number; no height value is
        /// exposed directly by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        XtremeCalendarControl.CalendarThemeFormulaMulDivC HeightFormula {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
