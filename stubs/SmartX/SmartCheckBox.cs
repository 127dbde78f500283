// Stand-in for the SmartX library: SmartCheckBox, a check box that keeps Checked and paints its box and text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartCheckBox : Control
    {
        public enum TextVerAlign { CENTER = 1, Center = 1 }

        bool isChecked;

        public SmartCheckBox()
        {
            SetStyle(SmartPaint.Styles, true);
            CheckBoxBackColor = Color.White;
            CheckBoxCheckColor = Color.Black;
            CheckBoxForeColor = Color.Black;
            CheckBoxSymbolSize = 16;
            CheckLineWidth = 2;
            TextVAlign = TextVerAlign.Center;
        }

        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox2 { get; set; }
        public Color CheckBoxBackColor { get; set; }
        public Color CheckBoxCheckColor { get; set; }
        public Color CheckBoxForeColor { get; set; }
        public int CheckBoxSymbolSize { get; set; }
        public int CheckLineWidth { get; set; }
        public Image ImageCheckBox { get; set; }
        public Image ImageUnCheckBox { get; set; }
        public bool InitVisible { get; set; }
        public TextVerAlign TextVAlign { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked != value) { isChecked = value; Invalidate(); } }
        }

        // A click flips Checked before the Click handlers run.
        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }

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
            int size = Math.Max(4, Math.Min(CheckBoxSymbolSize, Height - 2));
            var box = new Rectangle(1, (Height - size) / 2, size, size);
            Image image = isChecked ? ImageCheckBox : ImageUnCheckBox;
            if (image != null) g.DrawImage(image, box);
            else
            {
                SmartPaint.Fill(g, CheckBoxBackColor, CheckBoxBackColor, box, false);
                using (var pen = new Pen(CheckBoxForeColor)) g.DrawRectangle(pen, box);
                if (isChecked)
                    using (var pen = new Pen(CheckBoxCheckColor, Math.Max(1, CheckLineWidth)))
                        g.DrawLines(pen, new[] { new Point(box.X + size / 5, box.Y + size / 2), new Point(box.X + size * 2 / 5, box.Bottom - size / 5), new Point(box.Right - size / 5, box.Y + size / 5) });
            }
            var rect = new Rectangle(box.Right + 4, 0, Width - box.Right - 4, Height);
            SmartPaint.Text(g, Text, Font, ForeColor, rect, 0, (int)TextVAlign, true);
        }
    }
}
