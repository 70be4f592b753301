namespace XtremeCalendarControl.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using XtremeCalendarControl.Stubs;
    using Xunit;

    /// <summary>Job 1: the calendar's events through _DCalendarControlEvents_Event.</summary>
    public class CalendarEventsTests
    {
        /// <summary>
        /// Counts how often the provider asked the control for its connection point, since
        /// FindConnectionPoint records every request.
        /// </summary>
        private static int Lookups(StandInControl control)
        {
            return control.Calls.Count(call => call.Key == "FindConnectionPoint");
        }

        [Fact]
        public void SubscribingAdvisesOneSinkAndFiredEventsReachTheHandlerBothWays()
        {
            StandInCalendarControl control = new StandInCalendarControl();
            _DCalendarControlEvents_Event events = ComEvents.Of<_DCalendarControlEvents_Event>(control);
            short gotKey = 0, gotShift = 0;
            events.KeyDown += (ref short keyCode, short shift) => { gotKey = keyCode; gotShift = shift; keyCode = 0; };
            // The subscription's only recorded call is the lookup, and it must ask for the GUID of
            // the events interface.
            Assert.Equal(typeof(_DCalendarControlEvents).GUID, (Guid)control.Calls.Single().Value[0]);
            Assert.Single(control.ConnectionPoint.Sinks);

            object[] keyArgs = { (short)13, (short)2 };
            control.Fire("KeyDown", keyArgs);
            Assert.Equal((13, 2), (gotKey, gotShift));
            // keyArgs[0] reads 0 because the handler assigned keyCode and Fire leaves ref writes
            // in the array.
            Assert.Equal((short)0, keyArgs[0]);

            events.DoCreateEvent += (CalendarEvent pEvent, ref int newEventID, ref bool bResult) => { newEventID = 42; bResult = true; };
            object[] createArgs = { null, 0, false };
            control.Fire("DoCreateEvent", createArgs);
            Assert.Equal(42, createArgs[1]);
            Assert.Equal(true, createArgs[2]);
            // A second subscription is expected not to look the connection point up again, so
            // exactly one lookup is recorded.
            Assert.Equal(1, Lookups(control));
        }

        [Fact]
        public void EachSubscriptionHasItsOwnSinkUntilTheLastIsRemoved()
        {
            StandInCalendarControl control = new StandInCalendarControl();
            _DCalendarControlEvents_Event events = ComEvents.Of<_DCalendarControlEvents_Event>(control);
            int first = 0, second = 0;
            _DCalendarControlEvents_DblClickEventHandler firstHandler = () => first++;
            _DCalendarControlEvents_MouseDownEventHandler secondHandler = (button, shift, x, y) => second += x;
            events.DblClick += firstHandler;
            events.MouseDown += secondHandler;
            Assert.Equal(2, control.ConnectionPoint.Sinks.Count);

            // A new lambda is a different delegate from firstHandler, so removing it matches no
            // subscription and both sinks stay advised.
            events.DblClick -= () => first++;
            Assert.Equal(2, control.ConnectionPoint.Sinks.Count);

            events.DblClick -= firstHandler;
            control.Fire("DblClick");
            control.Fire("MouseDown", (short)1, (short)0, 5, 6);
            Assert.Equal((0, 5), (first, second));
            Assert.Single(control.ConnectionPoint.Sinks);

            events.MouseDown -= secondHandler;
            Assert.Empty(control.ConnectionPoint.Sinks);
            // Removing a handler again after every sink is gone must not throw. Subscribing
            // afterwards has to look the connection point up anew, which gives the second lookup.
            events.MouseDown -= secondHandler;
            events.DblClick += firstHandler;
            Assert.Equal(2, Lookups(control));
            control.Fire("DblClick");
            Assert.Equal(1, first);
        }

        [Fact]
        public void AControlWithoutTheConnectionPointRefusesTheSubscription()
        {
            StandInDatePicker picker = new StandInDatePicker();
            _DCalendarControlEvents_Event events = ComEvents.Of<_DCalendarControlEvents_Event>(picker);
            // The date picker's connection point serves _DDatePickerEvents, so asking for the
            // calendar's events interface fails in FindConnectionPoint with CONNECT_E_NOCONNECTION
            // and no sink is advised.
            COMException error = Assert.Throws<COMException>(() => events.DblClick += () => { });
            Assert.Equal(StandInConnectionPoint.CONNECT_E_NOCONNECTION, error.ErrorCode);
            Assert.Empty(picker.ConnectionPoint.Sinks);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            StandInCalendarControl control = new StandInCalendarControl();
            _DCalendarControlEvents_Event events = ComEvents.Of<_DCalendarControlEvents_Event>(control);
            int calls = 0;
            events.ViewChanged += () => calls++;
            events.EventAdded += id => calls++;
            ((IDisposable)events).Dispose();
            // Dispose must unadvise both sinks, so an event fired afterwards reaches no handler
            // and calls stays 0.
            Assert.Empty(control.ConnectionPoint.Sinks);
            control.Fire("ViewChanged");
            Assert.Equal(0, calls);
            // The provider stays usable after Dispose: a new subscription advises a new sink that
            // receives the next event.
            events.ViewChanged += () => calls++;
            control.Fire("ViewChanged");
            Assert.Equal(1, calls);
        }
    }
}
