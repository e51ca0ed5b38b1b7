/*
 * Checks the layout of the main window's five MDI children and its View and File menus, as
 * Harness.Start shows them. Child bounds are measured against the MdiClient's client area. The
 * View menu items are then pressed to hide and show children, and the bounds are read again. Exit
 * runs on a thread of its own, so its quit message ends that thread's message loop rather than the
 * test runner's.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Xunit;

namespace PA_Remote.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// MDI children are placed relative to the MdiClient, so its client rectangle is the
        /// reference for every width and height compared below.
        /// </summary>
        private static System.Drawing.Rectangle Client(Main_Window window) => window.Controls.OfType<MdiClient>().Single().ClientRectangle;

        [Fact]
        public void Start_TilesTheFiveChildWindows()
        {
            using (var harness = new Harness())
            {
                var window = harness.Start();
                var client = Client(window);
                var operation = window.Get<Form>("operationWindow");
                var voltage = window.Get<Form>("armatureVoltageWindow");
                var current = window.Get<Form>("armatureCurrentWindow");
                var log = window.Get<Form>("logWindow");
                var position = window.Get<Form>("positionWindow");

                Assert.Equal(new[] { "Armature Current", "Armature Voltage", "Operation", "Position", "System Log" },
                             window.MdiChildren.Where(child => child.Visible).Select(child => child.Text).OrderBy(text => text));
                // Operation fills the left column from top to bottom. Voltage and current stack in
                // the middle column. Log and position stack in the right column, which reaches the
                // client's right edge.
                Assert.Equal(new System.Drawing.Rectangle(0, 0, operation.Width, client.Height), operation.Bounds);
                Assert.Equal(operation.Right, voltage.Left);
                Assert.Equal(voltage.Bounds.Width, current.Bounds.Width);
                Assert.Equal(voltage.Bottom, current.Top);
                // The tolerance of 1 lets an odd column height be split between the two graphs
                // with one pixel left over.
                Assert.Equal(voltage.Height, current.Height, 1.0);
                Assert.Equal(voltage.Right, log.Left);
                Assert.Equal(client.Width, log.Right);
                Assert.Equal(log.Bottom, position.Top);
                Assert.Equal(client.Height, position.Bottom);
            }
        }

        [Fact]
        public void ViewMenu_HidesAndShowsWindowsAndRetiles()
        {
            using (var harness = new Harness())
            {
                var window = harness.Start();
                var client = Client(window);
                var voltage = window.Get<Form>("armatureVoltageWindow");
                var current = window.Get<Form>("armatureCurrentWindow");
                var log = window.Get<Form>("logWindow");
                var position = window.Get<Form>("positionWindow");
                // The split is recorded before hiding, so showing the voltage window again can be
                // checked to restore the same boundary.
                var split = current.Top;

                window.Press("armatureVoltageWindowToolStripMenuItem");
                Assert.False(voltage.Visible);
                // With the voltage window hidden, the current window retiles to take the whole
                // column height.
                Assert.Equal(0, current.Top);
                Assert.Equal(client.Height, current.Height);

                window.Press("armatureVoltageWindowToolStripMenuItem");
                Assert.True(voltage.Visible);
                Assert.Equal(split, current.Top);

                window.Press("positionWindowMenuItem");
                Assert.False(position.Visible);
                Assert.Equal(client.Height, log.Height);

                window.Press("positionWindowMenuItem");
                // Once shown again, log and position together fill the column height exactly.
                Assert.Equal(client.Height, log.Height + position.Height);

                window.Press("logWindowToolStripMenuItem");
                window.Press("operationWindowToolStripMenuItem");
                Assert.False(log.Visible);
                Assert.False(window.Get<Form>("operationWindow").Visible);

                // Hiding the form directly, not through the menu, must still leave the menu check
                // mark in step with visibility.
                log.Hide();
                Assert.False(window.Get<ToolStripMenuItem>("logWindowToolStripMenuItem").Checked);
            }
        }

        [Fact]
        public void FileExit_ClosesTheProgram()
        {
            // Application.Exit posts a quit message to its thread, so it runs on a thread of its own.
            var closed = false;
            // The harness is created on this thread, so its forms belong to this thread's message
            // queue. Join makes the write to closed visible before the assertion reads it.
            var thread = new Thread(() =>
            {
                using (var harness = new Harness())
                {
                    var window = harness.Start();
                    window.Press("exitToolStripMenuItem");
                    closed = window.IsDisposed;
                }
            });
            thread.Start();
            thread.Join();

            Assert.True(closed);
        }
    }
}
