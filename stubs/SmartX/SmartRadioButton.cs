// Stand-in for the SmartX library: SmartRadioButton, a radio button exclusive among its siblings of the same GroupID.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartRadioButton : Control
    {
        public enum TextVerAlign { CENTER = 1, Middle = 1 }

        bool isChecked;

        public SmartRadioButton()
        {
            SetStyle(SmartPaint.Styles, true);
            RadioBackColor = Color.White;
            RadioCheckColor = Color.Black;
            RadioForeColor = Color.Black;
            RadioSymbolSize = 16;
            TextVAlign = TextVerAlign.CENTER;
        }

        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox2 { get; set; }
        public int GroupID { get; set; }
        public Image ImageCheckRadioButton { get; set; }
        public Image ImageUnCheckRadioButton { get; set; }
        public bool InitVisible { get; set; }
        public bool OutputOnly { get; set; }
        public Color RadioBackColor { get; set; }
        public Color RadioCheckColor { get; set; }
        public Color RadioForeColor { get; set; }
        public int RadioSymbolSize { get; set; }
        public bool Shadow { get; set; }
        public TextVerAlign TextVAlign { get; set; }

        // Checking one radio button unchecks the siblings (same parent) with the same GroupID.
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (value && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is SmartRadioButton r && r.GroupID == GroupID) r.Checked = false;
                if (isChecked != value) { isChecked = value; Invalidate(); }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!OutputOnly) Checked = true;
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int size = Math.Max(4, Math.Min(RadioSymbolSize, Height - 2));
            var box = new Rectangle(1, (Height - size) / 2, size, size);
            Image image = isChecked ? ImageCheckRadioButton : ImageUnCheckRadioButton;
            if (image != null) g.DrawImage(image, box);
            else
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                using (var b = new SolidBrush(RadioBackColor)) g.FillEllipse(b, box);
                using (var pen = new Pen(RadioForeColor)) g.DrawEllipse(pen, box);
                if (isChecked)
                {
                    var dot = Rectangle.Inflate(box, -size / 4, -size / 4);
                    using (var b = new SolidBrush(RadioCheckColor)) g.FillEllipse(b, dot);
                }
            }
            var rect = new Rectangle(box.Right + 4, 0, Width - box.Right - 4, Height);
            SmartPaint.Text(g, Text, Font, ForeColor, rect, 0, (int)TextVAlign, true);
        }
    }
}
