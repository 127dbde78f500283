// Stand-in for the SmartX library: SmartForm, the picture box behind each screen that also switches between the
// program's screens (child forms shown one at a time over the main form).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartForm : PictureBox
    {
        // Every spelling of the 800x600 landscape panel the designers use has the same value.
        public enum LCDDIRECTIONS { HORIZONTAL = 0, Default = 0, LANDSCAPE = 0, Landscape_0 = 0, DIR_0 = 0, Landscape = 0, ROTATE_0 = 0, Direction0 = 0 }
        public enum LCDRESOLUTION
        {
            _800x600 = 0, SVGA = 0, RES_800x600 = 0, PIXEL_800_600 = 0, SVGA_800x600 = 0, w800h600 = 0, C800_600 = 0,
            WVGA = 0, XP560ES = 0, SIZE_480_272 = 0, RESOLUTION30 = 1
        }
        public enum RUNMODE { USERCODE = 0, Runtime = 0, WINDOW = 0, Release = 0, Operation = 0, RUN = 0, RELEASE = 0, RUNTIME = 0, Control = 0, NORMAL = 0 }
        public enum OnOff { OFF = 0, Off = 0, ModeOff = 0, ON = 1, On = 1 }

        readonly List<Form> children = new List<Form>();
        Button closeButton;

        public bool CenterLocation { get; set; }
        public LCDDIRECTIONS LCDDirection { get; set; }
        public LCDRESOLUTION LCDSize { get; set; }
        public Form MainForm { get; set; }
        public RUNMODE Mode { get; set; }
        public OnOff MouseCursor { get; set; }
        // Side of the square in the top-left corner whose click raises OnSpecialFunctionClick.
        public int SpecialFunctionClickPointSize { get; set; }
        public int SuspendLayoutInterval { get; set; }

        public event EventHandler OnSpecialFunctionClick;

        // A click on the close button closes the form that holds this SmartForm.
        public Button CloseButton
        {
            get { return closeButton; }
            set
            {
                if (closeButton != null) closeButton.Click -= CloseButtonClick;
                closeButton = value;
                if (closeButton != null) closeButton.Click += CloseButtonClick;
            }
        }

        void CloseButtonClick(object sender, EventArgs e)
        {
            FindForm()?.Close();
        }

        public void BeginInit() { ((ISupportInitialize)this).BeginInit(); }
        public void EndInit() { ((ISupportInitialize)this).EndInit(); }

        // Keeps the child forms in the order added; MainForm becomes their owner.
        public void AddChildForm(Form form)
        {
            children.Add(form);
            if (MainForm != null) form.Owner = MainForm;
        }

        // Shows the n-th added child form (1-based) over MainForm and hides the others.
        public void Show(int formNo)
        {
            if (formNo < 1 || formNo > children.Count) throw new ArgumentOutOfRangeException(nameof(formNo));
            Form form = children[formNo - 1];
            if (MainForm != null)
            {
                if (form.Owner != MainForm) form.Owner = MainForm;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = MainForm.PointToScreen(Point.Empty);
            }
            form.Show();
            form.BringToFront();
            foreach (Form other in children)
                if (other != form && other.Visible) other.Hide();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int size = SpecialFunctionClickPointSize;
            if (size > 0 && e.X < size && e.Y < size) OnSpecialFunctionClick?.Invoke(this, EventArgs.Empty);
        }
    }
}
