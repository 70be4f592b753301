/*
 * Describes a two-color gradient through a COM dispatch object: a light color, a dark color and a
 * float factor, each read and written by its own IDispatch call, plus a method that takes one
 * color. Colors cross the boundary as OLE_COLOR values held in a uint.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeColorGradient </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("98E888E7-7F0C-4407-A1D6-A7BD96562973")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeColorGradient {
        
        /// <summary>
        /// OLE_COLOR packs red in the low byte, then green, then blue (0x00BBGGRR), so pure red is
        /// 0x000000FF and pure blue is 0x00FF0000. ColorTranslator.ToOle gives this layout as an
        /// int, which must be cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ColorLight {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ColorDark {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain float with no range stated here; which values the object accepts, and how it
        /// uses them, is up to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        float GradientFactor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Its DispId is 10, not 4, because the dispatch call names the member by this id and the
        /// ids need not be consecutive. Its effect on ColorLight, ColorDark and GradientFactor is
        /// decided by the object, so read them back to see it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSolidColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor);
    }
}
