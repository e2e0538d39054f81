/*
 * Drives the event manager through its forms and through EventManage's save and load calls, each
 * test inside its own TestProject that is disposed at the end. The dialogs are modal, so each test
 * sets up a shown-callback or a timer before making the call that blocks, and those press the
 * buttons once the form is visible. Exceptions raised inside the callbacks are stored in
 * TestProject.Failure and checked with ThrowFailure after the modal call returns. FillAddDialog
 * and AddEvents chain this for the nested Add dialog, and the results are read back with
 * LoadEventDictonary.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Manage_EventManager;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: the Event (alarm) Manager (043) on the project database.
    /// </summary>
    public class EventManagerTests
    {
        /// <summary>
        /// Two events are written straight to the database. The manager must list both in its grid,
        /// return 1 when closed with OK, and leave both events loadable afterwards.
        /// </summary>
        [Fact]
        public void EventManagerListsTheEventsAndOkSavesThem()
        {
            using (new TestProject())
            {
                string connection = new ManagedLibrary().ConnectionString;
                var tagEvent = new EventInfo { EventName = "Tank high", EventEnable = true };
                tagEvent.ConditionInfo = new EventConditionInfo_Tag { TagID = 2, AlarmState = true, LimitMin = 0, LimitMax = 100, ExprString = "" };
                tagEvent.AddAction(new EventActionInfo_Alarm { Text = "High\t\t\t\t\t\t\t\t\t", Log = true });
                tagEvent.EventType = EventInfo.EventType_Tag;
                tagEvent.AlarmID = 1;
                var screenEvent = new EventInfo { EventName = "Alarms shown" };
                screenEvent.ConditionInfo = new EventConditionInfo_Screen { ScreenNumber = 2, WhenScreenIs = 0 };
                screenEvent.EventType = EventInfo.EventType_Screen;
                screenEvent.AlarmID = 2;
                // Both events are keyed by their AlarmID, 1 and 2, so the form has to read them
                // from the database rather than get them passed in.
                Assert.True(EventManage.SaveEventDictonary(new Dictionary<int, EventInfo> { [1] = tagEvent, [2] = screenEvent }, connection));

                int listed = -1;
                int result;
                using (var form = new Form_EventManager2())
                {
                    // The callback must be set up before ShowEventManager, which does not return
                    // until the form closes. It reads the grid and presses OK while the form is on
                    // screen.
                    TestProject.WhenShown(form, f =>
                    {
                        listed = TestProject.Find<DataGridView>(f, "dataGridView_Event").Rows.Count;
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                    result = form.ShowEventManager();
                }
                // Surfaces any failure the callback recorded, such as a control that Find could
                // not locate, before the assertions below run.
                TestProject.ThrowFailure();

                Assert.Equal(2, listed);
                Assert.Equal(1, result);
                // The names are sorted first, so the assertion does not depend on the order of the
                // loaded dictionary.
                var names = EventManage.LoadEventDictonary(connection).Values.Select(e => e.EventName).OrderBy(n => n);
                Assert.Equal(new[] { "Alarms shown", "Tank high" }, names);
            }
        }

        /// <summary>
        /// Event 1 keeps only its first trigger and event 2 keeps both. Event 2 must still load
        /// with tags 1 and 2, so the gap in event 1 must not shift or drop event 2's triggers.
        /// </summary>
        [Fact]
        public void SaveKeepsTheTagCombinationsAfterOneWithATriggerMissing()
        {
            using (new TestProject())
            {
                string connection = new ManagedLibrary().ConnectionString;
                var events = new Dictionary<int, EventInfo>();
                for (int alarmID = 1; alarmID <= 2; alarmID++)
                {
                    var combination = new EventConditionInfo_TagCombination { CombinationType = 1 };
                    combination.TagTriggerList[0] = new EventConditionInfo_Tag { TagID = 1, ExprString = "" };
                    // The first event's second trigger is missing, as a load leaves it when its row is gone.
                    if (alarmID == 2)
                        combination.TagTriggerList[1] = new EventConditionInfo_Tag { TagID = 2, ExprString = "" };
                    var info = new EventInfo { EventName = "Both on " + alarmID, AlarmID = alarmID, EventType = EventInfo.EventType_TagCombination };
                    info.ConditionInfo = combination;
                    events[alarmID] = info;
                }
                EventManage.SaveEventDictonary(events, connection);

                var saved = EventManage.LoadEventDictonary(connection);
                var loaded = Assert.IsType<EventConditionInfo_TagCombination>(saved[2].ConditionInfo);
                // Only the first two trigger slots are compared, and only by tag ID: {1, 2}.
                Assert.Equal(new short[] { 1, 2 }, loaded.TagTriggerList.Take(2).Select(t => t.TagID));
            }
        }

        /// <summary>
        /// Adds one tag event through the Add dialog (a name, tag 2 on TagA of the combination
        /// control, and alarm text), then closes the manager with OK.
        /// </summary>
        [Fact]
        public void EventManagerAddsATagEventWithAnActionAndOkSavesIt()
        {
            using (new TestProject())
            {
                int listed = -1;
                int result;
                using (var form = new Form_EventManager2())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        // FillAddDialog starts its timer before button_Add opens the modal add
                        // dialog, because that click does not return until the dialog closes.
                        FillAddDialog(add =>
                        {
                            TestProject.Find<TextBox>(add, "textBox_EventName").Text = "Tank high";
                            var trigger = TestProject.Find<UIEventTrigger_Tag>(TestProject.Find<UIEventTrigger_TagCombination>(add, "uiEventTrigger_TagCombination"), "uiEventTrigger_TagA");
                            TestProject.Find<UITagControl>(trigger, "uiTagControl_Trigger").SetTagID(2);
                            // Controls.Find searches every level for this name, and Single then
                            // keeps the one match whose parent is the alarm action. It throws if
                            // there is no such match or more than one.
                            var alarm = add.Controls.Find("uiEmbeddedTextBox_Text", true).Single(c => c.Parent is UIEventAction_Alarm);
                            alarm.Text = "Speed high";
                        });
                        TestProject.Find<Button>(f, "button_Add").PerformClick();
                        // When button_Add's click returns, the add dialog has closed, and the grid
                        // should hold exactly the one new event.
                        listed = TestProject.Find<DataGridView>(f, "dataGridView_Event").Rows.Count;
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                    result = form.ShowEventManager();
                }
                TestProject.ThrowFailure();

                Assert.Equal(1, listed);
                Assert.Equal(1, result);
                EventInfo saved = EventManage.LoadEventDictonary(new ManagedLibrary().ConnectionString).Values.Single();
                Assert.Equal("Tank high", saved.EventName);
                Assert.Equal(2, Assert.IsType<EventConditionInfo_Tag>(saved.ConditionInfo).TagID);
                // Only the start of the saved alarm text is checked.
                Assert.StartsWith("Speed high", saved.GetAlarmAction().Text);
            }
        }

        /// <summary>
        /// Once the add dialog that the Event Manager's Add opens is on screen (it is modal), fills it
        /// with each fill in turn, pressing its Add after each, and closes it.
        /// </summary>
        private static void FillAddDialog(params System.Action<Form_EventAddEdit>[] fills)
        {
            // A 200 ms timer polls for the dialog because it is modal: the click that opens it
            // blocks, so only a timer tick can reach the dialog while it is open.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Until a visible add dialog exists, the tick returns early and the timer keeps
                // polling.
                var add = Application.OpenForms.OfType<Form_EventAddEdit>().FirstOrDefault(d => d.Visible);
                if (add == null)
                    return;
                // The timer is disposed before the fills run, so no later tick can fill the same
                // dialog a second time.
                timer.Dispose();
                try
                {
                    // Each fill is followed by the dialog's Add, so two fills add two events in
                    // the order they are given.
                    foreach (var fill in fills)
                    {
                        fill(add);
                        TestProject.Find<Button>(add, "button_Add").PerformClick();
                    }
                }
                catch (System.Exception ex)
                {
                    // An exception thrown inside a timer tick would not reach the test method, so
                    // it is stored for ThrowFailure or OpenEntry to surface.
                    TestProject.Failure = ex;
                }
                // Close is pressed even after a failure; otherwise the modal dialog would stay
                // open and the test would hang.
                TestProject.Find<Button>(add, "button_Close").PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Opens the Event Manager through EditorHost's entry, presses Add, fills the add dialog with
        /// each fill in turn (FillAddDialog), presses OK and returns the events saved.
        /// </summary>
        private static List<EventInfo> AddEvents(params System.Action<Form_EventAddEdit>[] fills)
        {
            // The callback sets up FillAddDialog first and then presses Add, which blocks until
            // the add dialog closes. OK then saves the new events.
            TestProject.OpenEntry<Form_EventManager2>("EventManager", f =>
            {
                FillAddDialog(fills);
                TestProject.Find<Button>(f, "button_Add").PerformClick();
                TestProject.Find<Button>(f, "button_OK").PerformClick();
            });
            // Ordering by AlarmID gives the callers a fixed order to assert against.
            return EventManage.LoadEventDictonary(new ManagedLibrary().ConnectionString).Values.OrderBy(e => e.AlarmID).ToList();
        }

        /// <summary>
        /// The same fill runs twice. Both saved events must hold tag 1, picked by the name "Lamp1"
        /// from the tag combo box.
        /// </summary>
        [Fact]
        public void EventManagerAddsTwoEventsOnTheTagPickedFromTheList()
        {
            using (new TestProject())
            {
                System.Action<Form_EventAddEdit> pickLamp = add =>
                {
                    var trigger = TestProject.Find<UIEventTrigger_Tag>(TestProject.Find<UIEventTrigger_TagCombination>(add, "uiEventTrigger_TagCombination"), "uiEventTrigger_TagA");
                    var tag = TestProject.Find<UITagControl>(trigger, "uiTagControl_Trigger");
                    var list = TestProject.Find<ComboBox>(tag, "comboBox_TagSelect");
                    // If "Lamp1" is missing, FindStringExact returns -1, which clears the
                    // selection, and the TagID check below then fails.
                    list.SelectedIndex = list.FindStringExact("Lamp1");
                    // The tag shown is the tag taken (else Add refuses the event with an error box).
                    Assert.Equal(1, tag.TagID);
                    add.Controls.Find("uiEmbeddedTextBox_Text", true).Single(c => c.Parent is UIEventAction_Alarm).Text = "Lamp on";
                };
                var saved = AddEvents(pickLamp, pickLamp);

                // TagID is cast to int so it can be compared with the int array.
                Assert.Equal(new[] { 1, 1 }, saved.Select(e => (int)Assert.IsType<EventConditionInfo_Tag>(e.ConditionInfo).TagID));
            }
        }

        /// <summary>
        /// Event 1's type is made unreadable directly in the database. The manager must report the
        /// error without opening, and both stored events must remain.
        /// </summary>
        [Fact]
        public void EventManagerThatCannotReadTheEventsKeepsThemStored()
        {
            using (new TestProject())
            {
                string connection = new ManagedLibrary().ConnectionString;
                var stored = new Dictionary<int, EventInfo>();
                for (int alarmID = 1; alarmID <= 2; alarmID++)
                    stored[alarmID] = new EventInfo { EventName = "Stored " + alarmID, AlarmID = alarmID, EventType = EventInfo.EventType_Screen, ConditionInfo = new EventConditionInfo_Screen { ScreenNumber = 1 } };
                Assert.True(EventManage.SaveEventDictonary(stored, connection));
                // Each part has its own Jet stand-in types: the test uses the Event Manager's.
                using (dynamic db = System.Activator.CreateInstance(typeof(EventManage).Assembly.GetType("System.Data.OleDb.OleDbConnection"), connection))
                {
                    db.Open();
                    dynamic command = db.CreateCommand();
                    // Event 1's type is NULL, which Convert.ToInt32 rejects.
                    command.CommandText = "UPDATE Alarm SET EventType = NULL WHERE AlarmID = 1";
                    command.ExecuteNonQuery();

                    // The failed load is reported (its box closed) and the manager does not open, so
                    // no event is added and saved over the stored ones, which still fail to load.
                    TestProject.WhenMessageBox(text => { });
                    // The InvalidCastException from the failed load is expected to come out of
                    // AddEvents.
                    Assert.Throws<System.InvalidCastException>(() => AddEvents(add =>
                    {
                        var trigger = TestProject.Find<UIEventTrigger_Tag>(TestProject.Find<UIEventTrigger_TagCombination>(add, "uiEventTrigger_TagCombination"), "uiEventTrigger_TagA");
                        TestProject.Find<UITagControl>(trigger, "uiTagControl_Trigger").SetTagID(2);
                        add.Controls.Find("uiEmbeddedTextBox_Text", true).Single(c => c.Parent is UIEventAction_Alarm).Text = "New";
                    }));

                    // Puts a number back into event 1's type so the final load can read both
                    // events. Without this, that load would fail with the same cast error.
                    command.CommandText = "UPDATE Alarm SET EventType = 2 WHERE AlarmID = 1";
                    command.ExecuteNonQuery();
                }
                // Both stored names must be present, in the order the loaded dictionary returns
                // them.
                Assert.Equal(new[] { "Stored 1", "Stored 2" }, EventManage.LoadEventDictonary(connection).Values.Select(e => e.EventName));
            }
        }

        /// <summary>
        /// A time event whose hour is typed in as text must be saved with EveryHour 2.
        /// </summary>
        [Fact]
        public void EventManagerSavesARepeatTimeTypedIntoTheTimeTrigger()
        {
            using (new TestProject())
            {
                var saved = AddEvents(add =>
                {
                    // Selecting index 1 of the trigger type list is what makes the saved condition
                    // an EventConditionInfo_Time, as the final assertion checks.
                    TestProject.Find<ComboBox>(add, "comboBox_TriggerType").SelectedIndex = 1;
                    // Every day, repeated, is the default.
                    var trigger = TestProject.Find<UIEventTrigger_Time>(add, "uiEventTrigger_Time");
                    // The hour is typed into the NumericUpDown's inner text box instead of being
                    // set through Value, so the save must pick up text that has not been committed
                    // yet.
                    TestProject.Find<NumericUpDown>(trigger, "numericUpDown_Hour").Controls.OfType<TextBox>().Single().Text = "2";
                    // A time event takes no alarm: it gets a Backlight action from the Add Action dialog.
                    var pick = new Timer { Interval = 200 };
                    pick.Tick += (s, e) =>
                    {
                        var actions = Application.OpenForms.OfType<Form_EventAddAction2>().FirstOrDefault(d => d.Visible);
                        if (actions == null)
                            return;
                        pick.Dispose();
                        TestProject.Find<Button>(actions, "button_Backlight").PerformClick();
                    };
                    pick.Start();
                    // This click blocks until the pick timer has pressed Backlight and the action
                    // dialog has closed.
                    TestProject.Find<Button>(add, "button_AddAction").PerformClick();
                }).Single();

                Assert.Equal(2, Assert.IsType<EventConditionInfo_Time>(saved.ConditionInfo).EveryHour);
            }
        }
    }
}
