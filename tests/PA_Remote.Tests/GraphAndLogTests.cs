/*
 * Drives the graph, position and log child windows of a started main window through reflection.
 * Each test builds a Harness with its own amplifier state file and settings folder, then connects
 * through the Operation window by pressing Connect and raising one status tick. It then raises the
 * child window's own timer handler by hand rather than waiting on the timer. Exports go through
 * Dialogs, which fills in the save dialog with a path inside the harness folder, so the written
 * file can be read back and compared line by line.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using Xunit;

namespace PA_Remote.Tests
{
    /// <summary>
    /// The graph, position and log windows as the main window hosts them; the graph's one-second
    /// ticks are raised by hand.
    /// </summary>
    public class GraphAndLogTests
    {
        /// <summary>
        /// Raising one status tick right after Connect makes a poll happen before the caller's
        /// assertions, without waiting on the real timer interval.
        /// </summary>
        private static Main_Window Connected(Harness harness)
        {
            var window = harness.Start();
            var operation = window.Get<Operation_Window>("operationWindow");
            operation.Press("Button_Connect");
            operation.Raise("Timer_System_Update_Tick");
            return window;
        }

        [Fact]
        public void VoltageGraph_PlotsEachSecondWidensTheAxesAndExports()
        {
            using (var harness = new Harness(state => state["AmplifierVoltageRMS"] = 23.4))
            {
                var window = Connected(harness);
                var graph = window.Get<Armature_Voltage_Window>("armatureVoltageWindow");
                // Stopping the real timer leaves the hand-raised ticks below as the only source of
                // points. The export then holds exactly 61 rows, seconds 0 to 60.
                graph.Timer("Timer_Update_Armature_Voltage_Graph").Stop();
                for (var second = 0; second < 61; second++)
                {
                    graph.Raise("Timer_Update_Armature_Voltage_Graph_Tick");
                }

                var area = graph.Get<ChartArea>("chart");
                // After 61 one-second points at 23.4 VRMS, the axes read 120 and 50. These
                // assertions fix the widened maxima.
                Assert.Equal(120, area.AxisX.Maximum);
                Assert.Equal(50, area.AxisY.Maximum);

                // Regional settings with a decimal comma still give a decimal point in the file.
                var file = Path.Combine(Path.GetDirectoryName(harness.StatePath), "voltage.csv");
                var culture = CultureInfo.CurrentCulture;
                // Under de-DE, 23.4 is formatted as 23,4, which would collide with the comma
                // separator. The file lines below must still show a decimal point.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    // Dialogs answers the modal save dialog that the menu press opens. Leaving the
                    // using block stops its timer and rethrows any assertion that failed inside
                    // the answer.
                    using (new Dialogs(Dialogs.SaveAs(file)))
                    {
                        window.Press("voltageToolStripMenuItem");
                    }
                }
                finally
                {
                    // Restoring the culture in finally keeps later tests on the original regional
                    // settings even when the export throws.
                    CultureInfo.CurrentCulture = culture;
                }
                var lines = File.ReadAllLines(file);
                // The "sep=," line names the separator for spreadsheet programs. The header
                // follows, then one row per second, starting at 0.
                Assert.Equal(new[] { "\"sep=,\"", "Time (Sec),Voltage (VRMS)", "0,23.4" }, lines.Take(3));
                Assert.Equal("60,23.4", lines.Last());
                // 63 lines are 1 sep line, plus 1 header, plus 61 data rows.
                Assert.Equal(63, lines.Length);

                // A window made without a device ticks as a disconnected one.
                using (var lone = new Armature_Voltage_Window())
                {
                    // Show creates the window handle so the tick runs as in a displayed window.
                    // The test passes as long as the handler throws nothing.
                    lone.Show();
                    lone.Raise("Timer_Update_Armature_Voltage_Graph_Tick");
                }
            }
        }

        [Fact]
        public void ConfigureAxis_SetsTheAxesMaxima()
        {
            using (var harness = new Harness())
            {
                var window = harness.Start();
                var graph = window.Get<Armature_Current_Window>("armatureCurrentWindow");

                using (new Dialogs(form =>
                {
                    Assert.Equal("Configure Current Axis", form.Text);
                    form.Get<NumericUpDown>("_numXAxis").Value = 300;
                    form.Get<NumericUpDown>("_numYAxis").Value = 45;
                    form.Press("Button_Ok");
                }))
                {
                    graph.Press("confToolStripMenuItem");
                }
                graph.Raise("Timer_Update_Armature_Current_Graph_Tick");

                var area = graph.Get<ChartArea>("chart");
                Assert.Equal(300, area.AxisX.Maximum);
                Assert.Equal(45, area.AxisY.Maximum);
            }
        }

        [Fact]
        public void PositionWindow_ShowsThePositionsOfTheLastPoll()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);
                var position = window.Get<PositionWindow>("positionWindow");
                position.Raise("Timer_Update_Position_Tick");

                Assert.Equal("64", position.TextOf("ArmaturePositionValueLabel"));
                Assert.Equal(78, position.Get<ProgressBar>("ShakerPositionBar").Value);

                harness.Edit(state => state["ArmaturePosition"] = 4096);
                window.Get<Operation_Window>("operationWindow").Raise("Timer_System_Update_Tick");
                position.Raise("Timer_Update_Position_Tick");

                Assert.Equal("0", position.TextOf("ArmaturePositionValueLabel"));
            }
        }

        [Fact]
        public void SystemLog_ExportsEveryEntry()
        {
            using (var harness = new Harness())
            {
                var window = Connected(harness);
                window.Get<Operation_Window>("operationWindow").Press("Button_Start");

                var file = Path.Combine(Path.GetDirectoryName(harness.StatePath), "log.csv");
                using (new Dialogs(Dialogs.SaveAs(file)))
                {
                    window.Press("toolStripExportToLog");
                }

                var lines = File.ReadAllLines(file).Where(line => line.Length > 0).ToList();
                Assert.Equal(new[] { "Date, Time, Event" }.Concat(window.LogLines()), lines);
                Assert.EndsWith(", System Start", lines.Last());
            }
        }
    }
}
