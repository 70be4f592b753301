/*
 * Declares a dispatch collection of integer icon IDs. It can be counted, indexed, enumerated,
 * searched, added to and removed from, and it can be saved to or loaded from a string. Because it
 * extends IEnumerable and exposes DISPID_NEWENUM, managed code can walk it with foreach while COM
 * clients see a standard enumerator.
 */
#pragma warning disable 1591

namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("108F2771-6DD5-4F39-A03B-FD05ED5AE441")]
    [ComImport()]
    public interface CalendarIconIDs : System.Collections.IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] get; }
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients reach items without naming
        /// a property. Unlike the schedule ID collection, this indexer can also be set.
        /// </summary>
        [DispId(0)]
        int this[int Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] set; }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the object's IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add(int iconID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AddIfNeed(int iconID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveID(int iconID);
        
        /// <summary>
        /// Remove takes a position, whereas RemoveID takes an icon ID. Both are plain ints, so
        /// passing one where the other is expected still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Remove(int Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Find(int iconID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void LoadFromString([MarshalAs(UnmanagedType.BStr)] string strData);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToString();
    }
}
