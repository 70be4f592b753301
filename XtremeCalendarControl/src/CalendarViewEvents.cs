/*
 * Declares a read-only, enumerable COM collection of CalendarViewEvent objects, returned for
 * example by CalendarView.GetSelectedEvents and CalendarViewGroup.ViewEvents.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("550AF03D-69D9-4B45-A487-4F74FC46CC65")]
    public interface CalendarViewEvents : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; }

        [IndexerName("ViewEvent"), DispId(0)]
        CalendarViewEvent this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the component's
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. The new keyword
        /// hides IEnumerable.GetEnumerator so this marshaled version is the one called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
