/*
 * Exercises the Option and Help menus of the main window through reflection, with the amplifier's
 * state kept in the harness's JSON file. A press on a menu item opens a modal form that a Dialogs
 * answer fills in, or sends a command that is written to the state file. The test then either
 * reads the state file back or raises one status tick so that menu text and panel labels reflect
 * the new state. Settings chosen in the COM port dialog are read from the settings.json under the
 * harness folder.
 */
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;
using System.Windows.Forms;

using Xunit;

namespace PA_Remote.Tests
{
    /// <summary>
    /// The Option and Help menus of the main window, with the stand-in amplifier connected.
    /// </summary>
    public class MenuTests
    {
        /// <summary>
        /// Raises one status tick after Connect so that menu states and labels reflect the first
        /// poll before the caller checks them.
        /// </summary>
        private static Main_Window Connected(Harness harness)
        {
            var window = harness.Start();
            var operation = window.Get<Operation_Window>("operationWindow");
            operation.Press("Button_Connect");
            operation.Raise("Timer_System_Update_Tick");
            return window;
        }

        private static ToolStripMenuItem Item(Main_Window window, string name) => window.Get<ToolStripMenuItem>(name);

        /// <summary>
        /// Reads a private control from a dialog form by its field name.
        /// </summary>
        private static T Control<T>(Form form, string name) => form.Get<T>(name);

        [Fact]
        public void SwitchCommands_ToggleCoolingAndPumps()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);
                // The item's text names the action it will send: with cooling on in the state
                // file, the item offers Cooling Off.
                Assert.Equal("Cooling Off", Item(window, "coolingToolStripMenuItem").Text);

                window.Press("coolingToolStripMenuItem");
                window.Press("hstOilPumpToolStripMenuItem");
                window.Press("cgbOilPumpToolStripMenuItem");

                // The presses are written to the state file at once. The menu text is checked only
                // after a later status tick reads the new state back.
                Assert.False((bool)harness.State["CoolingStatus"]);
                Assert.True((bool)harness.State["HSTOilPumpStatus"]);
                Assert.True((bool)harness.State["CGBOilPumpStatus"]);
                // Log lines begin with a date and time, so entries are matched by how they end.
                Assert.Contains(window.LogLines(), line => line.EndsWith("HST 1 Oil Pump On Accepted"));
                Assert.Contains(window.LogLines(), line => line.EndsWith("HST 2 Oil Pump On Accepted"));
                window.Get<Operation_Window>("operationWindow").Raise("Timer_System_Update_Tick");
                Assert.Equal("Cooling On", Item(window, "coolingToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void SubMenus_FollowConnectionStatusAndConfiguration()
        {
            // The HST 1 interlock is set false in the state file, so once connected the HST oil
            // pump item reads NA and is disabled.
            using (var harness = new Harness(state => state["HST_1_OilPumpInterlock"] = false))
            {
                var window = harness.Start();
                // Before connecting, the amplifier command items are not Available, while the COM
                // port settings item stays reachable.
                Assert.False(Item(window, "coolingToolStripMenuItem").Available);
                Assert.False(Item(window, "fieldToolStripMenuItem").Available);
                Assert.True(Item(window, "comPortSettingsToolStripMenuItem").Available);

                var operation = window.Get<Operation_Window>("operationWindow");
                operation.Press("Button_Connect");
                operation.Raise("Timer_System_Update_Tick");
                Assert.True(Item(window, "fieldToolStripMenuItem").Enabled);
                Assert.Equal("HST Oil Pump NA", Item(window, "hstOilPumpToolStripMenuItem").Text);
                Assert.False(Item(window, "hstOilPumpToolStripMenuItem").Enabled);

                // Start and then Online, each followed by a tick, put the system online. Once
                // online, the field, cooling and armature-limit items are disabled.
                operation.Press("Button_Start");
                operation.Raise("Timer_System_Update_Tick");
                operation.Press("Button_Online");
                operation.Raise("Timer_System_Update_Tick");
                Assert.False(Item(window, "fieldToolStripMenuItem").Enabled);
                Assert.False(Item(window, "coolingToolStripMenuItem").Enabled);
                Assert.False(Item(window, "setArmatureLimitsToolStripMenuItem").Enabled);

                operation.Press("Button_Disconnect");
                // The state file is edited while disconnected and is read again on reconnect. With
                // FieldRegulation 0, the field item is no longer Available.
                harness.Edit(state => state["FieldRegulation"] = 0);
                operation.Press("Button_Connect");
                operation.Raise("Timer_System_Update_Tick");
                Assert.False(Item(window, "fieldToolStripMenuItem").Available);
            }
        }

        [Fact]
        public void FieldLevel_SendsTheLevelChosenInTheDialog()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);

                // The dialog opens at the state file's current level of 80. The answer moves the
                // bar to 65 and confirms with OK.
                using (new Dialogs(form =>
                {
                    Assert.Equal(80, Control<TrackBar>(form, "ActiveFieldLevelTrackBar").Value);
                    Control<TrackBar>(form, "ActiveFieldLevelTrackBar").Value = 65;
                    form.Press("OkCommand");
                }))
                {
                    window.Press("fieldToolStripMenuItem");
                }
                // The tick is needed for StatusFieldValue to show the new level. The state file
                // already holds it.
                window.Get<Operation_Window>("operationWindow").Raise("Timer_System_Update_Tick");

                Assert.Equal(65, (int)harness.State["FieldLevel"]);
                Assert.Equal("65%", window.Get<Operation_Window>("operationWindow").TextOf("StatusFieldValue"));
            }
        }

        [Fact]
        public void FieldLevel_UnderSwitchRegulationSendsTheLevelThenTheSwitch()
        {
            // FieldRegulation 1 with level 100 opens the dialog with switch steps instead of a
            // free track bar.
            using (var harness = new Harness(state =>
            {
                state["FieldRegulation"] = 1;
                state["FieldLevel"] = 100;
            }))
            {
                var window = Connected(harness);

                using (new Dialogs(form =>
                {
                    // Choosing the 50 percent step and pressing OK sends level 50, as the
                    // assertion on FieldLevel checks.
                    Control<RadioButton>(form, "Switch50PercentRadioButton").Checked = true;
                    form.Press("OkCommand");
                }))
                {
                    window.Press("fieldToolStripMenuItem");
                }

                Assert.Equal(50, (int)harness.State["FieldLevel"]);
                // Skip(1) drops the earliest log entry, and Split(',').Last() keeps the event text
                // after the date and time. The level is sent before the switch.
                Assert.Equal(new[] { "Field Level Changed", "Field Switch Level Accepted" },
                             window.LogLines().Skip(1).Select(line => line.Split(',').Last().Trim()));

                // A level between the switch steps opens as 50, and disabled regulation as 0.
                using (var form = new SelectFieldLevelForm(FieldRegulationType.Switch, 30))
                using (var disabled = new SelectFieldLevelForm(FieldRegulationType.Disabled, 30))
                {
                    Assert.Equal(50, form.FieldLevel);
                    Assert.Equal(0, disabled.FieldLevel);
                }
            }
        }

        [Fact]
        public void ArmatureLimits_OkSendsTheChosenLimitsAndCancelNothing()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);

                using (new Dialogs(form =>
                {
                    // Both bars count in tenths. Voltage runs to 1500, so 1005 is sent as 100.5,
                    // and current 123 shows as 12.3A.
                    Assert.Equal(1500, Control<TrackBar>(form, "VoltageTrackBar").Maximum);
                    Assert.Equal(150, Control<TrackBar>(form, "CurrentTrackBar").Value);
                    Control<TrackBar>(form, "VoltageTrackBar").Value = 1005;
                    Control<TrackBar>(form, "CurrentTrackBar").Value = 123;
                    Assert.Equal("12.3A", form.TextOf("SetCurrentLabel"));
                    form.Press("OkButton");
                },
                form =>
                {
                    // The second opening moves the voltage bar and then cancels. The state keeps
                    // 100.5 and 12.3 from the first opening.
                    Control<TrackBar>(form, "VoltageTrackBar").Value = 10;
                    form.Press("CancelCommand");
                }))
                {
                    // Each press opens its own dialog. Dialogs hands the answers out in queue
                    // order, so the OK answer goes to the first dialog and the Cancel answer to
                    // the second.
                    window.Press("setArmatureLimitsToolStripMenuItem");
                    window.Press("setArmatureLimitsToolStripMenuItem");
                }

                Assert.Equal(100.5, (double)harness.State["SetArmatureVoltage"]);
                Assert.Equal(12.3, (double)harness.State["SetArmatureCurrent"]);
            }
        }

        [Fact]
        public void InputLimit_SendsTheChosenLimit()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);

                using (new Dialogs(form =>
                {
                    // The input limit bar also counts in tenths. It opens at 50, and 25 is sent as
                    // 2.5.
                    Assert.Equal(50, Control<TrackBar>(form, "VoltageTrackBar").Value);
                    Control<TrackBar>(form, "VoltageTrackBar").Value = 25;
                    form.Press("OkButton");
                }))
                {
                    window.Press("setInputLimitToolStripMenuItem");
                }

                Assert.Equal(2.5, (double)harness.State["SetInputLimit"]);
            }
        }

        [Fact]
        public void ComPortSettings_ChoiceIsKeptAndUsedByTheNextConnect()
        {
            using (var harness = new Harness())
            {
                var window = harness.Start();

                // The first opening is cancelled and must leave the settings without the second
                // device. The second opening selects index 1 and confirms.
                using (new Dialogs(form => form.Press("CancelCommand"), form =>
                {
                    var list = Control<ListBox>(form, "DeviceListBox");
                    Assert.Equal("PA000001: Amplifier USB cable 1", list.SelectedItem.ToString());
                    list.SelectedIndex = 1;
                    form.Press("OkButton");
                }))
                {
                    window.Press("comPortSettingsToolStripMenuItem");
                    Assert.DoesNotContain("PA000002", harness.Settings);
                    window.Press("comPortSettingsToolStripMenuItem");
                }
                // The chosen serial number is kept in settings.json, which lies under the
                // XDG_DATA_HOME folder that the harness sets.
                Assert.Contains("\"SerialNumber\":\"PA000002\"", harness.Settings);

                // Removing the kept device from the state file makes the next Connect fail and
                // name that serial number. Dialogs records and closes the resulting message box.
                harness.Edit(state => state["Devices"].AsArray().RemoveAt(1));
                using (var dialogs = new Dialogs())
                {
                    window.Get<Operation_Window>("operationWindow").Press("Button_Connect");

                    // Seen records each modal form as caption, then colon, then the message text.
                    Assert.Equal(new[] { "Connection Error: No FTD2xx USB to COM with serial: PA000002 Found." }, dialogs.Seen);
                }
            }
        }

        [Fact]
        public void ComPortSettings_IsRefusedWhileConnected()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);

                // A Dialogs with no answers records each modal form and closes it, so the refusal
                // box cannot block the test.
                using (var dialogs = new Dialogs())
                {
                    window.Press("comPortSettingsToolStripMenuItem");

                    Assert.Equal(new[] { "COM Port Settings: Please disconnect first before changing COM values" }, dialogs.Seen);
                }
            }
        }

        [Fact]
        public void About_NamesTheProgramAndItsVersion()
        {
            using (var harness = new Harness())
            {
                var window = harness.Start();
                // The expected version is read from the assembly that holds Main_Window, so the
                // test follows whatever version the build stamps.
                var version = typeof(Main_Window).Assembly.GetName().Version.ToString();

                using (var dialogs = new Dialogs(form =>
                {
                    Assert.Equal("PA Remote", form.TextOf("ProductLabel"));
                    Assert.Equal($"Version {version}", form.TextOf("VersionLabel"));
                    form.Press("OkButton");
                }))
                {
                    window.Press("aboutToolStripMenuItem");

                    Assert.Equal(new[] { "About PA Remote" }, dialogs.Seen);
                }
            }
        }
    }
}
