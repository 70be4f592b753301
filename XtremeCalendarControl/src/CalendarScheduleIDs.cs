/*
 * Declares a dispatch collection of integer schedule IDs that can be enumerated, counted and read
 * by position, and changed with Add, Remove and RemoveAll. The enumerator, Count and the default
 * indexer use the same DispIds (-4, 100 and 0) as CalendarSchedules, and the mutating methods use
 * 10 to 12.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarScheduleIDs </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("94D18C9C-1151-42EF-87EF-BF37E2A19483")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarScheduleIDs : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler presents the COM enumerator as an
        /// IEnumerator, so foreach works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This default member is read-only, unlike the icon ID indexer, so an entry cannot be
        /// replaced in place. Change entries with Remove and Add instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int this[int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add(int ScheduleID);
        
        /// <summary>
        /// Remove takes a position, while Add takes an ID. Both are ints, so mixing them up is not
        /// caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
