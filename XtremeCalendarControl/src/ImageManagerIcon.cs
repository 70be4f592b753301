/*
 * Declares a read-only dispinterface for one image held by an icon store. Six get-only properties
 * describe it: Id, Width, Height, Scaled, Alpha and Handle. Two methods render it, either drawn
 * into a device context or returned as an automation picture object. Each getter repeats its
 * property's DispId, which is how IDispatch matches a property get to its member. Nothing here can
 * be set.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// ImageManagerIcon 
    /// </summary>
    [System.Runtime.InteropServices.Guid("1CDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ImageManagerIcon
    {
        /// <summary>
        /// The property and its getter both carry DispId 1, and the two must stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Id
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2)]
        int Width
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(3)]
        int Height
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Scaled and Alpha are bools reported by the native image; no managed code computes them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool Scaled
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        bool Alpha
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The OLE_HANDLE alias appears on both the property and the getter's return, and the value
        /// reaches managed code as an int.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        [System.Runtime.InteropServices.DispId(6)]
        int Handle
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// hDC is a device-context handle passed as an int. x, y, cx and cy pass as four plain
        /// ints, and state picks which XTPImageState variant is drawn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hDC, int x, int y, int cx, int cy, XtremeCalendarControl.XTPImageState state);

        /// <summary>
        /// The result is marshaled as an IDispatch pointer typed as object, so callers must cast it
        /// or late-bind it; state chooses the image state the picture is made from.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreatePicture(XtremeCalendarControl.XTPImageState state);
    }
}
