// Stand-in for System.Windows.Forms.DataVisualization.Charting, used where the framework's chart
// does not work (Mono's throws NotImplementedException in BeginInit). It holds only the members
// that the armature graph windows use, and draws each chart area as a plot area with its axes from
// Minimum to Maximum, major grid lines and labels at Interval, the axis titles, and every enabled
// series as a line through its points.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line,
    }

    public enum IntervalAutoMode
    {
        FixedCount,
        VariableCount,
    }

    public class Grid
    {
        public bool Enabled { get; set; }
        /// <summary>
        /// Stored but never read when drawing; lines are spaced by the axis Interval, unlike the
        /// real chart, where a grid's own Interval spaces its lines.
        /// </summary>
        public double Interval { get; set; }
        public Color LineColor { get; set; } = Color.Gray;
    }

    public class LabelStyle
    {
        public string Format { get; set; } = string.Empty;
    }

    public class Axis
    {
        /// <summary>
        /// Fixed at 0 and 100 unless set; the real axis leaves these unset and scales to the data.
        /// </summary>
        public double Minimum { get; set; } = 0;
        public double Maximum { get; set; } = 100;

        /// <summary>
        /// Distance between major grid lines and labels; 0 divides the axis into five.
        /// </summary>
        public double Interval { get; set; }

        /// <summary>
        /// Kept but ignored here; the real chart uses it when it works out an interval itself.
        /// </summary>
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public Grid MajorGrid { get; } = new Grid { Enabled = true };
        /// <summary>
        /// Never drawn in this stub, even when enabled, unlike the real chart.
        /// </summary>
        public Grid MinorGrid { get; } = new Grid();
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public string Title { get; set; } = string.Empty;
        public Font TitleFont { get; set; }

        internal IEnumerable<double> Steps()
        {
            var interval = Interval > 0 ? Interval : (Maximum - Minimum) / 5;
            if (interval <= 0 || double.IsNaN(interval))
            {
                yield break;
            }
            for (var step = 0; Minimum + step * interval <= Maximum + interval / 1000; step++)
            {
                yield return Minimum + step * interval;
            }
        }

        /// <summary>
        /// Where a value falls between the axis ends, 0 at Minimum and 1 at Maximum.
        /// </summary>
        internal double Fraction(double value)
        {
            return Maximum > Minimum ? (value - Minimum) / (Maximum - Minimum) : 0;
        }

        internal string Label(double value)
        {
            return value.ToString(LabelStyle.Format);
        }
    }

    public class ChartArea
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Color BackColor { get; set; } = Color.White;
    }

    public class DataPointCollection
    {
        internal readonly List<PointF> Values = new List<PointF>();

        public void AddXY(double xValue, double yValue)
        {
            Values.Add(new PointF((float)xValue, (float)yValue));
        }

        public void Clear()
        {
            Values.Clear();
        }
    }

    public class Series
    {
        public Color Color { get; set; } = Color.Blue;
        public SeriesChartType ChartType { get; set; }
        public int BorderWidth { get; set; } = 1;
        public bool Enabled { get; set; } = true;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class ChartAreaCollection
    {
        internal readonly List<ChartArea> Items = new List<ChartArea>();

        /// <summary>
        /// The name is dropped here; the real collection names the new area.
        /// </summary>
        public ChartArea Add(string name)
        {
            var area = new ChartArea();
            Items.Add(area);
            return area;
        }
    }

    public class SeriesCollection
    {
        internal readonly List<Series> Items = new List<Series>();

        public Series Add(string name)
        {
            var series = new Series();
            Items.Add(series);
            return series;
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();

        public Chart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Redraws the chart at once with the current axes and points.
        /// </summary>
        public new void Update()
        {
            Invalidate();
            base.Update();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The graph windows add one area each, and every series is drawn in it.
            if (ChartAreas.Items.Count > 0)
            {
                // Only the first area is drawn and every series goes into it; the real chart lays
                // out each area and draws a series in the area it names.
                DrawArea(e.Graphics, ChartAreas.Items[0], ClientRectangle);
            }
        }

        private void DrawArea(Graphics graphics, ChartArea area, Rectangle bounds)
        {
            var xAxis = area.AxisX;
            var yAxis = area.AxisY;
            var xTitleFont = xAxis.TitleFont ?? Font;
            var yTitleFont = yAxis.TitleFont ?? Font;

            var labelWidth = 0f;
            foreach (var value in yAxis.Steps())
            {
                labelWidth = Math.Max(labelWidth, graphics.MeasureString(yAxis.Label(value), Font).Width);
            }
            var left = bounds.Left + (int)(labelWidth + yTitleFont.GetHeight(graphics)) + 10;
            var bottom = bounds.Bottom - (int)(Font.GetHeight(graphics) + xTitleFont.GetHeight(graphics)) - 10;
            var plot = Rectangle.FromLTRB(left, bounds.Top + 10, bounds.Right - 20, bottom);
            if (plot.Width <= 0 || plot.Height <= 0)
            {
                return;
            }

            using (var back = new SolidBrush(area.BackColor))
            {
                graphics.FillRectangle(back, plot);
            }

            // Major grid lines and labels at each interval of both axes.
            using (var xGrid = new Pen(xAxis.MajorGrid.LineColor))
            using (var yGrid = new Pen(yAxis.MajorGrid.LineColor))
            {
                foreach (var value in xAxis.Steps())
                {
                    var x = plot.Left + (float)(xAxis.Fraction(value) * plot.Width);
                    if (xAxis.MajorGrid.Enabled)
                    {
                        graphics.DrawLine(xGrid, x, plot.Top, x, plot.Bottom);
                    }
                    var label = xAxis.Label(value);
                    graphics.DrawString(label, Font, Brushes.Black, x - graphics.MeasureString(label, Font).Width / 2, plot.Bottom + 2);
                }
                foreach (var value in yAxis.Steps())
                {
                    var y = plot.Bottom - (float)(yAxis.Fraction(value) * plot.Height);
                    if (yAxis.MajorGrid.Enabled)
                    {
                        graphics.DrawLine(yGrid, plot.Left, y, plot.Right, y);
                    }
                    var label = yAxis.Label(value);
                    var size = graphics.MeasureString(label, Font);
                    graphics.DrawString(label, Font, Brushes.Black, plot.Left - size.Width - 2, y - size.Height / 2);
                }
            }
            graphics.DrawRectangle(Pens.Black, plot);

            // The X title under the labels, the Y title turned upwards left of the labels.
            var xTitleSize = graphics.MeasureString(xAxis.Title, xTitleFont);
            graphics.DrawString(xAxis.Title, xTitleFont, Brushes.Black,
                                plot.Left + (plot.Width - xTitleSize.Width) / 2, plot.Bottom + Font.GetHeight(graphics) + 4);
            var yTitleSize = graphics.MeasureString(yAxis.Title, yTitleFont);
            var state = graphics.Save();
            graphics.TranslateTransform(bounds.Left + 2, plot.Top + (plot.Height + yTitleSize.Width) / 2);
            graphics.RotateTransform(-90);
            graphics.DrawString(yAxis.Title, yTitleFont, Brushes.Black, 0, 0);
            graphics.Restore(state);

            graphics.SetClip(plot);
            foreach (var series in Series.Items)
            {
                if (!series.Enabled || series.Points.Values.Count < 2)
                {
                    continue;
                }
                var points = series.Points.Values.ConvertAll(point => new PointF(
                    plot.Left + (float)(xAxis.Fraction(point.X) * plot.Width),
                    plot.Bottom - (float)(yAxis.Fraction(point.Y) * plot.Height)));
                using (var pen = new Pen(series.Color, series.BorderWidth))
                {
                    graphics.DrawLines(pen, points.ToArray());
                }
            }
            graphics.ResetClip();
        }
    }
}
