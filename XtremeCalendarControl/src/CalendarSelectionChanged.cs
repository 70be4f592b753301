/*
 * Names the integer codes 0, 1 and 2 for an unknown selection change, a change of selected days
 * and a change of selected events.
 */
namespace XtremeCalendarControl {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
}
namespace XtremeCalendarControl {
    
    
    [System.Runtime.InteropServices.GuidAttribute("DA4D1654-27DB-4AFA-8354-19871761648F")]
    public enum CalendarSelectionChanged {
        
        xtpCalendarSelectionUnknown = 0,
        
        xtpCalendarSelectionDays = 1,
        
        xtpCalendarSelectionEvents = 2,
    }
}
