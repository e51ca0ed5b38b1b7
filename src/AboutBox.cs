using System.Windows.Forms;

using PA_Remote.Data;

namespace PA_Remote
{
    /// <summary>
    /// Names the program and shows the assembly's version.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();

            VersionLabel.Text = $"Version {new AppSettings().Version}";
        }
    }
}
