/*
 * Shows five weighing columns side by side. Each column has a vertical bar, a weight label, pass
 * and NG count labels, a zero marker and a bypass marker. The constructor builds the designer
 * controls, stores the owning FormMainDisplay, groups each column's controls into collections
 * ordered by index, and then resets the display. That reset reads both the collections and the
 * parent's configuration. After that, outside calls drive the display: start updates write each
 * column's weight, counts and bar; stop updates write weights and zero markers; Clear resets the
 * counters and saves them. All settings and weight data are read through ParentForm.ParentForm.
 */
namespace INT69DB_2A.Controls
{
    using static INT69DB_2A.DataStore;
    using Forms;
    using SmartX;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ControlMainDisplayEachBarGraph5 : UserControl
    {
        /// <summary>
        /// Owner form passed to the constructor. It is set once, through the private setter of
        /// ParentForm.
        /// </summary>
        private INT69DB_2A.Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// Zero markers for columns 1 to 5, held at indices 0 to 4. UpdateStopWeightDisplay shows
        /// one when its column's entry has status WeightZero and hides it otherwise.
        /// </summary>
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Weight labels by column index. The stop update reaches them through this collection,
        /// while the start updates name each label directly.
        /// </summary>
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue;
        /// <summary>
        /// Column bars by index, walked wherever all bars are reset to their minimum or rescaled
        /// together.
        /// </summary>
        private System.Collections.ObjectModel.Collection<SmartX.SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Bypass markers by column index. InitializeControl hides each of them.
        /// </summary>
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxBypass;
        private IContainer components;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartButton smartButton5;
        private SmartButton smartButton4;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
        private SmartLabel labelNGCount5;
        private SmartLabel labelPassCount5;
        private SmartLabel labelNGCount4;
        private SmartLabel labelPassCount4;
        private SmartLabel labelNGCount3;
        private SmartLabel labelPassCount3;
        private SmartLabel labelNGCount2;
        private SmartLabel labelPassCount2;
        private SmartLabel labelNGCount1;
        private SmartLabel labelPassCount1;
        private SmartProgressBar progressBar5;
        private SmartProgressBar progressBar4;
        private SmartProgressBar progressBar3;
        private SmartProgressBar progressBar2;
        private SmartProgressBar progressBar1;
        private SmartLabel labelWeightValue5;
        private SmartLabel labelWeightValue4;
        private SmartLabel labelWeightValue3;
        private SmartLabel labelWeightValue2;
        private SmartLabel labelWeightValue1;
        /// <summary>
        /// Full-size 800 by 420 background image. It is added to Controls last, so it sits at the
        /// back of the z-order behind every other child.
        /// </summary>
        private PictureBox pictureBox7;

        /// <summary>
        /// parent must not be null. InitializeControl dereferences it straight away through
        /// ParentForm.ParentForm, and it needs the collections that CreateCollection builds just
        /// before it.
        /// </summary>
        public ControlMainDisplayEachBarGraph5(INT69DB_2A.Forms.FormMainDisplay parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitializeControl();
        }

        /// <summary>
        /// Fills every collection in column order, so index i refers to column i + 1 in all four.
        /// The Clear calls run on freshly created collections, which are already empty.
        /// </summary>
        private void CreateCollection()
        {
            this.CollectionPictureBoxZero = new System.Collections.ObjectModel.Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionLabelWeightValue = new System.Collections.ObjectModel.Collection<SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeightValue1);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue2);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue3);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue4);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue5);
            this.CollectionProgressBar = new System.Collections.ObjectModel.Collection<SmartProgressBar>();
            this.CollectionProgressBar.Clear();
            this.CollectionProgressBar.Add(this.progressBar1);
            this.CollectionProgressBar.Add(this.progressBar2);
            this.CollectionProgressBar.Add(this.progressBar3);
            this.CollectionProgressBar.Add(this.progressBar4);
            this.CollectionProgressBar.Add(this.progressBar5);
            this.CollectionPictureBoxBypass = new System.Collections.ObjectModel.Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
        }

        /// <summary>
        /// Puts the display in its idle state: markers hidden, weights at zero and bars at their
        /// minimum. The count labels are filled from the parent's current weight data rather than
        /// left at the designer's "0".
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
                // Formats zero with the configured number of decimal places, replacing the
                // designer's fixed "0.0" text.
                label.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
            // SetCount reads five entries, so the parent's CollectionWeightData must already hold
            // at least five items when this control is built.
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Disposes the designer component container only when called through Dispose(). The base
        /// class then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout of five identical columns at x = 88, 214, 340, 466 and 592: 126 pixels
        /// apart, each 120 wide. Counts sit at the top, a 70 by 220 bar starts at y 78, the weight
        /// label is at y 307, the zero marker at y 360, a disabled button at y 366 and the bypass
        /// marker at y 405. Bars start with range 150 to 300 and value 150 until RescaleControl
        /// applies the product's range.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INT69DB_2A.Controls.ControlMainDisplayEachBarGraph5));
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton5 = new SmartX.SmartButton();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.labelNGCount5 = new SmartX.SmartLabel();
            this.labelPassCount5 = new SmartX.SmartLabel();
            this.labelNGCount4 = new SmartX.SmartLabel();
            this.labelPassCount4 = new SmartX.SmartLabel();
            this.labelNGCount3 = new SmartX.SmartLabel();
            this.labelPassCount3 = new SmartX.SmartLabel();
            this.labelNGCount2 = new SmartX.SmartLabel();
            this.labelPassCount2 = new SmartX.SmartLabel();
            this.labelNGCount1 = new SmartX.SmartLabel();
            this.labelPassCount1 = new SmartX.SmartLabel();
            this.progressBar5 = new SmartX.SmartProgressBar();
            this.progressBar4 = new SmartX.SmartProgressBar();
            this.progressBar3 = new SmartX.SmartProgressBar();
            this.progressBar2 = new SmartX.SmartProgressBar();
            this.progressBar1 = new SmartX.SmartProgressBar();
            this.labelWeightValue5 = new SmartX.SmartLabel();
            this.labelWeightValue4 = new SmartX.SmartLabel();
            this.labelWeightValue3 = new SmartX.SmartLabel();
            this.labelWeightValue2 = new SmartX.SmartLabel();
            this.labelWeightValue1 = new SmartX.SmartLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(592, 405);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(466, 405);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(340, 405);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(214, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(88, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(592, 360);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(466, 360);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(340, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(214, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(88, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 7);
            // 
            // smartButton5
            // 
            this.smartButton5.BackPictureBox = null;
            this.smartButton5.BackPictureBox1 = null;
            this.smartButton5.BackPictureBox2 = null;
            this.smartButton5.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton5.ButtonImageAutoSize = true;
            this.smartButton5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton5.DisableImage = null;
            this.smartButton5.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.DownImage")));
            this.smartButton5.Enabled = false;
            this.smartButton5.GroupID = 0;
            this.smartButton5.InitVisible = true;
            this.smartButton5.Location = new System.Drawing.Point(592, 366);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(120, 40);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton5.TabIndex = 892;
            this.smartButton5.TextColor = System.Drawing.Color.Black;
            this.smartButton5.TextDownColor = System.Drawing.Color.White;
            this.smartButton5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton5.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton5.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton5.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.UpImage")));
            // 
            // smartButton4
            // 
            this.smartButton4.BackPictureBox = null;
            this.smartButton4.BackPictureBox1 = null;
            this.smartButton4.BackPictureBox2 = null;
            this.smartButton4.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton4.ButtonImageAutoSize = true;
            this.smartButton4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton4.DisableImage = null;
            this.smartButton4.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.DownImage")));
            this.smartButton4.Enabled = false;
            this.smartButton4.GroupID = 0;
            this.smartButton4.InitVisible = true;
            this.smartButton4.Location = new System.Drawing.Point(466, 366);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(120, 40);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton4.TabIndex = 895;
            this.smartButton4.TextColor = System.Drawing.Color.Black;
            this.smartButton4.TextDownColor = System.Drawing.Color.White;
            this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton4.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.UpImage")));
            // 
            // smartButton3
            // 
            this.smartButton3.BackPictureBox = null;
            this.smartButton3.BackPictureBox1 = null;
            this.smartButton3.BackPictureBox2 = null;
            this.smartButton3.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton3.ButtonImageAutoSize = true;
            this.smartButton3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton3.DisableImage = null;
            this.smartButton3.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.DownImage")));
            this.smartButton3.Enabled = false;
            this.smartButton3.GroupID = 0;
            this.smartButton3.InitVisible = true;
            this.smartButton3.Location = new System.Drawing.Point(340, 366);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(120, 40);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 896;
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton3.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.UpImage")));
            // 
            // smartButton2
            // 
            this.smartButton2.BackPictureBox = null;
            this.smartButton2.BackPictureBox1 = null;
            this.smartButton2.BackPictureBox2 = null;
            this.smartButton2.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton2.ButtonImageAutoSize = true;
            this.smartButton2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton2.DisableImage = null;
            this.smartButton2.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.DownImage")));
            this.smartButton2.Enabled = false;
            this.smartButton2.GroupID = 0;
            this.smartButton2.InitVisible = true;
            this.smartButton2.Location = new System.Drawing.Point(214, 366);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(120, 40);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 894;
            this.smartButton2.TextColor = System.Drawing.Color.Black;
            this.smartButton2.TextDownColor = System.Drawing.Color.White;
            this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton2.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.UpImage")));
            // 
            // smartButton1
            // 
            this.smartButton1.BackPictureBox = null;
            this.smartButton1.BackPictureBox1 = null;
            this.smartButton1.BackPictureBox2 = null;
            this.smartButton1.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton1.ButtonImageAutoSize = true;
            this.smartButton1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton1.DisableImage = null;
            this.smartButton1.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.DownImage")));
            this.smartButton1.Enabled = false;
            this.smartButton1.GroupID = 0;
            this.smartButton1.InitVisible = true;
            this.smartButton1.Location = new System.Drawing.Point(88, 366);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(120, 40);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 893;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // labelNGCount5
            // 
            this.labelNGCount5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount5.BackPictureBox = null;
            this.labelNGCount5.BackPictureBox1 = null;
            this.labelNGCount5.BackPictureBox2 = null;
            this.labelNGCount5.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount5.InitVisible = true;
            this.labelNGCount5.LineSpacing = 0F;
            this.labelNGCount5.Location = new System.Drawing.Point(592, 44);
            this.labelNGCount5.Name = "labelNGCount5";
            this.labelNGCount5.Size = new System.Drawing.Size(120, 25);
            this.labelNGCount5.TabIndex = 887;
            this.labelNGCount5.Text = "0";
            this.labelNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount5.Wordwrap = false;
            // 
            // labelPassCount5
            // 
            this.labelPassCount5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount5.BackPictureBox = null;
            this.labelPassCount5.BackPictureBox1 = null;
            this.labelPassCount5.BackPictureBox2 = null;
            this.labelPassCount5.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount5.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount5.InitVisible = true;
            this.labelPassCount5.LineSpacing = 0F;
            this.labelPassCount5.Location = new System.Drawing.Point(592, 18);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(120, 25);
            this.labelPassCount5.TabIndex = 888;
            this.labelPassCount5.Text = "0";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount5.Wordwrap = false;
            // 
            // labelNGCount4
            // 
            this.labelNGCount4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount4.BackPictureBox = null;
            this.labelNGCount4.BackPictureBox1 = null;
            this.labelNGCount4.BackPictureBox2 = null;
            this.labelNGCount4.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount4.InitVisible = true;
            this.labelNGCount4.LineSpacing = 0F;
            this.labelNGCount4.Location = new System.Drawing.Point(466, 44);
            this.labelNGCount4.Name = "labelNGCount4";
            this.labelNGCount4.Size = new System.Drawing.Size(120, 25);
            this.labelNGCount4.TabIndex = 881;
            this.labelNGCount4.Text = "0";
            this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount4.Wordwrap = false;
            // 
            // labelPassCount4
            // 
            this.labelPassCount4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount4.BackPictureBox = null;
            this.labelPassCount4.BackPictureBox1 = null;
            this.labelPassCount4.BackPictureBox2 = null;
            this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount4.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount4.InitVisible = true;
            this.labelPassCount4.LineSpacing = 0F;
            this.labelPassCount4.Location = new System.Drawing.Point(466, 18);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(120, 25);
            this.labelPassCount4.TabIndex = 882;
            this.labelPassCount4.Text = "0";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount4.Wordwrap = false;
            // 
            // labelNGCount3
            // 
            this.labelNGCount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount3.BackPictureBox = null;
            this.labelNGCount3.BackPictureBox1 = null;
            this.labelNGCount3.BackPictureBox2 = null;
            this.labelNGCount3.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount3.InitVisible = true;
            this.labelNGCount3.LineSpacing = 0F;
            this.labelNGCount3.Location = new System.Drawing.Point(340, 44);
            this.labelNGCount3.Name = "labelNGCount3";
            this.labelNGCount3.Size = new System.Drawing.Size(120, 25);
            this.labelNGCount3.TabIndex = 879;
            this.labelNGCount3.Text = "0";
            this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount3.Wordwrap = false;
            // 
            // labelPassCount3
            // 
            this.labelPassCount3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount3.BackPictureBox = null;
            this.labelPassCount3.BackPictureBox1 = null;
            this.labelPassCount3.BackPictureBox2 = null;
            this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount3.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount3.InitVisible = true;
            this.labelPassCount3.LineSpacing = 0F;
            this.labelPassCount3.Location = new System.Drawing.Point(340, 18);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(120, 25);
            this.labelPassCount3.TabIndex = 880;
            this.labelPassCount3.Text = "0";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount3.Wordwrap = false;
            // 
            // labelNGCount2
            // 
            this.labelNGCount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount2.BackPictureBox = null;
            this.labelNGCount2.BackPictureBox1 = null;
            this.labelNGCount2.BackPictureBox2 = null;
            this.labelNGCount2.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount2.InitVisible = true;
            this.labelNGCount2.LineSpacing = 0F;
            this.labelNGCount2.Location = new System.Drawing.Point(214, 44);
            this.labelNGCount2.Name = "labelNGCount2";
            this.labelNGCount2.Size = new System.Drawing.Size(120, 25);
            this.labelNGCount2.TabIndex = 885;
            this.labelNGCount2.Text = "0";
            this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount2.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount2.BackPictureBox = null;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount2.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(214, 18);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(120, 25);
            this.labelPassCount2.TabIndex = 886;
            this.labelPassCount2.Text = "0";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount2.Wordwrap = false;
            // 
            // labelNGCount1
            // 
            this.labelNGCount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount1.BackPictureBox = null;
            this.labelNGCount1.BackPictureBox1 = null;
            this.labelNGCount1.BackPictureBox2 = null;
            this.labelNGCount1.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount1.InitVisible = true;
            this.labelNGCount1.LineSpacing = 0F;
            this.labelNGCount1.Location = new System.Drawing.Point(88, 44);
            this.labelNGCount1.Name = "labelNGCount1";
            this.labelNGCount1.Size = new System.Drawing.Size(120, 25);
            this.labelNGCount1.TabIndex = 883;
            this.labelNGCount1.Text = "0";
            this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelNGCount1.Wordwrap = false;
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount1.BackPictureBox = null;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount1.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(88, 18);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(120, 25);
            this.labelPassCount1.TabIndex = 884;
            this.labelPassCount1.Text = "0";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelPassCount1.Wordwrap = false;
            // 
            // progressBar5
            // 
            this.progressBar5.AutoColorSet = true;
            this.progressBar5.BackColor = System.Drawing.Color.Silver;
            this.progressBar5.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar5.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar5.BarColor1 = System.Drawing.Color.Red;
            this.progressBar5.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar5.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADUATIONS2;
            this.progressBar5.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar5.InitVisible = true;
            this.progressBar5.Location = new System.Drawing.Point(617, 78);
            this.progressBar5.Maximum = 300;
            this.progressBar5.Minimum = 150;
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.OutlineColor = System.Drawing.Color.Black;
            this.progressBar5.PercentageText = false;
            this.progressBar5.RoundedCorners = true;
            this.progressBar5.Size = new System.Drawing.Size(70, 220);
            this.progressBar5.TabIndex = 877;
            this.progressBar5.Text = "smartProgressBar1";
            this.progressBar5.TextAutoRotation = true;
            this.progressBar5.Value = 150;
            // 
            // progressBar4
            // 
            this.progressBar4.AutoColorSet = true;
            this.progressBar4.BackColor = System.Drawing.Color.Silver;
            this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar4.BarColor1 = System.Drawing.Color.Red;
            this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADUATIONS2;
            this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar4.InitVisible = true;
            this.progressBar4.Location = new System.Drawing.Point(491, 78);
            this.progressBar4.Maximum = 300;
            this.progressBar4.Minimum = 150;
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.OutlineColor = System.Drawing.Color.Black;
            this.progressBar4.PercentageText = false;
            this.progressBar4.RoundedCorners = true;
            this.progressBar4.Size = new System.Drawing.Size(70, 220);
            this.progressBar4.TabIndex = 876;
            this.progressBar4.Text = "smartProgressBar1";
            this.progressBar4.TextAutoRotation = true;
            this.progressBar4.Value = 150;
            // 
            // progressBar3
            // 
            this.progressBar3.AutoColorSet = true;
            this.progressBar3.BackColor = System.Drawing.Color.Silver;
            this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar3.BarColor1 = System.Drawing.Color.Red;
            this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADUATIONS2;
            this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar3.InitVisible = true;
            this.progressBar3.Location = new System.Drawing.Point(365, 78);
            this.progressBar3.Maximum = 300;
            this.progressBar3.Minimum = 150;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.OutlineColor = System.Drawing.Color.Black;
            this.progressBar3.PercentageText = false;
            this.progressBar3.RoundedCorners = true;
            this.progressBar3.Size = new System.Drawing.Size(70, 220);
            this.progressBar3.TabIndex = 874;
            this.progressBar3.Text = "smartProgressBar1";
            this.progressBar3.TextAutoRotation = true;
            this.progressBar3.Value = 150;
            // 
            // progressBar2
            // 
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.Silver;
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar2.BarColor1 = System.Drawing.Color.Red;
            this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADUATIONS2;
            this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(239, 78);
            this.progressBar2.Maximum = 300;
            this.progressBar2.Minimum = 150;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(70, 220);
            this.progressBar2.TabIndex = 873;
            this.progressBar2.Text = "smartProgressBar1";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 150;
            // 
            // progressBar1
            // 
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.Silver;
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.progressBar1.BarColor1 = System.Drawing.Color.Red;
            this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRADUATIONS2;
            this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(113, 78);
            this.progressBar1.Maximum = 300;
            this.progressBar1.Minimum = 150;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(70, 220);
            this.progressBar1.TabIndex = 875;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 150;
            // 
            // labelWeightValue5
            // 
            this.labelWeightValue5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue5.BackPictureBox = null;
            this.labelWeightValue5.BackPictureBox1 = null;
            this.labelWeightValue5.BackPictureBox2 = null;
            this.labelWeightValue5.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue5.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue5.InitVisible = true;
            this.labelWeightValue5.LineSpacing = 0F;
            this.labelWeightValue5.Location = new System.Drawing.Point(592, 307);
            this.labelWeightValue5.Name = "labelWeightValue5";
            this.labelWeightValue5.Size = new System.Drawing.Size(120, 35);
            this.labelWeightValue5.TabIndex = 871;
            this.labelWeightValue5.Text = "0.0";
            this.labelWeightValue5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue5.Wordwrap = false;
            // 
            // labelWeightValue4
            // 
            this.labelWeightValue4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue4.BackPictureBox = null;
            this.labelWeightValue4.BackPictureBox1 = null;
            this.labelWeightValue4.BackPictureBox2 = null;
            this.labelWeightValue4.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue4.InitVisible = true;
            this.labelWeightValue4.LineSpacing = 0F;
            this.labelWeightValue4.Location = new System.Drawing.Point(466, 307);
            this.labelWeightValue4.Name = "labelWeightValue4";
            this.labelWeightValue4.Size = new System.Drawing.Size(120, 35);
            this.labelWeightValue4.TabIndex = 868;
            this.labelWeightValue4.Text = "0.0";
            this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue4.Wordwrap = false;
            // 
            // labelWeightValue3
            // 
            this.labelWeightValue3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue3.BackPictureBox = null;
            this.labelWeightValue3.BackPictureBox1 = null;
            this.labelWeightValue3.BackPictureBox2 = null;
            this.labelWeightValue3.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue3.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue3.InitVisible = true;
            this.labelWeightValue3.LineSpacing = 0F;
            this.labelWeightValue3.Location = new System.Drawing.Point(340, 307);
            this.labelWeightValue3.Name = "labelWeightValue3";
            this.labelWeightValue3.Size = new System.Drawing.Size(120, 35);
            this.labelWeightValue3.TabIndex = 867;
            this.labelWeightValue3.Text = "0.0";
            this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue3.Wordwrap = false;
            // 
            // labelWeightValue2
            // 
            this.labelWeightValue2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue2.BackPictureBox = null;
            this.labelWeightValue2.BackPictureBox1 = null;
            this.labelWeightValue2.BackPictureBox2 = null;
            this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0F;
            this.labelWeightValue2.Location = new System.Drawing.Point(214, 307);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new System.Drawing.Size(120, 35);
            this.labelWeightValue2.TabIndex = 869;
            this.labelWeightValue2.Text = "0.0";
            this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue2.Wordwrap = false;
            // 
            // labelWeightValue1
            // 
            this.labelWeightValue1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue1.BackPictureBox = null;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0F;
            this.labelWeightValue1.Location = new System.Drawing.Point(88, 307);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new System.Drawing.Size(120, 35);
            this.labelWeightValue1.TabIndex = 870;
            this.labelWeightValue1.Text = "0.0";
            this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelWeightValue1.Wordwrap = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(800, 420);
            // 
            // ControlMainDisplayEachBarGraph5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton5);
            this.Controls.Add(this.smartButton4);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
            this.Controls.Add(this.labelNGCount5);
            this.Controls.Add(this.labelPassCount5);
            this.Controls.Add(this.labelNGCount4);
            this.Controls.Add(this.labelPassCount4);
            this.Controls.Add(this.labelNGCount3);
            this.Controls.Add(this.labelPassCount3);
            this.Controls.Add(this.labelNGCount2);
            this.Controls.Add(this.labelPassCount2);
            this.Controls.Add(this.labelNGCount1);
            this.Controls.Add(this.labelPassCount1);
            this.Controls.Add(this.progressBar5);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelWeightValue5);
            this.Controls.Add(this.labelWeightValue4);
            this.Controls.Add(this.labelWeightValue3);
            this.Controls.Add(this.labelWeightValue2);
            this.Controls.Add(this.labelWeightValue1);
            this.Controls.Add(this.pictureBox7);
            this.Name = "ControlMainDisplayEachBarGraph5";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Applies the current product's bar range to each bar, then resets its value to the new
        /// minimum so no value from the previous range is left behind. It needs to run after the
        /// current product item changes for the bars to match it.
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
        /// Resets the weight labels and bars, zeroes the counts of every WeightData in the parent's
        /// collection, shows the new counts and writes them to the counter file. Counts are cleared
        /// before SetCount and the save, so both see zero values.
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
            // The file index is ProductNumber - 1; for example, product number 3 is saved under
            // index 2.
            this.ParentForm.ParentForm.SaveCounterFile(this.ParentForm.ParentForm.CollectionWeightData, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }

        /// <summary>
        /// Copies the NG and pass totals of the first five entries to the count labels, entry 0 to
        /// column 1 through entry 4 to column 5. Each label is assigned only when its text differs.
        /// With fewer than five entries, the collection indexer throws ArgumentOutOfRangeException
        /// partway through.
        /// </summary>
        private void SetCount(System.Collections.ObjectModel.Collection<WeightData> weightdatas)
        {
            string text = "";
            text = weightdatas[0].TotalNGCount.ToString();
            if (this.labelNGCount1.Text != text)
            {
                this.labelNGCount1.Text = text;
            }
            text = weightdatas[0].PassCount.ToString();
            if (this.labelPassCount1.Text != text)
            {
                this.labelPassCount1.Text = text;
            }
            text = weightdatas[1].TotalNGCount.ToString();
            if (this.labelNGCount2.Text != text)
            {
                this.labelNGCount2.Text = text;
            }
            text = weightdatas[1].PassCount.ToString();
            if (this.labelPassCount2.Text != text)
            {
                this.labelPassCount2.Text = text;
            }
            text = weightdatas[2].TotalNGCount.ToString();
            if (this.labelNGCount3.Text != text)
            {
                this.labelNGCount3.Text = text;
            }
            text = weightdatas[2].PassCount.ToString();
            if (this.labelPassCount3.Text != text)
            {
                this.labelPassCount3.Text = text;
            }
            text = weightdatas[3].TotalNGCount.ToString();
            if (this.labelNGCount4.Text != text)
            {
                this.labelNGCount4.Text = text;
            }
            text = weightdatas[3].PassCount.ToString();
            if (this.labelPassCount4.Text != text)
            {
                this.labelPassCount4.Text = text;
            }
            text = weightdatas[4].TotalNGCount.ToString();
            if (this.labelNGCount5.Text != text)
            {
                this.labelNGCount5.Text = text;
            }
            text = weightdatas[4].PassCount.ToString();
            if (this.labelPassCount5.Text != text)
            {
                this.labelPassCount5.Text = text;
            }
            // Runs after all ten labels are written, so the owner form refreshes its overall total
            // once per call.
            this.ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Resets every bar to its minimum and refreshes the counts. The counts come from the
        /// parent's CollectionWeightData rather than from weightDatas, and status is not read.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// Returns the weight labels to zero in the configured decimal format and the bars to their
        /// minimum. Counts and zero markers are left as they are, and status is not read.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            string text = "";
            foreach (SmartLabel label in this.CollectionLabelWeightValue)
            {
                text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (label.Text != text)
                {
                    label.Text = text;
                }
            }
            foreach (SmartProgressBar bar in this.CollectionProgressBar)
            {
                bar.Value = bar.Minimum;
            }
        }

        /// <summary>
        /// Nothing happens when weightDatas holds fewer entries than EquipmentColumns. The loops
        /// also index the five-entry control collections, so EquipmentColumns must be at most five.
        /// Example: with three columns and a Stop status, labels 1 to 3 get their weights and
        /// markers 1 to 3 follow each entry's status, while columns 4 and 5 are untouched.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            string text = "";
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns <= weightDatas.Count)
            {
                // Only a Stop status writes the weight text. Any other status updates just the
                // zero markers and leaves the labels as they were.
                if (status == INT69DB_2A.DataStore.EquipmentStatus.Stop)
                {
                    for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                    {
                        // DoubleToString applies the configured decimal places to the raw Weight
                        // value before it is compared with the label.
                        text = Helper.DoubleToString(weightDatas[i].Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        if (this.CollectionLabelWeightValue[i].Text != text)
                        {
                            this.CollectionLabelWeightValue[i].Text = text;
                        }
                        if (weightDatas[i].Status == INT69DB_2A.DataStore.WeightStatus.WeightZero)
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
                    // Both branches set marker visibility from the WeightZero status. A marker
                    // shown earlier is therefore hidden again once its column reports another
                    // status.
                    for (int j = 0; j < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; j++)
                    {
                        if (weightDatas[j].Status == INT69DB_2A.DataStore.WeightStatus.WeightZero)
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
        }

        /// <summary>
        /// Hands entries 0 to 4 to the per-column methods in order. Each index is evaluated just
        /// before its call, so with four entries columns 1 to 4 update and the fifth access then
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
        }

        /// <summary>
        /// Updates column 1 only when the entry carries a judgment; an Empty judgment leaves the
        /// weight, counts and bar at their previous values. status is not read.
        /// </summary>
        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            if (weightData.JudgmentStatus != INT69DB_2A.DataStore.JudgmentStatus.Empty)
            {
                text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeightValue1.Text != text)
                {
                    this.labelWeightValue1.Text = text;
                }
                text = weightData.PassCount.ToString();
                if (this.labelPassCount1.Text != text)
                {
                    this.labelPassCount1.Text = text;
                }
                text = weightData.TotalNGCount.ToString();
                if (this.labelNGCount1.Text != text)
                {
                    this.labelNGCount1.Text = text;
                }
                // The weight, the judgment and the decimal places all go to
                // Helper.SetProgressBarValue, which decides from them how the bar is set.
                Helper.SetProgressBarValue(this.progressBar1, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, writing to labelWeightValue2, labelPassCount2,
        /// labelNGCount2 and progressBar2.
        /// </summary>
        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            if (weightData.JudgmentStatus != INT69DB_2A.DataStore.JudgmentStatus.Empty)
            {
                text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeightValue2.Text != text)
                {
                    this.labelWeightValue2.Text = text;
                }
                text = weightData.PassCount.ToString();
                if (this.labelPassCount2.Text != text)
                {
                    this.labelPassCount2.Text = text;
                }
                text = weightData.TotalNGCount.ToString();
                if (this.labelNGCount2.Text != text)
                {
                    this.labelNGCount2.Text = text;
                }
                Helper.SetProgressBarValue(this.progressBar2, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, writing to the third column's labels and
        /// progressBar3.
        /// </summary>
        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            if (weightData.JudgmentStatus != INT69DB_2A.DataStore.JudgmentStatus.Empty)
            {
                text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeightValue3.Text != text)
                {
                    this.labelWeightValue3.Text = text;
                }
                text = weightData.PassCount.ToString();
                if (this.labelPassCount3.Text != text)
                {
                    this.labelPassCount3.Text = text;
                }
                text = weightData.TotalNGCount.ToString();
                if (this.labelNGCount3.Text != text)
                {
                    this.labelNGCount3.Text = text;
                }
                Helper.SetProgressBarValue(this.progressBar3, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, writing to the fourth column's labels and
        /// progressBar4.
        /// </summary>
        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            if (weightData.JudgmentStatus != INT69DB_2A.DataStore.JudgmentStatus.Empty)
            {
                text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeightValue4.Text != text)
                {
                    this.labelWeightValue4.Text = text;
                }
                text = weightData.PassCount.ToString();
                if (this.labelPassCount4.Text != text)
                {
                    this.labelPassCount4.Text = text;
                }
                text = weightData.TotalNGCount.ToString();
                if (this.labelNGCount4.Text != text)
                {
                    this.labelNGCount4.Text = text;
                }
                Helper.SetProgressBarValue(this.progressBar4, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
        }

        /// <summary>
        /// Same steps as UpdateStartWeightDisplay1, writing to the fifth column's labels and
        /// progressBar5.
        /// </summary>
        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            string text = "";
            if (weightData.JudgmentStatus != INT69DB_2A.DataStore.JudgmentStatus.Empty)
            {
                text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeightValue5.Text != text)
                {
                    this.labelWeightValue5.Text = text;
                }
                text = weightData.PassCount.ToString();
                if (this.labelPassCount5.Text != text)
                {
                    this.labelPassCount5.Text = text;
                }
                text = weightData.TotalNGCount.ToString();
                if (this.labelNGCount5.Text != text)
                {
                    this.labelNGCount5.Text = text;
                }
                Helper.SetProgressBarValue(this.progressBar5, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
        }

        /// <summary>
        /// Hides the ParentForm inherited from ContainerControl. It returns the FormMainDisplay
        /// passed to the constructor instead of the containing Form, and only the constructor sets
        /// it.
        /// </summary>
        public INT69DB_2A.Forms.FormMainDisplay ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                this.m_ParentForm = value;
            }
        }
    }
}
