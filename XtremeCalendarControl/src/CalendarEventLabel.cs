/*
 * Declares the dispatch interfaces for a single event label, which carries an integer ID, an OLE
 * color and a name, and for a collection of such labels. The collection can be indexed, counted,
 * searched by LabelID, added to and cleared. It also supports foreach by mapping the COM
 * enumerator onto IEnumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	// CalendarEventLabel
	[ComImport, Guid("1B1C53B4-2327-49F0-947A-2B36FAEC730A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("LabelID")]
	public interface CalendarEventLabel
	{
		/// <summary>
		/// LabelID is the default member because it uses DispId 0.
		/// </summary>
		[DispId(0)]
		int LabelID { [DispId(0)] get; [param: In] [DispId(0)] set; }
		[DispId(1)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint Color { [DispId(1)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(1)] set; }
		[DispId(2)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(2)] set; }

	}

    // CalendarEventLabels
    [ComImport, Guid("FDA57B78-5C8D-47EE-BE61-FC09C56CDD3A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

	public interface CalendarEventLabels : IEnumerable
	{
		[DispId(0)]
		CalendarEventLabel this[int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1)]
		int Count { [DispId(1)] get; }
		/// <summary>
		/// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
		CalendarEventLabel Find(int LabelID);
		[DispId(3)]
		void AddLabel(int LabelID, [In, ComAliasName("stdole.OLE_COLOR")] uint Color, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4)]
        void RemoveAll();
        [DispId(5)]
        void InitDefaultValues();
	}
}
