/*
 * Carries the four MouseMove notification values as public fields filled by the constructor. Also
 * declares the handler delegate AxDatePicker uses for its MouseMoveEvent event.
 */
namespace AxXtremeCalendarControl
{
    /// <summary>
    /// Wraps the arguments of the Event MouseMove.
    /// </summary>
    public class _DDatePickerEvents_MouseMoveEvent
    {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DDatePickerEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DDatePickerEvents_MouseMoveEventHandler(object sender, _DDatePickerEvents_MouseMoveEvent e);
}
