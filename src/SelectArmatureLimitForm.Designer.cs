using System.ComponentModel;
using System.Windows.Forms;

namespace PA_Remote
{
    partial class SelectArmatureLimitForm
    {
        private IContainer components;
        private TableLayoutPanel Table;
        private Panel Panel;
        private Button CancelCommand;
        private Button OkButton;
        private Label ArmatureVoltageLabel;
        private Label MinVoltageLabel;
        private TrackBar VoltageTrackBar;
        private Label MaxVoltageLabel;
        private Label SetVoltageLabel;
        private Label ArmatureCurrentLabel;
        private Label MinCurrentLabel;
        private TrackBar CurrentTrackBar;
        private Label MaxCurrentLabel;
        private Label SetCurrentLabel;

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
            this.ArmatureVoltageLabel = new System.Windows.Forms.Label();
            this.MinVoltageLabel = new System.Windows.Forms.Label();
            this.VoltageTrackBar = new System.Windows.Forms.TrackBar();
            this.MaxVoltageLabel = new System.Windows.Forms.Label();
            this.SetVoltageLabel = new System.Windows.Forms.Label();
            this.ArmatureCurrentLabel = new System.Windows.Forms.Label();
            this.MinCurrentLabel = new System.Windows.Forms.Label();
            this.CurrentTrackBar = new System.Windows.Forms.TrackBar();
            this.MaxCurrentLabel = new System.Windows.Forms.Label();
            this.SetCurrentLabel = new System.Windows.Forms.Label();
            this.Panel = new System.Windows.Forms.Panel();
            this.CancelCommand = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.Table.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoltageTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTrackBar)).BeginInit();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Table
            // 
            this.Table.ColumnCount = 3;
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Table.Controls.Add(this.ArmatureVoltageLabel, 1, 0);
            this.Table.Controls.Add(this.MinVoltageLabel, 0, 1);
            this.Table.Controls.Add(this.VoltageTrackBar, 1, 1);
            this.Table.Controls.Add(this.MaxVoltageLabel, 2, 1);
            this.Table.Controls.Add(this.SetVoltageLabel, 1, 2);
            this.Table.Controls.Add(this.ArmatureCurrentLabel, 1, 3);
            this.Table.Controls.Add(this.MinCurrentLabel, 0, 4);
            this.Table.Controls.Add(this.CurrentTrackBar, 1, 4);
            this.Table.Controls.Add(this.MaxCurrentLabel, 2, 4);
            this.Table.Controls.Add(this.SetCurrentLabel, 1, 5);
            this.Table.Controls.Add(this.Panel, 0, 6);
            this.Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Table.Location = new System.Drawing.Point(5, 10);
            this.Table.Margin = new System.Windows.Forms.Padding(4);
            this.Table.Name = "Table";
            this.Table.RowCount = 7;
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Table.Size = new System.Drawing.Size(802, 316);
            this.Table.TabIndex = 0;
            // 
            // ArmatureVoltageLabel
            // 
            this.ArmatureVoltageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.ArmatureVoltageLabel.AutoSize = true;
            this.ArmatureVoltageLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.ArmatureVoltageLabel.Name = "ArmatureVoltageLabel";
            this.ArmatureVoltageLabel.TabIndex = 0;
            this.ArmatureVoltageLabel.Text = "Armature Voltage";
            this.ArmatureVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MinVoltageLabel
            // 
            this.MinVoltageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MinVoltageLabel.AutoSize = true;
            this.MinVoltageLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.MinVoltageLabel.Name = "MinVoltageLabel";
            this.MinVoltageLabel.TabIndex = 1;
            this.MinVoltageLabel.Text = "0V";
            this.MinVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // VoltageTrackBar
            // 
            this.VoltageTrackBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.VoltageTrackBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.VoltageTrackBar.Name = "VoltageTrackBar";
            this.VoltageTrackBar.Size = new System.Drawing.Size(635, 56);
            this.VoltageTrackBar.TabIndex = 2;
            // 
            // MaxVoltageLabel
            // 
            this.MaxVoltageLabel.AutoSize = true;
            this.MaxVoltageLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.MaxVoltageLabel.Name = "MaxVoltageLabel";
            this.MaxVoltageLabel.TabIndex = 3;
            this.MaxVoltageLabel.Text = "0.0V";
            this.MaxVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SetVoltageLabel
            // 
            this.SetVoltageLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SetVoltageLabel.AutoSize = true;
            this.SetVoltageLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SetVoltageLabel.Name = "SetVoltageLabel";
            this.SetVoltageLabel.TabIndex = 4;
            this.SetVoltageLabel.Text = "0.0V";
            this.SetVoltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArmatureCurrentLabel
            // 
            this.ArmatureCurrentLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.ArmatureCurrentLabel.AutoSize = true;
            this.ArmatureCurrentLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.ArmatureCurrentLabel.Name = "ArmatureCurrentLabel";
            this.ArmatureCurrentLabel.TabIndex = 5;
            this.ArmatureCurrentLabel.Text = "Armature Current";
            this.ArmatureCurrentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MinCurrentLabel
            // 
            this.MinCurrentLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MinCurrentLabel.AutoSize = true;
            this.MinCurrentLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.MinCurrentLabel.Name = "MinCurrentLabel";
            this.MinCurrentLabel.TabIndex = 6;
            this.MinCurrentLabel.Text = "0A";
            this.MinCurrentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CurrentTrackBar
            // 
            this.CurrentTrackBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CurrentTrackBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CurrentTrackBar.Name = "CurrentTrackBar";
            this.CurrentTrackBar.Size = new System.Drawing.Size(635, 56);
            this.CurrentTrackBar.TabIndex = 7;
            // 
            // MaxCurrentLabel
            // 
            this.MaxCurrentLabel.AutoSize = true;
            this.MaxCurrentLabel.Margin = new System.Windows.Forms.Padding(5, 5, 0, 5);
            this.MaxCurrentLabel.Name = "MaxCurrentLabel";
            this.MaxCurrentLabel.TabIndex = 8;
            this.MaxCurrentLabel.Text = "0.0A";
            this.MaxCurrentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SetCurrentLabel
            // 
            this.SetCurrentLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SetCurrentLabel.AutoSize = true;
            this.SetCurrentLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SetCurrentLabel.Name = "SetCurrentLabel";
            this.SetCurrentLabel.TabIndex = 9;
            this.SetCurrentLabel.Text = "0.0A";
            this.SetCurrentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Panel
            // 
            this.Table.SetColumnSpan(this.Panel, 3);
            this.Panel.Controls.Add(this.CancelCommand);
            this.Panel.Controls.Add(this.OkButton);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(796, 80);
            this.Panel.TabIndex = 10;
            // 
            // CancelCommand
            // 
            this.CancelCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelCommand.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelCommand.Location = new System.Drawing.Point(679, 29);
            this.CancelCommand.Margin = new System.Windows.Forms.Padding(4, 0, 4, 6);
            this.CancelCommand.Name = "CancelCommand";
            this.CancelCommand.Size = new System.Drawing.Size(107, 36);
            this.CancelCommand.TabIndex = 12;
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
            this.OkButton.TabIndex = 11;
            this.OkButton.Text = "&OK";
            this.OkButton.UseVisualStyleBackColor = true;
            // 
            // SelectArmatureLimitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 331);
            this.Controls.Add(this.Table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(757, 362);
            this.Name = "SelectArmatureLimitForm";
            this.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Armature Limits";
            this.Table.ResumeLayout(false);
            this.Table.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VoltageTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTrackBar)).EndInit();
            this.Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
