/*
 * Declares a hidden, enumerable COM collection of calendar resources. It is filled with Add, and
 * emptied either one position at a time with Remove or all at once with RemoveAll.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// ICalendarResources 
    /// </summary>
    [System.Runtime.InteropServices.Guid("B9099044-4205-4F0A-B833-D49201DF2283")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarResources : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumeration id. EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, and new replaces the IEnumerable method so that
        /// foreach goes through the COM enumerator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add passes the resource as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]CalendarResource pResource);

        /// <summary>
        /// Remove takes an int position. Whether it counts from 0 or 1, and what happens when it is
        /// out of range, is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove(int Index);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
