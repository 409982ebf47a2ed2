// Stand-in for ChartDirector that draws the given data with System.Drawing (not the real library).
// Colours are ints 0xRRGGBB; a high byte of 0xFF means fully transparent.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Globalization;
using System.Windows.Forms;

namespace ChartDirector
{
    /// <summary>
    /// The arguments are ignored and 1 is always returned, so no lighting effect is ever drawn; the
    /// library turns these arguments into a real cylinder shading effect.
    /// </summary>
    public static class Chart
    {
        public const int Transparent = unchecked((int)0xFF000000);
        public const int SameAsMainColor = unchecked((int)0xFF000001);
        public const int DataColor = 8;
        public const int Percentage = 4;
        public const int Center = 5;

        // Only a marker: the stand-in draws plain bars without lighting effects.
        public static int cylinderEffect(int orientation, double ambient, double diffuse, double specular, int shininess)
        {
            return 1;
        }
    }

    public class WinChartViewer : PictureBox
    {
        /// <summary>
        /// The map is only stored here; the library's viewer uses it to raise hot spot click events
        /// and to show the areas' title tooltips.
        /// </summary>
        public string ImageMap { get; set; }
    }

    public class LegendBox
    {
        private readonly int x, y, cols;
        private readonly string font;
        private readonly double fontSize;
        private bool lineStyleKey;
        private int keyBorder = Chart.Transparent, width, height;
        private int bgColor = Chart.Transparent, edgeColor = Chart.Transparent;
        internal string Template = "{label}";

        internal LegendBox(int x, int y, int cols, string font, double fontSize)
        {
            this.x = x; this.y = y; this.cols = Math.Max(1, cols); this.font = font; this.fontSize = fontSize;
        }

        public void setLineStyleKey(bool b) { lineStyleKey = b; }
        public void setKeyBorder(int color) { keyBorder = color; }
        public void setWidth(int w) { width = w; }
        public void setHeight(int h) { height = h; }
        /// <summary>
        /// The raised argument is ignored here; in the library it gives the box a 3D raised or
        /// sunken border.
        /// </summary>
        public void setBackground(int bg, int edge, int raised) { bgColor = bg; edgeColor = edge; }
        public void setText(string template) { Template = template ?? ""; }

        // One line per item: a colour key, then its text.
        internal void Draw(Graphics g, string[] texts, int[] colors)
        {
            if (texts.Length == 0) return;
            using (Font f = Gfx.MakeFont(font, fontSize))
            using (Brush textBrush = new SolidBrush(Color.Black))
            {
                float lineH = f.GetHeight(g) + 2, key = f.GetHeight(g) * 0.6f, colW = 0;
                foreach (string t in texts) colW = Math.Max(colW, key + 4 + g.MeasureString(t, f).Width + 6);
                int rows = (texts.Length + cols - 1) / cols;
                float boxW = width > 0 ? width : colW * cols + 4, boxH = height > 0 ? height : lineH * rows + 4;
                if (Gfx.Visible(bgColor)) using (Brush b = Gfx.Brush(bgColor)) g.FillRectangle(b, x, y, boxW, boxH);
                if (Gfx.Visible(edgeColor)) using (Pen p = Gfx.Pen(edgeColor, 1)) g.DrawRectangle(p, x, y, boxW, boxH);
                for (int i = 0; i < texts.Length; i++)
                {
                    float tx = x + 2 + (i % cols) * colW, ty = y + 2 + (i / cols) * lineH, ky = ty + (lineH - 2 - key) / 2;
                    if (lineStyleKey)
                        using (Pen p = Gfx.Pen(colors[i], 2)) g.DrawLine(p, tx, ky + key / 2, tx + key, ky + key / 2);
                    else
                    {
                        using (Brush b = Gfx.Brush(colors[i])) g.FillRectangle(b, tx, ky, key, key);
                        int border = Gfx.Resolve(keyBorder, colors[i]);
                        if (Gfx.Visible(border)) using (Pen p = Gfx.Pen(border, 1)) g.DrawRectangle(p, tx, ky, key, key);
                    }
                    g.DrawString(texts[i], f, textBrush, tx + key + 4, ty);
                }
            }
        }
    }

    // Drawing helpers shared by the charts.
    internal static class Gfx
    {
        internal static bool Visible(int c) { return ((c >> 24) & 0xFF) != 0xFF; }

        internal static int Resolve(int c, int mainColor) { return c == Chart.SameAsMainColor ? mainColor : c; }

        internal static Color ToColor(int c)
        {
            return Color.FromArgb(255 - ((c >> 24) & 0xFF), (c >> 16) & 0xFF, (c >> 8) & 0xFF, c & 0xFF);
        }

        internal static Brush Brush(int c) { return new SolidBrush(ToColor(c)); }

        internal static Pen Pen(int c, float width) { return new Pen(ToColor(c), width); }

        internal static int Darker(int c)
        {
            int r = ((c >> 16) & 0xFF) * 7 / 10, gr = ((c >> 8) & 0xFF) * 7 / 10, b = (c & 0xFF) * 7 / 10;
            return (c & unchecked((int)0xFF000000)) | (r << 16) | (gr << 8) | b;
        }

        internal static Font MakeFont(string name, double size)
        {
            float s = size > 0 ? (float)size : 8f;
            try { return new Font((name ?? "").Trim(), s); }
            catch (Exception) { return new Font(FontFamily.GenericSansSerif, s); }
        }

        internal static string Num(double v) { return v.ToString(CultureInfo.InvariantCulture); }

        /// <summary>
        /// Only the bare {label}, {value} and {percent} tokens are replaced, with invariant default
        /// number text; forms that carry a format, such as {value|2}, stay as written, whereas the
        /// library formats them.
        /// </summary>
        internal static string Fill(string template, string label, double value, double percent)
        {
            return (template ?? "").Replace("{label}", label ?? "").Replace("{value}", Num(value))
                .Replace("{percent}", Num(percent));
        }

        // Point on an ellipse along the ray at angle deg (GDI+ degrees: clockwise from 3 o'clock).
        internal static PointF OnEllipse(float cx, float cy, float rx, float ry, double deg)
        {
            if (rx <= 0 || ry <= 0) return new PointF(cx, cy);
            double a = deg * Math.PI / 180, c = Math.Cos(a), s = Math.Sin(a);
            double k = rx * ry / Math.Sqrt(ry * c * ry * c + rx * s * rx * s);
            return new PointF((float)(cx + k * c), (float)(cy + k * s));
        }

        internal static Bitmap NewImage(int w, int h, int bgColor, out Graphics g)
        {
            Bitmap bmp = new Bitmap(Math.Max(1, w), Math.Max(1, h), PixelFormat.Format32bppArgb);
            g = Graphics.FromImage(bmp);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
            g.Clear(Visible(bgColor) ? ToColor(bgColor) : Color.Transparent);
            return bmp;
        }

        internal static Image Finish(Bitmap bmp, Graphics g, int edgeColor)
        {
            if (Visible(edgeColor))
                using (Pen p = Pen(edgeColor, 1)) g.DrawRectangle(p, 0, 0, bmp.Width - 1, bmp.Height - 1);
            g.Dispose();
            return bmp;
        }
    }
}
