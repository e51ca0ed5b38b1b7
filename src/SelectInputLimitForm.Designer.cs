using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PA_Remote
{
    partial class SelectInputLimitForm
    {
        private IContainer components;
        private TableLayoutPanel Table;
        private Panel Panel;
        private Button CancelCommand;
        private Button OkButton;
        private Label SetInputLimitLabel;
        private TrackBar VoltageTrackBar;
        private Label MinVoltageLabel;
        private Label MaxVoltageLabel;
        private Label InputLimitLabel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.Table = new System.Windows.Forms.TableLayoutPanel();
            this.InputLimitLabel = new System.Windows.Forms.Label();
            this.MaxVoltageLabel = new System.Windows.Forms.Label();
            this.SetInputLimitLabel = new System.Windows.Forms.Label();
            this.VoltageTrackBar = new System.Windows.Forms.TrackBar();
            this.MinVoltageLabel = new System.Windows.Forms.Label();
            this.Panel = new System.Windows.Forms.Panel();
            this.CancelCommand = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.Table.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoltageTrackBar)).BeginInit();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Table
            // 
            this.Table.ColumnCount = 3;
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Table.Controls.Add(this.InputLimitLabel, 1, 0);
            this.Table.Controls.Add(this.MaxVoltageLabel, 2, 1);
            this.Table.Controls.Add(this.SetInputLimitLabel, 1, 2);
            this.Table.Controls.Add(this.VoltageTrackBar, 1, 1);
            this.Table.Controls.Add(this.MinVoltageLabel, 0, 1);
            this.Table.Controls.Add(this.Panel, 0, 3);
            this.Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Table.Location = new System.Drawing.Point(5, 10);
            this.Table.Margin = new System.Windows.Forms.Padding(4);
            this.Table.Name = "Table";
            this.Table.RowCount = 4;
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Table.Size = new System.Drawing.Size(802, 191);
            this.Table.TabIndex = 0;
            // 
            // InputLimitLabel
            // 
            this.InputLimitLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.InputLimitLabel.AutoSize = true;
            this.InputLimitLabel.Location = new System.Drawing.Point(370, 5);
            this.InputLimitLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.InputLimitLabel.Name = "InputLimitLabel";
            this.InputLimitLabel.Size = new System.Drawing.Size(65, 16);
            this.InputLimitLabel.TabIndex = 9;
            this.InputLimitLabel.Text = "Input Limit";
            this.InputLimitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MaxVoltageLabel
            // 
            this.MaxVoltageLabel.AutoSize = true;
            this.MaxVoltageLabel.Location = new System.Drawing.Point(726, 31);
            this.MaxVoltageLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.MaxVoltageLabel.Name = "MaxVoltageLabel";
            this.MaxVoltageLabel.Size = new System.Drawing.Size(40, 16);
            this.MaxVoltageLabel.TabIndex = 7;
            this.MaxVoltageLabel.Text = "12.0V";
            this.MaxVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SetInputLimitLabel
            // 
            this.SetInputLimitLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SetInputLimitLabel.AutoSize = true;
            this.SetInputLimitLabel.Location = new System.Drawing.Point(384, 86);
            this.SetInputLimitLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SetInputLimitLabel.Name = "SetInputLimitLabel";
            this.SetInputLimitLabel.Size = new System.Drawing.Size(33, 16);
            this.SetInputLimitLabel.TabIndex = 6;
            this.SetInputLimitLabel.Text = "0.0V";
            this.SetInputLimitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VoltageTrackBar
            // 
            this.VoltageTrackBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.VoltageTrackBar.Location = new System.Drawing.Point(83, 28);
            this.VoltageTrackBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.VoltageTrackBar.Name = "VoltageTrackBar";
            this.VoltageTrackBar.Size = new System.Drawing.Size(635, 56);
            this.VoltageTrackBar.SmallChange = 10;
            this.VoltageTrackBar.TabIndex = 5;
            // 
            // MinVoltageLabel
            // 
            this.MinVoltageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MinVoltageLabel.AutoSize = true;
            this.MinVoltageLabel.Location = new System.Drawing.Point(57, 31);
            this.MinVoltageLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.MinVoltageLabel.Name = "MinVoltageLabel";
            this.MinVoltageLabel.Size = new System.Drawing.Size(23, 16);
            this.MinVoltageLabel.TabIndex = 4;
            this.MinVoltageLabel.Text = "0.1V";
            this.MinVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel
            // 
            this.Table.SetColumnSpan(this.Panel, 3);
            this.Panel.Controls.Add(this.CancelCommand);
            this.Panel.Controls.Add(this.OkButton);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(3, 109);
            this.Panel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(796, 80);
            this.Panel.TabIndex = 2;
            // 
            // CancelCommand
            // 
            this.CancelCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelCommand.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelCommand.Location = new System.Drawing.Point(679, 29);
            this.CancelCommand.Margin = new System.Windows.Forms.Padding(4, 0, 4, 6);
            this.CancelCommand.Name = "CancelCommand";
            this.CancelCommand.Size = new System.Drawing.Size(107, 36);
            this.CancelCommand.TabIndex = 8;
            this.CancelCommand.Text = "&Cancel";
            this.CancelCommand.UseVisualStyleBackColor = true;
            // 
            // OkButton
            // 
            this.OkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(565, 29);
            this.OkButton.Margin = new System.Windows.Forms.Padding(4, 0, 4, 6);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(107, 36);
            this.OkButton.TabIndex = 7;
            this.OkButton.Text = "&OK";
            this.OkButton.UseVisualStyleBackColor = true;
            // 
            // SelectInputLimitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 206);
            this.Controls.Add(this.Table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(757, 237);
            this.Name = "SelectInputLimitForm";
            this.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Input Limit";
            this.Table.ResumeLayout(false);
            this.Table.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoltageTrackBar)).EndInit();
            this.Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
