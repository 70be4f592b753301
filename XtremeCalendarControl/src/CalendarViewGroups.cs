/*
 * Declares the enumerable collection of CalendarViewGroup objects that CalendarViewDay.ViewGroups
 * returns. It has the same shape as CalendarViewEvents: a default indexer at DispId 0, Count at
 * DispId 1 and an enumerator at DispId -4.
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

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B83BA6E7-E33A-4622-9519-65CA98D4B570")]
    public interface CalendarViewGroups : IEnumerable
    {
        [DispId(0)]
        CalendarViewGroup this[int nIndex] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The marshaler turns the returned IEnumVARIANT into an IEnumerator; each item comes back
        /// as object, and foreach casts it to the loop variable's type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
