/*
 * Saves data to a CSV file the user picks, then opens that file with the program registered for
 * .csv. Export writes one graph series as position/value rows. ExportLog writes one line for each
 * row of a log grid. Both methods return quietly if the save dialog is cancelled. Both show any
 * exception's message in a message box instead of throwing.
 */
using System;
using System.Globalization;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace PA_Remote
{
    class ExcelApp
    {
        //
        // Export graph data to Excel
        //
        public static void Export (string xAxisDesc, string yAxisDesc, int index, double[] values)
        {
            try
            {
                var saveDialog = new System.Windows.Forms.SaveFileDialog
                {
                    Filter = "Csv File|*.csv"
                };

                if (saveDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                string file = saveDialog.FileName;
                // The "sep=," first line makes Excel split columns on commas even where the
                // regional list separator is different.
                string header = "\"sep=,\"\n";
                header += string.Format("{0},{1}\n", xAxisDesc, yAxisDesc);

                // Writes the first index values with their position as X, e.g. index 3 gives rows
                // 0, 1 and 2; index above values.Length throws and is reported below. Values are
                // written with a decimal point whatever the regional settings.
                for (int lp = 0; lp < index; lp++)
                {
                    header += string.Format(CultureInfo.InvariantCulture, "{0},{1}\n", lp, values[lp]);
                }

                // WriteAllText replaces any existing file. SaveFileDialog asks before overwriting
                // by default.
                File.WriteAllText(file, header);
                if (File.Exists(file))
                {
                    // Process.Start with a file path opens the file through its file association.
                    // If the open fails, the exception is caught below and its message is shown.
                    Process.Start(file);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //
        // Export Log to Excel
        //
        public static void ExportLog(DataGridViewRowCollection rows)
        {
            try
            {
                var saveDialog = new System.Windows.Forms.SaveFileDialog
                {
                    Filter = "Csv File|*.csv"
                };

                if (saveDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                string file = saveDialog.FileName;
                // The header names three columns, but each data line is written from a single
                // cell's text.
                string data = string.Format("{0}\n", "Date, Time, Event");
                int count = rows.Count;

                for (int lp = 0; lp < count; lp++)
                {
                    // Only the first cell of each row is used, cast to string. A non-string value
                    // throws InvalidCastException, which the catch below reports. A null value
                    // produces an empty line.
                    data += string.Format("{0}\n", (string)rows[lp].Cells[0].Value);
                }

                File.WriteAllText(file, data);
                if (File.Exists(file))
                {
                    Process.Start(file);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
