/*
 * Declares the dispatch-only COM interface for one calendar event, together with the enums that
 * supply values for its BusyStatus, Importance and RecurrenceState members. Late-bound callers
 * reach every member through its DispId, and each property's getter and setter share that DispId.
 * Strings cross the boundary as BSTRs and object-valued members as COM interface pointers.
 * Recurrence is handled through CalendarRecurrencePattern handles, which are obtained from the
 * event and passed back to it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	// CalendarEvent
	[ComImport, Guid("5FED5027-B4A5-492F-ADA0-56E1B0772A53"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Subject"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarEvent
	{
		/// <summary>
		/// DispId 0 is the dispatch default member and matches DefaultMember("Subject"), so a
		/// late-bound read of the event object itself yields its subject.
		/// </summary>
		[DispId(0)]
		string Subject { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0)] set; }
		[DispId(1)]
		string Location { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1)] set; }
		[DispId(2)]
		string Body { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(2)] set; }
		[DispId(3)]
		bool MeetingFlag { [DispId(3)] get; [param: In] [DispId(3)] set; }
		[DispId(4)]
		bool PrivateFlag { [DispId(4)] get; [param: In] [DispId(4)] set; }
		/// <summary>
		/// Held as a plain int rather than an enum, so this interface does no range checking on
		/// label values.
		/// </summary>
		[DispId(5)]
		int Label { [DispId(5)] get; [param: In] [DispId(5)] set; }
		[DispId(6)]
		CalendarEventBusyStatus BusyStatus { [DispId(6)] get; [param: In] [DispId(6)] set; }
		[DispId(7)]
		CalendarEventImportance Importance { [DispId(7)] get; [param: In] [DispId(7)] set; }
		/// <summary>
		/// DateTime uses the default COM marshaling, which carries it as an OLE DATE value.
		/// </summary>
		[DispId(8)]
		DateTime StartTime { [DispId(8)] get; [param: In] [DispId(8)] set; }
		[DispId(9)]
		DateTime EndTime { [DispId(9)] get; [param: In] [DispId(9)] set; }
		/// <summary>
		/// Only a getter is declared, so callers cannot assign the recurrence state through this
		/// interface.
		/// </summary>
		[DispId(10)]
		CalendarEventRecurrenceState RecurrenceState { [DispId(10)] get; }
		[DispId(11)]
		int Id { [DispId(11)] get; }
		[DispId(12)]
		DateTime CreationTime { [DispId(12)] get; }
		[DispId(13)]
		DateTime LastModificationTime { [DispId(13)] get; }
		[DispId(14)]
		bool AllDayEvent { [DispId(14)] get; [param: In] [DispId(14)] set; }
		/// <summary>
		/// CalendarRecurrencePattern declares no members here, so through these declarations the
		/// result can only be held and passed back to UpdateRecurrence.
		/// </summary>
		[DispId(15)]
		CalendarRecurrencePattern RecurrencePattern { [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CalendarRecurrencePattern CreateRecurrence();
		/// <summary>
		/// The hidden variant's DispId is the visible method's DispId plus 100 (16 becomes 116). It
		/// adds a PatternID argument and is flagged hidden in type browsers.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CalendarRecurrencePattern CreateRecurrenceEx(int PatternID);

		/// <summary>
		/// The pattern is passed in as a COM interface pointer, typically one obtained from
		/// CreateRecurrence or RecurrencePattern.
		/// </summary>
		[DispId(17)]
		void UpdateRecurrence([MarshalAs(UnmanagedType.Interface), In] CalendarRecurrencePattern pPattern);
		[DispId(18)]
		void RemoveRecurrence();
		[DispId(19)]
		void MakeAsRException();
		/// <summary>
		/// This is the hidden counterpart of MakeAsRException: 19 plus 100 gives 119, and it adds a
		/// PatternID argument.
		/// </summary>
		[DispId(119)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void MakeAsRExceptionEx(int PatternID);
		/// <summary>
		/// The bool is marshaled with the default dispatch conversion, as a VARIANT_BOOL.
		/// </summary>
		[DispId(20)]
		void SetRExceptionDeleted([In] bool bDeleted);
		/// <summary>
		/// The result comes back as a CalendarEvent, so it supports every member declared on this
		/// interface.
		/// </summary>
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CalendarEvent CloneEvent();
		/// <summary>
		/// The source event is passed in as an interface pointer and only read as an input.
		/// </summary>
		[DispId(22)]
		void Update([MarshalAs(UnmanagedType.Interface), In] CalendarEvent Event);
		[DispId(23)]
		CalendarCustomProperties CustomProperties { [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(24)]
		bool Reminder { [DispId(24)] get; [param: In] [DispId(24)] set; }
		[DispId(25)]
		int ReminderMinutesBeforeStart { [DispId(25)] get; [param: In] [DispId(25)] set; }
		[DispId(26)]
		string ReminderSoundFile { [return: MarshalAs(UnmanagedType.BStr)] [DispId(26)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(26)] set; }
		/// <summary>
		/// The original start and end times of a recurrence exception can be both read and written,
		/// unlike CreationTime and LastModificationTime.
		/// </summary>
		[DispId(27)]
		DateTime RExceptionStartTimeOrig { [DispId(27)] get; [param: In] [DispId(27)] set; }
		[DispId(28)]
		DateTime RExceptionEndTimeOrig { [DispId(28)] get; [param: In] [DispId(28)] set; }
		[DispId(29)]
		bool RExceptionDeleted { [DispId(29)] get; [param: In] [DispId(29)] set; }
		[DispId(30)]
		int ScheduleID { [DispId(30)] get; [param: In] [DispId(30)] set; }
		[DispId(31)]
		CalendarIconIDs CustomIcons { [DispId(31)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// DataProvider is exposed only through a getter and is marshaled as an interface pointer.
		/// </summary>
		[DispId(32)]
		CalendarDataProvider DataProvider { [DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	// CalendarRecurrencePattern
	[ComImport, Guid("33BAA221-7943-4E98-8F5E-6277B12E2963"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarRecurrencePattern
	{
	}

	// CalendarReminder
	[ComImport, Guid("B2937D63-5B67-46A0-BDFF-8BC5D0429C1A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CalendarReminder
	{
	}

	/// <summary>
	/// The enum has no members, so it contributes only a GUID-tagged type name, and any value is
	/// just its underlying int.
	/// </summary>
	[Guid("E83FBBB4-A56D-43CE-843C-8048263293E1")]
	public enum CalendarRemindersAction
	{
	}

	/// <summary>
	/// Values run from 0 to 2 in order of increasing importance.
	/// </summary>
	[Guid("2DD90FD4-A6AC-46F6-A791-69522EC9F482")]
	public enum CalendarEventImportance
	{
		xtpCalendarImportanceLow = 0,
		xtpCalendarImportanceNormal = 1,
		xtpCalendarImportanceHigh = 2
	}

	/// <summary>
	/// The four states run from 0 to 3 and are read through RecurrenceState.
	/// </summary>
	[Guid("3DD90FD4-A6AC-46F6-A791-69522EC9F482")]
	public enum CalendarEventRecurrenceState
	{
		xtpCalendarRecurrenceNotRecurring = 0,
		xtpCalendarRecurrenceMaster = 1,
		xtpCalendarRecurrenceOccurrence = 2,
		xtpCalendarRecurrenceException = 3
	}

	/// <summary>
	/// Values run from 0 (Free) to 3 (OutOfOffice).
	/// </summary>
	[Guid("1DD90FD4-A6AC-46F6-A791-69522EC9F482")]
	public enum CalendarEventBusyStatus
	{
		xtpCalendarBusyStatusFree = 0,
		xtpCalendarBusyStatusTentative = 1,
		xtpCalendarBusyStatusBusy = 2,
		xtpCalendarBusyStatusOutOfOffice = 3
	}

	/// <summary>
	/// All five IDs are negative, from -1 down to -5.
	/// </summary>
	[Guid("E09D21E3-2C3C-4FAD-AC0B-38C92F279153")]
	public enum CalendarEventIconIDs
	{
		xtpCalendarEventIconIDReminder = -1,
		xtpCalendarEventIconIDOccurrence = -2,
		xtpCalendarEventIconIDException = -3,
		xtpCalendarEventIconIDMeeting = -4,
		xtpCalendarEventIconIDPrivate = -5
	}
}
