/*
 * Declares the dispatch interface for one group within a view day, exposing its GroupIndex, the
 * owning CalendarViewDay, its CalendarViewEvents and a resources collection. Unlike the view and
 * day interfaces it has no SetMultipleResources, so resources can only be read here.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0040C353-778B-4AF6-B920-AE789712CF73"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CalendarViewGroup
    {
        [DispId(12)]
        CalendarResources MultipleResources { [return: MarshalAs(UnmanagedType.Interface)] [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// CalendarViewSelection also carries a GroupIndex, which can be set there.
        /// </summary>
        [DispId(1)]
        int GroupIndex { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        CalendarViewDay ViewDay { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(11)]
        CalendarViewEvents ViewEvents { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
