/*
 * Declares a COM dispatch interface with one read-write Title string, reached late-bound through
 * DISPID 1.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("752FBD89-957A-498B-B08C-C1F883004DA6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XtremePrintPreviewOptions {
        
        /// <summary>
        /// The getter and setter share DISPID 1 as a COM property pair, so changing that id would
        /// make both accessors miss the property on the COM object.
        /// </summary>
        [DispId(1)]
        string Title {
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
