namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("2F29DE2C-5602-4769-9E5E-5871E95C3669")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007WeekViewEvent
  {
    #region 获取/设置属性
  
    /// <summary>
    /// Specifies the border color of an event gripper.
    /// </summary>
    [DispId(100)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint GripperBorderColor { [DispId(100)]get; [DispId(100)]set;}
  
    /// <summary>
    /// Specifies the background color of an event gripper.
    /// </summary>
    [DispId(101)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint GripperBackgroundColor { [DispId(101)]get; [DispId(101)]set;}
  
    /// <summary>
    /// Retrieves description, location, and time fonts and colors of an event.
    /// </summary>
    [DispId(110)]
    CalendarThemeOffice2007EventFontsColors Normal { [DispId(110)][return: MarshalAs(UnmanagedType.Interface)]get;}
  
    /// <summary>
    /// Retrieves description, location, and time fonts and colors of a selected event.
    /// </summary>
    [DispId(111)]
    CalendarThemeOffice2007EventFontsColors Selected { [DispId(111)][return: MarshalAs(UnmanagedType.Interface)]get;}
  
    /// <summary>
    /// Retrieves the formula that calculates the event height, in pixels.
    /// </summary>
    [DispId(112)]
    CalendarThemeFormulaMulDivC HeightFormula { [DispId(112)][return: MarshalAs(UnmanagedType.Interface)]get;}
  
    /// <summary>
    /// Retrieves customizable icons that represent events.
    /// </summary>
    [DispId(113)]
    CalendarThemeEventIconsToDraw EventIconsToDraw { [DispId(113)][return: MarshalAs(UnmanagedType.Interface)]get;}
    #endregion
  }
}
