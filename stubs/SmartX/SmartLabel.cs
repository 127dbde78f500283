// Stand-in for the SmartX library: SmartLabel, a label that paints its text, colours and border.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartLabel : Control
    {
        public enum TextHorAlign { LEFT = 0, Left = 0, CENTER = 1, Center = 1, Middle = 1, HCENTER = 1, RIGHT = 2, Right = 2 }
        public enum TextVerAlign { TOP = 0, Top = 0, CENTER = 1, Center = 1, Middle = 1, MID = 1, MIDDLE = 1, VCENTER = 1 }

        public SmartLabel()
        {
            SetStyle(SmartPaint.Styles, true);
            TextHAlign = TextHorAlign.Center;
            TextVAlign = TextVerAlign.Middle;
        }

        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox2 { get; set; }
        public Color BorderColor { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public bool InitVisible { get; set; }
        public float LineSpacing { get; set; }
        public TextHorAlign TextHAlign { get; set; }
        public TextVerAlign TextVAlign { get; set; }
        public bool Wordwrap { get; set; }
        public string AccessName { get; set; }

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
            SmartPaint.Text(e.Graphics, Text, Font, ForeColor, ClientRectangle, (int)TextHAlign, (int)TextVAlign, Wordwrap);
            if (BorderStyle != BorderStyle.None)
                using (var pen = new Pen(BorderColor.IsEmpty ? ForeColor : BorderColor))
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }
}
