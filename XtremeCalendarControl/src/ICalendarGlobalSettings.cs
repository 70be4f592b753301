/*
 * Declares a hidden dispatch interface whose single call, CreatePropExchange, returns a
 * PropExchange interface from the COM object.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("177277D3-8321-47CF-8D31-056003BE0B38"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalendarGlobalSettings
    {
        /// <summary>
        /// The return value crosses as a COM interface pointer, as set by the MarshalAs on the
        /// return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PropExchange CreatePropExchange();
    }
}
