/*
 * Declares a dispatch collection of schedule objects. It can be enumerated and counted and read by
 * position through the default indexer, and schedules can be added by name, removed, renamed and
 * queried for their name. Two different integer keys appear: the indexer takes a position, while
 * RemoveSchedule, GetScheduleName and SetScheduleName take a schedule ID. No member here converts
 * one key to the other.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarSchedules </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("BE419201-6EDB-4518-A246-48AC5E69FB7E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarSchedules : System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID_NEWENUM. The marshaler adapts the COM enumerator so that foreach can walk the
        /// collection.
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
        /// The returned schedule is marshalled as a COM interface, so each read yields a
        /// runtime-callable wrapper for the object rather than a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        CalendarSchedule this[int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes only a name and returns a bool, not the new schedule's ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddNewSchedule([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
        
        /// <summary>
        /// Returns a bool that callers should check. The schedule is chosen by its ID, not by an
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveSchedule(int ScheduleID);
        
        /// <summary>
        /// Names cross the COM boundary as BSTRs, and so does NewName in SetScheduleName.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetScheduleName(int ScheduleID);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScheduleName(int ScheduleID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);
    }
}
