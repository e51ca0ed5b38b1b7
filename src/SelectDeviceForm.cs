using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using PA_Remote.Poco;

namespace PA_Remote
{
    /// <summary>
    /// Lists the USB devices found and lets one be chosen for the next connection.
    /// </summary>
    public partial class SelectDeviceForm : Form
    {
        public SelectDeviceForm(IList<FtdiDeviceInfo> devices, ComDeviceInfo currentDevice)
        {
            InitializeComponent();

            DeviceListBox.Items.AddRange(devices.ToArray());
            // The current device is preselected by its serial; without one the first is.
            var current = devices.FirstOrDefault(device => device.SerialNumber == currentDevice.FtdiDeviceInfo?.SerialNumber);
            DeviceListBox.SelectedItem = current ?? devices.FirstOrDefault();
        }

        /// <summary>
        /// Shows the list and returns the chosen device with the current port values (baud rate,
        /// data bits, stop bits, parity), or null when the choice is cancelled.
        /// </summary>
        public static ComDeviceInfo SelectDevice(IList<FtdiDeviceInfo> devices, ComDeviceInfo currentDevice)
        {
            using (var form = new SelectDeviceForm(devices, currentDevice))
            {
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return null;
                }

                return new ComDeviceInfo
                {
                    FtdiDeviceInfo = (FtdiDeviceInfo)form.DeviceListBox.SelectedItem,
                    BaudRate = currentDevice.BaudRate,
                    DataBits = currentDevice.DataBits,
                    StopBits = currentDevice.StopBits,
                    Parity = currentDevice.Parity,
                };
            }
        }
    }
}
