/*
 * Exposes a read-only, indexable collection of CalendarTimeZone objects that can also be walked
 * with foreach.
 */
namespace XtremeCalendarControl
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [ComImport]
  [Guid("BE8DE3CD-7AAE-4CD8-978A-15F861E52D14")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]//4096
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]//2
  public interface CalendarTimeZones : IEnumerable
  {
    #region 发现/执行方法
  
    /// <summary>
    /// DispId -4 is the standard COM enumeration id. The custom marshaler turns the object's
    /// IEnumVARIANT into a .NET IEnumerator, and new hides the inherited IEnumerable method so that
    /// foreach uses this one.
    /// </summary>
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
