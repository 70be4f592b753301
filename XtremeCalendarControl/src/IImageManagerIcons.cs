/*
 * Declares the dispinterface for an icon store keyed by int Command and qualified by
 * XTPImageState. Single icons come from a handle or a file path. Batches of bitmaps come from a
 * handle, a path or a module resource, with the Commands passed as a VARIANT. A whole
 * ImageManagerIcons can be merged in. GetImage reads one entry back as an ImageManagerIcon for a
 * Command and Width. ImageManagerIconsClass repeats every member with the same DispIds, and
 * ImageManagerIcons reuses this interface's GUID, so the three types must change together.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// IImageManagerIcons 
    /// </summary>
    [System.Runtime.InteropServices.Guid("DCDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IImageManagerIcons
    {
        /// <summary>
        /// Handle and Command are plain ints here, without the OLE_HANDLE alias that
        /// ICalendarThemeImageList puts on its handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddIcon(int Handle, int Command, XtremeCalendarControl.XTPImageState imageState);

        /// <summary>
        /// Same Command and imageState pairing as AddIcon, but the icon is read from a Path passed
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadIcon([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, int Command, XtremeCalendarControl.XTPImageState imageState);

        /// <summary>
        /// DispIds in this interface are not in declaration order: 8 comes before 4, and 14 before
        /// 5. Binding uses only the number, so declarations may be reordered but the numbers may
        /// not change. Commands is marshaled as a VARIANT with static type object, so managed code
        /// checks no shape, and Alpha is a bool found only on this overload.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddBitmap(int Handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Commands, XtremeCalendarControl.XTPImageState imageState, bool Alpha);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Commands, XtremeCalendarControl.XTPImageState imageState);

        /// <summary>
        /// Module and Resource are both plain ints; Commands and imageState pass exactly as in
        /// LoadBitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBitmapFromResource(int Module, int Resource, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Commands, XtremeCalendarControl.XTPImageState imageState);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// Takes another icon collection as an interface pointer of the coclass-backed
        /// ImageManagerIcons type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddIcons([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeCalendarControl.ImageManagerIcons Icons);

        /// <summary>
        /// Removes by the single Command key, with no imageState argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveIcon(int Command);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshAll();

        /// <summary>
        /// Width is a second key beside Command. The returned ImageManagerIcon reports its own
        /// Width and Height, so a caller can compare them with the width it asked for.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XtremeCalendarControl.ImageManagerIcon GetImage(int Command, int Width);
    }
}
