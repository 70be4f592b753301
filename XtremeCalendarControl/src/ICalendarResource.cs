/*
 * Connects a calendar resource to a data provider, checks schedule ids against its set, and
 * fetches the events of one day.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("402D42B4-4E72-468C-96A8-C05F96ED713A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalendarResource
    {
        /// <summary>
        /// There are two ways to attach data: a provider object or a connection string. In both,
        /// the bool is passed to the COM object to say whether the provider is closed when the
        /// resource is destroyed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void SetDataProvider([MarshalAs(UnmanagedType.Interface)] CalendarDataProvider DataProvider, bool bCloseDataProviderWhenDestroy);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDataProvider2([MarshalAs(UnmanagedType.BStr)] string ConnectionString, bool bCloseDataProviderWhenDestroy);
        /// <summary>
        /// ExistsScheduleID sends bReturnTrueIfSchedulesSetEmpty along with the id, and
        /// IsSchedulesSetEmpty is the separate check for that empty state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        bool ExistsScheduleID(int ScheduleID, bool bReturnTrueIfSchedulesSetEmpty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        bool IsSchedulesSetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        CalendarEvents RetrieveDayEvents(DateTime Day);
    }
}
