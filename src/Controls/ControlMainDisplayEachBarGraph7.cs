/*
 * Drives a seven-lane weighing display: each lane shows a weight label, a vertical bar graph, pass
 * and NG count labels, a zero marker, a bypass marker and a disabled image button. The constructor
 * builds the controls, stores the owning main display form, groups the per-lane controls into
 * index-ordered collections and then resets them, so every later method relies on those
 * collections and on the owner's ParentForm chain for configuration and weight data. The owner
 * then calls the public methods at different moments: counter clear, range rescale, equipment
 * start/stop, product switch, and weight updates while stopped or running. Weight data is always
 * read by position, so entry 0 feeds lane 1 and entry 6 feeds lane 7.
 */
using System;
using System.Windows.Forms;
using SmartX;
using System.Collections.ObjectModel;

namespace INT69DB_2A.Controls
{
    public class ControlMainDisplayEachBarGraph7 : UserControl
    {
        #region -- Field ----
        
        private System.ComponentModel.IContainer components;
        
        private PictureBox pictureBox20;
        /// <summary>
        /// Lane controls are laid out in columns 106 pixels apart, each 100 wide, starting at x 32;
        /// lane 3, for example, sits at 32 + 2 × 106 = 244. Pass counts sit at y 28 and NG counts
        /// at y 54 above the bars. The designer text 9999999 is overwritten by SetCount during
        /// construction.
        /// </summary>
        private SmartLabel labelNGCount7;
        private SmartLabel labelPassCount7;
        private SmartLabel labelNGCount6;
        private SmartLabel labelPassCount6;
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
        /// <summary>
        /// The bars start at x 56 and are 105 pixels apart, with a designer range of 150 to 300 and
        /// Value at the minimum. RescaleControl replaces that range with the current product's
        /// limits.
        /// </summary>
        private SmartProgressBar progressBar7;
        /// <summary>
        /// Weight labels sit at y 310 under the bars. Their designer text 999.99 is replaced by a
        /// zero value formatted with the configured decimal places during construction.
        /// </summary>
        private SmartLabel labelWeightValue7;
        private SmartLabel labelWeightValue6;
        private SmartLabel labelWeightValue5;
        private SmartLabel labelWeightValue4;
        private SmartLabel labelWeightValue3;
        private SmartLabel labelWeightValue2;
        private SmartProgressBar progressBar6;
        private SmartProgressBar progressBar5;
        private SmartProgressBar progressBar4;
        private SmartProgressBar progressBar3;
        private SmartProgressBar progressBar2;
        private SmartProgressBar progressBar1;
        private SmartLabel labelWeightValue1;
        /// <summary>
        /// All seven image buttons are created with Enabled false at y 365. No code in this class
        /// enables them or handles their clicks.
        /// </summary>
        private SmartButton smartButton10;
        private SmartButton smartButton6;
        private SmartButton smartButton5;
        private SmartButton smartButton4;
        private SmartButton smartButton3;
        private SmartButton smartButton2;
        private SmartButton smartButton1;
        /// <summary>
        /// Bypass markers are 6-pixel strips at y 402, directly under the buttons (365 + 37). They
        /// are hidden in InitializeControl.
        /// </summary>
        private PictureBox pictureBoxBypass7;
        private PictureBox pictureBoxBypass6;
        private PictureBox pictureBoxBypass5;
        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        /// <summary>
        /// Zero markers are 6-pixel strips at y 359, directly above the buttons.
        /// UpdateStopWeightDisplay turns them on and off per lane from the weight status.
        /// </summary>
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
	/// <summary>
	/// Backing store for ParentForm; it is set once in the constructor before any method that
	/// dereferences it runs.
	/// </summary>
	private INT69DB_2A.Forms.FormMainDisplay m_ParentForm;

	#endregion

	#region --- Utility ---

	/// <summary>
	/// The four collections map list index i to lane i + 1, so that loops and indexed access can
	/// address lanes without naming individual fields. Each collection holds exactly seven
	/// controls.
	/// </summary>
	private Collection<PictureBox> CollectionPictureBoxZero;
	private Collection<SmartLabel> CollectionLabelWeightValue;
	private Collection<SmartProgressBar> CollectionProgressBar;
	private Collection<PictureBox> CollectionPictureBoxBypass;

        #endregion
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer-style container is disposed only during an explicit Dispose, not during
            // finalization, and only if it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call also disposes the child controls added to Controls in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph7));
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.labelNGCount7 = new SmartX.SmartLabel();
            this.labelPassCount7 = new SmartX.SmartLabel();
            this.labelNGCount6 = new SmartX.SmartLabel();
            this.labelPassCount6 = new SmartX.SmartLabel();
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
            this.progressBar7 = new SmartX.SmartProgressBar();
            this.labelWeightValue7 = new SmartX.SmartLabel();
            this.labelWeightValue6 = new SmartX.SmartLabel();
            this.labelWeightValue5 = new SmartX.SmartLabel();
            this.labelWeightValue4 = new SmartX.SmartLabel();
            this.labelWeightValue3 = new SmartX.SmartLabel();
            this.labelWeightValue2 = new SmartX.SmartLabel();
            this.progressBar6 = new SmartX.SmartProgressBar();
            this.progressBar5 = new SmartX.SmartProgressBar();
            this.progressBar4 = new SmartX.SmartProgressBar();
            this.progressBar3 = new SmartX.SmartProgressBar();
            this.progressBar2 = new SmartX.SmartProgressBar();
            this.progressBar1 = new SmartX.SmartProgressBar();
            this.labelWeightValue1 = new SmartX.SmartLabel();
            this.smartButton10 = new SmartX.SmartButton();
            this.smartButton6 = new SmartX.SmartButton();
            this.smartButton5 = new SmartX.SmartButton();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(0, 0);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(800, 420);
            // 
            // labelNGCount7
            // 
            this.labelNGCount7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount7.BackPictureBox = null;
            this.labelNGCount7.BackPictureBox1 = null;
            this.labelNGCount7.BackPictureBox2 = null;
            this.labelNGCount7.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount7.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount7.InitVisible = true;
            this.labelNGCount7.LineSpacing = 0F;
            this.labelNGCount7.Location = new System.Drawing.Point(668, 54);
            this.labelNGCount7.Name = "labelNGCount7";
            this.labelNGCount7.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount7.TabIndex = 1006;
            this.labelNGCount7.Text = "9999999";
            this.labelNGCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount7.Wordwrap = false;
            // 
            // labelPassCount7
            // 
            this.labelPassCount7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount7.BackPictureBox = null;
            this.labelPassCount7.BackPictureBox1 = null;
            this.labelPassCount7.BackPictureBox2 = null;
            this.labelPassCount7.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount7.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount7.InitVisible = true;
            this.labelPassCount7.LineSpacing = 0F;
            this.labelPassCount7.Location = new System.Drawing.Point(668, 28);
            this.labelPassCount7.Name = "labelPassCount7";
            this.labelPassCount7.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount7.TabIndex = 1005;
            this.labelPassCount7.Text = "9999999";
            this.labelPassCount7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount7.Wordwrap = false;
            // 
            // labelNGCount6
            // 
            this.labelNGCount6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelNGCount6.BackPictureBox = null;
            this.labelNGCount6.BackPictureBox1 = null;
            this.labelNGCount6.BackPictureBox2 = null;
            this.labelNGCount6.BorderColor = System.Drawing.Color.Black;
            this.labelNGCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelNGCount6.ForeColor = System.Drawing.Color.DarkRed;
            this.labelNGCount6.InitVisible = true;
            this.labelNGCount6.LineSpacing = 0F;
            this.labelNGCount6.Location = new System.Drawing.Point(562, 54);
            this.labelNGCount6.Name = "labelNGCount6";
            this.labelNGCount6.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount6.TabIndex = 1004;
            this.labelNGCount6.Text = "9999999";
            this.labelNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelNGCount6.Wordwrap = false;
            // 
            // labelPassCount6
            // 
            this.labelPassCount6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPassCount6.BackPictureBox = null;
            this.labelPassCount6.BackPictureBox1 = null;
            this.labelPassCount6.BackPictureBox2 = null;
            this.labelPassCount6.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPassCount6.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelPassCount6.InitVisible = true;
            this.labelPassCount6.LineSpacing = 0F;
            this.labelPassCount6.Location = new System.Drawing.Point(562, 28);
            this.labelPassCount6.Name = "labelPassCount6";
            this.labelPassCount6.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount6.TabIndex = 1003;
            this.labelPassCount6.Text = "9999999";
            this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount6.Wordwrap = false;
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
            this.labelNGCount5.Location = new System.Drawing.Point(456, 54);
            this.labelNGCount5.Name = "labelNGCount5";
            this.labelNGCount5.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount5.TabIndex = 1002;
            this.labelNGCount5.Text = "9999999";
            this.labelNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelPassCount5.Location = new System.Drawing.Point(456, 28);
            this.labelPassCount5.Name = "labelPassCount5";
            this.labelPassCount5.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount5.TabIndex = 1001;
            this.labelPassCount5.Text = "9999999";
            this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelNGCount4.Location = new System.Drawing.Point(350, 54);
            this.labelNGCount4.Name = "labelNGCount4";
            this.labelNGCount4.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount4.TabIndex = 1000;
            this.labelNGCount4.Text = "9999999";
            this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelPassCount4.Location = new System.Drawing.Point(350, 28);
            this.labelPassCount4.Name = "labelPassCount4";
            this.labelPassCount4.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount4.TabIndex = 999;
            this.labelPassCount4.Text = "9999999";
            this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelNGCount3.Location = new System.Drawing.Point(244, 54);
            this.labelNGCount3.Name = "labelNGCount3";
            this.labelNGCount3.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount3.TabIndex = 998;
            this.labelNGCount3.Text = "9999999";
            this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelPassCount3.Location = new System.Drawing.Point(244, 28);
            this.labelPassCount3.Name = "labelPassCount3";
            this.labelPassCount3.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount3.TabIndex = 997;
            this.labelPassCount3.Text = "9999999";
            this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelNGCount2.Location = new System.Drawing.Point(138, 54);
            this.labelNGCount2.Name = "labelNGCount2";
            this.labelNGCount2.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount2.TabIndex = 996;
            this.labelNGCount2.Text = "9999999";
            this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelPassCount2.Location = new System.Drawing.Point(138, 28);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount2.TabIndex = 995;
            this.labelPassCount2.Text = "9999999";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelNGCount1.Location = new System.Drawing.Point(32, 54);
            this.labelNGCount1.Name = "labelNGCount1";
            this.labelNGCount1.Size = new System.Drawing.Size(100, 25);
            this.labelNGCount1.TabIndex = 994;
            this.labelNGCount1.Text = "9999999";
            this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelPassCount1.Location = new System.Drawing.Point(32, 28);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(100, 25);
            this.labelPassCount1.TabIndex = 993;
            this.labelPassCount1.Text = "9999999";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelPassCount1.Wordwrap = false;
            // 
            // progressBar7
            // 
            this.progressBar7.AutoColorSet = true;
            this.progressBar7.BackColor = System.Drawing.Color.Silver;
            this.progressBar7.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar7.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar7.BarColor1 = System.Drawing.Color.Red;
            this.progressBar7.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar7.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar7.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar7.InitVisible = true;
            this.progressBar7.Location = new System.Drawing.Point(686, 91);
            this.progressBar7.Maximum = 300;
            this.progressBar7.Minimum = 150;
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.OutlineColor = System.Drawing.Color.Black;
            this.progressBar7.PercentageText = false;
            this.progressBar7.RoundedCorners = true;
            this.progressBar7.Size = new System.Drawing.Size(60, 213);
            this.progressBar7.TabIndex = 992;
            this.progressBar7.Text = "smartProgressBar1";
            this.progressBar7.TextAutoRotation = true;
            this.progressBar7.Value = 150;
            // 
            // labelWeightValue7
            // 
            this.labelWeightValue7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue7.BackPictureBox = null;
            this.labelWeightValue7.BackPictureBox1 = null;
            this.labelWeightValue7.BackPictureBox2 = null;
            this.labelWeightValue7.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue7.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue7.InitVisible = true;
            this.labelWeightValue7.LineSpacing = 0F;
            this.labelWeightValue7.Location = new System.Drawing.Point(668, 310);
            this.labelWeightValue7.Name = "labelWeightValue7";
            this.labelWeightValue7.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue7.TabIndex = 991;
            this.labelWeightValue7.Text = "999.99";
            this.labelWeightValue7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue7.Wordwrap = false;
            // 
            // labelWeightValue6
            // 
            this.labelWeightValue6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue6.BackPictureBox = null;
            this.labelWeightValue6.BackPictureBox1 = null;
            this.labelWeightValue6.BackPictureBox2 = null;
            this.labelWeightValue6.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue6.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue6.InitVisible = true;
            this.labelWeightValue6.LineSpacing = 0F;
            this.labelWeightValue6.Location = new System.Drawing.Point(562, 310);
            this.labelWeightValue6.Name = "labelWeightValue6";
            this.labelWeightValue6.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue6.TabIndex = 990;
            this.labelWeightValue6.Text = "999.99";
            this.labelWeightValue6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue6.Wordwrap = false;
            // 
            // labelWeightValue5
            // 
            this.labelWeightValue5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue5.BackPictureBox = null;
            this.labelWeightValue5.BackPictureBox1 = null;
            this.labelWeightValue5.BackPictureBox2 = null;
            this.labelWeightValue5.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue5.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue5.InitVisible = true;
            this.labelWeightValue5.LineSpacing = 0F;
            this.labelWeightValue5.Location = new System.Drawing.Point(456, 310);
            this.labelWeightValue5.Name = "labelWeightValue5";
            this.labelWeightValue5.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue5.TabIndex = 989;
            this.labelWeightValue5.Text = "999.99";
            this.labelWeightValue5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeightValue4.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue4.InitVisible = true;
            this.labelWeightValue4.LineSpacing = 0F;
            this.labelWeightValue4.Location = new System.Drawing.Point(350, 310);
            this.labelWeightValue4.Name = "labelWeightValue4";
            this.labelWeightValue4.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue4.TabIndex = 988;
            this.labelWeightValue4.Text = "999.99";
            this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeightValue3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue3.InitVisible = true;
            this.labelWeightValue3.LineSpacing = 0F;
            this.labelWeightValue3.Location = new System.Drawing.Point(244, 310);
            this.labelWeightValue3.Name = "labelWeightValue3";
            this.labelWeightValue3.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue3.TabIndex = 987;
            this.labelWeightValue3.Text = "999.99";
            this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0F;
            this.labelWeightValue2.Location = new System.Drawing.Point(138, 310);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue2.TabIndex = 986;
            this.labelWeightValue2.Text = "999.99";
            this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue2.Wordwrap = false;
            // 
            // progressBar6
            // 
            this.progressBar6.AutoColorSet = true;
            this.progressBar6.BackColor = System.Drawing.Color.Silver;
            this.progressBar6.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar6.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar6.BarColor1 = System.Drawing.Color.Red;
            this.progressBar6.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar6.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar6.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar6.InitVisible = true;
            this.progressBar6.Location = new System.Drawing.Point(581, 91);
            this.progressBar6.Maximum = 300;
            this.progressBar6.Minimum = 150;
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.OutlineColor = System.Drawing.Color.Black;
            this.progressBar6.PercentageText = false;
            this.progressBar6.RoundedCorners = true;
            this.progressBar6.Size = new System.Drawing.Size(60, 213);
            this.progressBar6.TabIndex = 985;
            this.progressBar6.Text = "smartProgressBar1";
            this.progressBar6.TextAutoRotation = true;
            this.progressBar6.Value = 150;
            // 
            // progressBar5
            // 
            this.progressBar5.AutoColorSet = true;
            this.progressBar5.BackColor = System.Drawing.Color.Silver;
            this.progressBar5.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar5.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar5.BarColor1 = System.Drawing.Color.Red;
            this.progressBar5.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar5.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar5.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar5.InitVisible = true;
            this.progressBar5.Location = new System.Drawing.Point(476, 91);
            this.progressBar5.Maximum = 300;
            this.progressBar5.Minimum = 150;
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.OutlineColor = System.Drawing.Color.Black;
            this.progressBar5.PercentageText = false;
            this.progressBar5.RoundedCorners = true;
            this.progressBar5.Size = new System.Drawing.Size(60, 213);
            this.progressBar5.TabIndex = 984;
            this.progressBar5.Text = "smartProgressBar1";
            this.progressBar5.TextAutoRotation = true;
            this.progressBar5.Value = 150;
            // 
            // progressBar4
            // 
            this.progressBar4.AutoColorSet = true;
            this.progressBar4.BackColor = System.Drawing.Color.Silver;
            this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar4.BarColor1 = System.Drawing.Color.Red;
            this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar4.InitVisible = true;
            this.progressBar4.Location = new System.Drawing.Point(371, 91);
            this.progressBar4.Maximum = 300;
            this.progressBar4.Minimum = 150;
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.OutlineColor = System.Drawing.Color.Black;
            this.progressBar4.PercentageText = false;
            this.progressBar4.RoundedCorners = true;
            this.progressBar4.Size = new System.Drawing.Size(60, 213);
            this.progressBar4.TabIndex = 983;
            this.progressBar4.Text = "smartProgressBar1";
            this.progressBar4.TextAutoRotation = true;
            this.progressBar4.Value = 150;
            // 
            // progressBar3
            // 
            this.progressBar3.AutoColorSet = true;
            this.progressBar3.BackColor = System.Drawing.Color.Silver;
            this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar3.BarColor1 = System.Drawing.Color.Red;
            this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar3.InitVisible = true;
            this.progressBar3.Location = new System.Drawing.Point(266, 91);
            this.progressBar3.Maximum = 300;
            this.progressBar3.Minimum = 150;
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.OutlineColor = System.Drawing.Color.Black;
            this.progressBar3.PercentageText = false;
            this.progressBar3.RoundedCorners = true;
            this.progressBar3.Size = new System.Drawing.Size(60, 213);
            this.progressBar3.TabIndex = 981;
            this.progressBar3.Text = "smartProgressBar1";
            this.progressBar3.TextAutoRotation = true;
            this.progressBar3.Value = 150;
            // 
            // progressBar2
            // 
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.Silver;
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar2.BarColor1 = System.Drawing.Color.Red;
            this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(161, 91);
            this.progressBar2.Maximum = 300;
            this.progressBar2.Minimum = 150;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(60, 213);
            this.progressBar2.TabIndex = 980;
            this.progressBar2.Text = "smartProgressBar1";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 150;
            // 
            // progressBar1
            // 
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.Silver;
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.progressBar1.BarColor1 = System.Drawing.Color.Red;
            this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
            this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.GRID;
            this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.UP;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(56, 91);
            this.progressBar1.Maximum = 300;
            this.progressBar1.Minimum = 150;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(60, 213);
            this.progressBar1.TabIndex = 982;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 150;
            // 
            // labelWeightValue1
            // 
            this.labelWeightValue1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelWeightValue1.BackPictureBox = null;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0F;
            this.labelWeightValue1.Location = new System.Drawing.Point(32, 310);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new System.Drawing.Size(100, 30);
            this.labelWeightValue1.TabIndex = 979;
            this.labelWeightValue1.Text = "999.99";
            this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeightValue1.Wordwrap = false;
            // 
            // smartButton10
            // 
            this.smartButton10.BackPictureBox = null;
            this.smartButton10.BackPictureBox1 = null;
            this.smartButton10.BackPictureBox2 = null;
            this.smartButton10.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton10.ButtonImageAutoSize = true;
            this.smartButton10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton10.DisableImage = null;
            this.smartButton10.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton10.DownImage")));
            this.smartButton10.Enabled = false;
            this.smartButton10.GroupID = 0;
            this.smartButton10.InitVisible = true;
            this.smartButton10.Location = new System.Drawing.Point(668, 365);
            this.smartButton10.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton10.Name = "smartButton10";
            this.smartButton10.NestedClickEventPrevent = false;
            this.smartButton10.OutlinePixel = 1;
            this.smartButton10.RepeatInterval = 200;
            this.smartButton10.RepeatIntervalAccelerate = null;
            this.smartButton10.SafeInterval = 200;
            this.smartButton10.Size = new System.Drawing.Size(100, 37);
            this.smartButton10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton10.TabIndex = 1013;
            this.smartButton10.TextColor = System.Drawing.Color.Black;
            this.smartButton10.TextDownColor = System.Drawing.Color.White;
            this.smartButton10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton10.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton10.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton10.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton10.UpImage")));
            // 
            // smartButton6
            // 
            this.smartButton6.BackPictureBox = null;
            this.smartButton6.BackPictureBox1 = null;
            this.smartButton6.BackPictureBox2 = null;
            this.smartButton6.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton6.ButtonImageAutoSize = true;
            this.smartButton6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton6.DisableImage = null;
            this.smartButton6.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.DownImage")));
            this.smartButton6.Enabled = false;
            this.smartButton6.GroupID = 0;
            this.smartButton6.InitVisible = true;
            this.smartButton6.Location = new System.Drawing.Point(562, 365);
            this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton6.Name = "smartButton6";
            this.smartButton6.NestedClickEventPrevent = false;
            this.smartButton6.OutlinePixel = 1;
            this.smartButton6.RepeatInterval = 200;
            this.smartButton6.RepeatIntervalAccelerate = null;
            this.smartButton6.SafeInterval = 200;
            this.smartButton6.Size = new System.Drawing.Size(100, 37);
            this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton6.TabIndex = 1007;
            this.smartButton6.TextColor = System.Drawing.Color.Black;
            this.smartButton6.TextDownColor = System.Drawing.Color.White;
            this.smartButton6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton6.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton6.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.UpImage")));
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
            this.smartButton5.Location = new System.Drawing.Point(456, 365);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.OutlinePixel = 1;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.RepeatIntervalAccelerate = null;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(100, 37);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton5.TabIndex = 1008;
            this.smartButton5.TextColor = System.Drawing.Color.Black;
            this.smartButton5.TextDownColor = System.Drawing.Color.White;
            this.smartButton5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton5.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton4.Location = new System.Drawing.Point(350, 365);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.OutlinePixel = 1;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.RepeatIntervalAccelerate = null;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(100, 37);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton4.TabIndex = 1011;
            this.smartButton4.TextColor = System.Drawing.Color.Black;
            this.smartButton4.TextDownColor = System.Drawing.Color.White;
            this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton3.Location = new System.Drawing.Point(244, 365);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.OutlinePixel = 1;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.RepeatIntervalAccelerate = null;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(100, 37);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton3.TabIndex = 1012;
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton2.Location = new System.Drawing.Point(138, 365);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.OutlinePixel = 1;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.RepeatIntervalAccelerate = null;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(100, 37);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton2.TabIndex = 1010;
            this.smartButton2.TextColor = System.Drawing.Color.Black;
            this.smartButton2.TextDownColor = System.Drawing.Color.White;
            this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton1.Location = new System.Drawing.Point(32, 365);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.IMAGESPRITE;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.OutlinePixel = 1;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.RepeatIntervalAccelerate = null;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(100, 37);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton1.TabIndex = 1009;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(668, 402);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(562, 402);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(456, 402);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(350, 402);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(244, 402);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(138, 402);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(32, 402);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(668, 359);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(562, 359);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(456, 359);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(350, 359);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(244, 359);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(138, 359);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(32, 359);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 6);
            // 
            // ControlMainDisplayEachBarGraph7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBoxBypass7);
            this.Controls.Add(this.pictureBoxBypass6);
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton10);
            this.Controls.Add(this.smartButton6);
            this.Controls.Add(this.smartButton5);
            this.Controls.Add(this.smartButton4);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
            this.Controls.Add(this.labelNGCount7);
            this.Controls.Add(this.labelPassCount7);
            this.Controls.Add(this.labelNGCount6);
            this.Controls.Add(this.labelPassCount6);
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
            this.Controls.Add(this.progressBar7);
            this.Controls.Add(this.labelWeightValue7);
            this.Controls.Add(this.labelWeightValue6);
            this.Controls.Add(this.labelWeightValue5);
            this.Controls.Add(this.labelWeightValue4);
            this.Controls.Add(this.labelWeightValue3);
            this.Controls.Add(this.labelWeightValue2);
            this.Controls.Add(this.progressBar6);
            this.Controls.Add(this.progressBar5);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelWeightValue1);
            this.Controls.Add(this.pictureBox20);
            this.Name = "ControlMainDisplayEachBarGraph7";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
	/// <param name="parent"></param>
        public ControlMainDisplayEachBarGraph7(INT69DB_2A.Forms.FormMainDisplay parent)
        {
            // The order of these four calls matters. The collections need the controls created by
            // InitializeComponent, and InitializeControl reads ParentForm.ParentForm for the
            // decimal places and weight data, so ParentForm must be set before it.
            InitializeComponent();
            ParentForm = parent;
	    CreateCollection();
            InitializeControl();
        }

	/// <summary>
	/// This declaration hides the inherited ParentForm member of the control. Inside this class,
	/// ParentForm therefore means the main display form passed to the constructor, not the Form
	/// found by walking up the parent chain.
	/// </summary>
	public INT69DB_2A.Forms.FormMainDisplay ParentForm
	{
		get { return m_ParentForm; }
		// The private setter means only this class can assign the owner, and in the code shown
		// only the constructor does.
		private set { m_ParentForm = value; }
	}

	/// <summary>
	/// コレクション作成
	/// </summary>
	private void CreateCollection()
	{
		// The Add order below defines the lane mapping used by every indexed access. Reordering
		// these lines would send lane data to the wrong column.
		CollectionPictureBoxZero = new Collection<PictureBox>();
		CollectionPictureBoxZero.Clear();
		CollectionPictureBoxZero.Add(pictureBox1);
		CollectionPictureBoxZero.Add(pictureBox2);
		CollectionPictureBoxZero.Add(pictureBox3);
		CollectionPictureBoxZero.Add(pictureBox4);
		CollectionPictureBoxZero.Add(pictureBox5);
		CollectionPictureBoxZero.Add(pictureBox6);
		CollectionPictureBoxZero.Add(pictureBox7);

		CollectionLabelWeightValue = new Collection<SmartLabel>();
		CollectionLabelWeightValue.Clear();
		CollectionLabelWeightValue.Add(labelWeightValue1);
		CollectionLabelWeightValue.Add(labelWeightValue2);
		CollectionLabelWeightValue.Add(labelWeightValue3);
		CollectionLabelWeightValue.Add(labelWeightValue4);
		CollectionLabelWeightValue.Add(labelWeightValue5);
		CollectionLabelWeightValue.Add(labelWeightValue6);
		CollectionLabelWeightValue.Add(labelWeightValue7);

		CollectionProgressBar = new Collection<SmartProgressBar>();
		CollectionProgressBar.Clear();
		CollectionProgressBar.Add(progressBar1);
		CollectionProgressBar.Add(progressBar2);
		CollectionProgressBar.Add(progressBar3);
		CollectionProgressBar.Add(progressBar4);
		CollectionProgressBar.Add(progressBar5);
		CollectionProgressBar.Add(progressBar6);
		CollectionProgressBar.Add(progressBar7);

		CollectionPictureBoxBypass = new Collection<PictureBox>();
		CollectionPictureBoxBypass.Clear();
		CollectionPictureBoxBypass.Add(pictureBoxBypass1);
		CollectionPictureBoxBypass.Add(pictureBoxBypass2);
		CollectionPictureBoxBypass.Add(pictureBoxBypass3);
		CollectionPictureBoxBypass.Add(pictureBoxBypass4);
		CollectionPictureBoxBypass.Add(pictureBoxBypass5);
		CollectionPictureBoxBypass.Add(pictureBoxBypass6);
		CollectionPictureBoxBypass.Add(pictureBoxBypass7);
	}
/// <summary>
        /// 表示情報初期化
        /// </summary>
        private void InitializeControl()
        {
		// Hides every zero marker and bypass marker so that a new display starts with none
		// showing, whatever the designer images are.
		foreach (PictureBox pic in CollectionPictureBoxZero)
		{
			pic.Visible = false;
		}
		foreach (PictureBox item in CollectionPictureBoxBypass)
		{
			item.Visible = false;
		}
		// Each weight label gets the text 0 formatted to the configured decimal places instead of
		// the designer text.
		foreach (SmartLabel item in CollectionLabelWeightValue)
		{
                    item.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
		}
		// Setting each bar's Value to its own Minimum shows an empty bar under whatever range is
		// in effect.
		foreach (SmartProgressBar item in CollectionProgressBar)
		{
			item.Value = item.Minimum;
		}
		// SetCount fills the count labels from the shared weight data held by the owner's parent
		// form, and also triggers the owner's total count refresh.
		SetCount(ParentForm.ParentForm.CollectionWeightData);
        }
	/// <summary>
	/// カウント数表示設定
	/// </summary>
	/// <param name="weightdatas"></param>
	private void SetCount(Collection<WeightData> weightdatas)
	{
		// SetCount reads entries 0 to 6 directly, so weightdatas must hold at least seven entries.
		// The Collection indexer throws ArgumentOutOfRangeException for a missing index.
		string strValue = "";

                // 総NGカウント数
                strValue = weightdatas[0].TotalNGCount.ToString();
                // Text is compared before it is assigned, so a label is only written when the
                // shown value actually changes. The same pattern repeats for each lane and each
                // count.
                if (labelNGCount1.Text != strValue)
		{
			labelNGCount1.Text = strValue;
		}
                // Each lane's pass count comes from PassCount, while the NG label above it uses
                // TotalNGCount.
                strValue = weightdatas[0].PassCount.ToString();
                if (labelPassCount1.Text != strValue)
		{
			labelPassCount1.Text = strValue;
		}

                strValue = weightdatas[1].TotalNGCount.ToString();
                if (labelNGCount2.Text != strValue)
		{
			labelNGCount2.Text = strValue;
		}
                strValue = weightdatas[1].PassCount.ToString();
                if (labelPassCount2.Text != strValue)
		{
			labelPassCount2.Text = strValue;
		}


                strValue = weightdatas[2].TotalNGCount.ToString();
                if (labelNGCount3.Text != strValue)
		{
			labelNGCount3.Text = strValue;
		}
                strValue = weightdatas[2].PassCount.ToString();
                if (labelPassCount3.Text != strValue)
		{
			labelPassCount3.Text = strValue;
		}


                strValue = weightdatas[3].TotalNGCount.ToString();
                if (labelNGCount4.Text != strValue)
		{
			labelNGCount4.Text = strValue;
		}
                strValue = weightdatas[3].PassCount.ToString();
                if (labelPassCount4.Text != strValue)
		{
			labelPassCount4.Text = strValue;
		}


                strValue = weightdatas[4].TotalNGCount.ToString();
                if (labelNGCount5.Text != strValue)
		{
			labelNGCount5.Text = strValue;
		}
                strValue = weightdatas[4].PassCount.ToString();
                if (labelPassCount5.Text != strValue)
		{
			labelPassCount5.Text = strValue;
		}


                strValue = weightdatas[5].TotalNGCount.ToString();
                if (labelNGCount6.Text != strValue)
		{
			labelNGCount6.Text = strValue;
		}
                strValue = weightdatas[5].PassCount.ToString();
                if (labelPassCount6.Text != strValue)
		{
			labelPassCount6.Text = strValue;
		}


                strValue = weightdatas[6].TotalNGCount.ToString();
                if (labelNGCount7.Text != strValue)
		{
			labelNGCount7.Text = strValue;
		}
                strValue = weightdatas[6].PassCount.ToString();
                if (labelPassCount7.Text != strValue)
		{
			labelPassCount7.Text = strValue;
		}

		// 総カウンタ数更新
		ParentForm.SetTotalCount();
	}
        /// <summary>
        /// 上下限値設定
        /// </summary>
        public void RescaleControl()
        {
		// Every bar receives the same range, taken from the current product item.
		foreach (SmartProgressBar item in CollectionProgressBar)
		{
	                // Helper.RescaleProgressBar gets the maximum before the minimum. Both limits
	                // come from CurrentProductItem, so that item must be set before this is
	                // called.
	                Helper.RescaleProgressBar(item, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
			// Moving Value to the new Minimum leaves each bar empty under its new range instead of
			// showing a value set under the old range.
			item.Value = item.Minimum;
		}
        }
        /// <summary>
        /// カウンタ類をクリアする
        /// </summary>
        public void Clear()
        {
		// Clear resets the display first, then clears the data, then shows the counts, and finally
		// saves.
		foreach (SmartLabel item in CollectionLabelWeightValue)
		{
			item.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
		}

		foreach (SmartProgressBar item in CollectionProgressBar)
		{
			item.Value = item.Minimum;
		}

		// ローカルのカウンタをクリアにする
		foreach (WeightData data in ParentForm.ParentForm.CollectionWeightData)
		{
			// The counts in the shared weight data are cleared before SetCount runs, so the labels
			// show the cleared values rather than the old ones.
			data.ClearCount();
		}
		// カウンターファイル更新
		SetCount(ParentForm.ParentForm.CollectionWeightData);
		// The counter file is written with the cleared data. The product number is passed minus
		// one, so product number 1 is saved at index 0.
		ParentForm.ParentForm.SaveCounterFile(ParentForm.ParentForm.CollectionWeightData, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }
        /// <summary>
        /// 自動運転開始 / 停止動作
        /// </summary>
        /// <param name="status"></param>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
		// Only the weight labels and bars are reset here. The status argument is not read, and the
		// pass and NG counts stay as they are.
		string strValue = "";

		foreach (SmartLabel item in CollectionLabelWeightValue)
		{
                    // The formatted zero is computed inside the loop, but it is the same for every
                    // label. The comparison skips labels that already show it.
                    strValue = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (item.Text != strValue)
                    {
                        item.Text = strValue;
                    }
		}
		// Bars return to their Minimum, which is the empty state for the current range.
		foreach (SmartProgressBar item in CollectionProgressBar)
		{
			item.Value = item.Minimum;
		}
        }
        /// <summary>
        /// 使用中製品切り替え
        /// </summary>
        /// <param name="status"></param>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
		// Bars are emptied for the newly selected product. The counts are then read from the
		// owner's shared collection, not from the weightDatas argument.
		foreach (SmartProgressBar item in CollectionProgressBar)
		{
			item.Value = item.Minimum;
		}
		// カウンター表示
		SetCount(ParentForm.ParentForm.CollectionWeightData);
        }
        /// <summary>
        /// 重量値停止時動作
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
		// The early return below means that when fewer data entries arrive than EquipmentColumns,
		// nothing on the display changes at all, including the zero markers.
		string strValue = "";

		if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
		{
			return;
		}
                // Only in Stop does the stopped weight reach the label. In any other status
                // only the zero markers follow the data.
                if (status == DataStore.EquipmentStatus.Stop)
                {
                        // The loop covers EquipmentColumns lanes by index into collections of
                        // seven controls, so lane i + 1 takes weightDatas[i].
                        for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                        {
                                strValue = Helper.DoubleToString(weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                                // As elsewhere, the label is only written when the formatted
                                // weight text differs from what is shown.
                                if (CollectionLabelWeightValue[i].Text != strValue)
                                {
                                        CollectionLabelWeightValue[i].Text = strValue;
                                }
				// A lane's zero marker is shown only when that lane's weight status is WeightZero,
				// and it is hidden for any other status. This check runs on every call, so the
				// marker follows the latest data.
				if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
				{
					// ZEROマークON
                                        CollectionPictureBoxZero[i].Visible = true;
				}
				else
				{
                                        CollectionPictureBoxZero[i].Visible = false;
				}
                        }
                }
                else
                {
                        // Outside the Stop status, the weight labels keep their previous text and
                        // only the zero markers are refreshed here.
                        for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                        {
				if (weightDatas[i].Status == DataStore.WeightStatus.WeightZero)
				{
                                        CollectionPictureBoxZero[i].Visible = true;
				}
				else
				{
                                        CollectionPictureBoxZero[i].Visible = false;
				}
                        }
                }
        }
        /// <summary>
        /// 重量値運転中動作
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightDatas"></param>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
		// Each lane method receives its own entry, so weightDatas must hold at least seven items.
		// Each lane then decides on its own whether to skip an entry that has not been judged.
		UpdateStartWeightDisplay1(status, weightDatas[0]);
		UpdateStartWeightDisplay2(status, weightDatas[1]);
		UpdateStartWeightDisplay3(status, weightDatas[2]);
		UpdateStartWeightDisplay4(status, weightDatas[3]);
		UpdateStartWeightDisplay5(status, weightDatas[4]);
		UpdateStartWeightDisplay6(status, weightDatas[5]);
		UpdateStartWeightDisplay7(status, weightDatas[6]);
        }
       
	/// <summary>
	/// 運転中動作1
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// An unjudged (Empty) result returns before anything is written, so the lane keeps its previous
		// weight, counts and bar.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                // The weight is formatted with the configured decimal places and written only if
                // the text differs from what is shown.
                if (labelWeightValue1.Text != strValue)
                {
                        labelWeightValue1.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                // Counts are refreshed together with the weight, but only when the result has been
                // judged, so they follow the same data as the bar graph.
                if (labelPassCount1.Text != strValue)
                {
                        labelPassCount1.Text = strValue;
                }
                // The NG label shows TotalNGCount, the same field that SetCount uses, so the two
                // update paths agree.
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount1.Text != strValue)
                {
                        labelNGCount1.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }


	/// <summary>
	/// 運転中動作2
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// Lane 2 uses the same steps as lane 1. It returns early on an Empty judgment, then
		// updates the weight label, the pass and NG counts and progressBar2.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                // The text is only written on a change, the same as in every other lane.
                if (labelWeightValue2.Text != strValue)
                {
                        labelWeightValue2.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                if (labelPassCount2.Text != strValue)
                {
                        labelPassCount2.Text = strValue;
                }
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount2.Text != strValue)
                {
                        labelNGCount2.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar2, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

	/// <summary>
	/// 運転中動作3
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// Lane 3 mirrors lane 1, using its own label, count and progressBar3 controls.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeightValue3.Text != strValue)
                {
                        labelWeightValue3.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                if (labelPassCount3.Text != strValue)
                {
                        labelPassCount3.Text = strValue;
                }
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount3.Text != strValue)
                {
                        labelNGCount3.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

	/// <summary>
	/// 運転中動作4
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// Lane 4 mirrors lane 1, using its own label, count and progressBar4 controls.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeightValue4.Text != strValue)
                {
                        labelWeightValue4.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                if (labelPassCount4.Text != strValue)
                {
                        labelPassCount4.Text = strValue;
                }
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount4.Text != strValue)
                {
                        labelNGCount4.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar4, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

	/// <summary>
	/// 運転中動作5
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// Lane 5 mirrors lane 1, using its own label, count and progressBar5 controls.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeightValue5.Text != strValue)
                {
                        labelWeightValue5.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                if (labelPassCount5.Text != strValue)
                {
                        labelPassCount5.Text = strValue;
                }
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount5.Text != strValue)
                {
                        labelNGCount5.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar5, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

	/// <summary>
	/// 運転中動作6
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// Lane 6 mirrors lane 1, using its own label, count and progressBar6 controls.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeightValue6.Text != strValue)
                {
                        labelWeightValue6.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                if (labelPassCount6.Text != strValue)
                {
                        labelPassCount6.Text = strValue;
                }
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount6.Text != strValue)
                {
                        labelNGCount6.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar6, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

	/// <summary>
	/// 運転中動作7
	/// </summary>
	/// <param name="status"></param>
	/// <param name="weightData"></param>
	public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
	{
		// Lane 7 mirrors lane 1 and receives weightDatas[6], the last entry that
		// UpdateStartWeightDisplay reads.
		string strValue = "";

		// 未判定の場合は比較を行わない
                if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
                {
			return;	// 未判定データは表示しない
		}
                // 重量値
                strValue = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                // The weight label for lane 7 is only written when the formatted value changes.
                if (labelWeightValue7.Text != strValue)
                {
                        labelWeightValue7.Text = strValue;
                }
                // 判定値
                strValue = weightData.PassCount.ToString();
                if (labelPassCount7.Text != strValue)
                {
                        labelPassCount7.Text = strValue;
                }
                strValue = weightData.TotalNGCount.ToString();
                if (labelNGCount7.Text != strValue)
                {
                        labelNGCount7.Text = strValue;
                }

		// プログレスバー更新
		Helper.SetProgressBarValue(progressBar7, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }
    }
}
