// Stand-in for the NPlot plotting library (see README, "Stand-ins"), written for this project.
// It provides only the members the radar tool uses and draws everything with System.Drawing.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace NPlot
{
    /// <summary>Anything that can be drawn on a PlotSurface2D.</summary>
    public interface IDrawable
    {
        void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis);
    }

    /// <summary>
    /// Maps world values of one axis to pixels. PhysicalMin is the pixel of WorldMin and
    /// PhysicalMax the pixel of WorldMax, so a Y axis maps upward when PhysicalMin is the bottom.
    /// </summary>
    public class PhysicalAxis
    {
        public PhysicalAxis(double worldMin, double worldMax, float physicalMin, float physicalMax)
        {
            WorldMin = worldMin;
            WorldMax = worldMax;
            PhysicalMin = physicalMin;
            PhysicalMax = physicalMax;
        }

        public double WorldMin { get; private set; }
        public double WorldMax { get; private set; }
        public float PhysicalMin { get; private set; }
        public float PhysicalMax { get; private set; }

        public float WorldToPhysical(double world)
        {
            // GDI+ misbehaves with huge coordinates; anything this far out is off-screen anyway.
            // NaN stays NaN, and the plot items skip such points.
            double pixel = ToPixel(world);
            return double.IsNaN(pixel) ? float.NaN : (float)Math.Max(-100000.0, Math.Min(100000.0, pixel));
        }

        internal double ToPixel(double world)
        {
            double span = WorldMax - WorldMin;
            return span == 0 ? PhysicalMin : PhysicalMin + (world - WorldMin) / span * (PhysicalMax - PhysicalMin);
        }
    }

    /// <summary>World range and look of one axis of the plot surface.</summary>
    public class Axis
    {
        public Axis()
        {
            WorldMin = 0;
            WorldMax = 1;
            Color = Color.Black;
        }

        public double WorldMin { get; set; }
        public double WorldMax { get; set; }
        public Color Color { get; set; }
        public Font TickTextFont { get; set; }
    }

    /// <summary>A polyline through the points given by AbscissaData and OrdinateData.</summary>
    public class LinePlot : IDrawable, ISeries
    {
        public LinePlot()
        {
            Pen = new Pen(Color.Black, 1);
        }

        public Pen Pen { get; set; }
        public object AbscissaData { get; set; }
        public object OrdinateData { get; set; }

        public Color Color
        {
            get { return Pen != null ? Pen.Color : Color.Black; }
            set
            {
                Pen = Pen ?? new Pen(value, 1);
                Pen.Color = value;
            }
        }

        public void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            Pen pen = Pen;
            double[] xs = PlotData.ToDoubles(AbscissaData);
            double[] ys = PlotData.ToDoubles(OrdinateData);
            if (pen == null)
            {
                return;
            }
            // Each segment is cut to the plot area first: GDI+ (libgdiplus) draws a line whose
            // end lies far outside the picture in the wrong place.
            RectangleF area = RectangleF.FromLTRB(
                Math.Min(xAxis.PhysicalMin, xAxis.PhysicalMax) - 10, Math.Min(yAxis.PhysicalMin, yAxis.PhysicalMax) - 10,
                Math.Max(xAxis.PhysicalMin, xAxis.PhysicalMax) + 10, Math.Max(yAxis.PhysicalMin, yAxis.PhysicalMax) + 10);
            for (int i = 1; i < Math.Min(xs.Length, ys.Length); i++)
            {
                double x1 = xAxis.ToPixel(xs[i - 1]);
                double y1 = yAxis.ToPixel(ys[i - 1]);
                double x2 = xAxis.ToPixel(xs[i]);
                double y2 = yAxis.ToPixel(ys[i]);
                if (Clip(ref x1, ref y1, ref x2, ref y2, area))
                {
                    g.DrawLine(pen, (float)x1, (float)y1, (float)x2, (float)y2);
                }
            }
        }

        /// <summary>Cuts a segment to a rectangle (Liang-Barsky); false when none of it is inside.</summary>
        private static bool Clip(ref double x1, ref double y1, ref double x2, ref double y2, RectangleF r)
        {
            double sum = x1 + y1 + x2 + y2;
            if (double.IsNaN(sum) || double.IsInfinity(sum))
            {
                return false;
            }
            double dx = x2 - x1;
            double dy = y2 - y1;
            double[] p = { -dx, dx, -dy, dy };
            double[] q = { x1 - r.Left, r.Right - x1, y1 - r.Top, r.Bottom - y1 };
            double t0 = 0;
            double t1 = 1;
            for (int i = 0; i < 4; i++)
            {
                if (p[i] == 0)
                {
                    if (q[i] < 0)
                    {
                        return false;
                    }
                }
                else if (p[i] < 0)
                {
                    t0 = Math.Max(t0, q[i] / p[i]);
                }
                else
                {
                    t1 = Math.Min(t1, q[i] / p[i]);
                }
            }
            if (t0 > t1)
            {
                return false;
            }
            x2 = x1 + t1 * dx;
            y2 = y1 + t1 * dy;
            x1 = x1 + t0 * dx;
            y1 = y1 + t0 * dy;
            return true;
        }
    }

    /// <summary>Draws Marker at every point; nothing while either data array is null.</summary>
    public class PointPlot : IDrawable, ISeries
    {
        private static readonly Font LabelFont = new Font(FontFamily.GenericSansSerif, 8.25f);

        public PointPlot()
        {
            Marker = new Marker(Marker.MarkerType.Circle, 4, new Pen(Color.White, 1));
        }

        public Marker Marker { get; set; }
        public object AbscissaData { get; set; }
        public object OrdinateData { get; set; }

        public virtual void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            DrawPoints(g, xAxis, yAxis, null);
        }

        /// <summary>Draws the marker at every point, and texts[i] (if any) to the right of point i.</summary>
        internal void DrawPoints(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis, object textData)
        {
            // Read every property once: another thread may replace the arrays meanwhile.
            Marker marker = Marker;
            PointF[] points = PlotData.Points(AbscissaData, OrdinateData, xAxis, yAxis);
            string[] texts = PlotData.ToStrings(textData);
            Color textColor = marker != null && marker.Pen != null ? marker.Pen.Color : Color.Black;
            float dx = (marker != null ? marker.Size / 2f : 0f) + 3f;
            float dy = LabelFont.GetHeight(g) / 2f;

            using (SolidBrush brush = new SolidBrush(textColor))
            {
                for (int i = 0; i < points.Length; i++)
                {
                    PointF p = points[i];
                    if (float.IsNaN(p.X) || float.IsNaN(p.Y))
                    {
                        continue;
                    }
                    if (marker != null)
                    {
                        marker.Draw(g, p.X, p.Y);
                    }
                    if (i < texts.Length && !string.IsNullOrEmpty(texts[i]))
                    {
                        g.DrawString(texts[i], LabelFont, brush, p.X + dx, p.Y - dy);
                    }
                }
            }
        }
    }

    /// <summary>
    /// A PointPlot that also writes TextData[i] (string[]) to the right of point i, in the
    /// marker's colour. Points without a text get only the marker.
    /// </summary>
    public class LabelPointPlot : PointPlot
    {
        public object TextData { get; set; }

        public override void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            DrawPoints(g, xAxis, yAxis, TextData);
        }
    }

    /// <summary>Fills the polygon between two lines: lp1's points, then lp2's points reversed.</summary>
    public class FilledRegion : IDrawable
    {
        private readonly LinePlot lp1;
        private readonly LinePlot lp2;

        public FilledRegion(LinePlot lp1, LinePlot lp2)
        {
            this.lp1 = lp1;
            this.lp2 = lp2;
            Brush = new SolidBrush(Color.Gray);
        }

        public Brush Brush { get; set; }

        public void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            Brush brush = Brush;
            if (brush == null || lp1 == null || lp2 == null)
            {
                return;
            }
            List<PointF> polygon = new List<PointF>(PlotData.ValidPoints(lp1.AbscissaData, lp1.OrdinateData, xAxis, yAxis));
            PointF[] second = PlotData.ValidPoints(lp2.AbscissaData, lp2.OrdinateData, xAxis, yAxis);
            Array.Reverse(second);
            polygon.AddRange(second);
            if (polygon.Count >= 3)
            {
                g.FillPolygon(brush, polygon.ToArray());
            }
        }
    }

    /// <summary>Grid lines at the axes' major ticks, and minor lines halfway between them.</summary>
    public class Grid : IDrawable
    {
        public Grid()
        {
            MinorGridPen = new Pen(Color.FromArgb(60, Color.Gray), 1);
            MajorGridPen = new Pen(Color.Gray, 1);
        }

        public Pen MinorGridPen { get; set; }
        public Pen MajorGridPen { get; set; }

        public void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            double[] xTicks = Ticks.Major(xAxis.WorldMin, xAxis.WorldMax, Math.Abs(xAxis.PhysicalMax - xAxis.PhysicalMin));
            double[] yTicks = Ticks.Major(yAxis.WorldMin, yAxis.WorldMax, Math.Abs(yAxis.PhysicalMax - yAxis.PhysicalMin));
            DrawLines(g, MinorGridPen, Ticks.Midpoints(xTicks), Ticks.Midpoints(yTicks), xAxis, yAxis);
            DrawLines(g, MajorGridPen, xTicks, yTicks, xAxis, yAxis);
        }

        private static void DrawLines(Graphics g, Pen pen, double[] xs, double[] ys, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            if (pen == null)
            {
                return;
            }
            foreach (double x in xs)
            {
                float px = xAxis.WorldToPhysical(x);
                g.DrawLine(pen, px, yAxis.PhysicalMin, px, yAxis.PhysicalMax);
            }
            foreach (double y in ys)
            {
                float py = yAxis.WorldToPhysical(y);
                g.DrawLine(pen, xAxis.PhysicalMin, py, xAxis.PhysicalMax, py);
            }
        }
    }

    /// <summary>A point symbol of a given type, size in pixels and pen.</summary>
    public class Marker
    {
        /// <summary>
        /// NPlot's own marker set is larger; it also has downward triangles and diamonds, for
        /// instance. This stub keeps only these five kinds, and None draws nothing.
        /// </summary>
        public enum MarkerType
        {
            None,
            Circle,
            TriangleUp,
            Square,
            Cross
        }

        public Marker(MarkerType type, int size, Pen pen)
        {
            Type = type;
            Size = size;
            Pen = pen;
        }

        public MarkerType Type { get; set; }
        public int Size { get; set; }
        public Pen Pen { get; set; }

        public void Draw(Graphics g, float x, float y)
        {
            Pen pen = Pen;
            if (pen == null)
            {
                return;
            }
            float size = Math.Max(1, Size);
            float h = size / 2f;
            switch (Type)
            {
                case MarkerType.Circle:
                    g.DrawEllipse(pen, x - h, y - h, size, size);
                    break;
                case MarkerType.TriangleUp:
                    g.DrawPolygon(pen, new[] { new PointF(x, y - h), new PointF(x + h, y + h), new PointF(x - h, y + h) });
                    break;
                case MarkerType.Square:
                    g.DrawRectangle(pen, x - h, y - h, size, size);
                    break;
                case MarkerType.Cross:
                    g.DrawLine(pen, x - h, y - h, x + h, y + h);
                    g.DrawLine(pen, x - h, y + h, x + h, y - h);
                    break;
            }
        }
    }

    /// <summary>The data of a LinePlot or PointPlot, used to find the data range.</summary>
    internal interface ISeries
    {
        object AbscissaData { get; }
        object OrdinateData { get; }
    }

    /// <summary>Conversions of the loosely typed data properties.</summary>
    internal static class PlotData
    {
        /// <summary>Any array or IEnumerable of numbers (double, decimal, float, int...) as doubles.</summary>
        public static double[] ToDoubles(object data)
        {
            return data as double[] ?? ToArray(data, ToDouble);
        }

        public static string[] ToStrings(object data)
        {
            return data as string[] ?? ToArray(data, value => value == null ? null : value.ToString());
        }

        private static T[] ToArray<T>(object data, Func<object, T> convert)
        {
            List<T> list = new List<T>();
            IEnumerable values = data as IEnumerable;
            if (values != null && !(data is string))
            {
                foreach (object value in values)
                {
                    list.Add(convert(value));
                }
            }
            return list.ToArray();
        }

        /// <summary>One pixel point per data point (the shorter array wins); NaN where invalid.</summary>
        public static PointF[] Points(object abscissa, object ordinate, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            double[] xs = ToDoubles(abscissa);
            double[] ys = ToDoubles(ordinate);
            PointF[] points = new PointF[Math.Min(xs.Length, ys.Length)];
            for (int i = 0; i < points.Length; i++)
            {
                points[i] = new PointF(xAxis.WorldToPhysical(xs[i]), yAxis.WorldToPhysical(ys[i]));
            }
            return points;
        }

        /// <summary>Like Points, but without the invalid points.</summary>
        public static PointF[] ValidPoints(object abscissa, object ordinate, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            List<PointF> valid = new List<PointF>();
            foreach (PointF p in Points(abscissa, ordinate, xAxis, yAxis))
            {
                if (!float.IsNaN(p.X) && !float.IsNaN(p.Y))
                {
                    valid.Add(p);
                }
            }
            return valid.ToArray();
        }

        private static double ToDouble(object value)
        {
            if (value == null)
            {
                return double.NaN;
            }
            try
            {
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return double.NaN;
            }
        }
    }

    /// <summary>"Nice" tick positions (steps of 1, 2 or 5 times a power of ten).</summary>
    internal static class Ticks
    {
        public static double[] Major(double a, double b, float pixels)
        {
            double lo = Math.Min(a, b);
            double hi = Math.Max(a, b);
            double range = hi - lo;
            if (!(range > 0) || double.IsInfinity(range))
            {
                return new double[0];
            }
            int maxIntervals = Math.Max(2, Math.Min(10, (int)(pixels / 50)));
            double step = NiceStep(range / maxIntervals);
            List<double> ticks = new List<double>();
            long first = (long)Math.Ceiling(lo / step - 1e-9);
            for (long i = first; i * step <= hi + step * 1e-9 && ticks.Count < 100; i++)
            {
                ticks.Add(i * step);
            }
            return ticks.ToArray();
        }

        public static double[] Midpoints(double[] ticks)
        {
            double[] mids = new double[Math.Max(0, ticks.Length - 1)];
            for (int i = 0; i < mids.Length; i++)
            {
                mids[i] = (ticks[i] + ticks[i + 1]) / 2;
            }
            return mids;
        }

        /// <summary>Tick label text with as many decimals as the tick step needs.</summary>
        public static string Format(double value, double[] ticks)
        {
            double step = ticks.Length > 1 ? Math.Abs(ticks[1] - ticks[0]) : 1;
            int decimals = step >= 1 ? 0 : (int)Math.Ceiling(-Math.Log10(step) - 1e-9);
            return value.ToString("F" + Math.Min(decimals, 10), CultureInfo.InvariantCulture);
        }

        private static double NiceStep(double raw)
        {
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double normal = raw / magnitude;
            if (normal <= 1)
            {
                return magnitude;
            }
            if (normal <= 2)
            {
                return 2 * magnitude;
            }
            return normal <= 5 ? 5 * magnitude : 10 * magnitude;
        }
    }
}

namespace NPlot.Windows
{
    /// <summary>A control that draws IDrawable items inside a pair of axes.</summary>
    public class PlotSurface2D : Control
    {
        private const int TickLength = 5;
        private readonly List<NPlot.IDrawable> items = new List<NPlot.IDrawable>();
        private readonly object itemsLock = new object();

        public PlotSurface2D()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            XAxis1 = new NPlot.Axis();
            YAxis1 = new NPlot.Axis();
            SmoothingMode = SmoothingMode.None;
        }

        public NPlot.Axis XAxis1 { get; set; }
        public NPlot.Axis YAxis1 { get; set; }

        // Settings of the real library that this stand-in accepts but does not use.
        public bool AutoScaleAutoGeneratedAxes { get; set; }
        public bool AutoScaleTitle { get; set; }
        public bool DateTimeToolTip { get; set; }
        public object Legend { get; set; }
        public int LegendZOrder { get; set; }
        public ContextMenu RightMenu { get; set; }
        public bool ShowCoordinates { get; set; }

        public SmoothingMode SmoothingMode { get; set; }

        public void Add(NPlot.IDrawable item)
        {
            if (item == null)
            {
                return;
            }
            lock (itemsLock)
            {
                items.Add(item);
            }
        }

        public void Clear()
        {
            lock (itemsLock)
            {
                items.Clear();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode;
            using (SolidBrush background = new SolidBrush(BackColor))
            {
                g.FillRectangle(background, ClientRectangle);
            }

            NPlot.IDrawable[] snapshot;
            lock (itemsLock)
            {
                snapshot = items.ToArray();
            }
            NPlot.Axis xAxis = XAxis1 ?? new NPlot.Axis();
            NPlot.Axis yAxis = YAxis1 ?? new NPlot.Axis();
            double xMin = xAxis.WorldMin, xMax = xAxis.WorldMax;
            double yMin = yAxis.WorldMin, yMax = yAxis.WorldMax;
            // NPlot's surface widens XAxis1 and YAxis1 to fit the data as items are added. This
            // stub keeps the axis range it is given and falls back to the data's range only when
            // min equals max. For example, an Axis left at its default 0..1 stays 0..1 whatever
            // the items hold.
            if (xMin == xMax)
            {
                DataRange(snapshot, true, ref xMin, ref xMax);
            }
            if (yMin == yMax)
            {
                DataRange(snapshot, false, ref yMin, ref yMax);
            }
            Font xFont = xAxis.TickTextFont ?? Font;
            Font yFont = yAxis.TickTextFont ?? Font;

            // Margins leave room for the tick labels: below for X, to the left for Y.
            int top = 10;
            int right = 20;
            int bottom = Math.Max(25, (int)xFont.GetHeight(g) + TickLength + 8);
            int height = ClientSize.Height - top - bottom;
            double[] yTicks = NPlot.Ticks.Major(yMin, yMax, height);
            float widest = 0;
            foreach (double tick in yTicks)
            {
                widest = Math.Max(widest, g.MeasureString(NPlot.Ticks.Format(tick, yTicks), yFont).Width);
            }
            int left = Math.Max(45, (int)widest + TickLength + 8);
            Rectangle plot = new Rectangle(left, top, ClientSize.Width - left - right, height);
            if (plot.Width < 2 || plot.Height < 2)
            {
                base.OnPaint(e);
                return;
            }
            double[] xTicks = NPlot.Ticks.Major(xMin, xMax, plot.Width);

            NPlot.PhysicalAxis px = new NPlot.PhysicalAxis(xMin, xMax, plot.Left, plot.Right);
            NPlot.PhysicalAxis py = new NPlot.PhysicalAxis(yMin, yMax, plot.Bottom, plot.Top);
            foreach (NPlot.IDrawable item in snapshot)
            {
                GraphicsState state = g.Save();
                try
                {
                    g.SetClip(plot);
                    item.Draw(g, px, py);
                }
                catch (Exception)
                {
                    // One broken item must not stop the others from being drawn.
                }
                finally
                {
                    g.Restore(state);
                }
            }

            DrawAxes(g, plot, xAxis.Color, xFont, xTicks, px, yAxis.Color, yFont, yTicks, py);
            base.OnPaint(e);
        }

        private static void DrawAxes(Graphics g, Rectangle plot,
            Color xColor, Font xFont, double[] xTicks, NPlot.PhysicalAxis px,
            Color yColor, Font yFont, double[] yTicks, NPlot.PhysicalAxis py)
        {
            using (Pen pen = new Pen(xColor))
            using (SolidBrush brush = new SolidBrush(xColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
            {
                g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                foreach (double tick in xTicks)
                {
                    float x = px.WorldToPhysical(tick);
                    g.DrawLine(pen, x, plot.Bottom, x, plot.Bottom + TickLength);
                    g.DrawString(NPlot.Ticks.Format(tick, xTicks), xFont, brush, x, plot.Bottom + TickLength + 2, format);
                }
            }
            using (Pen pen = new Pen(yColor))
            using (SolidBrush brush = new SolidBrush(yColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                foreach (double tick in yTicks)
                {
                    float y = py.WorldToPhysical(tick);
                    g.DrawLine(pen, plot.Left - TickLength, y, plot.Left, y);
                    g.DrawString(NPlot.Ticks.Format(tick, yTicks), yFont, brush, plot.Left - TickLength - 2, y, format);
                }
            }
        }

        /// <summary>World range of the line and point data along one axis; 0..1 when there is none.</summary>
        private static void DataRange(NPlot.IDrawable[] drawables, bool abscissa, ref double min, ref double max)
        {
            double lo = double.PositiveInfinity;
            double hi = double.NegativeInfinity;
            foreach (NPlot.IDrawable item in drawables)
            {
                NPlot.ISeries series = item as NPlot.ISeries;
                object data = series == null ? null : abscissa ? series.AbscissaData : series.OrdinateData;
                double[] values;
                try
                {
                    values = NPlot.PlotData.ToDoubles(data);
                }
                catch (InvalidOperationException)
                {
                    continue; // a collection that another thread changed while it was read
                }
                foreach (double value in values)
                {
                    if (!double.IsNaN(value) && !double.IsInfinity(value))
                    {
                        lo = Math.Min(lo, value);
                        hi = Math.Max(hi, value);
                    }
                }
            }
            if (lo > hi)
            {
                lo = 0;
                hi = 1;
            }
            else if (lo == hi)
            {
                lo -= 1;
                hi += 1;
            }
            min = lo;
            max = hi;
        }
    }
}
