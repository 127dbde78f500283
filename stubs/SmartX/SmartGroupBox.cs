// Stand-in for the SmartX library: SmartGroupBox, a container that paints its frame, image and caption.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartGroupBox : Control
    {
        // 0: rectangle, 1: rounded rectangle, 2: double line, 3: frame with the caption in its top line.
        public enum FRAMESTYLES
        {
            Rectangle = 0, ALLSIDES = 0, ALL = 0,
            RoundRect = 1, ROUNDRECTANGLE = 1, ROUND = 1, LINE_ONLY_ROUND = 1,
            DOUBLELINE = 2, Fixed3D = 2,
            HISTORY = 3
        }

        public SmartGroupBox()
        {
            SetStyle(SmartPaint.Styles | ControlStyles.ContainerControl, true);
            FrameLineColor1 = Color.Gray;
            FrameLineColor2 = Color.White;
            FrameLineThickness = 1;
            TextColor = Color.Black;
        }

        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public Color FrameLineColor1 { get; set; }
        public Color FrameLineColor2 { get; set; }
        public int FrameLineThickness { get; set; }
        public FRAMESTYLES FrameStyle { get; set; }
        public Image Image { get; set; }
        public bool InitVisible { get; set; }
        public int RoundRadius { get; set; }
        public Color TextColor { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            SmartPaint.Background(e.Graphics, this, BackPictureBox);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (Image != null) g.DrawImage(Image, ClientRectangle);
            int t = Math.Max(1, FrameLineThickness);
            int top = FrameStyle == FRAMESTYLES.HISTORY && !string.IsNullOrEmpty(Text) ? Font.Height / 2 : 0;
            var rect = new Rectangle(t / 2, top + t / 2, Width - t, Height - top - t);
            using (var pen = new Pen(FrameLineColor1, t))
            {
                if (FrameStyle == FRAMESTYLES.RoundRect)
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    using (var path = SmartPaint.RoundRect(rect, Math.Max(1, RoundRadius))) g.DrawPath(pen, path);
                }
                else g.DrawRectangle(pen, rect);
            }
            if (FrameStyle == FRAMESTYLES.DOUBLELINE)
                using (var pen = new Pen(FrameLineColor2, t)) g.DrawRectangle(pen, Rectangle.Inflate(rect, -t - 1, -t - 1));
            if (top > 0)
            {
                var size = Size.Ceiling(g.MeasureString(Text, Font));
                var caption = new Rectangle(8, 0, size.Width, size.Height);
                using (var b = new SolidBrush(BackColor)) g.FillRectangle(b, caption);
                SmartPaint.Text(g, Text, Font, TextColor, caption, 0, 0, false);
            }
        }
    }
}
