/*
 * Shows a calibration panel for eight lanes laid out in two rows of four, each with a selectable
 * lane button and labels for weight, ADC reading and constant. The constructor builds the
 * controls, stores the owning FormCalibration, gathers the per-lane controls into index-ordered
 * collections, fills the labels with defaults and releases every lane button. The owner then
 * drives calibration through CalibrationStart, CalibrationBalance and CalibrationCancel, and each
 * sends a command only for lanes whose button is Selected. Incoming data is pushed back through
 * UpdateWeightDisplay and UpdateConfiguration, which refresh the labels, the help list and the
 * owner's calibration buttons. Most text shown to the user depends on the configured language, and
 * nothing is added for a language outside the four handled.
 */
namespace INT69DB_2A.Controls
{
    using SmartX;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using INT69DB_2A_ImageDll;

    using System.Collections.ObjectModel;
        using INT69DB_2A.Forms;

    public class ControlCalibration8 : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Weight text turns this colour when a lane reports CalFinish; every other status that
        /// writes the weight uses NormalColor.
        /// </summary>
        private Color FinishColor = Color.Blue;
        private Color NormalColor = Color.Black;
        private PictureBox pictureBox1;
        private SmartLabel smartLabel4;
        private SmartLabel labelWeight1;
        private SmartLabel labelADC1;
        private SmartLabel labelConstant1;
        private SmartButton buttonLine4;
        private SmartButton buttonLine3;
        private SmartButton buttonLine2;
        private SmartButton buttonLine1;
        private SmartLabel smartLabel5;
        private SmartLabel labelWeight2;
        private SmartLabel labelADC2;
        private SmartLabel labelConstant2;
        private SmartLabel smartLabel9;
        private SmartLabel labelWeight3;
        private SmartLabel labelADC3;
        private SmartLabel labelConstant3;
        private SmartLabel smartLabel13;
        private SmartLabel labelWeight4;
        private SmartLabel labelADC4;
        private SmartLabel labelConstant4;
        private SmartLabel smartLabel17;
        private SmartLabel labelWeight8;
        private SmartLabel labelADC8;
        private SmartLabel labelConstant8;
        private SmartLabel smartLabel21;
        private SmartLabel labelWeight7;
        private SmartLabel labelADC7;
        private SmartLabel labelConstant7;
        private SmartLabel smartLabel25;
        private SmartLabel labelWeight6;
        private SmartLabel labelADC6;
        private SmartLabel labelConstant6;
        private SmartButton buttonLine8;
        private SmartButton buttonLine7;
        private SmartButton buttonLine6;
        private SmartButton buttonLine5;
        private SmartLabel smartLabel29;
        private SmartLabel labelWeight5;
        private SmartLabel labelADC5;
        private SmartLabel labelConstant5;
        /// <summary>
        /// Backing field for the ParentForm property; almost every method reaches the help list,
        /// the buttons and the system configuration through it.
        /// </summary>
        private FormCalibration m_ParentForm;
        /// <summary>
        /// Finish and error records are single flags for the whole control, not one per lane. Each
        /// is set when the first tracking record of its kind is written and cleared by any
        /// CalStandby report. After one lane logs success, another lane's finish adds no record
        /// until a standby arrives.
        /// </summary>
        private bool IsCalibrationFinish;
        private bool IsCalibrationError;
        /// <summary>
        /// The four collections are filled in lane order, so index i in each belongs to lane i + 1.
        /// The loops over lanes depend on all four lining up.
        /// </summary>
        private Collection<SmartButton> CollectionButtonLine;
        private Collection<SmartLabel> CollectionLabelWeight;
        private Collection<SmartLabel> CollectionLabelADC;
        private Collection<SmartLabel> CollectionLabelConstant;

        /// <summary>
        /// Order matters here: InitilizeControls reads ParentForm.ParentForm.SystemConfig and the
        /// label collections, so ParentForm must be set and CreateCollection must run first.
        /// </summary>
        public ControlCalibration8(FormCalibration parent)
        {
            this.InitializeComponent();
            // A null parent is not checked here; it only fails later, when InitilizeControls
            // dereferences it.
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitilizeControls();
            this.InitializeDesign();
            // DisplayRefresh relies on the collection built above; before that it returns without
            // doing anything.
            this.DisplayRefresh();
        }

        /// <summary>
        /// Standard designer disposal of the components container, then the base UserControl
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the 800 x 320 panel. Lane columns start at x 0x17, 0xd5, 0x193 and
        /// 0x251, with buttons at y 0x10 (lanes 1-4) and 0xa5 (lanes 5-8). Each lane's number label
        /// and three value labels sit below its button. Buttons use SelectOnce mode, and all eight
        /// share buttonLine_Click. Their Tag strings "A" to "H" are what the calibration commands
        /// send. pictureBox1 is added to Controls last, so it sits at the back of the z-order
        /// behind every lane control.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ControlCalibration8));
            this.pictureBox1 = new PictureBox();
            this.smartLabel4 = new SmartLabel();
            this.labelWeight1 = new SmartLabel();
            this.labelADC1 = new SmartLabel();
            this.labelConstant1 = new SmartLabel();
            this.buttonLine4 = new SmartButton();
            this.buttonLine3 = new SmartButton();
            this.buttonLine2 = new SmartButton();
            this.buttonLine1 = new SmartButton();
            this.smartLabel5 = new SmartLabel();
            this.labelWeight2 = new SmartLabel();
            this.labelADC2 = new SmartLabel();
            this.labelConstant2 = new SmartLabel();
            this.smartLabel9 = new SmartLabel();
            this.labelWeight3 = new SmartLabel();
            this.labelADC3 = new SmartLabel();
            this.labelConstant3 = new SmartLabel();
            this.smartLabel13 = new SmartLabel();
            this.labelWeight4 = new SmartLabel();
            this.labelADC4 = new SmartLabel();
            this.labelConstant4 = new SmartLabel();
            this.smartLabel17 = new SmartLabel();
            this.labelWeight8 = new SmartLabel();
            this.labelADC8 = new SmartLabel();
            this.labelConstant8 = new SmartLabel();
            this.smartLabel21 = new SmartLabel();
            this.labelWeight7 = new SmartLabel();
            this.labelADC7 = new SmartLabel();
            this.labelConstant7 = new SmartLabel();
            this.smartLabel25 = new SmartLabel();
            this.labelWeight6 = new SmartLabel();
            this.labelADC6 = new SmartLabel();
            this.labelConstant6 = new SmartLabel();
            this.buttonLine8 = new SmartButton();
            this.buttonLine7 = new SmartButton();
            this.buttonLine6 = new SmartButton();
            this.buttonLine5 = new SmartButton();
            this.smartLabel29 = new SmartLabel();
            this.labelWeight5 = new SmartLabel();
            this.labelADC5 = new SmartLabel();
            this.labelConstant5 = new SmartLabel();
            base.SuspendLayout();
            this.pictureBox1.Image = (Image) manager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(800, 320);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = SystemColors.Control;
            this.smartLabel4.BorderStyle = BorderStyle.None;
            this.smartLabel4.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0f;
            this.smartLabel4.Location = new Point(0x17, 0x65);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new Size(60, 0x3a);
            this.smartLabel4.TabIndex = 0x2a;
            this.smartLabel4.Text = "1";
            this.smartLabel4.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel4.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel4.Wordwrap = false;
            this.labelWeight1.BackColor = SystemColors.ControlLight;
            this.labelWeight1.BackPictureBox = null;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = SystemColors.Control;
            this.labelWeight1.BorderStyle = BorderStyle.None;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0f;
            this.labelWeight1.Location = new Point(0x55, 0x65);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new Size(0x7a, 0x12);
            this.labelWeight1.TabIndex = 0x29;
            this.labelWeight1.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight1.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight1.Wordwrap = false;
            this.labelADC1.BackColor = SystemColors.ControlLight;
            this.labelADC1.BackPictureBox = null;
            this.labelADC1.BackPictureBox1 = null;
            this.labelADC1.BackPictureBox2 = null;
            this.labelADC1.BorderColor = SystemColors.Control;
            this.labelADC1.BorderStyle = BorderStyle.None;
            this.labelADC1.InitVisible = true;
            this.labelADC1.LineSpacing = 0f;
            this.labelADC1.Location = new Point(0x55, 0x79);
            this.labelADC1.Name = "labelADC1";
            this.labelADC1.Size = new Size(0x7a, 0x12);
            this.labelADC1.TabIndex = 40;
            this.labelADC1.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC1.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC1.Wordwrap = false;
            this.labelConstant1.BackColor = SystemColors.ControlLight;
            this.labelConstant1.BackPictureBox = null;
            this.labelConstant1.BackPictureBox1 = null;
            this.labelConstant1.BackPictureBox2 = null;
            this.labelConstant1.BorderColor = SystemColors.Control;
            this.labelConstant1.BorderStyle = BorderStyle.None;
            this.labelConstant1.InitVisible = true;
            this.labelConstant1.LineSpacing = 0f;
            this.labelConstant1.Location = new Point(0x55, 0x8d);
            this.labelConstant1.Name = "labelConstant1";
            this.labelConstant1.Size = new Size(0x7a, 0x12);
            this.labelConstant1.TabIndex = 0x27;
            this.labelConstant1.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant1.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant1.Wordwrap = false;
            this.buttonLine4.BackPictureBox = null;
            this.buttonLine4.BackPictureBox1 = null;
            this.buttonLine4.BackPictureBox2 = null;
            this.buttonLine4.ButtonColor = Color.Gray;
            this.buttonLine4.ButtonImageAutoSize = true;
            this.buttonLine4.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine4.DisableImage = (Image) manager.GetObject("buttonLine4.DisableImage");
            this.buttonLine4.DownImage = (Image) manager.GetObject("buttonLine4.DownImage");
            this.buttonLine4.GroupID = 0;
            this.buttonLine4.InitVisible = true;
            this.buttonLine4.Location = new Point(0x251, 0x10);
            this.buttonLine4.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine4.Name = "buttonLine4";
            this.buttonLine4.NestedClickEventPrevent = false;
            this.buttonLine4.OutlinePixel = 1;
            this.buttonLine4.RepeatInterval = 200;
            this.buttonLine4.RepeatIntervalAccelerate = null;
            this.buttonLine4.SafeInterval = 200;
            this.buttonLine4.Size = new Size(0xb8, 0x4f);
            this.buttonLine4.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine4.TabIndex = 0x3a;
            this.buttonLine4.Tag = "D";
            this.buttonLine4.TextColor = Color.Black;
            this.buttonLine4.TextDownColor = Color.White;
            this.buttonLine4.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine4.TextLocation = new Point(0, 0);
            this.buttonLine4.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine4.UpImage = (Image) manager.GetObject("buttonLine4.UpImage");
            this.buttonLine4.Click += new EventHandler(this.buttonLine_Click);
            this.buttonLine3.BackPictureBox = null;
            this.buttonLine3.BackPictureBox1 = null;
            this.buttonLine3.BackPictureBox2 = null;
            this.buttonLine3.ButtonColor = Color.Gray;
            this.buttonLine3.ButtonImageAutoSize = true;
            this.buttonLine3.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine3.DisableImage = (Image) manager.GetObject("buttonLine3.DisableImage");
            this.buttonLine3.DownImage = (Image) manager.GetObject("buttonLine3.DownImage");
            this.buttonLine3.GroupID = 0;
            this.buttonLine3.InitVisible = true;
            this.buttonLine3.Location = new Point(0x193, 0x10);
            this.buttonLine3.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine3.Name = "buttonLine3";
            this.buttonLine3.NestedClickEventPrevent = false;
            this.buttonLine3.OutlinePixel = 1;
            this.buttonLine3.RepeatInterval = 200;
            this.buttonLine3.RepeatIntervalAccelerate = null;
            this.buttonLine3.SafeInterval = 200;
            this.buttonLine3.Size = new Size(0xb8, 0x4f);
            this.buttonLine3.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine3.TabIndex = 0x39;
            this.buttonLine3.Tag = "C";
            this.buttonLine3.TextColor = Color.Black;
            this.buttonLine3.TextDownColor = Color.White;
            this.buttonLine3.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine3.TextLocation = new Point(0, 0);
            this.buttonLine3.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine3.UpImage = (Image) manager.GetObject("buttonLine3.UpImage");
            this.buttonLine3.Click += new EventHandler(this.buttonLine_Click);
            this.buttonLine2.BackPictureBox = null;
            this.buttonLine2.BackPictureBox1 = null;
            this.buttonLine2.BackPictureBox2 = null;
            this.buttonLine2.ButtonColor = Color.Gray;
            this.buttonLine2.ButtonImageAutoSize = true;
            this.buttonLine2.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine2.DisableImage = (Image) manager.GetObject("buttonLine2.DisableImage");
            this.buttonLine2.DownImage = (Image) manager.GetObject("buttonLine2.DownImage");
            this.buttonLine2.GroupID = 0;
            this.buttonLine2.InitVisible = true;
            this.buttonLine2.Location = new Point(0xd5, 0x10);
            this.buttonLine2.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.OutlinePixel = 1;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.RepeatIntervalAccelerate = null;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new Size(0xb8, 0x4f);
            this.buttonLine2.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine2.TabIndex = 0x38;
            this.buttonLine2.Tag = "B";
            this.buttonLine2.TextColor = Color.Black;
            this.buttonLine2.TextDownColor = Color.White;
            this.buttonLine2.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine2.TextLocation = new Point(0, 0);
            this.buttonLine2.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine2.UpImage = (Image) manager.GetObject("buttonLine2.UpImage");
            this.buttonLine2.Click += new EventHandler(this.buttonLine_Click);
            this.buttonLine1.BackPictureBox = null;
            this.buttonLine1.BackPictureBox1 = null;
            this.buttonLine1.BackPictureBox2 = null;
            this.buttonLine1.ButtonColor = Color.Gray;
            this.buttonLine1.ButtonImageAutoSize = true;
            this.buttonLine1.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine1.DisableImage = (Image) manager.GetObject("buttonLine1.DisableImage");
            this.buttonLine1.DownImage = (Image) manager.GetObject("buttonLine1.DownImage");
            this.buttonLine1.GroupID = 0;
            this.buttonLine1.InitVisible = true;
            this.buttonLine1.Location = new Point(0x17, 0x10);
            this.buttonLine1.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine1.Name = "buttonLine1";
            this.buttonLine1.NestedClickEventPrevent = false;
            this.buttonLine1.OutlinePixel = 1;
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.RepeatIntervalAccelerate = null;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new Size(0xb8, 0x4f);
            this.buttonLine1.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine1.TabIndex = 0x37;
            this.buttonLine1.Tag = "A";
            this.buttonLine1.TextColor = Color.Black;
            this.buttonLine1.TextDownColor = Color.White;
            this.buttonLine1.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine1.TextLocation = new Point(0, 0);
            this.buttonLine1.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine1.UpImage = (Image) manager.GetObject("buttonLine1.UpImage");
            this.buttonLine1.Click += new EventHandler(this.buttonLine_Click);
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = SystemColors.Control;
            this.smartLabel5.BorderStyle = BorderStyle.None;
            this.smartLabel5.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0f;
            this.smartLabel5.Location = new Point(0xd5, 0x65);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new Size(60, 0x3a);
            this.smartLabel5.TabIndex = 0x3f;
            this.smartLabel5.Text = "2";
            this.smartLabel5.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel5.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel5.Wordwrap = false;
            this.labelWeight2.BackColor = SystemColors.ControlLight;
            this.labelWeight2.BackPictureBox = null;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = SystemColors.Control;
            this.labelWeight2.BorderStyle = BorderStyle.None;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0f;
            this.labelWeight2.Location = new Point(0x113, 0x65);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new Size(0x7a, 0x12);
            this.labelWeight2.TabIndex = 0x3e;
            this.labelWeight2.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight2.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight2.Wordwrap = false;
            this.labelADC2.BackColor = SystemColors.ControlLight;
            this.labelADC2.BackPictureBox = null;
            this.labelADC2.BackPictureBox1 = null;
            this.labelADC2.BackPictureBox2 = null;
            this.labelADC2.BorderColor = SystemColors.Control;
            this.labelADC2.BorderStyle = BorderStyle.None;
            this.labelADC2.InitVisible = true;
            this.labelADC2.LineSpacing = 0f;
            this.labelADC2.Location = new Point(0x113, 0x79);
            this.labelADC2.Name = "labelADC2";
            this.labelADC2.Size = new Size(0x7a, 0x12);
            this.labelADC2.TabIndex = 0x3d;
            this.labelADC2.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC2.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC2.Wordwrap = false;
            this.labelConstant2.BackColor = SystemColors.ControlLight;
            this.labelConstant2.BackPictureBox = null;
            this.labelConstant2.BackPictureBox1 = null;
            this.labelConstant2.BackPictureBox2 = null;
            this.labelConstant2.BorderColor = SystemColors.Control;
            this.labelConstant2.BorderStyle = BorderStyle.None;
            this.labelConstant2.InitVisible = true;
            this.labelConstant2.LineSpacing = 0f;
            this.labelConstant2.Location = new Point(0x113, 0x8d);
            this.labelConstant2.Name = "labelConstant2";
            this.labelConstant2.Size = new Size(0x7a, 0x12);
            this.labelConstant2.TabIndex = 0x3c;
            this.labelConstant2.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant2.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant2.Wordwrap = false;
            this.smartLabel9.BackPictureBox = null;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = SystemColors.Control;
            this.smartLabel9.BorderStyle = BorderStyle.None;
            this.smartLabel9.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0f;
            this.smartLabel9.Location = new Point(0x193, 0x65);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new Size(60, 0x3a);
            this.smartLabel9.TabIndex = 0x43;
            this.smartLabel9.Text = "3";
            this.smartLabel9.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel9.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel9.Wordwrap = false;
            this.labelWeight3.BackColor = SystemColors.ControlLight;
            this.labelWeight3.BackPictureBox = null;
            this.labelWeight3.BackPictureBox1 = null;
            this.labelWeight3.BackPictureBox2 = null;
            this.labelWeight3.BorderColor = SystemColors.Control;
            this.labelWeight3.BorderStyle = BorderStyle.None;
            this.labelWeight3.InitVisible = true;
            this.labelWeight3.LineSpacing = 0f;
            this.labelWeight3.Location = new Point(0x1d1, 0x65);
            this.labelWeight3.Name = "labelWeight3";
            this.labelWeight3.Size = new Size(0x7a, 0x12);
            this.labelWeight3.TabIndex = 0x42;
            this.labelWeight3.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight3.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight3.Wordwrap = false;
            this.labelADC3.BackColor = SystemColors.ControlLight;
            this.labelADC3.BackPictureBox = null;
            this.labelADC3.BackPictureBox1 = null;
            this.labelADC3.BackPictureBox2 = null;
            this.labelADC3.BorderColor = SystemColors.Control;
            this.labelADC3.BorderStyle = BorderStyle.None;
            this.labelADC3.InitVisible = true;
            this.labelADC3.LineSpacing = 0f;
            this.labelADC3.Location = new Point(0x1d1, 0x79);
            this.labelADC3.Name = "labelADC3";
            this.labelADC3.Size = new Size(0x7a, 0x12);
            this.labelADC3.TabIndex = 0x41;
            this.labelADC3.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC3.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC3.Wordwrap = false;
            this.labelConstant3.BackColor = SystemColors.ControlLight;
            this.labelConstant3.BackPictureBox = null;
            this.labelConstant3.BackPictureBox1 = null;
            this.labelConstant3.BackPictureBox2 = null;
            this.labelConstant3.BorderColor = SystemColors.Control;
            this.labelConstant3.BorderStyle = BorderStyle.None;
            this.labelConstant3.InitVisible = true;
            this.labelConstant3.LineSpacing = 0f;
            this.labelConstant3.Location = new Point(0x1d1, 0x8d);
            this.labelConstant3.Name = "labelConstant3";
            this.labelConstant3.Size = new Size(0x7a, 0x12);
            this.labelConstant3.TabIndex = 0x40;
            this.labelConstant3.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant3.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant3.Wordwrap = false;
            this.smartLabel13.BackPictureBox = null;
            this.smartLabel13.BackPictureBox1 = null;
            this.smartLabel13.BackPictureBox2 = null;
            this.smartLabel13.BorderColor = SystemColors.Control;
            this.smartLabel13.BorderStyle = BorderStyle.None;
            this.smartLabel13.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel13.InitVisible = true;
            this.smartLabel13.LineSpacing = 0f;
            this.smartLabel13.Location = new Point(0x251, 0x65);
            this.smartLabel13.Name = "smartLabel13";
            this.smartLabel13.Size = new Size(60, 0x3a);
            this.smartLabel13.TabIndex = 0x47;
            this.smartLabel13.Text = "4";
            this.smartLabel13.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel13.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel13.Wordwrap = false;
            this.labelWeight4.BackColor = SystemColors.ControlLight;
            this.labelWeight4.BackPictureBox = null;
            this.labelWeight4.BackPictureBox1 = null;
            this.labelWeight4.BackPictureBox2 = null;
            this.labelWeight4.BorderColor = SystemColors.Control;
            this.labelWeight4.BorderStyle = BorderStyle.None;
            this.labelWeight4.InitVisible = true;
            this.labelWeight4.LineSpacing = 0f;
            this.labelWeight4.Location = new Point(0x28f, 0x65);
            this.labelWeight4.Name = "labelWeight4";
            this.labelWeight4.Size = new Size(0x7a, 0x12);
            this.labelWeight4.TabIndex = 70;
            this.labelWeight4.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight4.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight4.Wordwrap = false;
            this.labelADC4.BackColor = SystemColors.ControlLight;
            this.labelADC4.BackPictureBox = null;
            this.labelADC4.BackPictureBox1 = null;
            this.labelADC4.BackPictureBox2 = null;
            this.labelADC4.BorderColor = SystemColors.Control;
            this.labelADC4.BorderStyle = BorderStyle.None;
            this.labelADC4.InitVisible = true;
            this.labelADC4.LineSpacing = 0f;
            this.labelADC4.Location = new Point(0x28f, 0x79);
            this.labelADC4.Name = "labelADC4";
            this.labelADC4.Size = new Size(0x7a, 0x12);
            this.labelADC4.TabIndex = 0x45;
            this.labelADC4.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC4.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC4.Wordwrap = false;
            this.labelConstant4.BackColor = SystemColors.ControlLight;
            this.labelConstant4.BackPictureBox = null;
            this.labelConstant4.BackPictureBox1 = null;
            this.labelConstant4.BackPictureBox2 = null;
            this.labelConstant4.BorderColor = SystemColors.Control;
            this.labelConstant4.BorderStyle = BorderStyle.None;
            this.labelConstant4.InitVisible = true;
            this.labelConstant4.LineSpacing = 0f;
            this.labelConstant4.Location = new Point(0x28f, 0x8d);
            this.labelConstant4.Name = "labelConstant4";
            this.labelConstant4.Size = new Size(0x7a, 0x12);
            this.labelConstant4.TabIndex = 0x44;
            this.labelConstant4.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant4.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant4.Wordwrap = false;
            this.smartLabel17.BackPictureBox = null;
            this.smartLabel17.BackPictureBox1 = null;
            this.smartLabel17.BackPictureBox2 = null;
            this.smartLabel17.BorderColor = SystemColors.Control;
            this.smartLabel17.BorderStyle = BorderStyle.None;
            this.smartLabel17.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel17.InitVisible = true;
            this.smartLabel17.LineSpacing = 0f;
            this.smartLabel17.Location = new Point(0x251, 250);
            this.smartLabel17.Name = "smartLabel17";
            this.smartLabel17.Size = new Size(60, 0x3a);
            this.smartLabel17.TabIndex = 0x5b;
            this.smartLabel17.Text = "8";
            this.smartLabel17.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel17.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel17.Wordwrap = false;
            this.labelWeight8.BackColor = SystemColors.ControlLight;
            this.labelWeight8.BackPictureBox = null;
            this.labelWeight8.BackPictureBox1 = null;
            this.labelWeight8.BackPictureBox2 = null;
            this.labelWeight8.BorderColor = SystemColors.Control;
            this.labelWeight8.BorderStyle = BorderStyle.None;
            this.labelWeight8.InitVisible = true;
            this.labelWeight8.LineSpacing = 0f;
            this.labelWeight8.Location = new Point(0x28f, 250);
            this.labelWeight8.Name = "labelWeight8";
            this.labelWeight8.Size = new Size(0x7a, 0x12);
            this.labelWeight8.TabIndex = 90;
            this.labelWeight8.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight8.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight8.Wordwrap = false;
            this.labelADC8.BackColor = SystemColors.ControlLight;
            this.labelADC8.BackPictureBox = null;
            this.labelADC8.BackPictureBox1 = null;
            this.labelADC8.BackPictureBox2 = null;
            this.labelADC8.BorderColor = SystemColors.Control;
            this.labelADC8.BorderStyle = BorderStyle.None;
            this.labelADC8.InitVisible = true;
            this.labelADC8.LineSpacing = 0f;
            this.labelADC8.Location = new Point(0x28f, 270);
            this.labelADC8.Name = "labelADC8";
            this.labelADC8.Size = new Size(0x7a, 0x12);
            this.labelADC8.TabIndex = 0x59;
            this.labelADC8.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC8.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC8.Wordwrap = false;
            this.labelConstant8.BackColor = SystemColors.ControlLight;
            this.labelConstant8.BackPictureBox = null;
            this.labelConstant8.BackPictureBox1 = null;
            this.labelConstant8.BackPictureBox2 = null;
            this.labelConstant8.BorderColor = SystemColors.Control;
            this.labelConstant8.BorderStyle = BorderStyle.None;
            this.labelConstant8.InitVisible = true;
            this.labelConstant8.LineSpacing = 0f;
            this.labelConstant8.Location = new Point(0x28f, 290);
            this.labelConstant8.Name = "labelConstant8";
            this.labelConstant8.Size = new Size(0x7a, 0x12);
            this.labelConstant8.TabIndex = 0x58;
            this.labelConstant8.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant8.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant8.Wordwrap = false;
            this.smartLabel21.BackPictureBox = null;
            this.smartLabel21.BackPictureBox1 = null;
            this.smartLabel21.BackPictureBox2 = null;
            this.smartLabel21.BorderColor = SystemColors.Control;
            this.smartLabel21.BorderStyle = BorderStyle.None;
            this.smartLabel21.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel21.InitVisible = true;
            this.smartLabel21.LineSpacing = 0f;
            this.smartLabel21.Location = new Point(0x193, 250);
            this.smartLabel21.Name = "smartLabel21";
            this.smartLabel21.Size = new Size(60, 0x3a);
            this.smartLabel21.TabIndex = 0x57;
            this.smartLabel21.Text = "7";
            this.smartLabel21.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel21.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel21.Wordwrap = false;
            this.labelWeight7.BackColor = SystemColors.ControlLight;
            this.labelWeight7.BackPictureBox = null;
            this.labelWeight7.BackPictureBox1 = null;
            this.labelWeight7.BackPictureBox2 = null;
            this.labelWeight7.BorderColor = SystemColors.Control;
            this.labelWeight7.BorderStyle = BorderStyle.None;
            this.labelWeight7.InitVisible = true;
            this.labelWeight7.LineSpacing = 0f;
            this.labelWeight7.Location = new Point(0x1d1, 250);
            this.labelWeight7.Name = "labelWeight7";
            this.labelWeight7.Size = new Size(0x7a, 0x12);
            this.labelWeight7.TabIndex = 0x56;
            this.labelWeight7.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight7.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight7.Wordwrap = false;
            this.labelADC7.BackColor = SystemColors.ControlLight;
            this.labelADC7.BackPictureBox = null;
            this.labelADC7.BackPictureBox1 = null;
            this.labelADC7.BackPictureBox2 = null;
            this.labelADC7.BorderColor = SystemColors.Control;
            this.labelADC7.BorderStyle = BorderStyle.None;
            this.labelADC7.InitVisible = true;
            this.labelADC7.LineSpacing = 0f;
            this.labelADC7.Location = new Point(0x1d1, 270);
            this.labelADC7.Name = "labelADC7";
            this.labelADC7.Size = new Size(0x7a, 0x12);
            this.labelADC7.TabIndex = 0x55;
            this.labelADC7.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC7.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC7.Wordwrap = false;
            this.labelConstant7.BackColor = SystemColors.ControlLight;
            this.labelConstant7.BackPictureBox = null;
            this.labelConstant7.BackPictureBox1 = null;
            this.labelConstant7.BackPictureBox2 = null;
            this.labelConstant7.BorderColor = SystemColors.Control;
            this.labelConstant7.BorderStyle = BorderStyle.None;
            this.labelConstant7.InitVisible = true;
            this.labelConstant7.LineSpacing = 0f;
            this.labelConstant7.Location = new Point(0x1d1, 290);
            this.labelConstant7.Name = "labelConstant7";
            this.labelConstant7.Size = new Size(0x7a, 0x12);
            this.labelConstant7.TabIndex = 0x54;
            this.labelConstant7.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant7.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant7.Wordwrap = false;
            this.smartLabel25.BackPictureBox = null;
            this.smartLabel25.BackPictureBox1 = null;
            this.smartLabel25.BackPictureBox2 = null;
            this.smartLabel25.BorderColor = SystemColors.Control;
            this.smartLabel25.BorderStyle = BorderStyle.None;
            this.smartLabel25.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel25.InitVisible = true;
            this.smartLabel25.LineSpacing = 0f;
            this.smartLabel25.Location = new Point(0xd5, 250);
            this.smartLabel25.Name = "smartLabel25";
            this.smartLabel25.Size = new Size(60, 0x3a);
            this.smartLabel25.TabIndex = 0x53;
            this.smartLabel25.Text = "6";
            this.smartLabel25.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel25.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel25.Wordwrap = false;
            this.labelWeight6.BackColor = SystemColors.ControlLight;
            this.labelWeight6.BackPictureBox = null;
            this.labelWeight6.BackPictureBox1 = null;
            this.labelWeight6.BackPictureBox2 = null;
            this.labelWeight6.BorderColor = SystemColors.Control;
            this.labelWeight6.BorderStyle = BorderStyle.None;
            this.labelWeight6.InitVisible = true;
            this.labelWeight6.LineSpacing = 0f;
            this.labelWeight6.Location = new Point(0x113, 250);
            this.labelWeight6.Name = "labelWeight6";
            this.labelWeight6.Size = new Size(0x7a, 0x12);
            this.labelWeight6.TabIndex = 0x52;
            this.labelWeight6.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight6.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight6.Wordwrap = false;
            this.labelADC6.BackColor = SystemColors.ControlLight;
            this.labelADC6.BackPictureBox = null;
            this.labelADC6.BackPictureBox1 = null;
            this.labelADC6.BackPictureBox2 = null;
            this.labelADC6.BorderColor = SystemColors.Control;
            this.labelADC6.BorderStyle = BorderStyle.None;
            this.labelADC6.InitVisible = true;
            this.labelADC6.LineSpacing = 0f;
            this.labelADC6.Location = new Point(0x113, 270);
            this.labelADC6.Name = "labelADC6";
            this.labelADC6.Size = new Size(0x7a, 0x12);
            this.labelADC6.TabIndex = 0x51;
            this.labelADC6.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC6.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC6.Wordwrap = false;
            this.labelConstant6.BackColor = SystemColors.ControlLight;
            this.labelConstant6.BackPictureBox = null;
            this.labelConstant6.BackPictureBox1 = null;
            this.labelConstant6.BackPictureBox2 = null;
            this.labelConstant6.BorderColor = SystemColors.Control;
            this.labelConstant6.BorderStyle = BorderStyle.None;
            this.labelConstant6.InitVisible = true;
            this.labelConstant6.LineSpacing = 0f;
            this.labelConstant6.Location = new Point(0x113, 290);
            this.labelConstant6.Name = "labelConstant6";
            this.labelConstant6.Size = new Size(0x7a, 0x12);
            this.labelConstant6.TabIndex = 80;
            this.labelConstant6.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant6.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant6.Wordwrap = false;
            this.buttonLine8.BackPictureBox = null;
            this.buttonLine8.BackPictureBox1 = null;
            this.buttonLine8.BackPictureBox2 = null;
            this.buttonLine8.ButtonColor = Color.Gray;
            this.buttonLine8.ButtonImageAutoSize = true;
            this.buttonLine8.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine8.DisableImage = (Image) manager.GetObject("buttonLine8.DisableImage");
            this.buttonLine8.DownImage = (Image) manager.GetObject("buttonLine8.DownImage");
            this.buttonLine8.GroupID = 0;
            this.buttonLine8.InitVisible = true;
            this.buttonLine8.Location = new Point(0x251, 0xa5);
            this.buttonLine8.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine8.Name = "buttonLine8";
            this.buttonLine8.NestedClickEventPrevent = false;
            this.buttonLine8.OutlinePixel = 1;
            this.buttonLine8.RepeatInterval = 200;
            this.buttonLine8.RepeatIntervalAccelerate = null;
            this.buttonLine8.SafeInterval = 200;
            this.buttonLine8.Size = new Size(0xb8, 0x4f);
            this.buttonLine8.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine8.TabIndex = 0x4f;
            this.buttonLine8.Tag = "H";
            this.buttonLine8.TextColor = Color.Black;
            this.buttonLine8.TextDownColor = Color.White;
            this.buttonLine8.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine8.TextLocation = new Point(0, 0);
            this.buttonLine8.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine8.UpImage = (Image) manager.GetObject("buttonLine8.UpImage");
            this.buttonLine8.Click += new EventHandler(this.buttonLine_Click);
            this.buttonLine7.BackPictureBox = null;
            this.buttonLine7.BackPictureBox1 = null;
            this.buttonLine7.BackPictureBox2 = null;
            this.buttonLine7.ButtonColor = Color.Gray;
            this.buttonLine7.ButtonImageAutoSize = true;
            this.buttonLine7.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine7.DisableImage = (Image) manager.GetObject("buttonLine7.DisableImage");
            this.buttonLine7.DownImage = (Image) manager.GetObject("buttonLine7.DownImage");
            this.buttonLine7.GroupID = 0;
            this.buttonLine7.InitVisible = true;
            this.buttonLine7.Location = new Point(0x193, 0xa5);
            this.buttonLine7.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine7.Name = "buttonLine7";
            this.buttonLine7.NestedClickEventPrevent = false;
            this.buttonLine7.OutlinePixel = 1;
            this.buttonLine7.RepeatInterval = 200;
            this.buttonLine7.RepeatIntervalAccelerate = null;
            this.buttonLine7.SafeInterval = 200;
            this.buttonLine7.Size = new Size(0xb8, 0x4f);
            this.buttonLine7.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine7.TabIndex = 0x4e;
            this.buttonLine7.Tag = "G";
            this.buttonLine7.TextColor = Color.Black;
            this.buttonLine7.TextDownColor = Color.White;
            this.buttonLine7.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine7.TextLocation = new Point(0, 0);
            this.buttonLine7.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine7.UpImage = (Image) manager.GetObject("buttonLine7.UpImage");
            this.buttonLine7.Click += new EventHandler(this.buttonLine_Click);
            this.buttonLine6.BackPictureBox = null;
            this.buttonLine6.BackPictureBox1 = null;
            this.buttonLine6.BackPictureBox2 = null;
            this.buttonLine6.ButtonColor = Color.Gray;
            this.buttonLine6.ButtonImageAutoSize = true;
            this.buttonLine6.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine6.DisableImage = (Image) manager.GetObject("buttonLine6.DisableImage");
            this.buttonLine6.DownImage = (Image) manager.GetObject("buttonLine6.DownImage");
            this.buttonLine6.GroupID = 0;
            this.buttonLine6.InitVisible = true;
            this.buttonLine6.Location = new Point(0xd5, 0xa5);
            this.buttonLine6.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine6.Name = "buttonLine6";
            this.buttonLine6.NestedClickEventPrevent = false;
            this.buttonLine6.OutlinePixel = 1;
            this.buttonLine6.RepeatInterval = 200;
            this.buttonLine6.RepeatIntervalAccelerate = null;
            this.buttonLine6.SafeInterval = 200;
            this.buttonLine6.Size = new Size(0xb8, 0x4f);
            this.buttonLine6.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine6.TabIndex = 0x4d;
            this.buttonLine6.Tag = "F";
            this.buttonLine6.TextColor = Color.Black;
            this.buttonLine6.TextDownColor = Color.White;
            this.buttonLine6.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine6.TextLocation = new Point(0, 0);
            this.buttonLine6.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine6.UpImage = (Image) manager.GetObject("buttonLine6.UpImage");
            this.buttonLine6.Click += new EventHandler(this.buttonLine_Click);
            this.buttonLine5.BackPictureBox = null;
            this.buttonLine5.BackPictureBox1 = null;
            this.buttonLine5.BackPictureBox2 = null;
            this.buttonLine5.ButtonColor = Color.Gray;
            this.buttonLine5.ButtonImageAutoSize = true;
            this.buttonLine5.ColorKeySamplePosition = new Point(0, 0);
            this.buttonLine5.DisableImage = (Image) manager.GetObject("buttonLine5.DisableImage");
            this.buttonLine5.DownImage = (Image) manager.GetObject("buttonLine5.DownImage");
            this.buttonLine5.GroupID = 0;
            this.buttonLine5.InitVisible = true;
            this.buttonLine5.Location = new Point(0x17, 0xa5);
            this.buttonLine5.Mode = SmartButton.BUTTONMODE.SelectOnce;
            this.buttonLine5.Name = "buttonLine5";
            this.buttonLine5.NestedClickEventPrevent = false;
            this.buttonLine5.OutlinePixel = 1;
            this.buttonLine5.RepeatInterval = 200;
            this.buttonLine5.RepeatIntervalAccelerate = null;
            this.buttonLine5.SafeInterval = 200;
            this.buttonLine5.Size = new Size(0xb8, 0x4f);
            this.buttonLine5.SpecialFunction = SmartButton.SPECIALFUNC.NotFunc;
            this.buttonLine5.TabIndex = 0x4c;
            this.buttonLine5.Tag = "E";
            this.buttonLine5.TextColor = Color.Black;
            this.buttonLine5.TextDownColor = Color.White;
            this.buttonLine5.TextHAlign = SmartButton.TextHorAlign.Center;
            this.buttonLine5.TextLocation = new Point(0, 0);
            this.buttonLine5.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonLine5.UpImage = (Image) manager.GetObject("buttonLine5.UpImage");
            this.buttonLine5.Click += new EventHandler(this.buttonLine_Click);
            this.smartLabel29.BackPictureBox = null;
            this.smartLabel29.BackPictureBox1 = null;
            this.smartLabel29.BackPictureBox2 = null;
            this.smartLabel29.BorderColor = SystemColors.Control;
            this.smartLabel29.BorderStyle = BorderStyle.None;
            this.smartLabel29.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.smartLabel29.InitVisible = true;
            this.smartLabel29.LineSpacing = 0f;
            this.smartLabel29.Location = new Point(0x17, 250);
            this.smartLabel29.Name = "smartLabel29";
            this.smartLabel29.Size = new Size(60, 0x3a);
            this.smartLabel29.TabIndex = 0x4b;
            this.smartLabel29.Text = "5";
            this.smartLabel29.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.smartLabel29.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel29.Wordwrap = false;
            this.labelWeight5.BackColor = SystemColors.ControlLight;
            this.labelWeight5.BackPictureBox = null;
            this.labelWeight5.BackPictureBox1 = null;
            this.labelWeight5.BackPictureBox2 = null;
            this.labelWeight5.BorderColor = SystemColors.Control;
            this.labelWeight5.BorderStyle = BorderStyle.None;
            this.labelWeight5.InitVisible = true;
            this.labelWeight5.LineSpacing = 0f;
            this.labelWeight5.Location = new Point(0x55, 250);
            this.labelWeight5.Name = "labelWeight5";
            this.labelWeight5.Size = new Size(0x7a, 0x12);
            this.labelWeight5.TabIndex = 0x4a;
            this.labelWeight5.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelWeight5.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelWeight5.Wordwrap = false;
            this.labelADC5.BackColor = SystemColors.ControlLight;
            this.labelADC5.BackPictureBox = null;
            this.labelADC5.BackPictureBox1 = null;
            this.labelADC5.BackPictureBox2 = null;
            this.labelADC5.BorderColor = SystemColors.Control;
            this.labelADC5.BorderStyle = BorderStyle.None;
            this.labelADC5.InitVisible = true;
            this.labelADC5.LineSpacing = 0f;
            this.labelADC5.Location = new Point(0x55, 270);
            this.labelADC5.Name = "labelADC5";
            this.labelADC5.Size = new Size(0x7a, 0x12);
            this.labelADC5.TabIndex = 0x49;
            this.labelADC5.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelADC5.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelADC5.Wordwrap = false;
            this.labelConstant5.BackColor = SystemColors.ControlLight;
            this.labelConstant5.BackPictureBox = null;
            this.labelConstant5.BackPictureBox1 = null;
            this.labelConstant5.BackPictureBox2 = null;
            this.labelConstant5.BorderColor = SystemColors.Control;
            this.labelConstant5.BorderStyle = BorderStyle.None;
            this.labelConstant5.InitVisible = true;
            this.labelConstant5.LineSpacing = 0f;
            this.labelConstant5.Location = new Point(0x55, 290);
            this.labelConstant5.Name = "labelConstant5";
            this.labelConstant5.Size = new Size(0x7a, 0x12);
            this.labelConstant5.TabIndex = 0x48;
            this.labelConstant5.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelConstant5.TextVAlign = SmartLabel.TextVerAlign.Top;
            this.labelConstant5.Wordwrap = false;
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.Controls.Add(this.smartLabel17);
            base.Controls.Add(this.labelWeight8);
            base.Controls.Add(this.labelADC8);
            base.Controls.Add(this.labelConstant8);
            base.Controls.Add(this.smartLabel21);
            base.Controls.Add(this.labelWeight7);
            base.Controls.Add(this.labelADC7);
            base.Controls.Add(this.labelConstant7);
            base.Controls.Add(this.smartLabel25);
            base.Controls.Add(this.labelWeight6);
            base.Controls.Add(this.labelADC6);
            base.Controls.Add(this.labelConstant6);
            base.Controls.Add(this.buttonLine8);
            base.Controls.Add(this.buttonLine7);
            base.Controls.Add(this.buttonLine6);
            base.Controls.Add(this.buttonLine5);
            base.Controls.Add(this.smartLabel29);
            base.Controls.Add(this.labelWeight5);
            base.Controls.Add(this.labelADC5);
            base.Controls.Add(this.labelConstant5);
            base.Controls.Add(this.smartLabel13);
            base.Controls.Add(this.labelWeight4);
            base.Controls.Add(this.labelADC4);
            base.Controls.Add(this.labelConstant4);
            base.Controls.Add(this.smartLabel9);
            base.Controls.Add(this.labelWeight3);
            base.Controls.Add(this.labelADC3);
            base.Controls.Add(this.labelConstant3);
            base.Controls.Add(this.smartLabel5);
            base.Controls.Add(this.labelWeight2);
            base.Controls.Add(this.labelADC2);
            base.Controls.Add(this.labelConstant2);
            base.Controls.Add(this.buttonLine4);
            base.Controls.Add(this.buttonLine3);
            base.Controls.Add(this.buttonLine2);
            base.Controls.Add(this.buttonLine1);
            base.Controls.Add(this.smartLabel4);
            base.Controls.Add(this.labelWeight1);
            base.Controls.Add(this.labelADC1);
            base.Controls.Add(this.labelConstant1);
            base.Controls.Add(this.pictureBox1);
            base.Name = "ControlCalibration8";
            base.Size = new Size(800, 320);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Builds the lookup collections that turn a lane index into its controls. The order of the
        /// Add calls sets the lane numbering, so buttonLine1, labelWeight1, labelADC1 and
        /// labelConstant1 all share index 0.
        /// </summary>
        private void CreateCollection()
        {
            this.CollectionButtonLine = new Collection<SmartButton>();
            this.CollectionLabelWeight = new Collection<SmartLabel>();
            this.CollectionLabelADC = new Collection<SmartLabel>();
            this.CollectionLabelConstant = new Collection<SmartLabel>();
            this.CollectionButtonLine.Clear();
            this.CollectionLabelWeight.Clear();
            this.CollectionLabelADC.Clear();
            this.CollectionLabelConstant.Clear();
            // Button order here must match the weight-label order, because UpdateWeightDisplay
            // pairs CollectionButtonLine[i] with CollectionLabelWeight[i] and weights[i].
            this.CollectionButtonLine.Add(this.buttonLine1);
            this.CollectionButtonLine.Add(this.buttonLine2);
            this.CollectionButtonLine.Add(this.buttonLine3);
            this.CollectionButtonLine.Add(this.buttonLine4);
            this.CollectionButtonLine.Add(this.buttonLine5);
            this.CollectionButtonLine.Add(this.buttonLine6);
            this.CollectionButtonLine.Add(this.buttonLine7);
            this.CollectionButtonLine.Add(this.buttonLine8);
            this.CollectionLabelWeight.Add(this.labelWeight1);
            this.CollectionLabelWeight.Add(this.labelWeight2);
            this.CollectionLabelWeight.Add(this.labelWeight3);
            this.CollectionLabelWeight.Add(this.labelWeight4);
            this.CollectionLabelWeight.Add(this.labelWeight5);
            this.CollectionLabelWeight.Add(this.labelWeight6);
            this.CollectionLabelWeight.Add(this.labelWeight7);
            this.CollectionLabelWeight.Add(this.labelWeight8);
            this.CollectionLabelADC.Add(this.labelADC1);
            this.CollectionLabelADC.Add(this.labelADC2);
            this.CollectionLabelADC.Add(this.labelADC3);
            this.CollectionLabelADC.Add(this.labelADC4);
            this.CollectionLabelADC.Add(this.labelADC5);
            this.CollectionLabelADC.Add(this.labelADC6);
            this.CollectionLabelADC.Add(this.labelADC7);
            this.CollectionLabelADC.Add(this.labelADC8);
            this.CollectionLabelConstant.Add(this.labelConstant1);
            this.CollectionLabelConstant.Add(this.labelConstant2);
            this.CollectionLabelConstant.Add(this.labelConstant3);
            this.CollectionLabelConstant.Add(this.labelConstant4);
            this.CollectionLabelConstant.Add(this.labelConstant5);
            this.CollectionLabelConstant.Add(this.labelConstant6);
            this.CollectionLabelConstant.Add(this.labelConstant7);
            this.CollectionLabelConstant.Add(this.labelConstant8);
        }

        /// <summary>
        /// Starts the balance step. It posts a localized "calculating" message, then sends
        /// CalibrationBalance with the tag of each selected lane, for example "B" for lane 2. If no
        /// lane is selected, nothing is sent, but the owner's buttons are still switched.
        /// </summary>
        public void CalibrationBalance()
        {
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
                this.ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Caculating...");
                this.ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("计算...");
                this.ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("výpočet...");
                this.ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }
            // Selection state belongs to each SmartButton, so every Selected lane gets its own
            // TransferData call.
            foreach (SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Selected)
                {
                    this.ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, button.Tag.ToString());
                }
            }
            // Leaves only the third owner button enabled after the balance command, the same
            // pattern CalBalans applies.
            this.ParentForm.CalibrationButtonEnable(false, false, true);
        }

        /// <summary>
        /// Sends CalibrationCancel for each selected lane and re-enables every lane button, undoing
        /// the lock that CalibrationStart applied.
        /// </summary>
        public void CalibrationCancel()
        {
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("중량조정을 취소합니다");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Cancel the Calibration");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("取消校准");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
            }
            foreach (SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Selected)
                {
                    this.ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, button.Tag.ToString());
                }
                // Re-enabling covers every lane, selected or not, so the user can pick a lane
                // again after cancelling.
                button.Enabled = true;
            }
            this.ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// Begins calibration: posts a localized start message, then sends CalibrationStart with
        /// the tag of each selected lane. Every lane button is disabled until CalFinish, CalError
        /// or CalibrationCancel turns them back on.
        /// </summary>
        public void CalibrationStart()
        {
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
                this.ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Calibration start.");
                this.ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("校准开始按钮");
                this.ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("START kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }
            foreach (SmartButton button in this.CollectionButtonLine)
            {
                if (button.ButtonStatus == SmartButton.BUTSTATUS.Selected)
                {
                    this.ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, button.Tag.ToString());
                }
                // Disabling every button, not only the selected ones, stops the selection from
                // changing while a calibration is running.
                button.Enabled = false;
            }
            // All three owner buttons are turned off; they return when the device reports
            // CalStandby (second and third enabled) or a later state.
            this.ParentForm.CalibrationButtonEnable(false, false, false);
        }

        /// <summary>
        /// Calls ButtonUp on every lane button. The null/empty guard covers any call made before
        /// CreateCollection has run.
        /// </summary>
        public void DisplayRefresh()
        {
            if (((this.CollectionButtonLine == null) || (this.CollectionButtonLine.Count == 0)))
            {
                return;
            }
            for (int i = 0; (i <= (this.CollectionButtonLine.Count - 1)); i++)
            {
                this.CollectionButtonLine[i].ButtonUp();
            }
        }

        /// <summary>
        /// Writes "0.0" into the weight, ADC and constant labels for lanes 0 to EquipmentColumns -
        /// 1. The loop indexes the eight-entry collections directly, so it depends on
        /// EquipmentColumns being at most 8. Lanes beyond that count keep their designer text.
        /// </summary>
        private void InitilizeControls()
        {
            for (int i = 0; (i <= (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns - 1)); i++)
            {
                this.CollectionLabelWeight[i].Text = "0.0";
                this.CollectionLabelADC[i].Text = "0.0";
                this.CollectionLabelConstant[i].Text = "0.0";
            }
        }

        private void InitializeDesign()
        {
            ImageDll dll = new ImageDll();
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                return;
            }
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else
            {
                DataStore.LanguageID language = this.ParentForm.ParentForm.SystemConfig.Language;
            }
        }

        /// <summary>
        /// Refreshes the eight constant labels from config. Each value is trimmed, passed to
        /// Helper.StringToDecimalPlaces with 6 places, and assigned only when the text differs.
        /// Repeated identical updates therefore cause no extra label writes.
        /// </summary>
        public void UpdateConfiguration(DataStore.EquipmentStatus status, CalibrationItem config)
        {
            string str = "";
            // Trim is called directly on each ConstantN value, so a null constant in config throws
            // here.
            str = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
            if (this.labelConstant1.Text != str)
            {
                this.labelConstant1.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
            if (this.labelConstant2.Text != str)
            {
                this.labelConstant2.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant3.Trim(), 6);
            if (this.labelConstant3.Text != str)
            {
                this.labelConstant3.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant4.Trim(), 6);
            if (this.labelConstant4.Text != str)
            {
                this.labelConstant4.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant5.Trim(), 6);
            if (this.labelConstant5.Text != str)
            {
                this.labelConstant5.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant6.Trim(), 6);
            if (this.labelConstant6.Text != str)
            {
                this.labelConstant6.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant7.Trim(), 6);
            if (this.labelConstant7.Text != str)
            {
                this.labelConstant7.Text = str;
            }
            str = Helper.StringToDecimalPlaces(config.Constant8.Trim(), 6);
            if (this.labelConstant8.Text != str)
            {
                this.labelConstant8.Text = str;
            }
        }

        public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
        {
            // Precondition: weights holds at least one entry per lane. Fewer entries are rejected
            // here; entries past the eight lanes are not read. While equipment status is
            // Start, the display is left as it is.
            if ((((this.CollectionLabelWeight == null) || (weights.Count < this.CollectionLabelWeight.Count)) || (status == DataStore.EquipmentStatus.Start)))
            {
                return;
            }
            // The loop runs over all eight lanes; the guard above ensures weights[i] exists for
            // each.
            for (int i = 0; (i <= (this.CollectionLabelWeight.Count - 1)); i++)
            {
                // rbChecked is true only for Selected lanes. It controls whether a status report
                // may touch the help list and the owner's buttons, while most branches update the
                // labels either way.
                if (this.CollectionButtonLine[i].ButtonStatus == SmartButton.BUTSTATUS.Selected)
                {
                    this.UpdateLabelWeight(i, this.CollectionLabelWeight[i], this.CollectionLabelADC[i], weights[i], true);
                }
                else
                {
                    this.UpdateLabelWeight(i, this.CollectionLabelWeight[i], this.CollectionLabelADC[i], weights[i], false);
                }
            }
        }

        /// <summary>
        /// Turns one lane's WeightData into label text according to its Status. Help messages,
        /// owner button changes and re-enabling of lane buttons happen only when rbChecked is true.
        /// Finish and error tracking records use laneIndex + 1, so index 2 logs "3 Calibration
        /// Success".
        /// </summary>
        private void UpdateLabelWeight(int laneIndex, SmartLabel labelWeight, SmartLabel labelADC, WeightData weightData, bool rbChecked)
        {
            switch (weightData.Status)
            {
                // Normal reading: weight is formatted with the configured DecimalPlaces, shown in
                // NormalColor, and the ADC value is copied as given.
                case DataStore.WeightStatus.CalNomal:
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = this.NormalColor;
                    labelADC.Text = weightData.ADCValue;
                    return;

                case DataStore.WeightStatus.CalStandby:
                    {
                        // This runs before the rbChecked test, so a standby report from an
                        // unselected lane also re-arms the success and fail records.
                        this.IsCalibrationFinish = false;
                        this.IsCalibrationError = false;
                        if (!rbChecked)
                        {
                            // For an unselected lane, break leaves the switch with its labels
                            // untouched, since nothing follows the switch.
                            break;
                        }
                        // During standby the weight label shows the expected test weight negated
                        // from the owner's balance-weight text. For example, a label reading "500"
                        // displays "-500".
                        labelWeight.Text = string.Format("-{0}", (this.ParentForm.labelBalanceWeight.Text));
                        labelWeight.ForeColor = this.NormalColor;
                        labelADC.Text = weightData.ADCValue;
                        this.ParentForm.ClearListBox();
                        if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Put the balance.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("放平衡重");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
                        }
                        // Standby enables the owner's second and third buttons and turns off the
                        // first, ready for the balance step.
                        this.ParentForm.CalibrationButtonEnable(false, true, true);
                        break;
                    }
                // Balance-in-progress repeats the negated test-weight display for the selected
                // lane. For unselected lanes it returns with no change.
                case DataStore.WeightStatus.CalBalans:
                    if (rbChecked)
                    {
                        labelWeight.Text = string.Format("-{0}", (this.ParentForm.labelBalanceWeight.Text));
                        labelWeight.ForeColor = this.NormalColor;
                        labelADC.Text = weightData.ADCValue;
                        this.ParentForm.CalibrationButtonEnable(false, false, true);
                    }
                    return;

                // Finish updates the labels for every lane, selected or not, and colours the
                // weight with FinishColor. Only a selected lane clears the help list, restores the
                // owner's first button and re-enables all lane buttons.
                case DataStore.WeightStatus.CalFinish:
                    if (rbChecked)
                    {
                        this.ParentForm.ClearListBox();
                        if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Finished.");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("完");
                        }
                        else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                        {
                            this.ParentForm.listBoxHelp.Items.Add("Ukončený.");
                        }
                        this.ParentForm.CalibrationButtonEnable(true, false, false);
                        foreach (SmartButton button in this.CollectionButtonLine)
                        {
                            button.Enabled = true;
                        }
                    }
                    labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    labelWeight.ForeColor = this.FinishColor;
                    labelADC.Text = weightData.ADCValue;
                    // Because the flag is shared, only the first finish reported after a standby
                    // writes a success record. Later finish reports from any lane are silent until
                    // CalStandby clears it.
                    if (!this.IsCalibrationFinish)
                    {
                        this.IsCalibrationFinish = true;
                        this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, ((laneIndex + 1)).ToString() + " Calibration Success");
                    }
                    break;

                // Error mirrors the finish branch: the selected lane resets the help list and
                // buttons, and every lane's labels are updated in NormalColor. The Chinese message
                // is a single line where the other languages use two.
                case DataStore.WeightStatus.CalError:
                    {
                        if (rbChecked)
                        {
                            this.ParentForm.ClearListBox();
                            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("중량조정 에러");
                                this.ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
                            }
                            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Calibration error.");
                                this.ParentForm.listBoxHelp.Items.Add("Please try again.");
                            }
                            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("错误发生，重试");
                            }
                            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
                                this.ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
                            }
                            this.ParentForm.CalibrationButtonEnable(true, false, false);
                            foreach (SmartButton button2 in this.CollectionButtonLine)
                            {
                                button2.Enabled = true;
                            }
                        }
                        labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        labelWeight.ForeColor = this.NormalColor;
                        labelADC.Text = weightData.ADCValue;
                        // The fail record is written once until the next CalStandby.
                        if (!this.IsCalibrationError)
                        {
                            this.IsCalibrationError = true;
                            this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, ((laneIndex + 1)).ToString() + " Calibration Fail");
                        }
                        break;
                    }
                // Any status not listed, including other WeightStatus values, leaves the lane's
                // labels as they are.
                default:
                    return;
            }
        }

        /// <summary>
        /// Shared click handler for all eight lane buttons. It replaces the help list with a
        /// localized "select a lane, then press Start" prompt and enables only the owner's first
        /// button. Sending commands happens later in CalibrationStart, based on each button's
        /// Selected status.
        /// </summary>
        private void buttonLine_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            if (button == null)
            {
                return;
            }
            this.ParentForm.ClearListBox();
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                this.ParentForm.listBoxHelp.Items.Add("중량조정");
                this.ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
                this.ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Calibration");
                this.ParentForm.listBoxHelp.Items.Add("After selecting line, ");
                this.ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("校准");
                this.ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                this.ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
            }
            // This enables the owner's first button on every lane click, whatever the selection
            // state of the clicked button.
            this.ParentForm.CalibrationButtonEnable(true, false, false);
        }

        /// <summary>
        /// This declaration hides the inherited ParentForm member, so inside this class ParentForm
        /// means the owning FormCalibration. Its own ParentForm then leads to the object holding
        /// SystemConfig and TransferData.
        /// </summary>
        public FormCalibration ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }
    }
}
