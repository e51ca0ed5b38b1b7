using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PA_Remote
{
    partial class Armature_Voltage_Window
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
            this.Chart_Armature_Voltage = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ContextMenuStrip_Armature_Voltage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.confToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_Update_Armature_Voltage_Graph = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Armature_Voltage)).BeginInit();
            this.ContextMenuStrip_Armature_Voltage.SuspendLayout();
            this.SuspendLayout();
            // 
            // Chart_Armature_Voltage
            // 
            this.Chart_Armature_Voltage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Chart_Armature_Voltage.Location = new System.Drawing.Point(8, 8);
            this.Chart_Armature_Voltage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Chart_Armature_Voltage.Name = "Chart_Armature_Voltage";
            this.Chart_Armature_Voltage.Size = new System.Drawing.Size(1160, 387);
            this.Chart_Armature_Voltage.TabIndex = 0;
            // 
            // ContextMenuStrip_Armature_Voltage
            // 
            this.ContextMenuStrip_Armature_Voltage.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ContextMenuStrip_Armature_Voltage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.confToolStripMenuItem,
            this.exportToExcelToolStripMenuItem});
            this.ContextMenuStrip_Armature_Voltage.Name = "ContextMenuStrip_Armature_Current";
            this.ContextMenuStrip_Armature_Voltage.Size = new System.Drawing.Size(178, 52);
            // 
            // confToolStripMenuItem
            // 
            this.confToolStripMenuItem.Name = "confToolStripMenuItem";
            this.confToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.confToolStripMenuItem.Text = "Configure Axis";
            this.confToolStripMenuItem.Click += new System.EventHandler(this.ConfToolStripMenuItem_Click);
            // 
            // exportToExcelToolStripMenuItem
            // 
            this.exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
            this.exportToExcelToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.exportToExcelToolStripMenuItem.Text = "Export to Excel";
            this.exportToExcelToolStripMenuItem.Click += new System.EventHandler(this.ExportToExcelToolStripMenuItem_Click);
            // 
            // Timer_Update_Armature_Voltage_Graph
            // 
            this.Timer_Update_Armature_Voltage_Graph.Interval = 1000;
            this.Timer_Update_Armature_Voltage_Graph.Tick += new System.EventHandler(this.Timer_Update_Armature_Voltage_Graph_Tick);
            // 
            // Armature_Voltage_Window
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 403);
            this.ContextMenuStrip = this.ContextMenuStrip_Armature_Voltage;
            this.Controls.Add(this.Chart_Armature_Voltage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Armature_Voltage_Window";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Armature Voltage";
            this.Load += new System.EventHandler(this.Armature_Voltage_Window_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Armature_Voltage)).EndInit();
            this.ContextMenuStrip_Armature_Voltage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Chart Chart_Armature_Voltage;
        private ContextMenuStrip ContextMenuStrip_Armature_Voltage;
        private ToolStripMenuItem confToolStripMenuItem;
        private ToolStripMenuItem exportToExcelToolStripMenuItem;
        private Timer Timer_Update_Armature_Voltage_Graph;
    }
}
