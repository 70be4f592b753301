/*
 * Declares a dispinterface, bound through IDispatch by DispId, for an image list keyed by int nID.
 * Bitmaps enter either from an existing handle or from a file path, and leave one nID at a time or
 * all together. Each add and remove reports a bool, while RemoveAll returns nothing.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// ICalendarThemeImageList 
    /// </summary>
    [System.Runtime.InteropServices.Guid("FB788B9F-E371-4690-ACF6-538F88C33741")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarThemeImageList
    {
        /// <summary>
        /// Handle carries the stdole.OLE_HANDLE alias but travels as a 32-bit int. nID is the key
        /// that Remove later takes. Both arguments are marked In, so nothing is marshaled back to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddBitmap([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.In] int Handle, [System.Runtime.InteropServices.In] int nID);

        /// <summary>
        /// Uses the same nID key as AddBitmap, but the image comes from a Path passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Path, [System.Runtime.InteropServices.In] int nID);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove([System.Runtime.InteropServices.In] int nID);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
