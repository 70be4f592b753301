// Shows both assemblies at work on the stand-ins of stubs/: the wrappers' properties, methods and
// events, and the interop event interfaces. Nothing is drawn: the native control is not here.
namespace Example
{
    using System;
    using System.Collections.Generic;
    using AxXtremeCalendarControl;
    using XtremeCalendarControl;
    using XtremeCalendarControl.Stubs;

    internal static class Program
    {
        /// <summary>
        /// AxHost requires a single-threaded apartment and throws otherwise, so Main has to run on
        /// an STA thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            StandInDatePicker pickerControl = new StandInDatePicker();
            StandInCalendarControl calendarControl = new StandInCalendarControl();
            // The using blocks dispose in reverse order, so both sites unadvise their sinks and
            // clear the instance before the wrappers themselves are disposed.
            using (AxDatePicker picker = new AxDatePicker())
            using (AxCalendarControl calendar = new AxCalendarControl())
            using (new AxHostSite(picker, pickerControl))
            using (new AxHostSite(calendar, calendarControl))
            {
                // Each wrapper setter forwards to the control object, and the line that prints
                // afterwards reads the control's own fields to show the values arrived there.
                picker.RowCount = 2;
                picker.ShowWeekNumbers = true;
                picker.TextTodayButton = "Today";
                picker.SelectRange(new DateTime(2027, 1, 4), new DateTime(2027, 1, 8));
                Console.WriteLine($"date picker: RowCount={pickerControl.RowCount} ShowWeekNumbers={pickerControl.ShowWeekNumbers} TextTodayButton={pickerControl.TextTodayButton}");
                // Calls records each method call the control received with its arguments, such as
                // the SelectRange pair.
                foreach (KeyValuePair<string, object[]> call in pickerControl.Calls)
                {
                    Console.WriteLine($"date picker received {call.Key}({string.Join(", ", call.Value)})");
                }

                picker.SelectionChanged += (sender, e) => Console.WriteLine("AxDatePicker.SelectionChanged");
                picker.MouseMoveEvent += (sender, e) => Console.WriteLine($"AxDatePicker.MouseMoveEvent button={e.button} x={e.x} y={e.y}");
                calendar.MouseDownEvent += (sender, e) => Console.WriteLine($"AxCalendarControl.MouseDownEvent button={e.button} x={e.x} y={e.y}");
                calendar.DoCreateEvent += (sender, e) =>
                {
                    // The handler writes into the event arguments, so on the first pass newEventID
                    // 1 becomes 1001 and bResult becomes true.
                    e.newEventID = 1000 + e.newEventID;
                    e.bResult = true;
                    Console.WriteLine($"AxCalendarControl.DoCreateEvent hands back newEventID={e.newEventID}");
                };

                _DCalendarControlEvents_Event calendarEvents = ComEvents.Of<_DCalendarControlEvents_Event>(calendarControl);
                _DDatePickerEvents_Event pickerEvents = ComEvents.Of<_DDatePickerEvents_Event>(pickerControl);
                // KeyDown takes keyCode by ref, so this handler can overwrite the caller's value
                // with 0.
                XtremeCalendarControl._DCalendarControlEvents_KeyDownEventHandler keyDown = (ref short keyCode, short shift) =>
                {
                    Console.WriteLine($"_DCalendarControlEvents_Event.KeyDown keyCode={keyCode} shift={shift}, handed back 0");
                    keyCode = 0;
                };
                // Handlers are kept in locals so the same delegate instances can be removed later,
                // because removal matches by delegate equality.
                _DDatePickerEvents_MonthChangedEventHandler monthChanged = () => Console.WriteLine("_DDatePickerEvents_Event.MonthChanged");
                calendarEvents.KeyDown += keyDown;
                pickerEvents.MonthChanged += monthChanged;

                // Two passes, with coordinates scaled by i: MouseMove gets 10,20 and then 20,40,
                // MouseDown gets 30,40 and then 60,80, and KeyDown starts at 65 and then 66.
                for (int i = 1; i <= 2; i++)
                {
                    pickerControl.Fire("SelectionChanged");
                    pickerControl.Fire("MouseMove", (short)1, (short)0, 10 * i, 20 * i);
                    pickerControl.Fire("MonthChanged");
                    calendarControl.Fire("MouseDown", (short)2, (short)0, 30 * i, 40 * i);
                    // The arguments go in an array so that writes made by handlers can be read
                    // back from the same slots afterwards.
                    object[] create = { null, i, false };
                    calendarControl.Fire("DoCreateEvent", create);
                    Console.WriteLine($"calendar got newEventID={create[1]} bResult={create[2]}");
                    // The line after Fire prints key[0], which shows whether the handler's 0 came
                    // back in place of 65 or 66.
                    object[] key = { (short)(64 + i), (short)1 };
                    calendarControl.Fire("KeyDown", key);
                    Console.WriteLine($"calendar got keyCode={key[0]}");
                }

                // For the date picker, MonthChanged is the provider's only handler, so removing it
                // unadvises its sink and releases the connection point, and the Dispose after it
                // has nothing left to undo.
                calendarEvents.KeyDown -= keyDown;
                pickerEvents.MonthChanged -= monthChanged;
                ((IDisposable)calendarEvents).Dispose();
                ((IDisposable)pickerEvents).Dispose();
                // This runs inside the using block, so the sinks the sites advised are still
                // connected at this point.
                Console.WriteLine($"sinks left: calendar {calendarControl.ConnectionPoint.Sinks.Count}, date picker {pickerControl.ConnectionPoint.Sinks.Count} (the wrappers' own)");
            }
        }
    }
}
