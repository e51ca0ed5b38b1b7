/*
 * FtdiDeviceInfo holds a serial number and description pair for display, and Log_Window is a
 * tool-window form that acts as an ILogger. Each Log call appends a timestamped line to a
 * one-column read-only grid and highlights the newest row. The grid's context menu passes all rows
 * to ExcelApp.ExportLog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.Extensions.Logging;

#region <Relays Controls>

namespace PA_Remote;

public class FtdiDeviceInfo
{
    public string SerialNumber { get; set; }
    
    public string Description { get; set; }

    public FtdiDeviceInfo(string serialNumber, string description)
    {
        // Both arguments reject null with ArgumentNullException, so ToString never concatenates a
        // null field.
        SerialNumber = serialNumber ?? throw new ArgumentNullException(nameof(serialNumber));
        Description = description ?? throw new ArgumentNullException(nameof(description));
    }

    public override string ToString()
    {
        // For example, serial "A1" with description "Cable" displays as "A1: Cable".
        return SerialNumber + ": " + Description; //Weergegeven tekst 
    }
}
#endregion
#region <Log systeem>

/// <summary>
/// Log systeem dat exporteert naar MS Excel
/// </summary>
public class Log_Window : BaseForm, ILogger
{
    private System.ComponentModel.IContainer components;
    private DataGridView DataGridView_Log;
    private ContextMenuStrip contextMenuStrip_Log;
    private ToolStripMenuItem exportToExcelToolStripMenuItem;

    public Log_Window()
    {
        InitializeComponent();
    }

    public void ExportToExcel() // Exporteert meegegeven tabel naar Excel
    {
        ExcelApp.ExportLog(DataGridView_Log.Rows);
    }
    private void ExportToExcelToolStripMenuItem_Click(object sender, EventArgs e)
    {
        ExportToExcel();
    }
    #region <Log maker>
    private void Log_Window_Load(object sender, EventArgs e)
    {
        DataGridView_Log.ColumnCount = 1;
        DataGridView_Log.RowHeadersWidth = 5;
        // The first column's width is set once on load to the form's width minus 25 pixels.
        DataGridView_Log.Columns[0].Width = Width - 25;
        DataGridView_Log.ReadOnly = true;
    }

    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
    {
        // IsEnabled returns true for every level, so this guard never skips a message.
        if (!IsEnabled(logLevel))
        {
            return;
        }

        DataGridView_Log.Rows.Add(string.Format("{0:dd MMMM yyyy, HH:mm:ss}, {1}", DateTime.Now, formatter(state, exception)));
        int rowIndex = DataGridView_Log.RowCount;
        // Clearing the selection first leaves only the row at RowCount minus one highlighted.
        DataGridView_Log.ClearSelection();
        DataGridView_Log.Rows[rowIndex-1].Selected = true;
    }

    public bool IsEnabled(LogLevel logLevel)
    {
        return true;
    }

    public IDisposable BeginScope<TState>(TState state)
    {
        throw new NotImplementedException();
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        // The components container owns the context menu, so disposing it releases the menu before
        // the base form is disposed.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DataGridView_Log = new DataGridView();
        contextMenuStrip_Log = new ContextMenuStrip(components);
        exportToExcelToolStripMenuItem = new ToolStripMenuItem();
        ((System.ComponentModel.ISupportInitialize)DataGridView_Log).BeginInit();
        contextMenuStrip_Log.SuspendLayout();
        SuspendLayout();
        // 
        // DataGridView_Log
        // 
        DataGridView_Log.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        DataGridView_Log.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        DataGridView_Log.ContextMenuStrip = contextMenuStrip_Log;
        DataGridView_Log.Dock = DockStyle.Fill;
        DataGridView_Log.Location = new Point(0, 0);
        DataGridView_Log.Margin = new Padding(4);
        DataGridView_Log.Name = "DataGridView_Log";
        DataGridView_Log.RowHeadersWidth = 51;
        DataGridView_Log.Size = new Size(432, 774);
        DataGridView_Log.TabIndex = 0;
        // 
        // contextMenuStrip_Log
        // 
        contextMenuStrip_Log.ImageScalingSize = new Size(20, 20);
        contextMenuStrip_Log.Items.AddRange(new ToolStripItem[] { exportToExcelToolStripMenuItem });
        contextMenuStrip_Log.Name = "contextMenuStrip_Log";
        contextMenuStrip_Log.Size = new Size(178, 28);
        // 
        // exportToExcelToolStripMenuItem
        // 
        exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
        exportToExcelToolStripMenuItem.Size = new Size(177, 24);
        exportToExcelToolStripMenuItem.Text = "Export to Excel";
        exportToExcelToolStripMenuItem.Click += new EventHandler(ExportToExcelToolStripMenuItem_Click);
        // 
        // Log_Window
        // 
        AutoScaleDimensions = new SizeF(8F, 16F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(432, 774);
        Controls.Add(DataGridView_Log);
        FormBorderStyle = FormBorderStyle.SizableToolWindow;
        Margin = new Padding(4);
        MinimumSize = new Size(450, 47);
        Name = "Log_Window";
        StartPosition = FormStartPosition.Manual;
        Text = "System Log";
        Load += new EventHandler(Log_Window_Load);
        ((System.ComponentModel.ISupportInitialize)DataGridView_Log).EndInit();
        contextMenuStrip_Log.ResumeLayout(false);
        ResumeLayout(false);
    }
}
#endregion
