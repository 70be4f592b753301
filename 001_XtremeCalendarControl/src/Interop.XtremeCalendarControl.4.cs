namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarScheduleIDs </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("94D18C9C-1151-42EF-87EF-BF37E2A19483")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarScheduleIDs : System.Collections.IEnumerable {
        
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
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int this[int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add(int ScheduleID);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarSchedule </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3AC42FFE-958B-4746-8ED6-D655AF53E10A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarSchedule {
    }
    
    /// <summary>Dispatch interface CalendarSchedules </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("BE419201-6EDB-4518-A246-48AC5E69FB7E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarSchedules : System.Collections.IEnumerable {
        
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
        
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        CalendarSchedule this[int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddNewSchedule([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveSchedule(int ScheduleID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetScheduleName(int ScheduleID);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScheduleName(int ScheduleID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);
    }
}
namespace XtremeCalendarControl {
    
    
    [System.Runtime.InteropServices.GuidAttribute("DA4D1654-27DB-4AFA-8354-19871761648F")]
    public enum CalendarSelectionChanged {
        
        xtpCalendarSelectionUnknown = 0,
        
        xtpCalendarSelectionDays = 1,
        
        xtpCalendarSelectionEvents = 2,
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarSystemTime </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("CAB5ADA8-591D-4490-9AA3-BB3EDC274E29")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarSystemTime {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        short wYear {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short wMonth {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short wDayOfWeek {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short wDay {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        short wHour {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        short wMinute {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short wSecond {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        short wMilliseconds {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeColorGradient </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("98E888E7-7F0C-4407-A1D6-A7BD96562973")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeColorGradient {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ColorLight {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ColorDark {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        float GradientFactor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSolidColor([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint clrColor);
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewAllDayEvents </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1716217C-A508-4A9B-A42A-8528EA750D69")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewAllDayEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackgroundColor {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint SelectedBackgroundColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BottomBorderColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewCell </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D118E0A8-D4A5-4342-9A55-95933CACA167")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewCell {
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeDayViewCellColors WorkCell {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeDayViewCellColors NonWorkCell {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewCellColors </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E79EB3C2-6509-4EDE-BED9-2D747C4835DB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewCellColors {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackgroundColor {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderBottomInHourColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderBottomHourColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint SelectedColor {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewCellParams </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E6A053E0-9F9C-4463-B2A1-D7DD9CABA6C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewCellParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarViewGroup ViewGroup {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        System.DateTime BeginTime {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool Selected {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool WorkCell {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeFontColor </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B1C0746A-801C-47DF-9CA9-8B0C692ACABA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeFontColor {
    }
    
    /// <summary>Dispatch interface CalendarThemeFormulaMulDivC </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2F5C5268-BCF4-4F00-9ED6-DB439DCEC5E1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeFormulaMulDivC {
    }
    
    /// <summary>Dispatch interface CalendarThemeDayViewTimeScale </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0635A994-5D51-47C0-ABFA-EBDDBEBCCF02")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewTimeScale {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackgroundColor {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LineColor {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint NowLineColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ShowMinutes {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        XtremeCalendarControl.CalendarThemeColorGradient NowLineBackground {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        XtremeCalendarControl.CalendarThemeFontColor Caption {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        XtremeCalendarControl.CalendarThemeFontColor AmPmText {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        XtremeCalendarControl.CalendarThemeFontColor TimeTextSmall {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        XtremeCalendarControl.CalendarThemeFontColor TimeTextBigBase {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        XtremeCalendarControl.CalendarThemeFormulaMulDivC HeightFormula {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeDayViewTimeScaleCellParams </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("13761B20-8738-47C8-B5C6-33446B747524")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeDayViewTimeScaleCellParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int TimeScale {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        System.DateTime BeginTime {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int Minutes {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>Dispatch interface CalendarThemeEventIconsToDraw </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3BCFBDE9-6E70-464B-A43F-A59A6B5896CA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface CalendarThemeEventIconsToDraw {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool ShowReminder {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool ShowOccurrence {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ShowException {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ShowMeeting {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ShowPrivate {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
