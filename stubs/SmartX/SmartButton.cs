// Stand-in for the SmartX library: SmartButton, an image/colour button that keeps its up/down status.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartButton : Control
    {
        // Every spelling the forms use; spellings of one meaning share a value (0 = up, 1 = down/lit).
        public enum BUTSTATUS
        {
            UP = 0, Up = 0, _normal = 0,
            DOWN = 1, Down = 1, BUTDOWN = 1, DOWNBUTTON = 1, Dn = 1, CHECKED = 1, Selected = 1, On = 1, _HOT = 1, LIGHT = 1
        }

        // 0: momentary (down only while pressed), 1: toggle (each click flips the status, after the
        // Click handlers ran, so they read the status the click found, unless a handler set it), 2: radio (a click puts it
        // down and the siblings of its GroupID up), 3: stays down once clicked until ButtonUp(),
        // 4: alternate (flips before the Click handlers run, so they read the new status).
        // DOWNUP is a toggle (ten-lane calibration keeps a lane selected while its button is down), SWITCH a
        // radio (the motor screen addresses only the line clicked last).
        public enum BUTTONMODE
        {
            PUSH = 0, MOMENTARY = 0, Momentary = 0, NORMAL = 0, CLICK = 0, BUTTON = 0, ONE_PUSH = 0, ONETIME = 0,
            TouchOn = 0, BASE = 0, NULL = 0, IMAGE = 0, IMAGESPRITE = 0, DOWAVE = 0, CLICKTIME = 0, REPEAT = 0, Pushed = 0,
            TOGGLE = 1, TOGGLE_2STATE = 1, DOWNUP = 1, LIKESWITCH = 1, CHECK = 1, CLICK_CHECK = 1,
            RADIO = 2, RADIOBUTTON = 2, SelectOnce = 2, SWITCH = 2,
            BUTTONMODE_3 = 3, STAY = 3, BUTTONMODE_LATCH = 3, SET = 3,
            ALTERNATE = 4, Alternate = 4
        }

        public enum SPECIALFUNC
        {
            NONE = 0, None = 0, NORMAL = 0, Normal = 0, NotFunc = 0, SPECIAL_NORMAL = 0, NULL = 0, RESERVED = 0,
            BUTTONOFF = 1, LOAD_FORM = 2, NumericalIncDec = 3
        }

        public enum TextHorAlign { CENTER = 1, Center = 1, Middle = 1, middle = 1, ALIGN_CENTER = 1, TEXTCENTER = 1, HORALIGN_CENTER = 1, HCENTER = 1 }
        public enum TextVerAlign { CENTER = 1, Center = 1, Middle = 1, middle = 1, MID = 1, MIDDLE = 1, ALIGN_CENTER = 1, TEXTCENTER = 1, VERALIGN_CENTER = 1, VCENTER = 1 }

        BUTSTATUS status;
        Image upImage, downImage, disableImage;

        public SmartButton()
        {
            SetStyle(SmartPaint.Styles, true);
            ButtonColor = Color.Gray;
            TextColor = Color.Black;
            TextDownColor = Color.White;
            TextHAlign = TextHorAlign.Center;
            TextVAlign = TextVerAlign.Middle;
        }

        public PictureBox BackPictureBox { get; set; }
        public PictureBox BackPictureBox1 { get; set; }
        public PictureBox BackPictureBox2 { get; set; }
        public Color ButtonColor { get; set; }
        public bool ButtonImageAutoSize { get; set; }
        public Point ColorKeySamplePosition { get; set; }
        public int GroupID { get; set; }
        public bool InitVisible { get; set; }
        public BUTTONMODE Mode { get; set; }
        public bool NestedClickEventPrevent { get; set; }
        public int OutlinePixel { get; set; }
        public int RepeatInterval { get; set; }
        public int[] RepeatIntervalAccelerate { get; set; }
        public int SafeInterval { get; set; }
        public SPECIALFUNC SpecialFunction { get; set; }
        public Color TextColor { get; set; }
        public Color TextDownColor { get; set; }
        public TextHorAlign TextHAlign { get; set; }
        public Point TextLocation { get; set; }
        public TextVerAlign TextVAlign { get; set; }
        public int AccessLevel { get; set; }

        public Image UpImage { get { return upImage; } set { upImage = value; Invalidate(); } }
        public Image DownImage { get { return downImage; } set { downImage = value; Invalidate(); } }
        public Image DisableImage { get { return disableImage; } set { disableImage = value; Invalidate(); } }

        public BUTSTATUS ButtonStatus
        {
            get { return status; }
            set { if (status != value) { status = value; Invalidate(); } }
        }

        public void ButtonDown() { ButtonStatus = BUTSTATUS.Down; }
        public void ButtonUp() { ButtonStatus = BUTSTATUS.Up; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && (int)Mode == 0) ButtonDown();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && (int)Mode == 0) ButtonUp();
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            switch ((int)Mode)
            {
                case 1:
                    BUTSTATUS found = status;
                    base.OnClick(e);
                    if (status == found) ButtonStatus = found == BUTSTATUS.Up ? BUTSTATUS.Down : BUTSTATUS.Up;
                    return;
                case 4:
                    ButtonStatus = status == BUTSTATUS.Up ? BUTSTATUS.Down : BUTSTATUS.Up;
                    break;
                case 2:
                    if (Parent != null)
                        foreach (Control c in Parent.Controls)
                            if (c != this && c is SmartButton b && (int)b.Mode == 2 && b.GroupID == GroupID) b.ButtonUp();
                    ButtonDown();
                    break;
                case 3:
                    ButtonDown();
                    break;
            }
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool down = status == BUTSTATUS.Down;
            Image image = !Enabled && disableImage != null ? disableImage : down && downImage != null ? downImage : upImage;
            var rect = ClientRectangle;
            Color fill = !Enabled ? ControlPaint.Light(ButtonColor) : down ? ControlPaint.Dark(ButtonColor) : ButtonColor;
            SmartPaint.Fill(e.Graphics, fill, fill, rect, false);
            ControlPaint.DrawBorder3D(e.Graphics, rect, down ? Border3DStyle.Sunken : Border3DStyle.Raised);
            if (image != null)
                SmartPaint.Image(e.Graphics, image, rect, !ButtonImageAutoSize);
            Color textColor = !Enabled ? SystemColors.GrayText : down ? TextDownColor : TextColor;
            rect.Offset(TextLocation);
            SmartPaint.Text(e.Graphics, Text, Font, textColor, rect, (int)TextHAlign, (int)TextVAlign, true);
        }
    }
}
