// Stand-in for ChartDirector that draws the given data with System.Drawing (not the real library).
// Meter angles are degrees clockwise from 12 o'clock.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace ChartDirector
{
    public class Pointer
    {
        internal readonly double Value;
        internal readonly int Color, BackColor;
        internal double LengthRatio = 1;

        internal Pointer(double value, int color, int backColor) { Value = value; Color = color; BackColor = backColor; }

        // Every shape is drawn as a needle.
        public void setShape(int shape, double lengthRatio) { LengthRatio = lengthRatio; }
    }

    public class AngularMeter
    {
        private readonly int width, height, bgColor, edgeColor;
        private string labelFont = "Arial";
        private double labelSize = 8;
        private int cx, cy, radius;
        private double startAngle = -135, endAngle = 135;
        private double lower, upper = 100, majorTick = 10, minorTick, microTick;
        private int axisWidth = 1, majorWidth = 1, minorWidth = 1, microWidth = 1, majorLen = 6, minorLen = 3;
        private bool labelInside = true;
        private int labelGap = 2;
        private readonly List<Action<Graphics>> sectors = new List<Action<Graphics>>();
        private readonly List<Action<Graphics>> texts = new List<Action<Graphics>>();
        private readonly List<Pointer> pointers = new List<Pointer>();

        /// <summary>
        /// The raisedEffect argument is ignored, so no raised border is drawn, unlike
        /// ChartDirector, which draws a raised 3D border of that width.
        /// </summary>
        public AngularMeter(int width, int height, int bgColor, int edgeColor, int raisedEffect)
        {
            this.width = width; this.height = height; this.bgColor = bgColor; this.edgeColor = edgeColor;
            cx = width / 2; cy = height / 2; radius = Math.Min(width, height) * 2 / 5;
        }

        public void setLabelStyle(string font, double size) { labelFont = font; labelSize = size; }

        public void setMeter(int cx, int cy, int radius, double startAngle, double endAngle)
        {
            this.cx = cx; this.cy = cy; this.radius = radius; this.startAngle = startAngle; this.endAngle = endAngle;
        }

        public void setScale(double lower, double upper, double majorTick, double minorTick, double microTick)
        {
            this.lower = lower; this.upper = upper; this.majorTick = majorTick; this.minorTick = minorTick; this.microTick = microTick;
        }

        public void addRingSector(int r1, int r2, double a1, double a2, int fillColor)
        {
            sectors.Add(g => FillRing(g, r1, r2, a1, a2, fillColor));
        }

        public void addZone(double start, double end, int r1, int r2, int color)
        {
            sectors.Add(g => FillRing(g, r1, r2, Angle(start), Angle(end), color));
        }

        public void setLineWidth(int axisWidth, int majorTickWidth, int minorTickWidth)
        {
            setLineWidth(axisWidth, majorTickWidth, minorTickWidth, minorTickWidth);
        }

        public void setLineWidth(int axisWidth, int majorTickWidth, int minorTickWidth, int microTickWidth)
        {
            this.axisWidth = axisWidth; majorWidth = majorTickWidth; minorWidth = minorTickWidth; microWidth = microTickWidth;
        }

        public void setTickLength(int majorLen, int minorLen) { this.majorLen = majorLen; this.minorLen = minorLen; }
        public void setLabelPos(bool inside, int gap) { labelInside = inside; labelGap = gap; }

        public Pointer addPointer(double value, int color, int backColor)
        {
            Pointer p = new Pointer(value, color, backColor);
            pointers.Add(p);
            return p;
        }

        public void addText(int x, int y, string text, string font, double size, int color)
        {
            if (string.IsNullOrEmpty(text) || !Gfx.Visible(color)) return;
            texts.Add(g => { using (Font f = Gfx.MakeFont(font, size)) using (Brush b = Gfx.Brush(color)) g.DrawString(text, f, b, x, y); });
        }

        /// <summary>
        /// This stub uses .NET numeric format strings, whereas ChartDirector's formatValue takes
        /// its own patterns such as "{value|2}".
        /// </summary>
        public string formatValue(double value, string format) { return value.ToString(format, CultureInfo.InvariantCulture); }

        // A meter has no data sets, so its legend draws nothing.
        public LegendBox addLegend2(int x, int y, int noOfCols, string font, double fontSize)
        {
            return new LegendBox(x, y, noOfCols, font, fontSize);
        }

        public Image makeImage()
        {
            Graphics g;
            Bitmap bmp = Gfx.NewImage(width, height, bgColor, out g);
            foreach (Action<Graphics> draw in sectors) draw(g);
            if (axisWidth > 0 && radius > 0)
                using (Pen p = Gfx.Pen(0x000000, axisWidth))
                    g.DrawArc(p, cx - radius, cy - radius, 2 * radius, 2 * radius, (float)(startAngle - 90), (float)(endAngle - startAngle));
            DrawTicks(g, microTick, Math.Max(1, minorLen / 2), microWidth);
            DrawTicks(g, minorTick, minorLen, minorWidth);
            DrawTicks(g, majorTick, majorLen, majorWidth);
            DrawLabels(g);
            foreach (Pointer p in pointers) DrawPointer(g, p);
            foreach (Action<Graphics> draw in texts) draw(g);
            return Gfx.Finish(bmp, g, edgeColor);
        }

        /// <summary>
        /// This stub always returns an empty string, while ChartDirector returns the HTML area tags
        /// for the image map.
        /// </summary>
        public string getHTMLImageMap(string url, string queryFormat, string extraAttr) { return ""; }

        // Meter angle of a scale value, kept within the scale.
        private double Angle(double value)
        {
            if (upper == lower) return startAngle;
            double t = Math.Max(0, Math.Min(1, (value - lower) / (upper - lower)));
            return startAngle + t * (endAngle - startAngle);
        }

        // Unit vector from the centre towards a meter angle.
        private static PointF Dir(double angle)
        {
            double a = angle * Math.PI / 180;
            return new PointF((float)Math.Sin(a), (float)-Math.Cos(a));
        }

        private void FillRing(Graphics g, int r1, int r2, double a1, double a2, int color)
        {
            float inner = Math.Min(r1, r2), outer = Math.Max(r1, r2);
            float start = (float)(Math.Min(a1, a2) - 90), sweep = (float)Math.Abs(a2 - a1);
            if (sweep <= 0 || outer <= 0 || !Gfx.Visible(color)) return;
            using (GraphicsPath path = new GraphicsPath())
            using (Brush b = Gfx.Brush(color))
            {
                if (inner > 0)
                {
                    path.AddArc(cx - outer, cy - outer, 2 * outer, 2 * outer, start, sweep);
                    path.AddArc(cx - inner, cy - inner, 2 * inner, 2 * inner, start + sweep, -sweep);
                    path.CloseFigure();
                }
                else path.AddPie(cx - outer, cy - outer, 2 * outer, 2 * outer, start, sweep);
                g.FillPath(b, path);
            }
        }

        private int TickCount(double step)
        {
            return step <= 0 || upper <= lower || (upper - lower) / step > 1000 ? -1 : (int)Math.Floor((upper - lower) / step + 1e-9);
        }

        private void DrawTicks(Graphics g, double step, int length, int lineWidth)
        {
            if (length <= 0 || lineWidth <= 0) return;
            int n = TickCount(step);
            using (Pen p = Gfx.Pen(0x000000, lineWidth))
                for (int k = 0; k <= n; k++)
                {
                    PointF d = Dir(Angle(lower + k * step));
                    g.DrawLine(p, cx + d.X * radius, cy + d.Y * radius, cx + d.X * (radius - length), cy + d.Y * (radius - length));
                }
        }

        // Scale labels at the major ticks, inside or outside the axis.
        private void DrawLabels(Graphics g)
        {
            int n = TickCount(majorTick);
            using (Font f = Gfx.MakeFont(labelFont, labelSize))
            using (Brush b = new SolidBrush(Color.Black))
                for (int k = 0; k <= n; k++)
                {
                    double value = lower + k * majorTick;
                    string text = value.ToString(CultureInfo.InvariantCulture);
                    SizeF size = g.MeasureString(text, f);
                    PointF d = Dir(Angle(value));
                    float half = (Math.Abs(d.X) * size.Width + Math.Abs(d.Y) * size.Height) / 2;
                    float r = labelInside ? radius - Math.Max(0, majorLen) - labelGap - half : radius + labelGap + half;
                    g.DrawString(text, f, b, cx + d.X * r - size.Width / 2, cy + d.Y * r - size.Height / 2);
                }
        }

        private void DrawPointer(Graphics g, Pointer p)
        {
            PointF d = Dir(Angle(p.Value));
            float len = (float)(radius * p.LengthRatio), w = Math.Max(2f, radius / 12f);
            PointF[] needle =
            {
                new PointF(cx + d.X * len, cy + d.Y * len),
                new PointF(cx - d.Y * w, cy + d.X * w),
                new PointF(cx - d.X * w * 1.5f, cy - d.Y * w * 1.5f),
                new PointF(cx + d.Y * w, cy - d.X * w),
            };
            using (Brush b = Gfx.Brush(p.Color))
            {
                g.FillPolygon(b, needle);
                g.FillEllipse(b, cx - w, cy - w, 2 * w, 2 * w);
            }
            if (Gfx.Visible(p.BackColor))
                using (Pen pen = Gfx.Pen(p.BackColor, 1)) g.DrawPolygon(pen, needle);
        }
    }
}
