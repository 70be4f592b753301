/*
 * Declares the parameter object for an item-text request along with the hit-test codes used
 * elsewhere. Text is the only writable member, and the other members give read-only context. The
 * hit-test codes are bit values, and the mask members combine each group's bits.
 */
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	// CalendarGetItemTextParams
	[ComImport, Guid("2A8A04A3-8599-4856-B10B-C9D807B901FB"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarGetItemTextParams
	{
		/// <summary>
		/// Text is the only settable member, so it is the one value a handler can return through
		/// this object.
		/// </summary>
		[DispId(1)]
		string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1)] set; }
		[DispId(10)]
		int Item { [DispId(10)] get; }
		[DispId(11)]
		CalendarViewEvent ViewEvent { [DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(12)]
		CalendarViewDay ViewDay { [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(14)]
		int WeekDay { [DispId(14)] get; }
	}

    [Guid("123FFFD4-A6AC-46F6-A791-69522EC9F482")]
	public enum CalendarHitTestCode
	{
		xtpCalendarHitTestUnknown = 0,
		xtpCalendarHitTestDayArea = 1,
		xtpCalendarHitTestDayHeader = 2,
		xtpCalendarHitTestGroupArea = 4,
		xtpCalendarHitTestGroupHeader = 8,
		/// <summary>
		/// 15 is 1|2|4|8, so ANDing a code with this mask keeps only its day and group parts.
		/// </summary>
		xtpCalendarHitTestDay_Mask = 15, // 0xF
		xtpCalendarHitTestEventDragArea = 16, // 0x10
		xtpCalendarHitTestEventTextArea = 32, // 0x20
		xtpCalendarHitTestEventResizeVArea = 256, // 0x100
		xtpCalendarHitTestEventResizeHArea = 512, // 0x200
		/// <summary>
		/// 768 is 256 plus 512, covering both resize directions.
		/// </summary>
		xtpCalendarHitTestEventResizeArea_Mask = 768, // 0x300
		xtpCalendarHitTestEventResizeBegin = 1024, // 0x400
		xtpCalendarHitTestEventResizeEnd = 2048, // 0x800
		/// <summary>
		/// 0xFF0 spans bits 4 to 11, which covers drag (16), text (32), both resize areas and
		/// resize begin and end (up to 2048).
		/// </summary>
		xtpCalendarHitTestEvent_Mask = 4080, // 0xFF0
		xtpCalendarHitTestDayViewTimeScale = 4096, // 0x1000
		xtpCalendarHitTestDayViewCell = 8192, // 0x2000
		xtpCalendarHitTestDayViewAllDayEvent = 16384, // 0x4000
		/// <summary>
		/// 0xF000 covers 4096, 8192 and 16384, plus bit 0x8000, which no member here uses.
		/// </summary>
		xtpCalendarHitTestDayView_Mask = 61440, // 0xF000
	}
}
