using System;
using System.Windows.Forms;

namespace PA_Remote
{
    public partial class SelectArmatureLimitForm : Form
    {
        public SelectArmatureLimitForm(double selectedCurrent, double maxCurrent, double selectedVoltage, double maxVoltage)
        {
            //Initialize form
            InitializeComponent();

            // Each track bar runs in tenths from 0 to the maximum the amplifier reported. Values
            // are set before ValueChanged is subscribed, so the labels are filled from the
            // arguments; a set value above the maximum makes the TrackBar throw.
            VoltageTrackBar.Minimum = 0;
            VoltageTrackBar.Maximum = ToTrackBar(maxVoltage);
            VoltageTrackBar.Value = ToTrackBar(selectedVoltage);
            VoltageTrackBar.TickFrequency = 100;
            VoltageTrackBar.SmallChange = 1;
            VoltageTrackBar.LargeChange = 10;
            VoltageTrackBar.ValueChanged += VoltageTrackBar_ValueChanged;

            CurrentTrackBar.Minimum = 0;
            CurrentTrackBar.Maximum = ToTrackBar(maxCurrent);
            CurrentTrackBar.Value = ToTrackBar(selectedCurrent);
            CurrentTrackBar.TickFrequency = 10;
            CurrentTrackBar.SmallChange = 1;
            CurrentTrackBar.LargeChange = 10;
            CurrentTrackBar.ValueChanged += CurrentTrackBar_ValueChanged;

            MaxVoltageLabel.Text = $"{maxVoltage}V";
            MaxCurrentLabel.Text = $"{maxCurrent}A";
            SetVoltageLabel.Text = $"{selectedVoltage}V";
            SetCurrentLabel.Text = $"{selectedCurrent}A";
        }

        public double VoltageValue
        {
            get
            {
                return FromTrackBar(VoltageTrackBar.Value);
            }
        }

        public double CurrentValue
        {
            get
            {
                return FromTrackBar(CurrentTrackBar.Value);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Unsubscribe after closing so the handlers no longer update the labels.
            VoltageTrackBar.ValueChanged -= VoltageTrackBar_ValueChanged;
            CurrentTrackBar.ValueChanged -= CurrentTrackBar_ValueChanged;
        }

        private void VoltageTrackBar_ValueChanged(object sender, EventArgs e)
        {
            SetVoltageLabel.Text = $"{VoltageValue}V";
        }

        private void CurrentTrackBar_ValueChanged(object sender, EventArgs e)
        {
            SetCurrentLabel.Text = $"{CurrentValue}A";
        }

        private int ToTrackBar(double value)
        {
            // The track bars store tenths, so 150.0 V becomes position 1500.
            return Convert.ToInt32(value * 10);
        }

        private double FromTrackBar(int value)
        {
            // Inverse of ToTrackBar: position 1500 gives 150.0.
            return Convert.ToDouble(value) / 10;
        }
    }
}
