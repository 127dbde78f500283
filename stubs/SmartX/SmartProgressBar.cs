// Stand-in for the SmartX library: SmartProgressBar, a bar that paints Value between Minimum and Maximum.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartProgressBar : Control
    {
        // 0: the plain progress styles, 1: the level-bar styles of the bar graphs (designer cast 1).
        public enum BARTYPE
        {
            Horizontal = 0, BLOCK = 0, Cylinder = 0, Gradation2 = 0,
            Rectangle = 1, Gradient = 1, VERTICAL_BETWEEN_INOUT = 1, DIRECT_BAR = 1, GRADUATIONS2 = 1, BAR = 1, GRID = 1
        }

        // 0: grows from left to right, 2: grows from bottom to top (designer cast 2).
        public enum DIR { Right = 0, To_Right = 0, LEFT = 0, Horizontal = 0, BottomToTop = 2, Vertical = 2, TOP = 2, BOTTOM_TO_TOP = 2, UP = 2 }

        int minimum, maximum = 100, value;

        public SmartProgressBar()
        {
            SetStyle(SmartPaint.Styles, true);
            BarColor1 = Color.LimeGreen;
            BarColor2 = Color.LimeGreen;
            BarBackColor1 = Color.DimGray;
            BarBackColor2 = Color.DimGray;
            OutlineColor = Color.Black;
        }

        public bool AutoColorSet { get; set; }
        public Color BarBackColor1 { get; set; }
        public Color BarBackColor2 { get; set; }
        public Color BarColor1 { get; set; }
        public Color BarColor2 { get; set; }
        public BARTYPE BarStyle { get; set; }
        public DIR Direction { get; set; }
        public bool InitVisible { get; set; }
        public Color OutlineColor { get; set; }
        public bool PercentageText { get; set; }
        public bool RoundedCorners { get; set; }
        public bool TextAutoRotation { get; set; }

        public int Minimum { get { return minimum; } set { minimum = value; Invalidate(); } }
        public int Maximum { get { return maximum; } set { maximum = value; Invalidate(); } }

        // Kept within Minimum..Maximum.
        public int Value { get { return value; } set { value = Math.Max(minimum, Math.Min(maximum, value)); if (this.value != value) { this.value = value; Invalidate(); } } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var rect = new Rectangle(0, 0, Width - 1, Height - 1);
            bool vertical = Direction == DIR.BottomToTop;
            SmartPaint.Fill(g, BarBackColor1, BarBackColor2, rect, vertical);
            double span = maximum - minimum;
            double ratio = span <= 0 ? 0 : Math.Max(0, Math.Min(1, (value - minimum) / span));
            Rectangle bar = vertical
                ? new Rectangle(0, rect.Height - (int)(rect.Height * ratio), rect.Width, (int)(rect.Height * ratio))
                : new Rectangle(0, 0, (int)(rect.Width * ratio), rect.Height);
            SmartPaint.Fill(g, BarColor1, BarColor2, bar, vertical);
            using (var pen = new Pen(OutlineColor)) g.DrawRectangle(pen, rect);
            if (PercentageText)
                SmartPaint.Text(g, string.Format("{0}%", (int)Math.Round(ratio * 100)), Font, ForeColor, ClientRectangle, 1, 1, false);
        }
    }
}
