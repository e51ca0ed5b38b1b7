/*
 * Drives the Operation window inside a started main window by pressing its buttons and raising its
 * poll handler by hand. Connect starts the update timer, and each raised tick reads the harness's
 * amplifier state file into labels, LEDs, buttons, the main window's status bar and the system
 * log. Button presses write commands to the state file, which the tests read back directly. Other
 * tests edit the state file while disconnected, so the next Connect and tick pick up the new
 * values.
 */
using System.Drawing;
using System.Linq;
using System.Text.Json.Nodes;
using System.Windows.Forms;

using Xunit;

namespace PA_Remote.Tests
{
    /// <summary>
    /// The Operation window as the main window hosts it; its timer's ticks are raised by hand.
    /// </summary>
    public class OperationWindowTests
    {
        /// <summary>
        /// Returns the Operation window after connecting and raising one poll tick, so its labels
        /// already hold the first values.
        /// </summary>
        private static Operation_Window Connect(Main_Window window)
        {
            var operation = window.Get<Operation_Window>("operationWindow");
            operation.Press("Button_Connect");
            operation.Raise("Timer_System_Update_Tick");
            return operation;
        }

        /// <summary>
        /// The status bar labels are fields of the main window, not of the Operation window.
        /// </summary>
        private static string StatusBar(Main_Window window, string label) => window.Get<ToolStripStatusLabel>(label).Text;

        [Fact]
        public void ConnectAndDisconnect_FillAndResetThePanel()
        {
            using (var harness = new Harness())
            {
                var window = harness.Start();
                var operation = Connect(window);

                // The timer is running after Connect, but the tests still raise its tick by hand
                // rather than wait on it.
                Assert.True(operation.Timer("Timer_System_Update").Enabled);
                Assert.Equal("System Status : Error", StatusBar(window, "toolStripStatusLabel"));
                Assert.Equal("42.5", operation.TextOf("Label_Armature_Voltage_Value"));
                Assert.EndsWith("System Connected", window.LogLines().Last());

                // Disconnect stops the timer and resets the panel: voltage reads 0.0, the field
                // reads NA, and Start is disabled.
                operation.Press("Button_Disconnect");

                Assert.False(operation.Timer("Timer_System_Update").Enabled);
                Assert.Equal("System Status : Disconnected", StatusBar(window, "toolStripStatusLabel"));
                Assert.Equal("Shaker Axis : Not Available", StatusBar(window, "toolStripStatusShakerAxis"));
                Assert.Equal("0.0", operation.TextOf("Label_Armature_Voltage_Value"));
                Assert.Equal("NA", operation.TextOf("StatusFieldValue"));
                Assert.False(operation.Get<Button>("Button_Start").Enabled);
                Assert.EndsWith("System Disconnected", window.LogLines().Last());
            }
        }

        [Fact]
        public void Connect_WithoutDevice_ShowsItsErrorAndStaysDisconnected()
        {
            // An empty Devices array leaves Connect with no device to open.
            using (var harness = new Harness(state => state["Devices"] = new JsonArray()))
            {
                var window = harness.Start();
                var operation = window.Get<Operation_Window>("operationWindow");

                using (var dialogs = new Dialogs())
                {
                    // The press stays inside the Dialogs block so the connection error box is
                    // recorded and closed instead of blocking the test.
                    operation.Press("Button_Connect");

                    Assert.Equal(new[] { "Connection Error: No FTD2xx USB to COM Device Found" }, dialogs.Seen);
                }
                Assert.False(operation.Timer("Timer_System_Update").Enabled);
                Assert.Equal("System Status : Disconnected", StatusBar(window, "toolStripStatusLabel"));
            }
        }

        [Fact]
        public void Tick_ShowsStatusProtectionsAndTemperatures()
        {
            // The CGB and shaker axis values and the two error words are set before the harness
            // starts, so they are read by the first poll.
            using (var harness = new Harness(state =>
            {
                state["CGB"] = false;
                state["ShakerAxisStatus"] = 1;
                state["CurrentError"] = 0x00000001u;
                state["CurrentLatchError"] = 0x00000020u;
            }))
            {
                var window = harness.Start();
                var operation = Connect(window);
                // This second tick runs after the Connect tick and checks that repeated polls keep
                // the same display.
                operation.Raise("Timer_System_Update_Tick");

                Assert.Equal("95.2", operation.TextOf("Label_Field_Voltage_Value"));
                Assert.Equal("80%", operation.TextOf("StatusFieldValue"));
                Assert.Equal("On", operation.TextOf("StatusCoolingValue"));
                Assert.Equal("Off", operation.TextOf("StatusHSTOilPumpValue"));
                // With CGB false, the CGB oil pump status shows NA. Shaker axis status 1 shows
                // Horizontal.
                Assert.Equal("NA", operation.TextOf("StatusCGBOilPumpValue"));
                Assert.Equal("Shaker Axis : Horizontal", StatusBar(window, "toolStripStatusShakerAxis"));
                // The LED colours checked here follow from the two error words set above. Start
                // stays disabled while they are set.
                Assert.Equal(Color.Red, operation.Get<Label>("Label_Three_Phase_Led").BackColor);
                Assert.Equal(Color.Blue, operation.Get<Label>("Label_Air_Pressure_Led").BackColor);
                Assert.Equal(Color.LightGreen, operation.Get<Label>("Label_Power_Module_Led").BackColor);
                Assert.Equal(Color.LightGreen, operation.Get<Label>("Label_HST_Oil_Pump_Led").BackColor);
                Assert.False(operation.Get<Button>("Button_Start").Enabled);
                Assert.Equal("Inlet Temp.", operation.TextOf("Label_Armature_Inlet_Over_Temp"));
                Assert.Equal("45.2⁰C", operation.TextOf("Label_Transformer_Temp_Led"));
                // Two ticks have run, yet Assert.Single requires the error to be logged only once.
                Assert.Single(window.LogLines(), line => line.EndsWith("Three Phase Input Error"));

                operation.Press("Button_Disconnect");
                // TemperatureUnit 1 switches the display to Fahrenheit. For example, 45.2 × 9/5 +
                // 32 = 113.36, which is shown as 113.4.
                harness.Edit(state => state["TemperatureUnit"] = 1);
                Connect(window);

                Assert.Equal("113.4⁰F", operation.TextOf("Label_Transformer_Temp_Led"));
            }
        }

        [Fact]
        public void SystemButtonsAndGain_CommandTheAmplifier()
        {
            // The latch error set here leaves Online disabled right after connecting.
            using (var harness = new Harness(state => state["CurrentLatchError"] = 0x00000100u))
            {
                var window = harness.Start();
                var operation = Connect(window);
                Assert.False(operation.Get<Button>("Button_Online").Enabled);

                operation.Press("Button_Start");
                operation.Raise("Timer_System_Update_Tick");
                Assert.Equal("Started", operation.TextOf("Button_Start"));
                operation.Press("Button_Online");
                operation.Raise("Timer_System_Update_Tick");
                // After Start and Online, the state file's CurrentSystemStatus reads 3.
                Assert.Equal(3, (int)harness.State["CurrentSystemStatus"]);

                // After Auto Stop and one Auto Resume press, the gain bar stays disabled. A second
                // Auto Resume press below enables it.
                operation.Press("Btn_Auto_Stop");
                operation.Press("Btn_Auto_Resume");
                operation.Raise("Timer_System_Update_Tick");
                Assert.Equal("Auto Stop - Enabled", operation.TextOf("Btn_Auto_Stop"));
                Assert.False(operation.Get<TrackBar>("Trackbar_System_Gain").Enabled);

                operation.Press("Btn_Auto_Resume");
                operation.Raise("Timer_System_Update_Tick");
                var gain = operation.Get<TrackBar>("Trackbar_System_Gain");
                Assert.True(gain.Enabled);
                // Setting Value in code does not raise the TrackBar's Scroll event, so its handler
                // is raised by hand. A gain of 537 shows as 53.7%.
                gain.Value = 537;
                operation.Raise("Trackbar_System_Gain_Scroll");
                operation.Raise("Timer_System_Update_Tick");
                Assert.Equal(537, (int)harness.State["Gain"]);
                Assert.Equal("53.7%", operation.TextOf("Label_System_Gain_Value"));

                // Reset clears the latch error in the state file at once, without a tick.
                operation.Press("Button_Reset");
                Assert.Equal(0, (int)harness.State["CurrentLatchError"]);
                operation.Press("Button_Stop");
                operation.Raise("Timer_System_Update_Tick");
                Assert.Equal("Stopped", operation.TextOf("Button_Stop"));
                Assert.Equal("System Status : Error", StatusBar(window, "toolStripStatusLabel"));
                // After Stop and a tick, the status reads Error and the gain bar is back at 0.
                Assert.Equal(0, operation.Get<TrackBar>("Trackbar_System_Gain").Value);
            }
        }
    }
}
