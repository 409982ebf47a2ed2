// Stand-in for ChartDirector that draws the given data with System.Drawing (not the real library).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace ChartDirector
{
    public class PieChart
    {
        private readonly int width, height, bgColor, edgeColor;
        private int cx, cy, radius;
        private int sectorEdgeColor = Chart.Transparent, sectorEdgeWidth = 1;
        private double startAngle, viewAngle;
        private int depth;
        private double[] data = new double[0];
        private string[] labels = new string[0];
        private int[] colors = { 0xff3333, 0x33ff33, 0x6666ff, 0xffff00, 0xff66ff, 0x99ffff };
        private LegendBox legend;

        /// <summary>
        /// raisedEffect is ignored here; in the library it draws a raised border around the chart.
        /// </summary>
        public PieChart(int width, int height, int bgColor, int edgeColor, int raisedEffect)
        {
            this.width = width; this.height = height; this.bgColor = bgColor; this.edgeColor = edgeColor;
            cx = width / 2; cy = height / 2; radius = Math.Min(width, height) * 2 / 5;
        }

        public void setPieSize(int x, int y, int r) { cx = x; cy = y; radius = r; }
        // Sector labels are not drawn by this stand-in (the legend shows the data).
        public void setLabelStyle(string font, double size, int color) { }

        /// <summary>
        /// The shading argument is ignored here, so sectors stay flat, while the library applies
        /// the chosen shading.
        /// </summary>
        public void setSectorStyle(int shading, int edgeColor, int edgeWidth)
        {
            sectorEdgeColor = edgeColor; sectorEdgeWidth = edgeWidth;
        }

        public void setStartAngle(double degrees) { startAngle = degrees; }
        public void set3D(int depth, double angle) { this.depth = depth; viewAngle = angle; }

        public void setData(double[] data, string[] labels)
        {
            this.data = data ?? new double[0]; this.labels = labels ?? new string[0];
        }

        public void setColors2(int paletteEntry, int[] colors)
        {
            // Only a palette given at Chart.DataColor is taken, and it replaces the data colours
            // whole; the library writes the colours into the palette starting at whatever entry is
            // given.
            if (paletteEntry == Chart.DataColor && colors != null && colors.Length > 0) this.colors = colors;
        }

        // The line colour is used for the sector edges.
        public void setLineColor(int color, int joinLineColor) { sectorEdgeColor = color; }

        public LegendBox addLegend2(int x, int y, int noOfCols, string font, double fontSize)
        {
            legend = new LegendBox(x, y, noOfCols, font, fontSize);
            return legend;
        }

        public Image makeImage()
        {
            Graphics g;
            Bitmap bmp = Gfx.NewImage(width, height, bgColor, out g);
            double total = Total();
            if (total > 0)
            {
                for (int d = depth; d > 0; d--) DrawSectors(g, total, cy + d, true);
                DrawSectors(g, total, cy, false);
            }
            if (legend != null)
            {
                string[] texts = new string[data.Length];
                int[] keys = new int[data.Length];
                for (int i = 0; i < data.Length; i++)
                {
                    texts[i] = Gfx.Fill(legend.Template, Label(i), data[i], Percent(i, total));
                    keys[i] = ColorOf(i);
                }
                legend.Draw(g, texts, keys);
            }
            return Gfx.Finish(bmp, g, edgeColor);
        }

        // One polygon area per sector (top face); url and queryFormat are not used by this stand-in.
        public string getHTMLImageMap(string url, string queryFormat, string extraAttr)
        {
            double total = Total();
            if (total <= 0) return "";
            StringBuilder sb = new StringBuilder();
            double angle = startAngle - 90;
            for (int i = 0; i < data.Length; i++)
            {
                double sweep = Value(i) / total * 360;
                if (sweep <= 0) continue;
                List<string> coords = new List<string> { cx.ToString(), cy.ToString() };
                int steps = Math.Max(1, (int)Math.Ceiling(sweep / 10));
                for (int s = 0; s <= steps; s++)
                {
                    PointF p = Gfx.OnEllipse(cx, cy, radius, RadiusY(), angle + sweep * s / steps);
                    coords.Add(((int)Math.Round(p.X)).ToString());
                    coords.Add(((int)Math.Round(p.Y)).ToString());
                }
                sb.Append("<area shape=\"poly\" coords=\"").Append(string.Join(",", coords)).Append("\" ")
                  .Append(Gfx.Fill(extraAttr, Label(i), data[i], Percent(i, total))).Append(">\n");
                angle += sweep;
            }
            return sb.ToString();
        }

        // Draws the sectors at centre height y; side = the darker copies that make the 3D depth.
        private void DrawSectors(Graphics g, double total, float y, bool side)
        {
            float ry = RadiusY();
            double angle = startAngle - 90;
            for (int i = 0; i < data.Length; i++)
            {
                float sweep = (float)(Value(i) / total * 360);
                if (sweep <= 0) continue;
                int color = side ? Gfx.Darker(ColorOf(i)) : ColorOf(i);
                using (Brush b = Gfx.Brush(color)) g.FillPie(b, cx - radius, y - ry, 2 * radius, 2 * ry, (float)angle, sweep);
                int edge = Gfx.Resolve(sectorEdgeColor, color);
                if (!side && Gfx.Visible(edge) && sectorEdgeWidth > 0)
                    using (Pen p = Gfx.Pen(edge, sectorEdgeWidth))
                        g.DrawPie(p, cx - radius, y - ry, 2 * radius, 2 * ry, (float)angle, sweep);
                angle += sweep;
            }
        }

        // A 3D pie is seen from the view angle, so it is flattened vertically.
        private float RadiusY()
        {
            return depth > 0 ? Math.Max(1f, (float)(radius * Math.Abs(Math.Cos(viewAngle * Math.PI / 180)))) : radius;
        }

        private double Value(int i) { return double.IsNaN(data[i]) ? 0 : Math.Max(0, data[i]); }
        private double Total()
        {
            double total = 0;
            for (int i = 0; i < data.Length; i++) total += Value(i);
            return total;
        }

        private double Percent(int i, double total) { return total > 0 ? Math.Round(Value(i) / total * 100, 2) : 0; }
        private string Label(int i) { return i < labels.Length ? labels[i] : ""; }
        private int ColorOf(int i) { return colors[i % colors.Length]; }
    }
}
