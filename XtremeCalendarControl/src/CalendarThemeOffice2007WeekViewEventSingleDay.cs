namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("0983BEBF-7C9F-431E-906A-4462D2959821")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007WeekViewEventSingleDay
  {
    #region 获取/设置属性
  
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
