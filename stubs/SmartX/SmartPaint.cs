// Stand-in for the SmartX library: drawing helpers shared by the stand-in controls.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SmartX
{
    internal static class SmartPaint
    {
        // h and v: 0 = left/top, 1 = centre, 2 = right/bottom (the enums' numeric values).
        public static void Text(Graphics g, string text, Font font, Color color, Rectangle rect, int h, int v, bool wrap)
        {
            if (string.IsNullOrEmpty(text) || rect.Width <= 0 || rect.Height <= 0) return;
            using (var format = new StringFormat())
            using (var brush = new SolidBrush(color))
            {
                format.Alignment = Align(h);
                format.LineAlignment = Align(v);
                if (!wrap) format.FormatFlags |= StringFormatFlags.NoWrap;
                g.DrawString(text, font, brush, rect, format);
            }
        }

        static StringAlignment Align(int a)
        {
            return a == 0 ? StringAlignment.Near : a == 2 ? StringAlignment.Far : StringAlignment.Center;
        }

        public static void Image(Graphics g, Image image, Rectangle rect, bool stretch)
        {
            if (image == null) return;
            if (stretch) g.DrawImage(image, rect);
            else g.DrawImage(image, rect.X, rect.Y, image.Width, image.Height);
        }

        public static void Fill(Graphics g, Color c1, Color c2, Rectangle rect, bool vertical)
        {
            if (rect.Width <= 0 || rect.Height <= 0) return;
            if (c1 == c2 || c2.IsEmpty)
            {
                using (var b = new SolidBrush(c1)) g.FillRectangle(b, rect);
                return;
            }
            using (var b = new LinearGradientBrush(rect, c1, c2, vertical ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
                g.FillRectangle(b, rect);
        }

        public static GraphicsPath RoundRect(Rectangle r, int radius)
        {
            var path = new GraphicsPath();
            if (radius <= 0) { path.AddRectangle(r); return path; }
            int d = System.Math.Max(1, System.Math.Min(radius * 2, System.Math.Min(r.Width, r.Height)));
            path.AddArc(r.X, r.Y, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }

        // A control whose BackPictureBox shows an image, and whose BackColor is the one it takes over from its parent,
        // shows the part of that image that lies under it as its background.
        public static void Background(Graphics g, Control c, PictureBox back)
        {
            if (back == null || back.Image == null || back == c || (c.Parent != null && c.BackColor != c.Parent.BackColor)) return;
            Point pc = InForm(c), pb = InForm(back);
            g.DrawImage(back.Image, new Rectangle(0, 0, c.Width, c.Height), new Rectangle(pc.X - pb.X, pc.Y - pb.Y, c.Width, c.Height), GraphicsUnit.Pixel);
        }

        static Point InForm(Control c)
        {
            var p = Point.Empty;
            for (; c != null && !(c is Form); c = c.Parent) p.Offset(c.Location);
            return p;
        }

        // Styles every stand-in control sets in its constructor.
        public const ControlStyles Styles = ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
            | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw;
    }
}
