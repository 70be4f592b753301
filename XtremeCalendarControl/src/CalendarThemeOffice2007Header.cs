/*
 * Gives a typed managed name to the COM dispatch interface with this Guid;
 * CalendarThemeOffice2007WeekViewDay.Header returns it.
 */
namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("DBDF3A86-63E7-4BE6-9D44-8D3478EE0240")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007Header
  {
  }
}
