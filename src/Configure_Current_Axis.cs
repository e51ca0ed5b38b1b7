/*
 * Edits the current X and Y axis maxima held in PA_Remote_Variables_Globel. The constructor
 * replaces unset zero values with defaults and loads them into the spinners. OK writes the spinner
 * values back, and Cancel closes without writing.
 */
using PA_Remote;
using System;
using System.Windows.Forms;

namespace PA_Remote
{
    public partial class Configure_Current_Axis : Form
    {
        public Configure_Current_Axis()
        {
            InitializeComponent();

            // Zero counts as unset, so a stored 0 becomes 3600 before the spinner reads it.
            if (PA_Remote_Variables_Globel.Current_Xscale_Max == 0)
            {
                PA_Remote_Variables_Globel.Current_Xscale_Max = 3600;
            }

            if (PA_Remote_Variables_Globel.Current_Yscale_Max == 0)
            {
                PA_Remote_Variables_Globel.Current_Yscale_Max = 2000;
            }

            // Range is set before Value because NumericUpDown rejects a Value outside
            // Minimum..Maximum, and its default Maximum of 100 would reject 3600.
            _numCurrentXAxis.Minimum = 0;
            _numCurrentXAxis.Maximum = 3600;
            _numCurrentXAxis.Value = PA_Remote_Variables_Globel.Current_Xscale_Max;

            _numCurrentYAxis.Minimum = 0;
            _numCurrentYAxis.Maximum = 2000;
            _numCurrentYAxis.Value = (decimal) PA_Remote_Variables_Globel.Current_Yscale_Max;
        }

        private void okbtn_Click(object sender, EventArgs e)
        {
            // If 0 is saved here, the constructor turns it back into the default on the next open.
            PA_Remote_Variables_Globel.Current_Xscale_Max = (long)_numCurrentXAxis.Value;
            PA_Remote_Variables_Globel.Current_Yscale_Max = (double)_numCurrentYAxis.Value;
            Close();
        }

        private void Cancel_Btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
