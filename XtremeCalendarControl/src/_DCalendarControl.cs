/*
 * Declares the hidden dispatch interface through which a host drives the calendar control
 * late-bound: loading data, redrawing, tooltips, reminders, printing, resources and theming.
 * FHidden keeps it out of type-library browsers. The runtime routes each call through IDispatch by
 * DispId, so the ids and the Guid must match the control's type library, while member order here
 * does not matter.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("1CC36260-AD0A-47AC-95EB-B54A218A7B9C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCalendarControl {
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, the reserved id that OLE containers use to show a
        /// control's About dialog.
        /// </summary>
        [DispId(-552)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Populate();
        
        /// <summary>
        /// The data source is named by a single BSTR connection string, unlike
        /// SetMultipleResourcesEx, which takes a CalendarDataProvider object.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDataProvider([MarshalAs(UnmanagedType.BStr)] string ConnectionString);
        
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RedrawControl();
        
        /// <summary>
        /// Tooltip query and control are separate members; the bool from IsToolTipVisible reflects
        /// only the moment of the call.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsToolTipVisible();
        
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideToolTip();
        
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableToolTips(bool Enable);
        
        /// <summary>
        /// IsRemindersEnabled and EnableReminders act as a getter/setter pair written as methods
        /// rather than a COM property, so they carry separate DispIds, 14 and 15.
        /// </summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRemindersEnabled();
        
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableReminders(bool Enable);
        
        /// <summary>
        /// The three print entry points differ by input. PrintCalendar takes a handle typed as
        /// stdole.OLE_HANDLE and marshaled as a 32-bit int, while PrintCalendar2 and PrintPreview
        /// take only a flag for showing the print dialog.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintCalendar([ComAliasName("stdole.OLE_HANDLE")] int lHDC);
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintCalendar2(bool ShowPrintDialog);
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview(bool ShowPrintDialog);
        
        /// <summary>
        /// Unlike the print methods, this one returns a bool for the caller to check.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowPrintPageSetup();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMultipleResources([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources);
        
        /// <summary>
        /// Takes the resource collection plus a CalendarDataProvider, both marshaled as COM
        /// interface pointers; SetMultipleResources at DispId 21 takes the collection alone.
        /// </summary>
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMultipleResourcesEx([MarshalAs(UnmanagedType.Interface)] CalendarResources MultipleResources, [MarshalAs(UnmanagedType.Interface)] CalendarDataProvider OptionsDataProvider);
        
        /// <summary>
        /// The theme is passed as a plain IDispatch object rather than a typed interface, so any
        /// object compiles here, and only the COM side decides whether it is accepted.
        /// </summary>
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTheme([MarshalAs(UnmanagedType.IDispatch)] object Theme);
    }
}
