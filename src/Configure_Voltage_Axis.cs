/*
 * Edits the voltage X and Y axis maxima held in PA_Remote_Variables_Globel. The constructor
 * replaces unset zero values with defaults (3600 and 500) and loads them into the spinners. OK
 * writes the values back, and Cancel closes without writing.
 */
using PA_Remote;
using System;
using System.Windows.Forms;

namespace PA_Remote
{
    public partial class Configure_Voltage_Axis : Form
    {
        public Configure_Voltage_Axis()
        {
            InitializeComponent();

            if (PA_Remote_Variables_Globel.Voltage_Xscale_Max == 0)
            {
                PA_Remote_Variables_Globel.Voltage_Xscale_Max = 3600;
            }

            if (PA_Remote_Variables_Globel.Voltage_Yscale_Max == 0)
            {
                PA_Remote_Variables_Globel.Voltage_Yscale_Max = 500;
            }

            // Minimum and Maximum come first so the Value assignment falls inside the range;
            // stored maxima above 3600 or 500 would not fit.
            _numVoltageXAxis.Minimum = 0;
            _numVoltageXAxis.Maximum = 3600;
            _numVoltageXAxis.Value = PA_Remote_Variables_Globel.Voltage_Xscale_Max;

            _numVoltageYAxis.Minimum = 0;
            _numVoltageYAxis.Maximum = 500;
            _numVoltageYAxis.Value = (decimal) PA_Remote_Variables_Globel.Voltage_Yscale_Max;
        }

        private void Button_Ok_Click(object sender, EventArgs e)
        {
            // The decimal spinner values are cast to the long and double global field types.
            PA_Remote_Variables_Globel.Voltage_Xscale_Max = (long) _numVoltageXAxis.Value;
            PA_Remote_Variables_Globel.Voltage_Yscale_Max = (double)_numVoltageYAxis.Value;
            Close();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
