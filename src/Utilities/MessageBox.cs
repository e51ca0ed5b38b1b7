using System;
using System.Windows.Forms;

namespace PA_Remote.Utilities
{
    public static class MessageBox
    {
        /// <summary>
        /// Shows the exception's message in an error message box.
        /// </summary>
        public static void ShowException(Exception exception)
        {
            System.Windows.Forms.MessageBox.Show(exception.Message,
                                                 "Error",
                                                 MessageBoxButtons.OK,
                                                 MessageBoxIcon.Error);
        }
    }
}
