namespace PA_Remote
{
	partial class SelectFieldLevelForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.MainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.FieldSwitchPanel = new System.Windows.Forms.Panel();
			this.FieldSwitchLevelTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.Switch50PercentRadioButton = new System.Windows.Forms.RadioButton();
			this.Switch100PercentRadioButton = new System.Windows.Forms.RadioButton();
			this.FieldActivePanel = new System.Windows.Forms.Panel();
			this.ActiveFieldTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.ActiveFieldMinValueLabel = new System.Windows.Forms.Label();
			this.ActiveFieldMaxValueLabel = new System.Windows.Forms.Label();
			this.ActiveFieldLevelTrackBar = new System.Windows.Forms.TrackBar();
			this.SelectedActiveFieldValueLabel = new System.Windows.Forms.Label();
			this.ButtonsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.OkCommand = new System.Windows.Forms.Button();
			this.CancelCommand = new System.Windows.Forms.Button();
			this.MainTableLayoutPanel.SuspendLayout();
			this.FieldSwitchPanel.SuspendLayout();
			this.FieldSwitchLevelTableLayoutPanel.SuspendLayout();
			this.FieldActivePanel.SuspendLayout();
			this.ActiveFieldTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActiveFieldLevelTrackBar)).BeginInit();
			this.ButtonsTableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainTableLayoutPanel
			// 
			this.MainTableLayoutPanel.ColumnCount = 1;
			this.MainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.MainTableLayoutPanel.Controls.Add(this.FieldSwitchPanel, 0, 1);
			this.MainTableLayoutPanel.Controls.Add(this.FieldActivePanel, 0, 2);
			this.MainTableLayoutPanel.Controls.Add(this.ButtonsTableLayoutPanel, 0, 4);
			this.MainTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.MainTableLayoutPanel.Name = "MainTableLayoutPanel";
			this.MainTableLayoutPanel.RowCount = 5;
			this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.MainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MainTableLayoutPanel.Size = new System.Drawing.Size(800, 162);
			this.MainTableLayoutPanel.TabIndex = 0;
			// 
			// FieldSwitchPanel
			// 
			this.FieldSwitchPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FieldSwitchPanel.Controls.Add(this.FieldSwitchLevelTableLayoutPanel);
			this.FieldSwitchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FieldSwitchPanel.Location = new System.Drawing.Point(3, 3);
			this.FieldSwitchPanel.MinimumSize = new System.Drawing.Size(0, 30);
			this.FieldSwitchPanel.Name = "FieldSwitchPanel";
			this.FieldSwitchPanel.Size = new System.Drawing.Size(794, 30);
			this.FieldSwitchPanel.TabIndex = 1;
			// 
			// FieldSwitchLevelTableLayoutPanel
			// 
			this.FieldSwitchLevelTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FieldSwitchLevelTableLayoutPanel.ColumnCount = 4;
			this.FieldSwitchLevelTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.FieldSwitchLevelTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.FieldSwitchLevelTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.FieldSwitchLevelTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.FieldSwitchLevelTableLayoutPanel.Controls.Add(this.Switch50PercentRadioButton, 1, 0);
			this.FieldSwitchLevelTableLayoutPanel.Controls.Add(this.Switch100PercentRadioButton, 2, 0);
			this.FieldSwitchLevelTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FieldSwitchLevelTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.FieldSwitchLevelTableLayoutPanel.Name = "FieldSwitchLevelTableLayoutPanel";
			this.FieldSwitchLevelTableLayoutPanel.RowCount = 1;
			this.FieldSwitchLevelTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.FieldSwitchLevelTableLayoutPanel.Size = new System.Drawing.Size(794, 30);
			this.FieldSwitchLevelTableLayoutPanel.TabIndex = 0;
			// 
			// Switch50PercentRadioButton
			// 
			this.Switch50PercentRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.Switch50PercentRadioButton.AutoSize = true;
			this.Switch50PercentRadioButton.Location = new System.Drawing.Point(346, 3);
			this.Switch50PercentRadioButton.Name = "Switch50PercentRadioButton";
			this.Switch50PercentRadioButton.Size = new System.Drawing.Size(45, 24);
			this.Switch50PercentRadioButton.TabIndex = 0;
			this.Switch50PercentRadioButton.TabStop = true;
			this.Switch50PercentRadioButton.Text = "50%";
			this.Switch50PercentRadioButton.UseVisualStyleBackColor = true;
			this.Switch50PercentRadioButton.CheckedChanged += new System.EventHandler(this.Switch50PercentRadioButton_CheckedChanged);
			// 
			// Switch100PercentRadioButton
			// 
			this.Switch100PercentRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.Switch100PercentRadioButton.AutoSize = true;
			this.Switch100PercentRadioButton.Location = new System.Drawing.Point(397, 3);
			this.Switch100PercentRadioButton.Name = "Switch100PercentRadioButton";
			this.Switch100PercentRadioButton.Size = new System.Drawing.Size(51, 24);
			this.Switch100PercentRadioButton.TabIndex = 1;
			this.Switch100PercentRadioButton.TabStop = true;
			this.Switch100PercentRadioButton.Text = "100%";
			this.Switch100PercentRadioButton.UseVisualStyleBackColor = true;
			this.Switch100PercentRadioButton.CheckedChanged += new System.EventHandler(this.Switch100PercentRadioButton_CheckedChanged);
			// 
			// FieldActivePanel
			// 
			this.FieldActivePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FieldActivePanel.Controls.Add(this.ActiveFieldTableLayoutPanel);
			this.FieldActivePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FieldActivePanel.Location = new System.Drawing.Point(3, 39);
			this.FieldActivePanel.MinimumSize = new System.Drawing.Size(0, 75);
			this.FieldActivePanel.Name = "FieldActivePanel";
			this.FieldActivePanel.Size = new System.Drawing.Size(794, 75);
			this.FieldActivePanel.TabIndex = 2;
			// 
			// ActiveFieldTableLayoutPanel
			// 
			this.ActiveFieldTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ActiveFieldTableLayoutPanel.ColumnCount = 3;
			this.ActiveFieldTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.ActiveFieldTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.ActiveFieldTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
			this.ActiveFieldTableLayoutPanel.Controls.Add(this.ActiveFieldMinValueLabel, 0, 0);
			this.ActiveFieldTableLayoutPanel.Controls.Add(this.ActiveFieldMaxValueLabel, 2, 0);
			this.ActiveFieldTableLayoutPanel.Controls.Add(this.ActiveFieldLevelTrackBar, 1, 0);
			this.ActiveFieldTableLayoutPanel.Controls.Add(this.SelectedActiveFieldValueLabel, 1, 1);
			this.ActiveFieldTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ActiveFieldTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.ActiveFieldTableLayoutPanel.Name = "ActiveFieldTableLayoutPanel";
			this.ActiveFieldTableLayoutPanel.RowCount = 2;
			this.ActiveFieldTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.ActiveFieldTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.ActiveFieldTableLayoutPanel.Size = new System.Drawing.Size(794, 75);
			this.ActiveFieldTableLayoutPanel.TabIndex = 0;
			// 
			// ActiveFieldMinValueLabel
			// 
			this.ActiveFieldMinValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ActiveFieldMinValueLabel.AutoSize = true;
			this.ActiveFieldMinValueLabel.Location = new System.Drawing.Point(55, 0);
			this.ActiveFieldMinValueLabel.Name = "ActiveFieldMinValueLabel";
			this.ActiveFieldMinValueLabel.Size = new System.Drawing.Size(21, 13);
			this.ActiveFieldMinValueLabel.TabIndex = 0;
			this.ActiveFieldMinValueLabel.Text = "0%";
			this.ActiveFieldMinValueLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ActiveFieldMaxValueLabel
			// 
			this.ActiveFieldMaxValueLabel.AutoSize = true;
			this.ActiveFieldMaxValueLabel.Location = new System.Drawing.Point(717, 0);
			this.ActiveFieldMaxValueLabel.Name = "ActiveFieldMaxValueLabel";
			this.ActiveFieldMaxValueLabel.Size = new System.Drawing.Size(33, 13);
			this.ActiveFieldMaxValueLabel.TabIndex = 1;
			this.ActiveFieldMaxValueLabel.Text = "100%";
			// 
			// ActiveFieldLevelTrackBar
			// 
			this.ActiveFieldLevelTrackBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ActiveFieldLevelTrackBar.Location = new System.Drawing.Point(82, 3);
			this.ActiveFieldLevelTrackBar.Name = "ActiveFieldLevelTrackBar";
			this.ActiveFieldLevelTrackBar.Size = new System.Drawing.Size(629, 45);
			this.ActiveFieldLevelTrackBar.TabIndex = 2;
			// 
			// SelectedActiveFieldValueLabel
			// 
			this.SelectedActiveFieldValueLabel.AutoSize = true;
			this.SelectedActiveFieldValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.SelectedActiveFieldValueLabel.Location = new System.Drawing.Point(82, 51);
			this.SelectedActiveFieldValueLabel.Name = "SelectedActiveFieldValueLabel";
			this.SelectedActiveFieldValueLabel.Size = new System.Drawing.Size(629, 13);
			this.SelectedActiveFieldValueLabel.TabIndex = 3;
			this.SelectedActiveFieldValueLabel.Text = "-- %";
			this.SelectedActiveFieldValueLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// ButtonsTableLayoutPanel
			// 
			this.ButtonsTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ButtonsTableLayoutPanel.ColumnCount = 3;
			this.ButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.ButtonsTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.ButtonsTableLayoutPanel.Controls.Add(this.OkCommand, 1, 0);
			this.ButtonsTableLayoutPanel.Controls.Add(this.CancelCommand, 2, 0);
			this.ButtonsTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ButtonsTableLayoutPanel.Location = new System.Drawing.Point(3, 124);
			this.ButtonsTableLayoutPanel.MaximumSize = new System.Drawing.Size(0, 35);
			this.ButtonsTableLayoutPanel.MinimumSize = new System.Drawing.Size(0, 35);
			this.ButtonsTableLayoutPanel.Name = "ButtonsTableLayoutPanel";
			this.ButtonsTableLayoutPanel.RowCount = 1;
			this.ButtonsTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.ButtonsTableLayoutPanel.Size = new System.Drawing.Size(794, 35);
			this.ButtonsTableLayoutPanel.TabIndex = 3;
			// 
			// OkCommand
			// 
			this.OkCommand.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.OkCommand.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OkCommand.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OkCommand.Location = new System.Drawing.Point(637, 3);
			this.OkCommand.Name = "OkCommand";
			this.OkCommand.Size = new System.Drawing.Size(74, 29);
			this.OkCommand.TabIndex = 0;
			this.OkCommand.Text = "&OK";
			this.OkCommand.UseVisualStyleBackColor = true;
			// 
			// CancelCommand
			// 
			this.CancelCommand.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CancelCommand.Location = new System.Drawing.Point(717, 3);
			this.CancelCommand.Name = "CancelCommand";
			this.CancelCommand.Size = new System.Drawing.Size(74, 29);
			this.CancelCommand.TabIndex = 1;
			this.CancelCommand.Text = "&Cancel";
			this.CancelCommand.UseVisualStyleBackColor = true;
			// 
			// SelectFieldLevelForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(800, 162);
			this.Controls.Add(this.MainTableLayoutPanel);
			this.Name = "SelectFieldLevelForm";
			this.Text = "Field Level";
			this.MainTableLayoutPanel.ResumeLayout(false);
			this.FieldSwitchPanel.ResumeLayout(false);
			this.FieldSwitchLevelTableLayoutPanel.ResumeLayout(false);
			this.FieldSwitchLevelTableLayoutPanel.PerformLayout();
			this.FieldActivePanel.ResumeLayout(false);
			this.ActiveFieldTableLayoutPanel.ResumeLayout(false);
			this.ActiveFieldTableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActiveFieldLevelTrackBar)).EndInit();
			this.ButtonsTableLayoutPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
		private System.Windows.Forms.TableLayoutPanel MainTableLayoutPanel;
		private System.Windows.Forms.Panel FieldSwitchPanel;
		private System.Windows.Forms.Panel FieldActivePanel;
		private System.Windows.Forms.TableLayoutPanel FieldSwitchLevelTableLayoutPanel;
		private System.Windows.Forms.RadioButton Switch50PercentRadioButton;
		private System.Windows.Forms.RadioButton Switch100PercentRadioButton;
		private System.Windows.Forms.TableLayoutPanel ActiveFieldTableLayoutPanel;
		private System.Windows.Forms.Label ActiveFieldMinValueLabel;
		private System.Windows.Forms.Label ActiveFieldMaxValueLabel;
		private System.Windows.Forms.TrackBar ActiveFieldLevelTrackBar;
		private System.Windows.Forms.Label SelectedActiveFieldValueLabel;
		private System.Windows.Forms.TableLayoutPanel ButtonsTableLayoutPanel;
		private System.Windows.Forms.Button OkCommand;
		private System.Windows.Forms.Button CancelCommand;
	}
}
