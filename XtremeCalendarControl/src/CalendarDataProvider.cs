/*
 * Describes, as a dispatch-only COM interface, a native store of calendar events and recurrence
 * patterns that managed code can only call into. Every call travels through IDispatch by DispId,
 * and the number, not the declaration order, picks the native operation (CacheMode is 15,
 * CreateEventEx is 51). Objects obtained here, such as the CalendarEvent from CreateEvent, are COM
 * interface pointers of the same type that AddEvent, ChangeEvent and DeleteEvent accept. An
 * interface declares no fields, so no provider state is held on the managed side, and open state
 * can be read from IsOpen.
 */
namespace XtremeCalendarControl
{
	/// <summary>
	/// Dispatch interface for the data source behind the calendar: opening, creating and closing
	/// it, creating, changing and querying calendar events and recurrence patterns, and controlling
	/// its cache.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("6FED5027-B4A5-492F-ADA0-56E1B0772A53")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarDataProvider
	{
		/// <summary>
		/// Takes the CalendarDataProviderCacheMode values declared further down.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		global::XtremeCalendarControl.CalendarDataProviderCacheMode CacheMode
		{
			// Getter and setter share DispId 15; IDispatch tells them apart by property-get versus
			// property-put, not by number.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(15)]
			get;
			// The enum is marshalled as its underlying integer, so nothing on the managed side
			// checks that a value is one of the declared members.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(15)]
			set;
		}
		/// <summary>
		/// Readable and writable, unlike DataSource, which has only a getter. This string has no
		/// MarshalAs and relies on the COM interop default, a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		string ConnectionString
		{
			// Uses DispId 17 for both accessors, in the same way as CacheMode.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(17)]
			get;
			// Setting the string goes straight to the native provider; this interface keeps no
			// copy of it to read back.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(17)]
			set;
		}
		/// <summary>
		/// The boolean result is returned by the native provider.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(5)]
		bool Open();
		/// <summary>
		/// Hidden in the type library. The connection object is marshalled as IDispatch, so the
		/// managed signature accepts any object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(21), global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool OpenEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ADOConnection);
		/// <summary>
		/// Returns a bool like Open, through DispId 6; the declaration offers no other result, so
		/// false carries no reason with it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(6)]
		bool Create();
		/// <summary>
		/// Takes and returns nothing; whether the provider still reports itself open can be checked
		/// afterwards through IsOpen at DispId 20.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(7)]
		void Close();
		/// <summary>
		/// DispId 8, with no arguments and no result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(8)]
		void Save();
		/// <summary>
		/// The returned object is a runtime callable wrapper over a native CalendarEvent interface
		/// pointer. AddEvent (DispId 3), ChangeEvent (2) and DeleteEvent (4) take the same
		/// interface type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvent CreateEvent();
		/// <summary>
		/// Unlike CreateEvent, this one takes an int EventID supplied by the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(51)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvent CreateEventEx(int EventID);
		/// <summary>
		/// Like CreateEventEx it takes a caller-supplied int ID. DispIds 51 and 52 lie outside the
		/// 1 to 21 range that covers every other member here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(52)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarRecurrencePattern CreateRecurrencePattern(int PatternID);
		/// <summary>
		/// The event is passed as an interface pointer, so the native provider receives the object
		/// the caller holds rather than a managed copy of it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(2)]
		void ChangeEvent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarEvent Event);
		/// <summary>
		/// Takes the same CalendarEvent interface type that CreateEvent and CreateEventEx return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(3)]
		void AddEvent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarEvent Event);
		/// <summary>
		/// Takes a single CalendarEvent; RemoveAllEvents at DispId 9 is the variant with no
		/// argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(4)]
		void DeleteEvent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::XtremeCalendarControl.CalendarEvent Event);
		/// <summary>
		/// No argument and no result; unlike DeleteEvent it does not name an event.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(9)]
		void RemoveAllEvents();
		/// <summary>
		/// The DateTime argument is marshalled as an automation DATE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvents RetrieveDayEvents(global::System.DateTime dt);
		/// <summary>
		/// Events and recurrence patterns are both looked up by an int ID through GetEvent and
		/// GetRecurrencePattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvent GetEvent(int EventID);
		/// <summary>
		/// Returns a CalendarRecurrencePattern interface pointer, the same type that
		/// CreateRecurrencePattern returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarRecurrencePattern GetRecurrencePattern(int PatternID);
		/// <summary>
		/// Declared as a method rather than a property, so each call goes out to the native
		/// provider at DispId 13 and returns a CalendarEventLabels interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEventLabels LabelList();
		/// <summary>
		/// Declared next to CacheMode, whose value uses the CalendarDataProviderCacheMode options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(14)]
		void ClearCache();
		/// <summary>
		/// Returns the same CalendarEvents type as RetrieveDayEvents but takes no date, at DispId
		/// 16.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(16)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::XtremeCalendarControl.CalendarEvents GetAllEventsRaw();
		/// <summary>
		/// Read-only: only a getter is declared, and the value arrives as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		string DataSource
		{
			// The BStr return marshalling turns the native string into a managed string.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(18)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-only; the schedules collection is returned as a COM interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		global::XtremeCalendarControl.CalendarSchedules Schedules
		{
			// Each read goes through DispId 19 to the native provider; nothing is cached on the
			// managed side.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(19)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Read-only; only the native provider can change it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		bool IsOpen
		{
			// The only member here that reports open state at any time; Open, OpenEx and Create
			// return their own bool only at the moment of the call.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(20)]
			get;
		}
	}
}
