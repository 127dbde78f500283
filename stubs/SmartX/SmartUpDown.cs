// Stand-in for the SmartX library: SmartUpDown, a value between an increment and a decrement button.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartUpDown : Control
    {
        public enum LAYOUTSTYPES { StepLayout = 0 }
        public enum TextHorAlign { Center = 1 }
        public enum TextVerAlign { Top = 0 }

        long value, minValue, maxValue = 100, stepValue = 1;
        int pressed; // 0 none, 1 increment button, -1 decrement button

        public SmartUpDown()
        {
            SetStyle(SmartPaint.Styles, true);
            TextColor = Color.Black;
            IncButSize = DecButSize = new Size(40, 40);
        }

        public event EventHandler OnIncButClick;
        public event EventHandler OnDecButClick;

        public Image BackImage { get; set; }
        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox2 { get; set; }
        public Color ButDownTextColor { get; set; }
        public Color ButTextColor { get; set; }
        public Font ButTextFont { get; set; }
        public SmartButton.TextHorAlign ButTextHAlign { get; set; }
        public Point ButTextLocation { get; set; }
        public SmartButton.TextVerAlign ButTextVAlign { get; set; }
        public Image DecButDisableImage { get; set; }
        public Image DecButDownImage { get; set; }
        public Point DecButLocation { get; set; }
        public Size DecButSize { get; set; }
        public string DecButText { get; set; }
        public Image DecButUpImage { get; set; }
        public decimal fMaxValue { get; set; }
        public decimal fMinValue { get; set; }
        public decimal fStepValue { get; set; }
        public decimal fValue { get; set; }
        public string FormatString { get; set; }
        public Image IncButDisableImage { get; set; }
        public Image IncButDownImage { get; set; }
        public Point IncButLocation { get; set; }
        public Size IncButSize { get; set; }
        public string IncButText { get; set; }
        public Image IncButUpImage { get; set; }
        public bool InitVisible { get; set; }
        public string[] LabelTextArray { get; set; }
        public LAYOUTSTYPES LayoutStyle { get; set; }
        public int RepeatInterval { get; set; }
        public int[] RepeatIntervalAccelerate { get; set; }
        public int SafeInterval { get; set; }
        public SmartButton.SPECIALFUNC SpecialFunction { get; set; }
        public Color TextColor { get; set; }
        public TextHorAlign TextHAlign { get; set; }
        public int TextLabelHeight { get; set; }
        public int TextLabelWidth { get; set; }
        public Point TextLocation { get; set; }
        public TextVerAlign TextVAlign { get; set; }

        public long MinValue { get { return minValue; } set { minValue = value; Value = this.value; } }
        public long MaxValue { get { return maxValue; } set { maxValue = value; Value = this.value; } }
        public long StepValue { get { return stepValue; } set { stepValue = value; } }

        // Kept within MinValue..MaxValue (once MaxValue is not below MinValue).
        public long Value
        {
            get { return value; }
            set
            {
                if (maxValue >= minValue) value = Math.Max(minValue, Math.Min(maxValue, value));
                if (this.value != value) { this.value = value; Invalidate(); }
            }
        }

        // The value as shown, formatted with FormatString; setting it sets Value.
        public string TxtValue
        {
            get { return value.ToString(FormatString ?? ""); }
            set { long v; if (long.TryParse(value, out v)) Value = v; }
        }

        Rectangle IncRect { get { return new Rectangle(IncButLocation, IncButSize); } }
        Rectangle DecRect { get { return new Rectangle(DecButLocation, DecButSize); } }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = !Enabled ? 0 : IncRect.Contains(e.Location) ? 1 : DecRect.Contains(e.Location) ? -1 : 0;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            int was = pressed;
            pressed = 0;
            Invalidate();
            if (was == 1 && IncRect.Contains(e.Location))
            {
                Value = value + stepValue;
                OnIncButClick?.Invoke(this, EventArgs.Empty);
            }
            else if (was == -1 && DecRect.Contains(e.Location))
            {
                Value = value - stepValue;
                OnDecButClick?.Invoke(this, EventArgs.Empty);
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (BackImage != null) g.DrawImage(BackImage, ClientRectangle);
            PaintButton(g, IncRect, pressed == 1, IncButUpImage, IncButDownImage, IncButDisableImage, IncButText);
            PaintButton(g, DecRect, pressed == -1, DecButUpImage, DecButDownImage, DecButDisableImage, DecButText);
            Rectangle text = DecRect.Top > IncRect.Bottom
                ? new Rectangle(0, IncRect.Bottom, Width, DecRect.Top - IncRect.Bottom)
                : new Rectangle(TextLocation, new Size(TextLabelWidth, TextLabelHeight));
            SmartPaint.Text(g, TxtValue, Font, TextColor, text, (int)TextHAlign, 1, false);
        }

        void PaintButton(Graphics g, Rectangle r, bool down, Image up, Image downImage, Image disabled, string text)
        {
            Image image = !Enabled && disabled != null ? disabled : down && downImage != null ? downImage : up;
            if (image != null) g.DrawImage(image, r);
            else ControlPaint.DrawButton(g, r, down ? ButtonState.Pushed : ButtonState.Normal);
            SmartPaint.Text(g, text, ButTextFont ?? Font, down ? ButDownTextColor : ButTextColor, r, 1, 1, false);
        }
    }
}
