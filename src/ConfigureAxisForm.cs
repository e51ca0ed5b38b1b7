/*
 * Dialog that edits two axis values within given maxima. Before showing it, the caller sets X, Y,
 * XMax, YMax and the label texts. Load copies these into the bounded numeric fields. OK copies the
 * fields back into X and Y and returns DialogResult.OK. Cancel returns DialogResult.Cancel without
 * reading the fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PA_Remote
{
    public class ConfigureAxisForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel TableLayout;
        private System.Windows.Forms.Label YAxisValueLabel;
        private System.Windows.Forms.NumericUpDown _numYAxis;
        private System.Windows.Forms.Label YAxisMaximumLabel;
        private System.Windows.Forms.Label XAxisValueLabel;
        private System.Windows.Forms.NumericUpDown _numXAxis;
        private System.Windows.Forms.Label XAxisMaximumLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button Button_Ok;
        private System.Windows.Forms.Button Button_Cancel;

        public long X { get; set; }

        public double Y { get; set; }

        public long XMax { get; set; }

        public double YMax { get; set; }

        public string XLabel { get; set; } = String.Empty;

        public string YLabel { get; set; } = String.Empty;

        public string YValueLabel { get; set; } = String.Empty;

        public string Title
        {
            get => Text;
            set => Text = value;
        }

        public ConfigureAxisForm()
        {
            InitializeComponent();
        }

        private void ConfigureAxisForm_Load(object sender, EventArgs e)
        {
            // A zero X, or a Y within 0.001 of zero, counts as unset and starts at its maximum.
            // For example, Y = 0.0004 with YMax = 10 is shown as 10. This replacement happens even
            // if the dialog is then cancelled.
            if (X == 0)
            {
                X = XMax;
            }

            if (Math.Abs(Y) < 0.001)
            {
                Y = YMax;
            }

            // Maximum must be set before Value. NumericUpDown throws ArgumentOutOfRangeException
            // if X is negative or above XMax.
            _numXAxis.Minimum = 0;
            _numXAxis.Maximum = XMax;
            _numXAxis.Value = X;

            _numYAxis.Minimum = 0;
            // Converting YMax or Y to decimal throws OverflowException for NaN, infinity or very
            // large values. A Y outside 0 to YMax throws like X does.
            _numYAxis.Maximum = (decimal)YMax;
            _numYAxis.Value = (decimal)Y;

            YAxisValueLabel.Text = YValueLabel;

            XAxisMaximumLabel.Text = XLabel;
            YAxisMaximumLabel.Text = YLabel;
        }

        //
        // Capture the OK button
        //
        private void Button_Ok_Click(object sender, EventArgs e)
        {
            // X and Y are changed by the fields only here. The decimal-to-long cast drops any
            // fraction, for example 12.7 becomes 12.
            X = (long)_numXAxis.Value;
            Y = (double)_numYAxis.Value;

            DialogResult = DialogResult.OK;
            this.Close();
        }

        //
        // Capture the Cancel button
        //
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three rows. Each of the first two rows holds a caption, a numeric field and a
        /// unit label. A button panel spans all three columns in the last row. Load and both button
        /// clicks are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.YAxisValueLabel = new System.Windows.Forms.Label();
            this._numYAxis = new System.Windows.Forms.NumericUpDown();
            this.XAxisValueLabel = new System.Windows.Forms.Label();
            this._numXAxis = new System.Windows.Forms.NumericUpDown();
            this.YAxisMaximumLabel = new System.Windows.Forms.Label();
            this.XAxisMaximumLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Button_Ok = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.TableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numYAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numXAxis)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // TableLayout
            //
            this.TableLayout.ColumnCount = 3;
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            this.TableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15F));
            this.TableLayout.Controls.Add(this.YAxisValueLabel, 2, 1);
            this.TableLayout.Controls.Add(this._numYAxis, 1, 1);
            this.TableLayout.Controls.Add(this.XAxisValueLabel, 2, 0);
            this.TableLayout.Controls.Add(this._numXAxis, 1, 0);
            this.TableLayout.Controls.Add(this.YAxisMaximumLabel, 0, 1);
            this.TableLayout.Controls.Add(this.XAxisMaximumLabel, 0, 0);
            this.TableLayout.Controls.Add(this.panel1, 0, 2);
            this.TableLayout.Dock = DockStyle.Fill;
            this.TableLayout.Location = new Point(8, 8);
            this.TableLayout.Margin = new Padding(5);
            this.TableLayout.Name = "TableLayout";
            this.TableLayout.Padding = new Padding(3);
            this.TableLayout.RowCount = 3;
            this.TableLayout.RowStyles.Add(new RowStyle());
            this.TableLayout.RowStyles.Add(new RowStyle());
            this.TableLayout.RowStyles.Add(new RowStyle());
            this.TableLayout.Size = new Size(702, 137);
            this.TableLayout.TabIndex = 21;
            //
            // YAxisValueLabel
            //
            this.YAxisValueLabel.Anchor = AnchorStyles.Left;
            this.YAxisValueLabel.AutoSize = true;
            this.YAxisValueLabel.ImageAlign = ContentAlignment.MiddleLeft;
            this.YAxisValueLabel.Location = new Point(598, 47);
            this.YAxisValueLabel.Margin = new Padding(4, 0, 4, 0);
            this.YAxisValueLabel.Name = "YAxisValueLabel";
            this.YAxisValueLabel.Size = new Size(54, 20);
            this.YAxisValueLabel.TabIndex = 24;
            this.YAxisValueLabel.Text = "xRMS";
            this.YAxisValueLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // _numYAxis
            //
            this._numYAxis.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this._numYAxis.Location = new Point(285, 44);
            this._numYAxis.Margin = new Padding(4, 5, 4, 5);
            this._numYAxis.Name = "_numYAxis";
            this._numYAxis.Size = new Size(305, 26);
            this._numYAxis.TabIndex = 23;
            //
            // XAxisValueLabel
            //
            this.XAxisValueLabel.Anchor = AnchorStyles.Left;
            this.XAxisValueLabel.AutoSize = true;
            this.XAxisValueLabel.ImageAlign = ContentAlignment.MiddleLeft;
            this.XAxisValueLabel.Location = new Point(598, 11);
            this.XAxisValueLabel.Margin = new Padding(4, 0, 4, 0);
            this.XAxisValueLabel.Name = "XAxisValueLabel";
            this.XAxisValueLabel.Size = new Size(38, 20);
            this.XAxisValueLabel.TabIndex = 21;
            this.XAxisValueLabel.Text = "Sec";
            this.XAxisValueLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // _numXAxis
            //
            this._numXAxis.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this._numXAxis.Location = new Point(285, 8);
            this._numXAxis.Margin = new Padding(4, 5, 4, 5);
            this._numXAxis.Name = "_numXAxis";
            this._numXAxis.Size = new Size(305, 26);
            this._numXAxis.TabIndex = 18;
            //
            // YAxisMaximumLabel
            //
            this.YAxisMaximumLabel.Anchor = AnchorStyles.Right;
            this.YAxisMaximumLabel.AutoSize = true;
            this.YAxisMaximumLabel.ImageAlign = ContentAlignment.MiddleRight;
            this.YAxisMaximumLabel.Location = new Point(97, 47);
            this.YAxisMaximumLabel.Margin = new Padding(4, 0, 4, 0);
            this.YAxisMaximumLabel.Name = "YAxisMaximumLabel";
            this.YAxisMaximumLabel.Size = new Size(180, 20);
            this.YAxisMaximumLabel.TabIndex = 22;
            this.YAxisMaximumLabel.Text = "Y Axis Maximum Value";
            this.YAxisMaximumLabel.TextAlign = ContentAlignment.MiddleRight;
            //
            // XAxisMaximumLabel
            //
            this.XAxisMaximumLabel.Anchor = AnchorStyles.Right;
            this.XAxisMaximumLabel.AutoSize = true;
            this.XAxisMaximumLabel.ImageAlign = ContentAlignment.MiddleRight;
            this.XAxisMaximumLabel.Location = new Point(96, 11);
            this.XAxisMaximumLabel.Margin = new Padding(4, 0, 4, 0);
            this.XAxisMaximumLabel.Name = "XAxisMaximumLabel";
            this.XAxisMaximumLabel.Size = new Size(181, 20);
            this.XAxisMaximumLabel.TabIndex = 12;
            this.XAxisMaximumLabel.Text = "X Axis Maximum Value";
            this.XAxisMaximumLabel.TextAlign = ContentAlignment.MiddleRight;
            //
            // panel1
            //
            this.TableLayout.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.Button_Ok);
            this.panel1.Controls.Add(this.Button_Cancel);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 75);
            this.panel1.Margin = new Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(696, 65);
            this.panel1.TabIndex = 25;
            //
            // Button_Ok
            //
            this.Button_Ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Button_Ok.Location = new Point(444, 12);
            this.Button_Ok.Margin = new Padding(4, 0, 4, 8);
            this.Button_Ok.Name = "Button_Ok";
            this.Button_Ok.Size = new Size(120, 45);
            this.Button_Ok.TabIndex = 31;
            this.Button_Ok.Text = "&OK";
            this.Button_Ok.UseVisualStyleBackColor = true;
            this.Button_Ok.Click += new System.EventHandler(this.Button_Ok_Click);
            //
            // Button_Cancel
            //
            this.Button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Button_Cancel.Location = new Point(572, 12);
            this.Button_Cancel.Margin = new Padding(4, 0, 4, 8);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new Size(120, 45);
            this.Button_Cancel.TabIndex = 32;
            this.Button_Cancel.Text = "&Cancel";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            this.Button_Cancel.Click += new System.EventHandler(this.Button_Cancel_Click);
            //
            // ConfigureAxisForm
            //
            this.AutoScaleDimensions = new SizeF(9F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(718, 153);
            this.Controls.Add(this.TableLayout);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Margin = new Padding(4, 5, 4, 5);
            this.MinimumSize = new Size(736, 200);
            this.Name = "ConfigureAxisForm";
            this.Padding = new Padding(8);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Configure Voltage Axis";
            this.Load += new System.EventHandler(this.ConfigureAxisForm_Load);
            this.TableLayout.ResumeLayout(false);
            this.TableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numYAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numXAxis)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
