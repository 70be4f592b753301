/*
 * Exposes an integer Flags value as the default member, with separate dispatch methods to test,
 * set and reset an individual flag passed as an int.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremeCalendarControl
{
	// CalendarFlagsSet
	[ComImport, Guid("20DC2896-972D-41C0-93DB-0ECFEB85D536"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Flags")]
	public interface CalendarFlagsSet
	{

		[DispId(0)]
		int Flags { [DispId(0)] get; [param: In] [DispId(0)] set; }

		/// <summary>
		/// The three flag methods use DispIds 10 to 12 and each takes the flag as a plain int.
		/// </summary>
		[DispId(10)]
		bool IsFlagSet(int nFlag);
		[DispId(11)]
		void  SetFlag(int nFlag);
		[DispId(12)]
		void ResetFlag(int nFlag);
	}
}
