using System;

namespace PA_Remote
{
    /// <summary>
    /// Shows the armature and shaker positions on the 0..128 scale that FtdiDevice.Update gives
    /// them.
    /// </summary>
    public partial class PositionWindow : BaseForm
    {
        private readonly FtdiDevice ftdiDevice;

        public PositionWindow(FtdiDevice ftdiDevice)
        {
            this.ftdiDevice = ftdiDevice;

            InitializeComponent();
        }

        private void PositionWindow_Load(object sender, EventArgs e)
        {
            Timer_Update_Position.Enabled = true;
        }

        private void Timer_Update_Position_Tick(object sender, EventArgs e)
        {
            // Only a connected device has positions; otherwise the last ones stay shown.
            if (ftdiDevice.IsConnected)
            {
                ArmaturePositionBar.Value = ftdiDevice.ArmaturePosition;
                ArmaturePositionValueLabel.Text = ftdiDevice.ArmaturePosition.ToString();
                ShakerPositionBar.Value = ftdiDevice.ShakerPosition;
                ShakerPositionValueLabel.Text = ftdiDevice.ShakerPosition.ToString();
            }
        }
    }
}
