/*
 * Drives a three-lane weighing display in which each lane has a weight label, a vertical bar
 * graph, pass and NG count labels, a zero indicator and a bypass indicator. The constructor builds
 * the designer controls and groups each kind into a collection ordered by lane. It then resets
 * them and loads the counts from the owning form. After that, the parent form calls the update
 * methods according to equipment status. Decimal places, column count, product bar range and the
 * weight data list are all read through ParentForm.ParentForm, so that chain must be set before
 * any method other than InitializeComponent runs.
 */
namespace INT69DB_2A.Controls
{
    using INT69DB_2A.Forms;
    using SmartX;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ControlMainDisplayEachBarGraph3 : UserControl
    {
        private IContainer components = null;
        /// <summary>
        /// The four collections hold their controls in lane order, so index 0 is lane 1 and index 2
        /// is lane 3; UpdateStopWeightDisplay relies on this when it indexes them by column number.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;
        private Collection<PictureBox> CollectionPictureBoxZero;
        private Collection<SmartLabel> CollectionLabelWeightValue;
        private Collection<SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Backing field for ParentForm, assigned once in the constructor through the private
        /// setter.
        /// </summary>
        private FormMainDisplay m_ParentForm;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox5;
        private PictureBox pictureBox7;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass3;
        private SmartButton smartButton1;
        private SmartButton smartButton2;
        private SmartButton smartButton3;
        private SmartLabel labelNGCount3;
        private SmartLabel labelPassCount3;
        private SmartLabel labelNGCount2;
        private SmartLabel labelPassCount2;
        private SmartLabel labelNGCount1;
        private SmartLabel labelPassCount1;
        private SmartProgressBar progressBar3;
        private SmartProgressBar progressBar2;
        private SmartProgressBar progressBar1;
        private SmartLabel labelWeightValue3;
        private SmartLabel labelWeightValue2;
        private SmartLabel labelWeightValue1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three identical lanes at x = 295, 421 and 547, which are 126 px apart. Each bar
        /// sits 25 px to the right of its lane start, for example 295 + 25 = 320 for progressBar1.
        /// The bars start at a range of 150 to 300 with a value of 150 until RescaleControl applies
        /// product limits. The full-size pictureBox7 is added last, which puts it at the back of
        /// the z-order as the background behind the other controls.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph3));
            this.pictureBox5 = new PictureBox();
            this.pictureBoxBypass3 = new PictureBox();
            this.pictureBoxBypass2 = new PictureBox();
            this.pictureBoxBypass1 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.smartButton3 = new SmartButton();
            this.smartButton2 = new SmartButton();
            this.smartButton1 = new SmartButton();
            this.labelNGCount3 = new SmartLabel();
            this.labelPassCount3 = new SmartLabel();
            this.labelNGCount2 = new SmartLabel();
            this.labelPassCount2 = new SmartLabel();
            this.labelNGCount1 = new SmartLabel();
            this.labelPassCount1 = new SmartLabel();
            this.progressBar3 = new SmartProgressBar();
            this.progressBar2 = new SmartProgressBar();
            this.progressBar1 = new SmartProgressBar();
            this.labelWeightValue3 = new SmartLabel();
            this.labelWeightValue2 = new SmartLabel();
            this.labelWeightValue1 = new SmartLabel();
            this.pictureBox7 = new PictureBox();
            base.SuspendLayout();
            this.pictureBox5.Image = (Image) resources.GetObject("pictureBox5.Image");
            this.pictureBox5.Location = new Point(0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(200, 420);
            this.pictureBoxBypass3.Image = (Image) resources.GetObject("pictureBoxBypass3.Image");
            this.pictureBoxBypass3.Location = new Point(0x223, 0x195);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new Size(120, 7);
            this.pictureBoxBypass2.Image = (Image) resources.GetObject("pictureBoxBypass2.Image");
            this.pictureBoxBypass2.Location = new Point(0x1a5, 0x195);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new Size(120, 7);
            this.pictureBoxBypass1.Image = (Image) resources.GetObject("pictureBoxBypass1.Image");
            this.pictureBoxBypass1.Location = new Point(0x127, 0x195);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new Size(120, 7);
            this.pictureBox3.Image = (Image) resources.GetObject("pictureBox3.Image");
            this.pictureBox3.Location = new Point(0x223, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(120, 7);
            this.pictureBox2.Image = (Image) resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(0x1a5, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(120, 7);
            this.pictureBox1.Image = (Image) resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(0x127, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(120, 7);
            this.smartButton3.BackPictureBox = null;
            this.smartButton3.BackPictureBox1 = null;
            this.smartButton3.BackPictureBox2 = null;
            this.smartButton3.ButtonColor = Color.Gray;
            this.smartButton3.ButtonImageAutoSize = true;
            this.smartButton3.ColorKeySamplePosition = new Point(0, 0);
            this.smartButton3.DisableImage = null;
            this.smartButton3.DownImage = (Image) resources.GetObject("smartButton3.DownImage");
            this.smartButton3.Enabled = false;
            this.smartButton3.GroupID = 0;
            this.smartButton3.InitVisible = true;
            this.smartButton3.Location = new Point(0x223, 0x16e);
            this.smartButton3.Mode = SmartButton.BUTTONMODE.REPEAT;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new Size(120, 40);
            this.smartButton3.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 0x3c2;
            this.smartButton3.TextColor = Color.Black;
            this.smartButton3.TextDownColor = Color.White;
            this.smartButton3.TextHAlign = SmartButton.TextHorAlign.Center;
            this.smartButton3.TextLocation = new Point(0, 0);
            this.smartButton3.TextVAlign = SmartButton.TextVerAlign.Center;
            this.smartButton3.UpImage = (Image) resources.GetObject("smartButton3.UpImage");
            this.smartButton2.BackPictureBox = null;
            this.smartButton2.BackPictureBox1 = null;
            this.smartButton2.BackPictureBox2 = null;
            this.smartButton2.ButtonColor = Color.Gray;
            this.smartButton2.ButtonImageAutoSize = true;
            this.smartButton2.ColorKeySamplePosition = new Point(0, 0);
            this.smartButton2.DisableImage = null;
            this.smartButton2.DownImage = (Image) resources.GetObject("smartButton2.DownImage");
            this.smartButton2.Enabled = false;
            this.smartButton2.GroupID = 0;
            this.smartButton2.InitVisible = true;
            this.smartButton2.Location = new Point(0x1a5, 0x16e);
            this.smartButton2.Mode = SmartButton.BUTTONMODE.REPEAT;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new Size(120, 40);
            this.smartButton2.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 960;
            this.smartButton2.TextColor = Color.Black;
            this.smartButton2.TextDownColor = Color.White;
            this.smartButton2.TextHAlign = SmartButton.TextHorAlign.Center;
            this.smartButton2.TextLocation = new Point(0, 0);
            this.smartButton2.TextVAlign = SmartButton.TextVerAlign.Center;
            this.smartButton2.UpImage = (Image) resources.GetObject("smartButton2.UpImage");
            this.smartButton1.BackPictureBox = null;
            this.smartButton1.BackPictureBox1 = null;
            this.smartButton1.BackPictureBox2 = null;
            this.smartButton1.ButtonColor = Color.Gray;
            this.smartButton1.ButtonImageAutoSize = true;
            this.smartButton1.ColorKeySamplePosition = new Point(0, 0);
            this.smartButton1.DisableImage = null;
            this.smartButton1.DownImage = (Image) resources.GetObject("smartButton1.DownImage");
            this.smartButton1.Enabled = false;
            this.smartButton1.GroupID = 0;
            this.smartButton1.InitVisible = true;
            this.smartButton1.Location = new Point(0x127, 0x16e);
            this.smartButton1.Mode = SmartButton.BUTTONMODE.REPEAT;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new Size(120, 40);
            this.smartButton1.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 0x3bf;
            this.smartButton1.TextColor = Color.Black;
            this.smartButton1.TextDownColor = Color.White;
            this.smartButton1.TextHAlign = SmartButton.TextHorAlign.Center;
            this.smartButton1.TextLocation = new Point(0, 0);
            this.smartButton1.TextVAlign = SmartButton.TextVerAlign.Center;
            this.smartButton1.UpImage = (Image) resources.GetObject("smartButton1.UpImage");
            this.labelNGCount3.BackColor = Color.WhiteSmoke;
            this.labelNGCount3.BackPictureBox = null;
            this.labelNGCount3.BackPictureBox1 = null;
            this.labelNGCount3.BackPictureBox2 = null;
            this.labelNGCount3.BorderColor = Color.Black;
            this.labelNGCount3.BorderStyle = BorderStyle.None;
            this.labelNGCount3.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelNGCount3.ForeColor = Color.DarkRed;
            this.labelNGCount3.InitVisible = true;
            this.labelNGCount3.LineSpacing = 0f;
            this.labelNGCount3.Location = new Point(0x223, 0x2c);
            this.labelNGCount3.Name = "labelNGCount3";
            this.labelNGCount3.Size = new Size(120, 0x19);
            this.labelNGCount3.TabIndex = 951;
            this.labelNGCount3.Text = "0";
            this.labelNGCount3.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelNGCount3.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelNGCount3.Wordwrap = false;
            this.labelPassCount3.BackColor = Color.WhiteSmoke;
            this.labelPassCount3.BackPictureBox = null;
            this.labelPassCount3.BackPictureBox1 = null;
            this.labelPassCount3.BackPictureBox2 = null;
            this.labelPassCount3.BorderColor = Color.Black;
            this.labelPassCount3.BorderStyle = BorderStyle.None;
            this.labelPassCount3.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelPassCount3.ForeColor = Color.DarkGreen;
            this.labelPassCount3.InitVisible = true;
            this.labelPassCount3.LineSpacing = 0f;
            this.labelPassCount3.Location = new Point(0x223, 0x12);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new Size(120, 0x19);
            this.labelPassCount3.TabIndex = 952;
            this.labelPassCount3.Text = "0";
            this.labelPassCount3.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelPassCount3.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelPassCount3.Wordwrap = false;
            this.labelNGCount2.BackColor = Color.WhiteSmoke;
            this.labelNGCount2.BackPictureBox = null;
            this.labelNGCount2.BackPictureBox1 = null;
            this.labelNGCount2.BackPictureBox2 = null;
            this.labelNGCount2.BorderColor = Color.Black;
            this.labelNGCount2.BorderStyle = BorderStyle.None;
            this.labelNGCount2.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelNGCount2.ForeColor = Color.DarkRed;
            this.labelNGCount2.InitVisible = true;
            this.labelNGCount2.LineSpacing = 0f;
            this.labelNGCount2.Location = new Point(0x1a5, 0x2c);
            this.labelNGCount2.Name = "labelNGCount2";
            this.labelNGCount2.Size = new Size(120, 0x19);
            this.labelNGCount2.TabIndex = 957;
            this.labelNGCount2.Text = "0";
            this.labelNGCount2.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelNGCount2.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelNGCount2.Wordwrap = false;
            this.labelPassCount2.BackColor = Color.WhiteSmoke;
            this.labelPassCount2.BackPictureBox = null;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = Color.Black;
            this.labelPassCount2.BorderStyle = BorderStyle.None;
            this.labelPassCount2.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelPassCount2.ForeColor = Color.DarkGreen;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0f;
            this.labelPassCount2.Location = new Point(0x1a5, 0x12);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new Size(120, 0x19);
            this.labelPassCount2.TabIndex = 958;
            this.labelPassCount2.Text = "0";
            this.labelPassCount2.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelPassCount2.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelPassCount2.Wordwrap = false;
            this.labelNGCount1.BackColor = Color.WhiteSmoke;
            this.labelNGCount1.BackPictureBox = null;
            this.labelNGCount1.BackPictureBox1 = null;
            this.labelNGCount1.BackPictureBox2 = null;
            this.labelNGCount1.BorderColor = Color.Black;
            this.labelNGCount1.BorderStyle = BorderStyle.None;
            this.labelNGCount1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelNGCount1.ForeColor = Color.DarkRed;
            this.labelNGCount1.InitVisible = true;
            this.labelNGCount1.LineSpacing = 0f;
            this.labelNGCount1.Location = new Point(0x127, 0x2c);
            this.labelNGCount1.Name = "labelNGCount1";
            this.labelNGCount1.Size = new Size(120, 0x19);
            this.labelNGCount1.TabIndex = 955;
            this.labelNGCount1.Text = "0";
            this.labelNGCount1.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelNGCount1.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelNGCount1.Wordwrap = false;
            this.labelPassCount1.BackColor = Color.WhiteSmoke;
            this.labelPassCount1.BackPictureBox = null;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = Color.Black;
            this.labelPassCount1.BorderStyle = BorderStyle.None;
            this.labelPassCount1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelPassCount1.ForeColor = Color.DarkGreen;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0f;
            this.labelPassCount1.Location = new Point(0x127, 0x12);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new Size(120, 0x19);
            this.labelPassCount1.TabIndex = 956;
            this.labelPassCount1.Text = "0";
            this.labelPassCount1.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelPassCount1.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelPassCount1.Wordwrap = false;
            this.progressBar3.AutoColorSet = true;
            this.progressBar3.BackColor = Color.Silver;
            this.progressBar3.BarBackColor1 = Color.White;
            this.progressBar3.BarBackColor2 = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.progressBar3.BarColor1 = Color.Red;
            this.progressBar3.BarColor2 = Color.Maroon;
            this.progressBar3.BarStyle = SmartProgressBar.BARTYPE.VERTICAL_BETWEEN_INOUT;
            this.progressBar3.Direction = SmartProgressBar.DIR.TOP;
            this.progressBar3.InitVisible = true;
            this.progressBar3.Location = new Point(0x23c, 0x4e);
            this.progressBar3.Maximum = 300;
            this.progressBar3.Minimum = 150;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.OutlineColor = Color.Black;
            this.progressBar3.PercentageText = false;
            this.progressBar3.RoundedCorners = true;
            this.progressBar3.Size = new Size(70, 220);
            this.progressBar3.TabIndex = 948;
            this.progressBar3.Text = "smartProgressBar1";
            this.progressBar3.TextAutoRotation = true;
            this.progressBar3.Value = 150;
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = Color.Silver;
            this.progressBar2.BarBackColor1 = Color.White;
            this.progressBar2.BarBackColor2 = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.progressBar2.BarColor1 = Color.Red;
            this.progressBar2.BarColor2 = Color.Maroon;
            this.progressBar2.BarStyle = SmartProgressBar.BARTYPE.VERTICAL_BETWEEN_INOUT;
            this.progressBar2.Direction = SmartProgressBar.DIR.TOP;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new Point(0x1be, 0x4e);
            this.progressBar2.Maximum = 300;
            this.progressBar2.Minimum = 150;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new Size(70, 220);
            this.progressBar2.TabIndex = 947;
            this.progressBar2.Text = "smartProgressBar1";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 150;
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = Color.Silver;
            this.progressBar1.BarBackColor1 = Color.White;
            this.progressBar1.BarBackColor2 = Color.FromArgb(0xff, 0xc0, 0xc0);
            this.progressBar1.BarColor1 = Color.Red;
            this.progressBar1.BarColor2 = Color.Maroon;
            this.progressBar1.BarStyle = SmartProgressBar.BARTYPE.VERTICAL_BETWEEN_INOUT;
            this.progressBar1.Direction = SmartProgressBar.DIR.TOP;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new Point(320, 0x4e);
            this.progressBar1.Maximum = 300;
            this.progressBar1.Minimum = 150;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new Size(70, 220);
            this.progressBar1.TabIndex = 949;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 150;
            this.labelWeightValue3.BackColor = Color.WhiteSmoke;
            this.labelWeightValue3.BackPictureBox = null;
            this.labelWeightValue3.BackPictureBox1 = null;
            this.labelWeightValue3.BackPictureBox2 = null;
            this.labelWeightValue3.BorderColor = Color.Black;
            this.labelWeightValue3.BorderStyle = BorderStyle.None;
            this.labelWeightValue3.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.labelWeightValue3.InitVisible = true;
            this.labelWeightValue3.LineSpacing = 0f;
            this.labelWeightValue3.Location = new Point(0x223, 0x133);
            this.labelWeightValue3.Name = "labelWeightValue3";
            this.labelWeightValue3.Size = new Size(120, 0x23);
            this.labelWeightValue3.TabIndex = 943;
            this.labelWeightValue3.Text = "0.0";
            this.labelWeightValue3.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelWeightValue3.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelWeightValue3.Wordwrap = false;
            this.labelWeightValue2.BackColor = Color.WhiteSmoke;
            this.labelWeightValue2.BackPictureBox = null;
            this.labelWeightValue2.BackPictureBox1 = null;
            this.labelWeightValue2.BackPictureBox2 = null;
            this.labelWeightValue2.BorderColor = Color.Black;
            this.labelWeightValue2.BorderStyle = BorderStyle.None;
            this.labelWeightValue2.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0f;
            this.labelWeightValue2.Location = new Point(0x1a5, 0x133);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new Size(120, 0x23);
            this.labelWeightValue2.TabIndex = 945;
            this.labelWeightValue2.Text = "0.0";
            this.labelWeightValue2.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelWeightValue2.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelWeightValue2.Wordwrap = false;
            this.labelWeightValue1.BackColor = Color.WhiteSmoke;
            this.labelWeightValue1.BackPictureBox = null;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = Color.Black;
            this.labelWeightValue1.BorderStyle = BorderStyle.None;
            this.labelWeightValue1.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0f;
            this.labelWeightValue1.Location = new Point(0x127, 0x133);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new Size(120, 0x23);
            this.labelWeightValue1.TabIndex = 946;
            this.labelWeightValue1.Text = "0.0";
            this.labelWeightValue1.TextHAlign = SmartLabel.TextHorAlign.Center;
            this.labelWeightValue1.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelWeightValue1.Wordwrap = false;
            this.pictureBox7.Image = (Image) resources.GetObject("pictureBox7.Image");
            this.pictureBox7.Location = new Point(0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(800, 420);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.Controls.Add(this.pictureBox5);
            base.Controls.Add(this.pictureBoxBypass3);
            base.Controls.Add(this.pictureBoxBypass2);
            base.Controls.Add(this.pictureBoxBypass1);
            base.Controls.Add(this.pictureBox3);
            base.Controls.Add(this.pictureBox2);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.smartButton3);
            base.Controls.Add(this.smartButton2);
            base.Controls.Add(this.smartButton1);
            base.Controls.Add(this.labelNGCount3);
            base.Controls.Add(this.labelPassCount3);
            base.Controls.Add(this.labelNGCount2);
            base.Controls.Add(this.labelPassCount2);
            base.Controls.Add(this.labelNGCount1);
            base.Controls.Add(this.labelPassCount1);
            base.Controls.Add(this.progressBar3);
            base.Controls.Add(this.progressBar2);
            base.Controls.Add(this.progressBar1);
            base.Controls.Add(this.labelWeightValue3);
            base.Controls.Add(this.labelWeightValue2);
            base.Controls.Add(this.labelWeightValue1);
            base.Controls.Add(this.pictureBox7);
            base.Name = "ControlMainDisplayEachBarGraph3";
            base.Size = new Size(800, 420);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The order matters: the controls must exist before CreateCollection references them, and
        /// ParentForm must be set before InitializeControl reads the system config and weight data
        /// through it.
        /// </summary>
        public ControlMainDisplayEachBarGraph3(FormMainDisplay parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitializeControl();
        }

        public FormMainDisplay ParentForm
        {
            get => 
                this.m_ParentForm;
            private set => 
                this.m_ParentForm = value;
        }

        /// <summary>
        /// Adding lane 1, then 2, then 3 fixes the index-to-lane mapping that every indexed access
        /// in this class depends on.
        /// </summary>
        private void CreateCollection()
        {
            this.CollectionPictureBoxZero = new Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionLabelWeightValue = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeightValue1);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue2);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue3);
            this.CollectionProgressBar = new Collection<SmartProgressBar>();
            this.CollectionProgressBar.Clear();
            this.CollectionProgressBar.Add(this.progressBar1);
            this.CollectionProgressBar.Add(this.progressBar2);
            this.CollectionProgressBar.Add(this.progressBar3);
            this.CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
        }

        /// <summary>
        /// Puts the display in its idle state: indicators hidden, weights shown as zero formatted
        /// to the configured decimal places, bars at their minimum, and counts taken from the
        /// stored weight data.
        /// </summary>
        private void InitializeControl()
        {
            foreach (PictureBox box in this.CollectionPictureBoxZero)
            {
                box.Visible = false;
            }
            foreach (PictureBox box in this.CollectionPictureBoxBypass)
            {
                box.Visible = false;
            }
            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Expects at least three entries and reads indexes 0 to 2 directly. Each label is assigned
        /// only when its text differs, so unchanged counts are not rewritten.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            string str = "";
            str = weightdatas[0].TotalNGCount.ToString();
            if (this.labelNGCount1.Text != str)
            {
                this.labelNGCount1.Text = str;
            }
            str = weightdatas[0].PassCount.ToString();
            if (this.labelPassCount1.Text != str)
            {
                this.labelPassCount1.Text = str;
            }
            str = weightdatas[1].TotalNGCount.ToString();
            if (this.labelNGCount2.Text != str)
            {
                this.labelNGCount2.Text = str;
            }
            str = weightdatas[1].PassCount.ToString();
            if (this.labelPassCount2.Text != str)
            {
                this.labelPassCount2.Text = str;
            }
            str = weightdatas[2].TotalNGCount.ToString();
            if (this.labelNGCount3.Text != str)
            {
                this.labelNGCount3.Text = str;
            }
            str = weightdatas[2].PassCount.ToString();
            if (this.labelPassCount3.Text != str)
            {
                this.labelPassCount3.Text = str;
            }
            // Runs after the per-lane labels are set so the parent's total reflects the same
            // counts.
            this.ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Applies the current product's maximum and minimum to each bar through Helper. It then
        /// moves the value to the new minimum so the bar starts inside the new range; call it after
        /// the product changes.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                Helper.RescaleProgressBar(bar, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                bar.Value = bar.Minimum;
            }
        }

        /// <summary>
        /// Clears the counters in the shared weight data first, so that SetCount shows the zeros
        /// and the save stores them.
        /// </summary>
        public void Clear()
        {
            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
            foreach (WeightData data in this.ParentForm.ParentForm.CollectionWeightData)
            {
                data.ClearCount();
            }
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
            // The counter file index is the one-based ProductNumber minus one, so product 1 saves
            // to index 0.
            this.ParentForm.ParentForm.SaveCounterFile(this.ParentForm.ParentForm.CollectionWeightData, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Whatever the status, every weight label is reset to a formatted zero and every bar to
        /// its minimum; counts and indicators are left as they are.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            string str = "";
            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                str = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (label.Text != str)
                {
                    label.Text = str;
                }
            }
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
        }

        /// <summary>
        /// Resets only the bars and reloads the counts from the parent's own weight data
        /// collection; the weight labels keep their last values.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Returns without change when there are fewer weight entries than configured columns.
            // For example, 3 columns with only 2 entries returns at once, so weightDatas[i] is
            // never read past its end.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            // Only while stopped are the weight labels rewritten. In every other status just the
            // zero indicators are refreshed, and the last shown weight stays on screen.
            if (status == DataStore.EquipmentStatus.Stop)
            {
                string str = "";
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    str = Helper.DoubleToString(weightDatas[i].Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (this.CollectionLabelWeightValue[i].Text != str)
                    {
                        this.CollectionLabelWeightValue[i].Text = str;
                    }
                    // The zero indicator is shown only for the WeightZero status and hidden for
                    // every other status, so it clears itself on the next update.
                    if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                for (int j = 0; j < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; j++)
                {
                    if (weightDatas[j].Status == DataStore.WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[j].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[j].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Always updates exactly three lanes with no column-count check, so weightDatas must hold
        /// at least three entries.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
        }

        /// <summary>
        /// An Empty judgment returns before anything is touched, leaving lane 1's weight, counts
        /// and bar as they were. Otherwise the weight is formatted to the configured decimal places
        /// and the counts are refreshed. Helper then sets the bar from the weight and the judgment
        /// status.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }
            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue1.Text != str)
            {
                this.labelWeightValue1.Text = str;
            }
            str = weightData.PassCount.ToString();
            if (this.labelPassCount1.Text != str)
            {
                this.labelPassCount1.Text = str;
            }
            str = weightData.TotalNGCount.ToString();
            if (this.labelNGCount1.Text != str)
            {
                this.labelNGCount1.Text = str;
            }
            Helper.SetProgressBarValue(this.progressBar1, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, applied to lane 2's label, counts and
        /// progressBar2.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }
            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue2.Text != str)
            {
                this.labelWeightValue2.Text = str;
            }
            str = weightData.PassCount.ToString();
            if (this.labelPassCount2.Text != str)
            {
                this.labelPassCount2.Text = str;
            }
            str = weightData.TotalNGCount.ToString();
            if (this.labelNGCount2.Text != str)
            {
                this.labelNGCount2.Text = str;
            }
            Helper.SetProgressBarValue(this.progressBar2, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, applied to lane 3's label, counts and
        /// progressBar3.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string str = "";
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }
            str = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            if (this.labelWeightValue3.Text != str)
            {
                this.labelWeightValue3.Text = str;
            }
            str = weightData.PassCount.ToString();
            if (this.labelPassCount3.Text != str)
            {
                this.labelPassCount3.Text = str;
            }
            str = weightData.TotalNGCount.ToString();
            if (this.labelNGCount3.Text != str)
            {
                this.labelNGCount3.Text = str;
            }
            Helper.SetProgressBarValue(this.progressBar3, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }
    }
}
