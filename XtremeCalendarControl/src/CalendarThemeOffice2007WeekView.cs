/*
 * Exposes two get-only sub-objects of a COM dispatch object, Event (DispId 10) and Day (DispId
 * 11). Neither can be replaced, so settings are changed through them, for example Day.BorderColor,
 * since CalendarThemeOffice2007WeekViewDay holds settable colors.
 */
namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("43901CF7-013B-44AF-AE69-74E2A0536CD9")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007WeekView
  {
    #region 获取/设置属性
  
    /// <summary>
    /// Retrieves a CalendarThemeOffice2007WeekViewEvent object.
    /// </summary>
    [DispId(10)]
    CalendarThemeOffice2007WeekViewEvent Event { [DispId(10)][return: MarshalAs(UnmanagedType.Interface)]get;}
  
    /// <summary>
    /// Retrieves a CalendarThemeOffice2007WeekViewDay object.
    /// </summary>
    [DispId(11)]
    CalendarThemeOffice2007WeekViewDay Day { [DispId(11)][return: MarshalAs(UnmanagedType.Interface)]get;}
    #endregion
  }
}
