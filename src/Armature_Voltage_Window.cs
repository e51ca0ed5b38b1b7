/*
 * Plots the amplifier's RMS armature voltage over time, sampling an optional FTDI device once per
 * tick of a one-second timer that the Load handler starts. While connected, each tick stores the
 * reading in a large array and adds it to a line series at x equal to its index, then Plot
 * enlarges the axes when the data outgrows them. Losing the connection closes the run, keeping its
 * length for export, and reconnecting clears the chart and restarts at index zero. The configure
 * and export menu is attached to the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PA_Remote
{
    public partial class Armature_Voltage_Window : BaseForm
    {
        private double maxY;
        private double minY;
        /// <summary>
        /// Length of the most recent run, kept after a disconnect so ExportToExcel can still write
        /// the finished run.
        /// </summary>
        private int lastIndex;
        /// <summary>
        /// Index for the next sample and x value for the next point; reset to zero whenever the
        /// device is absent or disconnected.
        /// </summary>
        private int valueIndex;

        private readonly int xScaleStep = 60;
        private readonly double yScaleStep = 10;
        /// <summary>
        /// Samples are written by index and never cleared; a new run overwrites from slot zero.
        /// </summary>
        private readonly double[] values = new double[20000000];

        private long xScaleMax = 60;
        private double yScaleMax = 20;

        private const string chartName = "Voltageplot";
        private const string seriesName = "Voltage(t)";

        private Series series;
        private ChartArea chart;
        private FtdiDevice ftdiDevice;

        public Armature_Voltage_Window()
        {
            Initialize();
        }

        public Armature_Voltage_Window(FtdiDevice ftdiDevice)
        {
            Initialize(ftdiDevice);
        }

        public void ExportToExcel()
        {
            // Open excel and export the data
            ExcelApp.Export("Time (Sec)", "Voltage (VRMS)", lastIndex, values);
        }

        /// <summary>
        /// The device may be null, which keeps every tick on the disconnected path; the chart area
        /// and series are built here and kept for Plot and the tick handler.
        /// </summary>
        private void Initialize(FtdiDevice ftdiDevice = null)
        {
            this.ftdiDevice = ftdiDevice;

            // Initializing Form Component
            InitializeComponent();

            // Initialize the Chart Content
            chart = Chart_Armature_Voltage.ChartAreas.Add(chartName);
            series = Chart_Armature_Voltage.Series.Add(seriesName);

            // Setup Chart
            series.Color = Color.Blue;
            series.ChartType = SeriesChartType.Line;
            series.BorderWidth = 1;
            series.Enabled = true;
            chart.AxisX.MajorGrid.Enabled = true;
            chart.AxisY.MajorGrid.Enabled = true;

            chart.AxisX.MinorGrid.Interval = 1;
            chart.AxisY.MinorGrid.Interval = 1;
            chart.AxisX.IntervalAutoMode = IntervalAutoMode.FixedCount;
            chart.AxisX.Interval = 10;

            chart.AxisY.MinorGrid.LineColor = Color.Black;
            chart.AxisX.MinorGrid.LineColor = Color.Black;

            chart.AxisX.Minimum = 0;
            chart.AxisY.Minimum = 0;
            chart.AxisY.LabelStyle.Format = "0.0";
            chart.AxisX.LabelStyle.Format = "0.0";

            chart.BackColor = Color.White;

            chart.AxisY.Title = "Voltage (VRMS)";
            chart.AxisX.Title = "Time (Sec)";

            chart.AxisX.TitleFont = new Font(new FontFamily("Verdana"), 10, FontStyle.Regular);
            chart.AxisY.TitleFont = new Font(new FontFamily("Verdana"), 10, FontStyle.Regular);
        }

        private void ConfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ConfigureAxisForm configureAxisForm = new ConfigureAxisForm
            {
                Title = "Configure Voltage Axis",
                X = xScaleMax,
                Y = yScaleMax,
                XMax = 360000,
                YMax = 2000,
                XLabel = "Time",
                YLabel = "Voltage Axis Maxiumum Value",
                YValueLabel = "VRMS"
            };

            // On OK only the two maxima change; Plot applies them on the next tick, and automatic
            // growth or the next run's reset can still override them.
            if (configureAxisForm.ShowDialog() == DialogResult.OK)
            {
                xScaleMax = configureAxisForm.X;
                yScaleMax = configureAxisForm.Y;
            }

            configureAxisForm.Dispose();
        }

        private void Armature_Voltage_Window_Load(object sender, EventArgs e)
        {
            Timer_Update_Armature_Voltage_Graph.Enabled = true;
        }

        private void Plot()
        {
            // Grows the time axis by one 60-step once the index passes it, enough at one sample
            // per tick: index 121 against 120 makes it 180.
            if (valueIndex > xScaleMax)
            {
                xScaleMax += xScaleStep;
            }

            // Sets the interval to a sixth of the new maximum, such as 180 / 6 = 30, only when the
            // maximum actually changed.
            if (chart.AxisX.Maximum != xScaleMax)
            {
                chart.AxisX.Maximum = xScaleMax;
                chart.AxisX.Interval = chart.AxisX.Maximum / 6;
            }

            if (valueIndex > 0 && maxY > yScaleMax)
            {
                // The peak is rounded up to a multiple of 10 with 20 of headroom: a peak of 47
                // gives ceil(4.7) = 5, so 5 * 10 + 20 = 70.
                yScaleMax = Math.Ceiling(maxY / yScaleStep)
                    * yScaleStep + (yScaleStep * 2);
            }

            if (chart.AxisY.Maximum != yScaleMax)
            {
                chart.AxisY.Maximum = yScaleMax;
            }

            Chart_Armature_Voltage.Update();
        }

        private void Timer_Update_Armature_Voltage_Graph_Tick(object sender, EventArgs e)
        {
            // Without a device (the parameterless constructor) the window counts as disconnected.
            if (ftdiDevice != null && ftdiDevice.IsConnected)
            {
                // Get the new Y Value
                double yData = ftdiDevice.AmplifierVoltageRMS;

                // Make plot visible while capturing live data
                series.Enabled = true;

                // Start of a new run: the previous run's points are removed and the axes go back
                // to 60 and 20.
                if (valueIndex == 0)
                {
                    // Reset Display if data points are none
                    this.series.Points.Clear();

                    xScaleMax = xScaleStep;
                    yScaleMax = yScaleStep * 2;
                }

                if (yData < minY)
                    minY = yData;

                if (yData > maxY)
                    maxY = yData;

                // Update point values
                this.values[valueIndex] = yData;

                // Add new data point to the chart.
                this.series.Points.AddXY(valueIndex, yData);

                // Increment index
                ++valueIndex;

                lastIndex = valueIndex;
            }
            else
            {
                // Guarding on valueIndex keeps later disconnected ticks from overwriting the
                // finished run's count.
                if (valueIndex > 0)
                {
                    lastIndex = valueIndex;
                }

                valueIndex = 0;
                minY = 0;
                maxY = 0;
            }

            // Called on every tick, connected or not, so axis changes from the configure dialog
            // appear within a second.
            Plot();
        }

        private void ExportToExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportToExcel();
        }
    }
}
