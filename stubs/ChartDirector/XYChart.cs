// Stand-in for ChartDirector that draws the given data with System.Drawing (not the real library).
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ChartDirector
{
    public class Axis
    {
        internal int Color = 0x000000;
        public void setColors(int axisColor) { Color = axisColor; }
    }

    // Data labels are not drawn by this stand-in.
    public class TextBox
    {
        public void setAlignment(int alignment) { }
    }

    public class XYChart
    {
        private readonly int width, height, bgColor, edgeColor;
        private int plotX, plotY, plotW, plotH, plotBg = Chart.Transparent, plotEdge = Chart.Transparent;
        private readonly Axis x = new Axis(), y = new Axis();
        private bool swapped;
        private readonly List<BarLayer> layers = new List<BarLayer>();

        public XYChart(int width, int height, int bgColor, int edgeColor)
        {
            this.width = width; this.height = height; this.bgColor = bgColor; this.edgeColor = edgeColor;
            plotW = width; plotH = height;
        }

        // Grid lines and alternate bands are not drawn by this stand-in.
        public void setPlotArea(int x, int y, int w, int h, int bg, int altBg, int edge, int hGrid, int vGrid)
        {
            plotX = x; plotY = y; plotW = w; plotH = h; plotBg = bg; plotEdge = edge;
        }

        public Axis xAxis() { return x; }
        public Axis yAxis() { return y; }
        public void swapXY() { swapped = true; }

        // Percentage stacks each data set as its share of the sum at that index; other methods just stack.
        public BarLayer addBarLayer2(int dataCombineMethod)
        {
            BarLayer layer = new BarLayer(dataCombineMethod == Chart.Percentage);
            layers.Add(layer);
            return layer;
        }

        public Image makeImage()
        {
            Graphics g;
            Bitmap bmp = Gfx.NewImage(width, height, bgColor, out g);
            RectangleF plot = new RectangleF(plotX, plotY, plotW, plotH);
            if (Gfx.Visible(plotBg)) using (Brush b = Gfx.Brush(plotBg)) g.FillRectangle(b, plot);
            foreach (BarLayer layer in layers) layer.Draw(g, plot, swapped);
            if (Gfx.Visible(plotEdge)) using (Pen p = Gfx.Pen(plotEdge, 1)) g.DrawRectangle(p, plotX, plotY, plotW, plotH);
            // The x (category) axis is at the left after swapXY, else at the bottom; the y axis is on the other side.
            DrawLine(g, swapped ? x.Color : y.Color, plot.Left, plot.Top, plot.Left, plot.Bottom);
            DrawLine(g, swapped ? y.Color : x.Color, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            return Gfx.Finish(bmp, g, edgeColor);
        }

        private static void DrawLine(Graphics g, int color, float x1, float y1, float x2, float y2)
        {
            if (Gfx.Visible(color)) using (Pen p = Gfx.Pen(color, 1)) g.DrawLine(p, x1, y1, x2, y2);
        }
    }

    public class BarLayer
    {
        private readonly bool percentage;
        private readonly List<double[]> dataSets = new List<double[]>();
        private readonly List<int> colors = new List<int>();
        private int barWidth, borderColor = Chart.Transparent;

        internal BarLayer(bool percentage) { this.percentage = percentage; }

        public void addDataSet(double[] data, int color, string name)
        {
            // The name is dropped here; the library shows it in the chart's legend.
            dataSets.Add(data ?? new double[0]);
            colors.Add(color);
        }

        public void setBarWidth(int width) { barWidth = width; }

        // The effect (e.g. Chart.cylinderEffect) is not drawn by this stand-in.
        public void setBorderColor(int color, int effect) { borderColor = color; }

        /// <summary>
        /// The arguments are ignored and no labels are drawn, though the library labels each bar
        /// with its value in this style.
        /// </summary>
        public TextBox setDataLabelStyle(string font, double size, int color) { return new TextBox(); }

        private double Value(int set, int i)
        {
            double[] d = dataSets[set];
            // Negative values count as zero here, while the library draws them as bars on the
            // other side of the zero line.
            return i < d.Length && !double.IsNaN(d[i]) ? Math.Max(0, d[i]) : 0;
        }

        private double Sum(int i)
        {
            double sum = 0;
            for (int s = 0; s < dataSets.Count; s++) sum += Value(s, i);
            return sum;
        }

        // Stacked bars, one per index; horizontal (growing rightwards) when swapped.
        internal void Draw(Graphics g, RectangleF plot, bool swapped)
        {
            int n = 0;
            foreach (double[] d in dataSets) n = Math.Max(n, d.Length);
            double max = 0;
            for (int i = 0; i < n; i++) max = Math.Max(max, percentage && Sum(i) > 0 ? 100 : Sum(i));
            if (max <= 0) return;
            float slot = (swapped ? plot.Height : plot.Width) / n, length = swapped ? plot.Width : plot.Height;
            float bw = barWidth > 0 ? Math.Min(barWidth, slot) : slot * 0.8f;
            for (int i = 0; i < n; i++)
            {
                double sum = Sum(i), scale = percentage && sum > 0 ? 100 / sum : 1, acc = 0;
                float across = slot * i + (slot - bw) / 2;
                for (int s = 0; s < dataSets.Count; s++)
                {
                    double v = Value(s, i) * scale;
                    float a = (float)(acc / max * length), b = (float)((acc + v) / max * length);
                    acc += v;
                    if (b <= a) continue;
                    RectangleF r = swapped ? new RectangleF(plot.X + a, plot.Y + across, b - a, bw)
                                           : new RectangleF(plot.X + across, plot.Bottom - b, bw, b - a);
                    if (Gfx.Visible(colors[s])) using (Brush br = Gfx.Brush(colors[s])) g.FillRectangle(br, r);
                    int border = Gfx.Resolve(borderColor, colors[s]);
                    if (Gfx.Visible(border)) using (Pen p = Gfx.Pen(border, 1)) g.DrawRectangle(p, r.X, r.Y, r.Width, r.Height);
                }
            }
        }
    }
}
