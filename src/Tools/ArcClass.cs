using System;
using System.Drawing;
using NPlot;

namespace Radar_Tools.Tools
{
    /// <summary>
    /// A range arc on the chart: the upper half of the ellipse whose bounding box the three points
    /// give, top-left (x0, y0), top-right (x1, y1) and bottom-right (x2, y2); for a range r they are
    /// (-r, r), (r, r) and (r, 0), a half circle of radius r around the radar. All-zero points draw
    /// nothing.
    /// </summary>
    public class ArcClass : IDrawable
    {
        public double[] AbscissaData = new double[3];
        public double[] OrdinateData = new double[3];
        public Pen Pen = new Pen(Color.Orange, 2);

        public void Draw(Graphics g, PhysicalAxis xAxis, PhysicalAxis yAxis)
        {
            double[] x = AbscissaData;
            double[] y = OrdinateData;
            if (x == null || y == null || x.Length < 3 || y.Length < 3 || x[1] - x[0] <= 0 || y[0] - y[2] <= 0) return;
            float left = xAxis.WorldToPhysical(x[0]);
            float right = xAxis.WorldToPhysical(x[1]);
            float top = yAxis.WorldToPhysical(y[0]);
            float centre = yAxis.WorldToPhysical(y[2]);
            float height = centre - top;
            g.DrawArc(Pen, left, top, right - left, 2 * height, 180, 180);
        }
    }
}
