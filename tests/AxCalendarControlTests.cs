namespace XtremeCalendarControl.Tests
{
    using System.Windows.Forms;
    using AxXtremeCalendarControl;
    using XtremeCalendarControl.Stubs;
    using Xunit;

    /// <summary>Job 4: AxCalendarControl on the stand-in calendar.</summary>
    public class AxCalendarControlTests
    {
        [Fact]
        public void BeforeItIsAttachedAMethodCallIsRefused()
        {
            using (AxCalendarControl calendar = new AxCalendarControl())
            {
                // Without an AxHostSite the wrapper has no control to call, so the call is
                // expected to throw rather than silently do nothing.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => calendar.Populate());
            }
        }

        [Fact]
        public void MethodsReachTheControl()
        {
            StandInCalendarControl standIn = new StandInCalendarControl();
            using (AxCalendarControl calendar = new AxCalendarControl())
            using (new AxHostSite(calendar, standIn))
            {
                calendar.EnableReminders(true);
                Assert.True(calendar.IsRemindersEnabled());
                calendar.EnableReminders(false);
                Assert.False(calendar.IsRemindersEnabled());
            }
        }

        [Fact]
        public void ControlEventsRaiseTheWrapperEventsAndHandlersAnswerBack()
        {
            StandInCalendarControl standIn = new StandInCalendarControl();
            using (AxCalendarControl calendar = new AxCalendarControl())
            using (new AxHostSite(calendar, standIn))
            {
                string log = "";
                calendar.DblClick += (sender, e) => log += sender == calendar ? "double click;" : "wrong sender;";
                calendar.MouseDownEvent += (sender, e) => log += $"down {e.button} {e.shift} {e.x} {e.y};";
                calendar.DoCreateEvent += (sender, e) => { e.newEventID = 7; e.bResult = true; };
                calendar.KeyDownEvent += (sender, e) => e.keyCode = 0;
                calendar.BeforeEditOperation += (sender, e) => e.bCancelOperation = true;
                standIn.Fire("DblClick");
                standIn.Fire("MouseDown", (short)2, (short)1, 100, 200);
                Assert.Equal("double click;down 2 1 100 200;", log);

                // Fire leaves the sinks' writes to ref parameters in these arrays: slots 1 and 2
                // of create are newEventID and bResult, slot 0 of key is keyCode, and slot 1 of
                // edit is bCancelOperation.
                object[] create = { null, 0, false };
                standIn.Fire("DoCreateEvent", create);
                object[] key = { (short)46, (short)0 };
                standIn.Fire("KeyDown", key);
                object[] edit = { null, false };
                standIn.Fire("BeforeEditOperation", edit);
                // The expected values are 7 and true from the create handler, keyCode 46 cleared
                // to 0, and the cancel flag set.
                Assert.Equal(new object[] { 7, true, (short)0, true }, new[] { create[1], create[2], key[0], edit[1] });
            }
        }
    }
}
