// Stand-in for the SmartX library: SmartSeparatorLine, one or two parallel separator lines.
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartSeparatorLine : Control
    {
        public enum DIR { HORIZONTAL = 0, Horizontal = 0 }

        public SmartSeparatorLine()
        {
            SetStyle(SmartPaint.Styles, true);
            Line1Color = Color.Gray;
            Line2Color = Color.White;
            Line1Width = 1;
            Line2Width = 1;
        }

        public bool InitVisible { get; set; }
        public Color Line1Color { get; set; }
        public float Line1Width { get; set; }
        public Color Line2Color { get; set; }
        public bool Line2Visible { get; set; }
        public float Line2Width { get; set; }
        public DIR LineDirection { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float y = Line1Width / 2;
            using (var pen = new Pen(Line1Color, Line1Width)) e.Graphics.DrawLine(pen, 0, y, Width, y);
            if (!Line2Visible) return;
            y = Line1Width + Line2Width / 2;
            using (var pen = new Pen(Line2Color, Line2Width)) e.Graphics.DrawLine(pen, 0, y, Width, y);
        }
    }
}
