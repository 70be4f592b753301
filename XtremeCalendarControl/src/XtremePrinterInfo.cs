/*
 * Declares a read-only COM dispatch view of a printer, exposing the device, driver and port names
 * as strings through DISPIDs 1 to 3.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D0CD337C-ED8F-4CE1-9E36-403876BEE557")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XtremePrinterInfo {
        
        /// <summary>
        /// Each of the three getters marshals its return as a BSTR, which interop turns into a
        /// managed string. None of these properties has a setter, so callers can only read them.
        /// </summary>
        [DispId(1)]
        string DeviceName {
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string DriverName {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string PortName {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
