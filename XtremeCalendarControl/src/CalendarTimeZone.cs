/*
 * Wraps a COM time-zone object behind a late-bound dispatch interface. It has seven read/write
 * settings, a read-only display string and a comparison against another zone, and every call is
 * forwarded by DispId to the object that implements it.
 */
namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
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
  
    /// <summary>
    /// DisplayString has only a getter and comes back as a BSTR, so the text comes from the COM
    /// object and cannot be assigned.
    /// </summary>
    [DispId(100)]
    string DisplayString { [DispId(100)][return: MarshalAs(UnmanagedType.BStr)]get;}
    #endregion
  
    #region 发现/执行方法
  
    [DispId(101)]
    bool IsEqual([MarshalAs(UnmanagedType.Interface)]
                 CalendarTimeZone pTZI2);
    #endregion
  }
}
