/*
 * Declares a late-bound COM dispinterface through which managed code drives a native
 * resources-manager object. Each member is reached through IDispatch by its DispId, so the numbers
 * bind each call, not the method order or the names. It covers three kinds of work. Data providers
 * are addressed by int Index or by a BSTR connection string, and resources by int Index.
 * Configuration is exchanged through a PropExchange, saved to or loaded from a file name, or
 * applied to a CalendarControl. The interface is marked hidden in the type library and has no
 * managed bodies, so the runtime wrapper forwards every call to the native object.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// ICalendarResourcesManager 
    /// </summary>
    [System.Runtime.InteropServices.Guid("3C9328BE-8B53-48D1-9C49-E08359C478DC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarResourcesManager
    {
        /// <summary>
        /// DispIds here run in blocks with gaps: 10 to 17 for providers, 20 to 24 for resources and
        /// 30 to 34 for configuration. Each number must match the native type library, or Invoke
        /// reaches another member or fails. The connection string crosses as a BSTR and eDPFlags as
        /// a plain int, and the bool is whatever the native object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddDataProvider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString, int eDPFlags);

        /// <summary>
        /// Takes the same connection string and flags as AddDataProvider, plus the int Index of the
        /// slot to set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDataProvider(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString, int eDPFlags);

        /// <summary>
        /// Returns nothing, so removal gives the caller no success value, unlike AddDataProvider
        /// and SetDataProvider.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDataProvider(int Index);

        /// <summary>
        /// Looks a provider up by connection string rather than by index; the result is marshaled
        /// back as a COM interface pointer and reaches managed code as a CalendarDataProvider
        /// wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CalendarDataProvider GetDataProvider([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString);

        /// <summary>
        /// Goes from a BSTR string to an int; GetDataProviderConnStr below goes the other way,
        /// taking an int Index and returning a BSTR as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataProviderIndex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDataProviderConnStr(int Index);

        /// <summary>
        /// Resources are added by Name with an Enabled flag, while get_Resource, RemoveResource and
        /// MoveResource address them by int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddResource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool Enabled);

        /// <summary>
        /// Declared as a get_ method with SpecialName because it takes an Index argument, so C#
        /// callers invoke it as a method with an int rather than through a property; the result
        /// comes back as a CalendarResourceDescription interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        CalendarResourceDescription get_Resource(int Index);

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveResource(int Index);

        /// <summary>
        /// Takes the current Index and the NewIndex as two plain ints, with no return value to
        /// signal an out-of-range index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveResource(int Index, int NewIndex);

        /// <summary>
        /// Passes a PropExchange interface pointer to the native object;
        /// ICalendarThemeOffice2007.DoPropExchange takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoExchangeCfg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]PropExchange PX);

        /// <summary>
        /// SaveCfg and LoadCfg both take a file name as a BSTR and report their outcome only
        /// through the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveCfg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadCfg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Receives the target CalendarControl as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyToCalendar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]CalendarControl pCalendar);

        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
