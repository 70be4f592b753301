/*
 * Declares the dispinterface, dispatched by DispIds in the 100s, for a theme object that can
 * recompute its metrics, accept custom icons and exchange its properties through a PropExchange.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// ICalendarThemeOffice2007 
    /// </summary>
    [System.Runtime.InteropServices.Guid("4B255059-5D67-4D85-80AA-B544F1F34305")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarThemeOffice2007
    {
        /// <summary>
        /// DispIds 100, 102 and 103 are used, leaving 101 unused here, and each must still match
        /// the native type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMetrics();

        /// <summary>
        /// ImageList is marshaled as a raw IDispatch pointer and typed as object, so any automation
        /// object can be passed and the compiler checks no interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCustomIcons([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] object ImageList);

        /// <summary>
        /// pPX is In only and is the same PropExchange type that
        /// ICalendarResourcesManager.DoExchangeCfg takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoPropExchange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] PropExchange pPX);
    }
}
