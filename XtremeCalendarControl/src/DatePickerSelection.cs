/*
 * Exposes a date picker selection as numbered blocks of dates, plus a flag for whether
 * non-continuous selection is allowed.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("488D8E12-009E-46BE-B9CC-8713882F333A"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DatePickerSelection
    {
        [DispId(1)]
        bool AllowNoncontinuousSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        /// <summary>
        /// IndexerName shows this indexer as Blocks to other languages. Read it together with
        /// BlocksCount, which gives how many blocks exist.
        /// </summary>
        [DispId(0), IndexerName("Blocks")]
        DatePickerSelectionBlock this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }

        [DispId(0x67)]
        int BlocksCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; }
    }
}
