/*
 * Declares a two-member dispinterface for colors. SetColor writes one color chosen by an
 * XTPColorManagerColor value, and GetCurrentSystemTheme returns an XTPCurrentSystemTheme value.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// IColorManager 
    /// </summary>
    [System.Runtime.InteropServices.Guid("63C40CBE-DE43-4B56-BCEB-E14B825CF245")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColorManager
    {
        /// <summary>
        /// Color is an OLE_COLOR carried as uint, so all 32 bits pass without a sign. Index picks
        /// the slot from the enum rather than a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColor(XtremeCalendarControl.XTPColorManagerColor Index, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XTPCurrentSystemTheme GetCurrentSystemTheme();
    }
}
