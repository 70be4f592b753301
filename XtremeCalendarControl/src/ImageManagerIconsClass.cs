/*
 * Declares the coclass that lets managed code create and call a native icon store.
 * ImageManagerIconsClass is a ComImport class with no generated class interface. Each of its
 * members is extern, and the runtime forwards it to the native object under the same DispId that
 * IImageManagerIcons declares. ImageManagerIcons is an empty interface that derives from
 * IImageManagerIcons, shares its GUID and names this class in its CoClass attribute. As a result,
 * new ImageManagerIcons() in C# creates an ImageManagerIconsClass instance and returns it as the
 * interface.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// ImageManagerIconsClass 
    /// </summary>
    [System.Runtime.InteropServices.Guid("1232C4DB-8C00-4F05-AF87-9F05BCB55475")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ImageManagerIconsClass : IImageManagerIcons, ImageManagerIcons
    {
        /// <summary>
        /// Each extern method is virtual and carries the same DispId and marshaling as its
        /// IImageManagerIcons counterpart, so the two declarations must be edited in step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddIcon(int Handle, int Command, XtremeCalendarControl.XTPImageState imageState);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadIcon([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, int Command, XtremeCalendarControl.XTPImageState imageState);

        /// <summary>
        /// Alpha appears only on this bitmap overload; LoadBitmap and LoadBitmapFromResource take
        /// no such flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddBitmap(int Handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Commands, XtremeCalendarControl.XTPImageState imageState, bool Alpha);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Commands, XtremeCalendarControl.XTPImageState imageState);

        /// <summary>
        /// Module and Resource are raw ints, with no handle alias or marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadBitmapFromResource(int Module, int Resource, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Commands, XtremeCalendarControl.XTPImageState imageState);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Takes the interface declared below, so one instance of this class can be passed to
        /// another instance's AddIcons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddIcons([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeCalendarControl.ImageManagerIcons Icons);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveIcon(int Command);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshAll();

        /// <summary>
        /// Returns the ImageManagerIcon interface marshaled as an interface pointer, the same as
        /// IImageManagerIcons.GetImage; the order of the attributes has no effect, only their
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ImageManagerIcon GetImage(int Command, int Width);
    }

    /// <summary>
    /// ImageManagerIcons 
    /// </summary>
    [System.Runtime.InteropServices.Guid("DCDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.CoClass(typeof(ImageManagerIconsClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface ImageManagerIcons : IImageManagerIcons
    {
    }
}
