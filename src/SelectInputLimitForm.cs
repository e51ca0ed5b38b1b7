/*
 * Dialog for picking a voltage limit with a track bar whose integer positions are tenths of a
 * volt, from 0.1 V to 12.0 V. The label follows the slider, and InputDriveValue turns the current
 * position back into volts.
 */
using System;
using System.Windows.Forms;

namespace PA_Remote
{
    public partial class SelectInputLimitForm : Form
    {
        /// <summary>
        /// Leaves the track bar at its designer settings, with no range setup and no label updates.
        /// </summary>
        public SelectInputLimitForm()
        {
            InitializeComponent();
        }

        public SelectInputLimitForm(double selectedInputLimit)
        {
            //Initialize form
            InitializeComponent();

            VoltageTrackBar.Minimum = 1;
            VoltageTrackBar.Maximum = 120;
            // Value is set after Minimum and Maximum because a value outside the range throws; for
            // example, 5.0 V becomes 50, while 15 V would throw.
            VoltageTrackBar.Value = ToTrackBar(selectedInputLimit);
            VoltageTrackBar.TickFrequency = 10;
            VoltageTrackBar.Enabled = true;
            VoltageTrackBar.ValueChanged += VoltageTrackBar_ValueChanged;

            VoltageTrackBar.SmallChange = 1;
            VoltageTrackBar.LargeChange = 10;
            VoltageTrackBar.Focus();

            SetInputLimitLabel.Text = $"{selectedInputLimit}V";
        }

        public double InputDriveValue
        {
            get
            {
                return FromTrackBar(VoltageTrackBar.Value);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            VoltageTrackBar.ValueChanged -= VoltageTrackBar_ValueChanged;
        }

        private void VoltageTrackBar_ValueChanged(object sender, EventArgs e)
        {
            var trackBar = sender as TrackBar;
            var voltage = FromTrackBar(trackBar.Value);

            SetInputLimitLabel.Text = $"{voltage}V";
        }

        private int ToTrackBar(double value)
        {
            // Rounds to the nearest tenth of a volt, so 3.14 V becomes 31.
            return Convert.ToInt32(value * 10);
        }

        private double FromTrackBar(int value)
        {
            return Convert.ToDouble(value) / 10;
        }
    }
}
