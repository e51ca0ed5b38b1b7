/*
 * Base form for windows that hide instead of closing and cannot be moved. A close the user starts
 * only hides the form. Move commands from the window's system menu are swallowed. Each resize is
 * passed on to the MDI parent when that parent is a Main_Window.
 */
using System;
using System.Windows.Forms;

namespace PA_Remote
{
    public class BaseForm : Form
    {
        public BaseForm()
        {
            //
            // Capture resize events
            //
            this.Resize += new System.EventHandler(this.BaseForm_Resize);
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Only closes the user starts are cancelled, so the form can be shown again later.
            // Other reasons, such as application or Windows shutdown, still close it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        private const int WM_SYSCOMMAND = 0x0112;

        private const int SC_MOVE = 0xF010;

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_SYSCOMMAND)
            {
                // m.WParam contains the command because
                // the low four bits of the command are always zero

                if ((m.WParam.ToInt32() & 0xfff0) == SC_MOVE)
                {
                    // Returning without calling base drops the move command, so the window stays
                    // where it is.
                    return;
                }
            }
            base.WndProc(ref m);
        }

        private void BaseForm_Resize(object sender, EventArgs e)
        {
            // Forwarding happens only when the form is hosted in a Main_Window. Otherwise the
            // resize is ignored.
            if (this.MdiParent is Main_Window mainWindow)
                mainWindow.ResizeEvent(sender, e);
        }
    }
}
