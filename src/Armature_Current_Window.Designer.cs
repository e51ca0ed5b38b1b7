using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PA_Remote
{
    partial class Armature_Current_Window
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
            this.Chart_Armature_Current = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ContextMenuStrip_Armature_Current = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.confToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Timer_Update_Armature_Current_Graph = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Armature_Current)).BeginInit();
            this.ContextMenuStrip_Armature_Current.SuspendLayout();
            this.SuspendLayout();
            // 
            // Chart_Armature_Current
            // 
            this.Chart_Armature_Current.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Chart_Armature_Current.ContextMenuStrip = this.ContextMenuStrip_Armature_Current;
            this.Chart_Armature_Current.Location = new System.Drawing.Point(8, 8);
            this.Chart_Armature_Current.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Chart_Armature_Current.Name = "Chart_Armature_Current";
            this.Chart_Armature_Current.Size = new System.Drawing.Size(1160, 386);
            this.Chart_Armature_Current.TabIndex = 0;
            // 
            // ContextMenuStrip_Armature_Current
            // 
            this.ContextMenuStrip_Armature_Current.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ContextMenuStrip_Armature_Current.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.confToolStripMenuItem,
            this.exportToExcelToolStripMenuItem});
            this.ContextMenuStrip_Armature_Current.Name = "ContextMenuStrip_Armature_Current";
            this.ContextMenuStrip_Armature_Current.Size = new System.Drawing.Size(178, 52);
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
            // Timer_Update_Armature_Current_Graph
            // 
            this.Timer_Update_Armature_Current_Graph.Interval = 1000;
            this.Timer_Update_Armature_Current_Graph.Tick += new System.EventHandler(this.Timer_Update_Armature_Current_Graph_Tick);
            // 
            // Armature_Current_Window
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 402);
            this.Controls.Add(this.Chart_Armature_Current);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Armature_Current_Window";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Armature Current";
            this.Load += new System.EventHandler(this.OnLoadEvent);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Armature_Current)).EndInit();
            this.ContextMenuStrip_Armature_Current.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Chart Chart_Armature_Current;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip_Armature_Current;
        private System.Windows.Forms.ToolStripMenuItem confToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToExcelToolStripMenuItem;
        private System.Windows.Forms.Timer Timer_Update_Armature_Current_Graph;
    }
}
