namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("9D1587CD-28EA-40E8-AA29-74C1E3B3A346")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007WeekViewDay
  {
    #region 获取/设置属性
  
    /// <summary>
    /// Specifies the border color of a Day scale.
    /// </summary>
    [DispId(1)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BorderColor { [DispId(1)]get; [DispId(1)]set;}
  
    /// <summary>
    /// Specifies the border color of a Day scale that represents the current day.
    /// </summary>
    [DispId(2)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint TodayBorderColor { [DispId(2)]get; [DispId(2)]set;}
  
    /// <summary>
    /// Specifies the top background color of a selected Day scale.
    /// </summary>
    [DispId(3)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackgroundLightColor { [DispId(3)]get; [DispId(3)]set;}
  
    /// <summary>
    /// Specifies the bottom background color of a selected Day scale.
    /// </summary>
    [DispId(4)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackgroundDarkColor { [DispId(4)]get; [DispId(4)]set;}
  
    /// <summary>
    /// Specifies the bottom background color of the currently selected Day scale.
    /// </summary>
    [DispId(5)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackgroundSelectedColor { [DispId(5)]get; [DispId(5)]set;}
  
    /// <summary>
    /// Retrieves the header view.
    /// </summary>
    [DispId(10)]
    CalendarThemeOffice2007Header Header { [DispId(10)][return: MarshalAs(UnmanagedType.Interface)]get;}
  
    /// <summary>
    /// Retrieves the appearance of multi-day events.
    /// </summary>
    [DispId(11)]
    CalendarThemeOffice2007WeekViewEventMultiDay MultiDayEvent { [DispId(11)][return: MarshalAs(UnmanagedType.Interface)]get;}
  
    /// <summary>
    /// Retrieves the appearance of single-day events.
    /// </summary>
    [DispId(12)]
    CalendarThemeOffice2007WeekViewEventSingleDay SingleDayEvent { [DispId(12)][return: MarshalAs(UnmanagedType.Interface)]get;}

    #endregion
  }
}
