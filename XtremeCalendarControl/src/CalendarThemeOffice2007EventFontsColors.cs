/*
 * Gives the COM dispatch interface with this Guid a managed type, so that other interfaces can
 * return it as a typed object.
 */
namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("79D1A7EB-41E1-4382-8271-A67B10B072E6")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007EventFontsColors
  {
  }
}
