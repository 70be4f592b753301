/*
 * Declares the COM dispatch interface that describes a single day view cell: a background colour
 * that can be changed, plus its read-only group, index, start time and selected state, each
 * reached through IDispatch by DispId.
 */
namespace XtremeCalendarControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("17C3A79C-E542-4F7B-A210-2D71D30002C5"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarDayViewCellParams {
        /// <summary>
        /// OLE_COLOR is the standard COM colour value, 0x00BBGGRR for an RGB colour, so 0x000000FF
        /// is pure red. This is the only settable member of the interface.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        [DispId(10)]
        CalendarViewGroup ViewGroup { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Index, BeginTime and Selected have getters only, so a cell's position, start and
        /// selection state can be read here but not changed.
        /// </summary>
        [DispId(11)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }
        [DispId(12)]
        DateTime BeginTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; }
        [DispId(13)]
        bool Selected { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; }
    }
}
