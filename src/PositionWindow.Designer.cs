using System.Windows.Forms;

namespace PA_Remote
{
    partial class PositionWindow
    {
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
            this.components = new System.ComponentModel.Container();
            this.Table = new System.Windows.Forms.TableLayoutPanel();
            this.ArmaturePositionLabel = new System.Windows.Forms.Label();
            this.ArmaturePositionBar = new System.Windows.Forms.ProgressBar();
            this.ArmaturePositionValueLabel = new System.Windows.Forms.Label();
            this.ShakerPositionLabel = new System.Windows.Forms.Label();
            this.ShakerPositionBar = new System.Windows.Forms.ProgressBar();
            this.ShakerPositionValueLabel = new System.Windows.Forms.Label();
            this.Timer_Update_Position = new System.Windows.Forms.Timer(this.components);
            this.Table.SuspendLayout();
            this.SuspendLayout();
            // 
            // Table
            // 
            this.Table.ColumnCount = 3;
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.Table.Controls.Add(this.ArmaturePositionLabel, 0, 0);
            this.Table.Controls.Add(this.ArmaturePositionBar, 1, 0);
            this.Table.Controls.Add(this.ArmaturePositionValueLabel, 2, 0);
            this.Table.Controls.Add(this.ShakerPositionLabel, 0, 1);
            this.Table.Controls.Add(this.ShakerPositionBar, 1, 1);
            this.Table.Controls.Add(this.ShakerPositionValueLabel, 2, 1);
            this.Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Table.Location = new System.Drawing.Point(8, 8);
            this.Table.Name = "Table";
            this.Table.RowCount = 2;
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.Table.Size = new System.Drawing.Size(418, 84);
            this.Table.TabIndex = 0;
            // 
            // ArmaturePositionLabel
            // 
            this.ArmaturePositionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArmaturePositionLabel.AutoSize = true;
            this.ArmaturePositionLabel.Name = "ArmaturePositionLabel";
            this.ArmaturePositionLabel.TabIndex = 0;
            this.ArmaturePositionLabel.Text = "Armature Position";
            // 
            // ArmaturePositionBar
            // 
            this.ArmaturePositionBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ArmaturePositionBar.Maximum = 128;
            this.ArmaturePositionBar.Name = "ArmaturePositionBar";
            this.ArmaturePositionBar.Size = new System.Drawing.Size(262, 20);
            this.ArmaturePositionBar.TabIndex = 1;
            // 
            // ArmaturePositionValueLabel
            // 
            this.ArmaturePositionValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArmaturePositionValueLabel.AutoSize = true;
            this.ArmaturePositionValueLabel.Name = "ArmaturePositionValueLabel";
            this.ArmaturePositionValueLabel.TabIndex = 2;
            this.ArmaturePositionValueLabel.Text = "NA";
            // 
            // ShakerPositionLabel
            // 
            this.ShakerPositionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ShakerPositionLabel.AutoSize = true;
            this.ShakerPositionLabel.Name = "ShakerPositionLabel";
            this.ShakerPositionLabel.TabIndex = 3;
            this.ShakerPositionLabel.Text = "Shaker Position";
            // 
            // ShakerPositionBar
            // 
            this.ShakerPositionBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ShakerPositionBar.Maximum = 128;
            this.ShakerPositionBar.Name = "ShakerPositionBar";
            this.ShakerPositionBar.Size = new System.Drawing.Size(262, 20);
            this.ShakerPositionBar.TabIndex = 4;
            // 
            // ShakerPositionValueLabel
            // 
            this.ShakerPositionValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ShakerPositionValueLabel.AutoSize = true;
            this.ShakerPositionValueLabel.Name = "ShakerPositionValueLabel";
            this.ShakerPositionValueLabel.TabIndex = 5;
            this.ShakerPositionValueLabel.Text = "NA";
            // 
            // Timer_Update_Position
            // 
            this.Timer_Update_Position.Interval = 500;
            this.Timer_Update_Position.Tick += new System.EventHandler(this.Timer_Update_Position_Tick);
            // 
            // PositionWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 100);
            this.Controls.Add(this.Table);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(250, 110);
            this.Name = "PositionWindow";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Position";
            this.Load += new System.EventHandler(this.PositionWindow_Load);
            this.Table.ResumeLayout(false);
            this.Table.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel Table;
        private Label ArmaturePositionLabel;
        private ProgressBar ArmaturePositionBar;
        private Label ArmaturePositionValueLabel;
        private Label ShakerPositionLabel;
        private ProgressBar ShakerPositionBar;
        private Label ShakerPositionValueLabel;
        private Timer Timer_Update_Position;
    }
}
