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

  [ComImport]
  [Guid("79D1A7EB-41E1-4382-8271-A67B10B072E6")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007EventFontsColors
  {
  }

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
  
  [ComImport]
  [Guid("E5D7E86A-9032-4DE4-8854-FD0621436802")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarThemeOffice2007WeekViewEventMultiDay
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


  [ComImport]
  [Guid("6331A0EE-4857-425E-A864-00909CD0B7BF")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarTimeZone
  {
    #region 获取/设置属性
  
    [DispId(1)]
    int Bias { [DispId(1)]get; [DispId(1)]set;}
  
    [DispId(2)]
    string StandardName { [DispId(2)]get; [DispId(2)]set;}
  
    [DispId(3)]
    CalendarSystemTime StandardDate { [DispId(3)]get; [DispId(3)]set;}
  
    [DispId(4)]
    int StandardBias { [DispId(4)]get; [DispId(4)]set;}
  
    [DispId(5)]
    string DaylightName { [DispId(5)]get; [DispId(5)]set;}
  
    [DispId(6)]
    CalendarSystemTime DaylightDate { [DispId(6)]get; [DispId(6)]set;}
  
    [DispId(7)]
    int DaylightBias { [DispId(7)]get; [DispId(7)]set;}
  
    [DispId(100)]
    string DisplayString { [DispId(100)][return: MarshalAs(UnmanagedType.BStr)]get;}
    #endregion
  
    #region 发现/执行方法
  
    [DispId(101)]
    bool IsEqual([MarshalAs(UnmanagedType.Interface)]
                 CalendarTimeZone pTZI2);
    #endregion
  }


  [ComImport]
  [Guid("BE8DE3CD-7AAE-4CD8-978A-15F861E52D14")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarTimeZones : IEnumerable
  {
    #region 发现/执行方法
  
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    #endregion
  
    #region 获取/设置属性
  
    [DispId(100)]
    int Count { [DispId(100)]get;}
  
    [DispId(0)]
    CalendarTimeZone this[int nIndex] { [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]get;}
    #endregion
  }
}
