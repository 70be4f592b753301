namespace XtremeCalendarControl
{
    /// <summary>
    /// CalendarResources 
    /// </summary>
    [System.Runtime.InteropServices.Guid("B9099044-4205-4F0A-B833-D49201DF2283")]
    [System.Runtime.InteropServices.ComImport()]
    public interface CalendarResources : ICalendarResources
    {
    }
}
