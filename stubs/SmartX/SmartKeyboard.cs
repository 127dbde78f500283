// Stand-in for the SmartX library: SmartKeyboard, an on-screen keyboard that types into its target TextBox.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartKeyboard : Control
    {
        // Number: a numeric pad; the others: the full English keyboard. Every layout has the X (close) key.
        public enum KEYBOARDTYPES { ENGLISH = 0, XKEY = 1, KBT_SPECIAL = 2, Number = 3 }
        public enum KEYBOARDTHEMESTYLE { Style1 = 0, OuterShadeStyle = 1 }

        const string Back = "BS", EnterKey = "Enter", Shift = "Shift", Space = "Space", XKey = "X";
        static readonly string[][] FullLayout =
        {
            new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0", "-", Back },
            new[] { "q", "w", "e", "r", "t", "y", "u", "i", "o", "p", "_", "/" },
            new[] { "a", "s", "d", "f", "g", "h", "j", "k", "l", ".", EnterKey },
            new[] { Shift, "z", "x", "c", "v", "b", "n", "m", ",", "@", XKey },
            new[] { Space },
        };
        static readonly string[][] NumberLayout =
        {
            new[] { "7", "8", "9", Back },
            new[] { "4", "5", "6", "-" },
            new[] { "1", "2", "3", EnterKey },
            new[] { "0", ".", XKey },
        };
        static readonly MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);

        readonly List<KeyValuePair<Rectangle, string>> keys = new List<KeyValuePair<Rectangle, string>>();
        KEYBOARDTYPES type;
        string pressedKey;
        bool shift;

        public SmartKeyboard()
        {
            SetStyle(SmartPaint.Styles, true);
            KeyFillColor = Color.Black;
            KeyOutLineColor = Color.Gray;
            KeyOutLineWidth = 1;
            FontColor = Color.White;
            PressKeyFillColor = Color.LightGray;
            PressKeyOutLineColor = Color.Green;
            PressFontColor = Color.Black;
            LeftMargin = TopMargin = 5;
        }

        public event EventHandler OnXKeyClick;

        public bool ControlKeyDisable { get; set; }
        public bool DesignMinimize { get; set; }
        public Color FontColor { get; set; }
        public bool HanYoungKeyDisable { get; set; }
        public Color KeyFillColor { get; set; }
        public Color KeyOutLineColor { get; set; }
        public int KeyOutLineWidth { get; set; }
        public Image KeyPressImage1 { get; set; }
        public Image KeyPressImage2 { get; set; }
        public Image KeyPressImage3 { get; set; }
        public Image KeyUpImage1 { get; set; }
        public Image KeyUpImage2 { get; set; }
        public Image KeyUpImage3 { get; set; }
        public int LeftMargin { get; set; }
        public Color PressFontColor { get; set; }
        public Color PressKeyFillColor { get; set; }
        public Color PressKeyOutLineColor { get; set; }
        public bool RoundedCorners { get; set; }
        public Image SetBackimage { get; set; }
        public bool TABKeyDisable { get; set; }
        public TextBox TargetInputObject { get; set; }
        public KEYBOARDTHEMESTYLE ThemeStyle { get; set; }
        public int TopMargin { get; set; }

        public KEYBOARDTYPES KeyboardType
        {
            get { return type; }
            set { type = value; keys.Clear(); Invalidate(); }
        }

        protected override void OnResize(EventArgs e)
        {
            keys.Clear();
            base.OnResize(e);
        }

        // Lays the keys out in rows over the client area; wide keys take two (space: six) units.
        List<KeyValuePair<Rectangle, string>> Keys()
        {
            if (keys.Count > 0) return keys;
            string[][] layout = type == KEYBOARDTYPES.Number ? NumberLayout : FullLayout;
            int w = Width - 2 * LeftMargin, h = Height - 2 * TopMargin;
            int rowHeight = h / layout.Length;
            for (int row = 0; row < layout.Length; row++)
            {
                int units = 0;
                foreach (string key in layout[row]) units += Units(key);
                int unit = w / Math.Max(units, type == KEYBOARDTYPES.Number ? 4 : 12);
                int x = LeftMargin + (w - unit * units) / 2;
                foreach (string key in layout[row])
                {
                    var rect = new Rectangle(x + 2, TopMargin + row * rowHeight + 2, unit * Units(key) - 4, rowHeight - 4);
                    keys.Add(new KeyValuePair<Rectangle, string>(rect, key));
                    x += unit * Units(key);
                }
            }
            return keys;
        }

        static int Units(string key) { return key == Space ? 6 : key.Length > 1 ? 2 : 1; }

        string KeyAt(Point p)
        {
            foreach (var key in Keys()) if (key.Key.Contains(p)) return key.Value;
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressedKey = KeyAt(e.Location);
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            string key = pressedKey;
            pressedKey = null;
            Invalidate();
            if (key != null && key == KeyAt(e.Location)) Press(key);
            base.OnMouseUp(e);
        }

        void Press(string key)
        {
            switch (key)
            {
                case XKey: OnXKeyClick?.Invoke(this, EventArgs.Empty); return;
                case Shift: shift = !shift; Invalidate(); return;
                case Back: Type('\b'); return;
                case EnterKey: Type('\r'); return;
                case Space: Type(' '); return;
                default: Type(shift ? char.ToUpperInvariant(key[0]) : key[0]); return;
            }
        }

        // The target's KeyPress handlers see the key first (as with a real keyboard); unless they handle it,
        // the character is put at the caret (backspace removes the one before it).
        void Type(char c)
        {
            TextBox box = TargetInputObject;
            if (box == null || !box.Enabled) return;
            var args = new KeyPressEventArgs(c);
            onKeyPress.Invoke(box, new object[] { args });
            if (args.Handled || box.ReadOnly || c == '\r') return;
            int start = Math.Min(box.SelectionStart, box.TextLength), length = box.SelectionLength;
            string text = box.Text;
            if (c == '\b')
            {
                if (length == 0 && start > 0) { start--; length = 1; }
                box.Text = text.Remove(start, Math.Min(length, text.Length - start));
            }
            else
            {
                if (box.MaxLength > 0 && text.Length - length >= box.MaxLength) return;
                box.Text = text.Remove(start, length).Insert(start, c.ToString());
                start++;
            }
            box.SelectionStart = start;
            box.SelectionLength = 0;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (SetBackimage != null) g.DrawImage(SetBackimage, ClientRectangle);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (var font = new Font(Font.FontFamily, Math.Max(8, Math.Min(28, Height / 14)), FontStyle.Bold, GraphicsUnit.Pixel))
                foreach (var key in Keys())
                {
                    bool down = key.Value == pressedKey || (key.Value == Shift && shift);
                    int units = Units(key.Value);
                    Image image = units == 1 ? (down ? KeyPressImage1 : KeyUpImage1) : units == 2 ? (down ? KeyPressImage2 : KeyUpImage2) : (down ? KeyPressImage3 : KeyUpImage3);
                    if (image != null) g.DrawImage(image, key.Key);
                    else
                        using (var path = SmartPaint.RoundRect(key.Key, RoundedCorners ? 6 : 0))
                        using (var fill = new SolidBrush(down ? PressKeyFillColor : KeyFillColor))
                        using (var pen = new Pen(down ? PressKeyOutLineColor : KeyOutLineColor, Math.Max(1, KeyOutLineWidth)))
                        {
                            g.FillPath(fill, path);
                            g.DrawPath(pen, path);
                        }
                    string label = key.Value.Length == 1 && shift ? key.Value.ToUpperInvariant() : key.Value;
                    SmartPaint.Text(g, label, font, down ? PressFontColor : FontColor, key.Key, 1, 1, false);
                }
        }
    }
}
