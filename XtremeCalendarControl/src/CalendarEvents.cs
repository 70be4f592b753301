/*
 * Declares a dispatch collection of CalendarEvent objects. It offers positional access, a count,
 * adding an event and removing one by index, and it supports foreach through the new-enum DispId
 * with the IEnumVARIANT-to-IEnumerator marshaler.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	// CalendarEvents
	[ComImport, Guid("11ED5027-B4A5-492F-ADA0-56E1B0772A53"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarEvents : IEnumerable
	{
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// IndexerName renames the indexer's underlying property to Event instead of the default
		/// Item name.
		/// </summary>
		[IndexerName("Event")]
		[DispId(0)]
		CalendarEvent this[int nIndex] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1)]
		int Count { [DispId(1)] get; }
		[DispId(2)]
		void Add([MarshalAs(UnmanagedType.Interface), In] CalendarEvent Event);
		/// <summary>
		/// Remove takes a position, matching the indexer, rather than an event reference.
		/// </summary>
		[DispId(3)]
		void Remove(int nIndex);
	}
}
