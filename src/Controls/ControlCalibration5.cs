/*
 * Drives a five-lane calibration screen. Each lane has a selection button, plus weight, ADC and
 * constant labels. The constructor builds the controls, puts them in index-aligned collections,
 * fills in starting text, localizes the static captions and raises every button. The parent form
 * then calls CalibrationStart, CalibrationBalance and CalibrationCancel. Each of these sends a
 * command for each lane whose button is down, identified by the button's Tag letter, and sets the
 * parent's three-flag button state. UpdateWeightDisplay and UpdateConfiguration push incoming data
 * into the labels, and each lane's weight status also drives the help text, colours, button
 * enabling and tracking-history entries.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using INT69DB_2A_ImageDll;
using SmartX;

namespace INT69DB_2A.Controls
{
	/// <summary>
	/// User control for five lanes, owned by a FormCalibration. It reaches configuration,
	/// communication and history through that form's own ParentForm.
	/// </summary>
	public class ControlCalibration5 : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox pictureBox1;
		private SmartX.SmartLabel labelConstant4;
		private SmartX.SmartLabel labelConstant3;
		private SmartX.SmartLabel labelConstant2;
		private SmartX.SmartLabel labelConstant1;
		private SmartX.SmartLabel labelADC4;
		private SmartX.SmartLabel labelADC3;
		private SmartX.SmartLabel labelADC2;
		private SmartX.SmartLabel labelADC1;
		private SmartX.SmartLabel labelWeight4;
		private SmartX.SmartLabel labelWeight3;
		private SmartX.SmartLabel labelWeight2;
		private SmartX.SmartLabel labelWeight1;
		private SmartX.SmartLabel labelWeight5;
		private SmartX.SmartLabel labelADC5;
		private SmartX.SmartLabel labelConstant5;
		private SmartX.SmartLabel smartLabel1;
		private SmartX.SmartLabel smartLabel12;
		private SmartX.SmartLabel smartLabel11;
		private SmartX.SmartLabel smartLabel10;
		private SmartX.SmartLabel smartLabel2;
		private SmartX.SmartLabel labelStaticCAL;
		private SmartX.SmartLabel labelStaticADC;
		private SmartX.SmartLabel labelStaticWeight;
		private SmartX.SmartLabel labelStaticLineNumber;
		private SmartX.SmartLabel labelStaticLineSelect;
		/// <summary>
		/// The five lane buttons are public and carry Tags "A" through "E". CalibrationStart,
		/// CalibrationBalance and CalibrationCancel send that Tag text as the lane identifier.
		/// </summary>
		public SmartX.SmartButton buttonLine4;
		public SmartX.SmartButton buttonLine3;
		public SmartX.SmartButton buttonLine2;
		public SmartX.SmartButton buttonLine1;
		public SmartX.SmartButton buttonLine5;

		/// <summary>
		/// Backing field for ParentForm. Nearly every method dereferences it, so it must be set
		/// before any of them run.
		/// </summary>
		private INT69DB_2A.Forms.FormCalibration m_ParentForm;

		/// <summary>
		/// Success-history latch. The first CalFinish sets it so "Calibration Success" is written
		/// once, and CalStandby clears it. It is shared by all lanes, not kept per lane.
		/// </summary>
		private bool IsCalibrationFinish;
		/// <summary>
		/// Failure-history latch, with the same shared once-until-CalStandby rule as
		/// IsCalibrationFinish, but for CalError.
		/// </summary>
		private bool IsCalibrationError;

		/// <summary>
		/// The four collections are filled in lane order, so index i in each one refers to lane
		/// i+1. Code that indexes one collection by a position in another relies on this alignment.
		/// </summary>
		private Collection<SmartButton> CollectionButtonLine;
		private Collection<SmartLabel> CollectionLabelWeight;
		private Collection<SmartLabel> CollectionLabelADC;
		private Collection<SmartLabel> CollectionLabelConstant;

		/// <summary>
		/// Weight text colour for lanes in every shown state except CalFinish, which uses
		/// FinishColor.
		/// </summary>
		private Color NormalColor = Color.Black;
		private Color FinishColor = Color.Blue;

		/// <summary>
		/// Releases designer components when disposing, then lets the base class release the
		/// control itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Lanes sit in columns 140 px apart, at x = 89, 229, 369, 509 and 649.
		/// Buttons sit at y=41; weight, ADC and constant rows sit at y=205, 241 and 277. All five
		/// buttons are in RADIO mode with GroupID 0 and share buttonLine_Click.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(INT69DB_2A.Controls.ControlCalibration5));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.buttonLine4 = new SmartX.SmartButton();
			this.buttonLine3 = new SmartX.SmartButton();
			this.buttonLine2 = new SmartX.SmartButton();
			this.buttonLine1 = new SmartX.SmartButton();
			this.labelConstant4 = new SmartX.SmartLabel();
			this.labelConstant3 = new SmartX.SmartLabel();
			this.labelConstant2 = new SmartX.SmartLabel();
			this.labelConstant1 = new SmartX.SmartLabel();
			this.labelADC4 = new SmartX.SmartLabel();
			this.labelADC3 = new SmartX.SmartLabel();
			this.labelADC2 = new SmartX.SmartLabel();
			this.labelADC1 = new SmartX.SmartLabel();
			this.labelWeight4 = new SmartX.SmartLabel();
			this.labelWeight3 = new SmartX.SmartLabel();
			this.labelWeight2 = new SmartX.SmartLabel();
			this.labelWeight1 = new SmartX.SmartLabel();
			this.labelWeight5 = new SmartX.SmartLabel();
			this.labelADC5 = new SmartX.SmartLabel();
			this.labelConstant5 = new SmartX.SmartLabel();
			this.buttonLine5 = new SmartX.SmartButton();
			this.smartLabel1 = new SmartX.SmartLabel();
			this.smartLabel12 = new SmartX.SmartLabel();
			this.smartLabel11 = new SmartX.SmartLabel();
			this.smartLabel10 = new SmartX.SmartLabel();
			this.smartLabel2 = new SmartX.SmartLabel();
			this.labelStaticCAL = new SmartX.SmartLabel();
			this.labelStaticADC = new SmartX.SmartLabel();
			this.labelStaticWeight = new SmartX.SmartLabel();
			this.labelStaticLineNumber = new SmartX.SmartLabel();
			this.labelStaticLineSelect = new SmartX.SmartLabel();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(800, 320);
			// 
			// buttonLine4
			// 
			this.buttonLine4.BackPictureBox = null;
			this.buttonLine4.BackPictureBox1 = null;
			this.buttonLine4.BackPictureBox2 = null;
			this.buttonLine4.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine4.ButtonImageAutoSize = true;
			this.buttonLine4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine4.DisableImage = null;
			this.buttonLine4.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.DownImage")));
			this.buttonLine4.GroupID = 0;
			this.buttonLine4.InitVisible = true;
			this.buttonLine4.Location = new System.Drawing.Point(509, 41);
			this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
			this.buttonLine4.Name = "buttonLine4";
			this.buttonLine4.NestedClickEventPrevent = false;
			this.buttonLine4.RepeatInterval = 200;
			this.buttonLine4.SafeInterval = 200;
			this.buttonLine4.Size = new System.Drawing.Size(134, 158);
			this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine4.TabIndex = 476;
			this.buttonLine4.Tag = "D";
			this.buttonLine4.TextColor = System.Drawing.Color.Black;
			this.buttonLine4.TextDownColor = System.Drawing.Color.White;
			this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.UpImage")));
			this.buttonLine4.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// buttonLine3
			// 
			this.buttonLine3.BackPictureBox = null;
			this.buttonLine3.BackPictureBox1 = null;
			this.buttonLine3.BackPictureBox2 = null;
			this.buttonLine3.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine3.ButtonImageAutoSize = true;
			this.buttonLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine3.DisableImage = null;
			this.buttonLine3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.DownImage")));
			this.buttonLine3.GroupID = 0;
			this.buttonLine3.InitVisible = true;
			this.buttonLine3.Location = new System.Drawing.Point(369, 41);
			this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
			this.buttonLine3.Name = "buttonLine3";
			this.buttonLine3.NestedClickEventPrevent = false;
			this.buttonLine3.RepeatInterval = 200;
			this.buttonLine3.SafeInterval = 200;
			this.buttonLine3.Size = new System.Drawing.Size(134, 158);
			this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine3.TabIndex = 475;
			this.buttonLine3.Tag = "C";
			this.buttonLine3.TextColor = System.Drawing.Color.Black;
			this.buttonLine3.TextDownColor = System.Drawing.Color.White;
			this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.UpImage")));
			this.buttonLine3.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// buttonLine2
			// 
			this.buttonLine2.BackPictureBox = null;
			this.buttonLine2.BackPictureBox1 = null;
			this.buttonLine2.BackPictureBox2 = null;
			this.buttonLine2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine2.ButtonImageAutoSize = true;
			this.buttonLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine2.DisableImage = null;
			this.buttonLine2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.DownImage")));
			this.buttonLine2.GroupID = 0;
			this.buttonLine2.InitVisible = true;
			this.buttonLine2.Location = new System.Drawing.Point(229, 41);
			this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
			this.buttonLine2.Name = "buttonLine2";
			this.buttonLine2.NestedClickEventPrevent = false;
			this.buttonLine2.RepeatInterval = 200;
			this.buttonLine2.SafeInterval = 200;
			this.buttonLine2.Size = new System.Drawing.Size(134, 158);
			this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine2.TabIndex = 478;
			this.buttonLine2.Tag = "B";
			this.buttonLine2.TextColor = System.Drawing.Color.Black;
			this.buttonLine2.TextDownColor = System.Drawing.Color.White;
			this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage")));
			this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// buttonLine1
			// 
			this.buttonLine1.BackPictureBox = null;
			this.buttonLine1.BackPictureBox1 = null;
			this.buttonLine1.BackPictureBox2 = null;
			this.buttonLine1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine1.ButtonImageAutoSize = true;
			this.buttonLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine1.DisableImage = null;
			this.buttonLine1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.DownImage")));
			this.buttonLine1.GroupID = 0;
			this.buttonLine1.InitVisible = true;
			this.buttonLine1.Location = new System.Drawing.Point(89, 41);
			this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
			this.buttonLine1.Name = "buttonLine1";
			this.buttonLine1.NestedClickEventPrevent = false;
			this.buttonLine1.RepeatInterval = 200;
			this.buttonLine1.SafeInterval = 200;
			this.buttonLine1.Size = new System.Drawing.Size(134, 158);
			this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine1.TabIndex = 477;
			this.buttonLine1.Tag = "A";
			this.buttonLine1.TextColor = System.Drawing.Color.Black;
			this.buttonLine1.TextDownColor = System.Drawing.Color.White;
			this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.UpImage")));
			this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// labelConstant4
			// 
			this.labelConstant4.BackColor = System.Drawing.Color.White;
			this.labelConstant4.BackPictureBox = null;
			this.labelConstant4.BackPictureBox1 = null;
			this.labelConstant4.BackPictureBox2 = null;
			this.labelConstant4.BorderColor = System.Drawing.Color.Black;
			this.labelConstant4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant4.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelConstant4.InitVisible = true;
			this.labelConstant4.LineSpacing = 0F;
			this.labelConstant4.Location = new System.Drawing.Point(509, 277);
			this.labelConstant4.Name = "labelConstant4";
			this.labelConstant4.Size = new System.Drawing.Size(134, 30);
			this.labelConstant4.TabIndex = 472;
			this.labelConstant4.Text = "smartLabel3";
			this.labelConstant4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant4.Wordwrap = false;
			// 
			// labelConstant3
			// 
			this.labelConstant3.BackColor = System.Drawing.Color.White;
			this.labelConstant3.BackPictureBox = null;
			this.labelConstant3.BackPictureBox1 = null;
			this.labelConstant3.BackPictureBox2 = null;
			this.labelConstant3.BorderColor = System.Drawing.Color.Black;
			this.labelConstant3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant3.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelConstant3.InitVisible = true;
			this.labelConstant3.LineSpacing = 0F;
			this.labelConstant3.Location = new System.Drawing.Point(369, 277);
			this.labelConstant3.Name = "labelConstant3";
			this.labelConstant3.Size = new System.Drawing.Size(134, 30);
			this.labelConstant3.TabIndex = 471;
			this.labelConstant3.Text = "smartLabel3";
			this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant3.Wordwrap = false;
			// 
			// labelConstant2
			// 
			this.labelConstant2.BackColor = System.Drawing.Color.White;
			this.labelConstant2.BackPictureBox = null;
			this.labelConstant2.BackPictureBox1 = null;
			this.labelConstant2.BackPictureBox2 = null;
			this.labelConstant2.BorderColor = System.Drawing.Color.Black;
			this.labelConstant2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelConstant2.InitVisible = true;
			this.labelConstant2.LineSpacing = 0F;
			this.labelConstant2.Location = new System.Drawing.Point(229, 277);
			this.labelConstant2.Name = "labelConstant2";
			this.labelConstant2.Size = new System.Drawing.Size(134, 30);
			this.labelConstant2.TabIndex = 474;
			this.labelConstant2.Text = "smartLabel3";
			this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant2.Wordwrap = false;
			// 
			// labelConstant1
			// 
			this.labelConstant1.BackColor = System.Drawing.Color.White;
			this.labelConstant1.BackPictureBox = null;
			this.labelConstant1.BackPictureBox1 = null;
			this.labelConstant1.BackPictureBox2 = null;
			this.labelConstant1.BorderColor = System.Drawing.Color.Black;
			this.labelConstant1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelConstant1.InitVisible = true;
			this.labelConstant1.LineSpacing = 0F;
			this.labelConstant1.Location = new System.Drawing.Point(89, 277);
			this.labelConstant1.Name = "labelConstant1";
			this.labelConstant1.Size = new System.Drawing.Size(134, 30);
			this.labelConstant1.TabIndex = 473;
			this.labelConstant1.Text = "smartLabel3";
			this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant1.Wordwrap = false;
			// 
			// labelADC4
			// 
			this.labelADC4.BackColor = System.Drawing.Color.White;
			this.labelADC4.BackPictureBox = null;
			this.labelADC4.BackPictureBox1 = null;
			this.labelADC4.BackPictureBox2 = null;
			this.labelADC4.BorderColor = System.Drawing.Color.Black;
			this.labelADC4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC4.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelADC4.InitVisible = true;
			this.labelADC4.LineSpacing = 0F;
			this.labelADC4.Location = new System.Drawing.Point(509, 241);
			this.labelADC4.Name = "labelADC4";
			this.labelADC4.Size = new System.Drawing.Size(134, 30);
			this.labelADC4.TabIndex = 468;
			this.labelADC4.Text = "smartLabel2";
			this.labelADC4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC4.Wordwrap = false;
			// 
			// labelADC3
			// 
			this.labelADC3.BackColor = System.Drawing.Color.White;
			this.labelADC3.BackPictureBox = null;
			this.labelADC3.BackPictureBox1 = null;
			this.labelADC3.BackPictureBox2 = null;
			this.labelADC3.BorderColor = System.Drawing.Color.Black;
			this.labelADC3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC3.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelADC3.InitVisible = true;
			this.labelADC3.LineSpacing = 0F;
			this.labelADC3.Location = new System.Drawing.Point(369, 241);
			this.labelADC3.Name = "labelADC3";
			this.labelADC3.Size = new System.Drawing.Size(134, 30);
			this.labelADC3.TabIndex = 467;
			this.labelADC3.Text = "smartLabel2";
			this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC3.Wordwrap = false;
			// 
			// labelADC2
			// 
			this.labelADC2.BackColor = System.Drawing.Color.White;
			this.labelADC2.BackPictureBox = null;
			this.labelADC2.BackPictureBox1 = null;
			this.labelADC2.BackPictureBox2 = null;
			this.labelADC2.BorderColor = System.Drawing.Color.Black;
			this.labelADC2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelADC2.InitVisible = true;
			this.labelADC2.LineSpacing = 0F;
			this.labelADC2.Location = new System.Drawing.Point(229, 241);
			this.labelADC2.Name = "labelADC2";
			this.labelADC2.Size = new System.Drawing.Size(134, 30);
			this.labelADC2.TabIndex = 470;
			this.labelADC2.Text = "smartLabel2";
			this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC2.Wordwrap = false;
			// 
			// labelADC1
			// 
			this.labelADC1.BackColor = System.Drawing.Color.White;
			this.labelADC1.BackPictureBox = null;
			this.labelADC1.BackPictureBox1 = null;
			this.labelADC1.BackPictureBox2 = null;
			this.labelADC1.BorderColor = System.Drawing.Color.Black;
			this.labelADC1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelADC1.InitVisible = true;
			this.labelADC1.LineSpacing = 0F;
			this.labelADC1.Location = new System.Drawing.Point(89, 241);
			this.labelADC1.Name = "labelADC1";
			this.labelADC1.Size = new System.Drawing.Size(134, 30);
			this.labelADC1.TabIndex = 469;
			this.labelADC1.Text = "smartLabel2";
			this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC1.Wordwrap = false;
			// 
			// labelWeight4
			// 
			this.labelWeight4.BackColor = System.Drawing.Color.White;
			this.labelWeight4.BackPictureBox = null;
			this.labelWeight4.BackPictureBox1 = null;
			this.labelWeight4.BackPictureBox2 = null;
			this.labelWeight4.BorderColor = System.Drawing.Color.Black;
			this.labelWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight4.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelWeight4.InitVisible = true;
			this.labelWeight4.LineSpacing = 0F;
			this.labelWeight4.Location = new System.Drawing.Point(509, 205);
			this.labelWeight4.Name = "labelWeight4";
			this.labelWeight4.Size = new System.Drawing.Size(134, 30);
			this.labelWeight4.TabIndex = 464;
			this.labelWeight4.Text = "smartLabel1";
			this.labelWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight4.Wordwrap = false;
			// 
			// labelWeight3
			// 
			this.labelWeight3.BackColor = System.Drawing.Color.White;
			this.labelWeight3.BackPictureBox = null;
			this.labelWeight3.BackPictureBox1 = null;
			this.labelWeight3.BackPictureBox2 = null;
			this.labelWeight3.BorderColor = System.Drawing.Color.Black;
			this.labelWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight3.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelWeight3.InitVisible = true;
			this.labelWeight3.LineSpacing = 0F;
			this.labelWeight3.Location = new System.Drawing.Point(369, 205);
			this.labelWeight3.Name = "labelWeight3";
			this.labelWeight3.Size = new System.Drawing.Size(134, 30);
			this.labelWeight3.TabIndex = 463;
			this.labelWeight3.Text = "smartLabel1";
			this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight3.Wordwrap = false;
			// 
			// labelWeight2
			// 
			this.labelWeight2.BackColor = System.Drawing.Color.White;
			this.labelWeight2.BackPictureBox = null;
			this.labelWeight2.BackPictureBox1 = null;
			this.labelWeight2.BackPictureBox2 = null;
			this.labelWeight2.BorderColor = System.Drawing.Color.Black;
			this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelWeight2.InitVisible = true;
			this.labelWeight2.LineSpacing = 0F;
			this.labelWeight2.Location = new System.Drawing.Point(229, 205);
			this.labelWeight2.Name = "labelWeight2";
			this.labelWeight2.Size = new System.Drawing.Size(134, 30);
			this.labelWeight2.TabIndex = 466;
			this.labelWeight2.Text = "smartLabel1";
			this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight2.Wordwrap = false;
			// 
			// labelWeight1
			// 
			this.labelWeight1.BackColor = System.Drawing.Color.White;
			this.labelWeight1.BackPictureBox = null;
			this.labelWeight1.BackPictureBox1 = null;
			this.labelWeight1.BackPictureBox2 = null;
			this.labelWeight1.BorderColor = System.Drawing.Color.Black;
			this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelWeight1.InitVisible = true;
			this.labelWeight1.LineSpacing = 0F;
			this.labelWeight1.Location = new System.Drawing.Point(89, 205);
			this.labelWeight1.Name = "labelWeight1";
			this.labelWeight1.Size = new System.Drawing.Size(134, 30);
			this.labelWeight1.TabIndex = 465;
			this.labelWeight1.Text = "smartLabel1";
			this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight1.Wordwrap = false;
			// 
			// labelWeight5
			// 
			this.labelWeight5.BackColor = System.Drawing.Color.White;
			this.labelWeight5.BackPictureBox = null;
			this.labelWeight5.BackPictureBox1 = null;
			this.labelWeight5.BackPictureBox2 = null;
			this.labelWeight5.BorderColor = System.Drawing.Color.Black;
			this.labelWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight5.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelWeight5.InitVisible = true;
			this.labelWeight5.LineSpacing = 0F;
			this.labelWeight5.Location = new System.Drawing.Point(649, 205);
			this.labelWeight5.Name = "labelWeight5";
			this.labelWeight5.Size = new System.Drawing.Size(134, 30);
			this.labelWeight5.TabIndex = 464;
			this.labelWeight5.Text = "smartLabel1";
			this.labelWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight5.Wordwrap = false;
			// 
			// labelADC5
			// 
			this.labelADC5.BackColor = System.Drawing.Color.White;
			this.labelADC5.BackPictureBox = null;
			this.labelADC5.BackPictureBox1 = null;
			this.labelADC5.BackPictureBox2 = null;
			this.labelADC5.BorderColor = System.Drawing.Color.Black;
			this.labelADC5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC5.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelADC5.InitVisible = true;
			this.labelADC5.LineSpacing = 0F;
			this.labelADC5.Location = new System.Drawing.Point(649, 241);
			this.labelADC5.Name = "labelADC5";
			this.labelADC5.Size = new System.Drawing.Size(134, 30);
			this.labelADC5.TabIndex = 468;
			this.labelADC5.Text = "smartLabel2";
			this.labelADC5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC5.Wordwrap = false;
			// 
			// labelConstant5
			// 
			this.labelConstant5.BackColor = System.Drawing.Color.White;
			this.labelConstant5.BackPictureBox = null;
			this.labelConstant5.BackPictureBox1 = null;
			this.labelConstant5.BackPictureBox2 = null;
			this.labelConstant5.BorderColor = System.Drawing.Color.Black;
			this.labelConstant5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant5.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
			this.labelConstant5.InitVisible = true;
			this.labelConstant5.LineSpacing = 0F;
			this.labelConstant5.Location = new System.Drawing.Point(649, 277);
			this.labelConstant5.Name = "labelConstant5";
			this.labelConstant5.Size = new System.Drawing.Size(134, 30);
			this.labelConstant5.TabIndex = 472;
			this.labelConstant5.Text = "smartLabel3";
			this.labelConstant5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant5.Wordwrap = false;
			// 
			// buttonLine5
			// 
			this.buttonLine5.BackPictureBox = null;
			this.buttonLine5.BackPictureBox1 = null;
			this.buttonLine5.BackPictureBox2 = null;
			this.buttonLine5.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine5.ButtonImageAutoSize = true;
			this.buttonLine5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine5.DisableImage = null;
			this.buttonLine5.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.DownImage")));
			this.buttonLine5.GroupID = 0;
			this.buttonLine5.InitVisible = true;
			this.buttonLine5.Location = new System.Drawing.Point(649, 41);
			this.buttonLine5.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
			this.buttonLine5.Name = "buttonLine5";
			this.buttonLine5.NestedClickEventPrevent = false;
			this.buttonLine5.RepeatInterval = 200;
			this.buttonLine5.SafeInterval = 200;
			this.buttonLine5.Size = new System.Drawing.Size(134, 158);
			this.buttonLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine5.TabIndex = 476;
			this.buttonLine5.Tag = "E";
			this.buttonLine5.TextColor = System.Drawing.Color.Black;
			this.buttonLine5.TextDownColor = System.Drawing.Color.White;
			this.buttonLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine5.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine5.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.UpImage")));
			this.buttonLine5.Click += new System.EventHandler(this.buttonLine_Click);
			// 
			// smartLabel1
			// 
			this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.smartLabel1.BackPictureBox = null;
			this.smartLabel1.BackPictureBox1 = null;
			this.smartLabel1.BackPictureBox2 = null;
			this.smartLabel1.BorderColor = System.Drawing.Color.Black;
			this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.smartLabel1.ForeColor = System.Drawing.Color.White;
			this.smartLabel1.InitVisible = true;
			this.smartLabel1.LineSpacing = 0F;
			this.smartLabel1.Location = new System.Drawing.Point(509, 9);
			this.smartLabel1.Name = "smartLabel1";
			this.smartLabel1.Size = new System.Drawing.Size(134, 25);
			this.smartLabel1.TabIndex = 481;
			this.smartLabel1.Text = "#4";
			this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel1.Wordwrap = false;
			// 
			// smartLabel12
			// 
			this.smartLabel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.smartLabel12.BackPictureBox = null;
			this.smartLabel12.BackPictureBox1 = null;
			this.smartLabel12.BackPictureBox2 = null;
			this.smartLabel12.BorderColor = System.Drawing.Color.Black;
			this.smartLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel12.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.smartLabel12.ForeColor = System.Drawing.Color.White;
			this.smartLabel12.InitVisible = true;
			this.smartLabel12.LineSpacing = 0F;
			this.smartLabel12.Location = new System.Drawing.Point(369, 9);
			this.smartLabel12.Name = "smartLabel12";
			this.smartLabel12.Size = new System.Drawing.Size(134, 25);
			this.smartLabel12.TabIndex = 482;
			this.smartLabel12.Text = "#3";
			this.smartLabel12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel12.Wordwrap = false;
			// 
			// smartLabel11
			// 
			this.smartLabel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.smartLabel11.BackPictureBox = null;
			this.smartLabel11.BackPictureBox1 = null;
			this.smartLabel11.BackPictureBox2 = null;
			this.smartLabel11.BorderColor = System.Drawing.Color.Black;
			this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel11.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.smartLabel11.ForeColor = System.Drawing.Color.White;
			this.smartLabel11.InitVisible = true;
			this.smartLabel11.LineSpacing = 0F;
			this.smartLabel11.Location = new System.Drawing.Point(229, 9);
			this.smartLabel11.Name = "smartLabel11";
			this.smartLabel11.Size = new System.Drawing.Size(134, 25);
			this.smartLabel11.TabIndex = 480;
			this.smartLabel11.Text = "#2";
			this.smartLabel11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel11.Wordwrap = false;
			// 
			// smartLabel10
			// 
			this.smartLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.smartLabel10.BackPictureBox = null;
			this.smartLabel10.BackPictureBox1 = null;
			this.smartLabel10.BackPictureBox2 = null;
			this.smartLabel10.BorderColor = System.Drawing.Color.Black;
			this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel10.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.smartLabel10.ForeColor = System.Drawing.Color.White;
			this.smartLabel10.InitVisible = true;
			this.smartLabel10.LineSpacing = 0F;
			this.smartLabel10.Location = new System.Drawing.Point(89, 9);
			this.smartLabel10.Name = "smartLabel10";
			this.smartLabel10.Size = new System.Drawing.Size(134, 25);
			this.smartLabel10.TabIndex = 479;
			this.smartLabel10.Text = "#1";
			this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel10.Wordwrap = false;
			// 
			// smartLabel2
			// 
			this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.smartLabel2.BackPictureBox = null;
			this.smartLabel2.BackPictureBox1 = null;
			this.smartLabel2.BackPictureBox2 = null;
			this.smartLabel2.BorderColor = System.Drawing.Color.Black;
			this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
			this.smartLabel2.ForeColor = System.Drawing.Color.White;
			this.smartLabel2.InitVisible = true;
			this.smartLabel2.LineSpacing = 0F;
			this.smartLabel2.Location = new System.Drawing.Point(649, 9);
			this.smartLabel2.Name = "smartLabel2";
			this.smartLabel2.Size = new System.Drawing.Size(134, 25);
			this.smartLabel2.TabIndex = 481;
			this.smartLabel2.Text = "#5";
			this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel2.Wordwrap = false;
			// 
			// labelStaticCAL
			// 
			this.labelStaticCAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.labelStaticCAL.BackPictureBox = null;
			this.labelStaticCAL.BackPictureBox1 = null;
			this.labelStaticCAL.BackPictureBox2 = null;
			this.labelStaticCAL.BorderColor = System.Drawing.Color.Black;
			this.labelStaticCAL.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticCAL.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelStaticCAL.ForeColor = System.Drawing.Color.White;
			this.labelStaticCAL.InitVisible = true;
			this.labelStaticCAL.LineSpacing = 0F;
			this.labelStaticCAL.Location = new System.Drawing.Point(19, 277);
			this.labelStaticCAL.Name = "labelStaticCAL";
			this.labelStaticCAL.Size = new System.Drawing.Size(64, 30);
			this.labelStaticCAL.TabIndex = 514;
			this.labelStaticCAL.Text = "CAL.c";
			this.labelStaticCAL.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelStaticCAL.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticCAL.Wordwrap = false;
			// 
			// labelStaticADC
			// 
			this.labelStaticADC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.labelStaticADC.BackPictureBox = null;
			this.labelStaticADC.BackPictureBox1 = null;
			this.labelStaticADC.BackPictureBox2 = null;
			this.labelStaticADC.BorderColor = System.Drawing.Color.Black;
			this.labelStaticADC.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticADC.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelStaticADC.ForeColor = System.Drawing.Color.White;
			this.labelStaticADC.InitVisible = true;
			this.labelStaticADC.LineSpacing = 0F;
			this.labelStaticADC.Location = new System.Drawing.Point(19, 241);
			this.labelStaticADC.Name = "labelStaticADC";
			this.labelStaticADC.Size = new System.Drawing.Size(64, 30);
			this.labelStaticADC.TabIndex = 513;
			this.labelStaticADC.Text = "ADC";
			this.labelStaticADC.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelStaticADC.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticADC.Wordwrap = false;
			// 
			// labelStaticWeight
			// 
			this.labelStaticWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.labelStaticWeight.BackPictureBox = null;
			this.labelStaticWeight.BackPictureBox1 = null;
			this.labelStaticWeight.BackPictureBox2 = null;
			this.labelStaticWeight.BorderColor = System.Drawing.Color.Black;
			this.labelStaticWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticWeight.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelStaticWeight.ForeColor = System.Drawing.Color.White;
			this.labelStaticWeight.InitVisible = true;
			this.labelStaticWeight.LineSpacing = 0F;
			this.labelStaticWeight.Location = new System.Drawing.Point(19, 205);
			this.labelStaticWeight.Name = "labelStaticWeight";
			this.labelStaticWeight.Size = new System.Drawing.Size(64, 30);
			this.labelStaticWeight.TabIndex = 512;
			this.labelStaticWeight.Text = "중량";
			this.labelStaticWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelStaticWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticWeight.Wordwrap = false;
			// 
			// labelStaticLineNumber
			// 
			this.labelStaticLineNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.labelStaticLineNumber.BackPictureBox = null;
			this.labelStaticLineNumber.BackPictureBox1 = null;
			this.labelStaticLineNumber.BackPictureBox2 = null;
			this.labelStaticLineNumber.BorderColor = System.Drawing.Color.Black;
			this.labelStaticLineNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticLineNumber.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelStaticLineNumber.ForeColor = System.Drawing.Color.White;
			this.labelStaticLineNumber.InitVisible = true;
			this.labelStaticLineNumber.LineSpacing = 0F;
			this.labelStaticLineNumber.Location = new System.Drawing.Point(19, 9);
			this.labelStaticLineNumber.Name = "labelStaticLineNumber";
			this.labelStaticLineNumber.Size = new System.Drawing.Size(64, 25);
			this.labelStaticLineNumber.TabIndex = 510;
			this.labelStaticLineNumber.Text = "열 번호";
			this.labelStaticLineNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelStaticLineNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticLineNumber.Wordwrap = false;
			// 
			// labelStaticLineSelect
			// 
			this.labelStaticLineSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
			this.labelStaticLineSelect.BackPictureBox = null;
			this.labelStaticLineSelect.BackPictureBox1 = null;
			this.labelStaticLineSelect.BackPictureBox2 = null;
			this.labelStaticLineSelect.BorderColor = System.Drawing.Color.Black;
			this.labelStaticLineSelect.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticLineSelect.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelStaticLineSelect.ForeColor = System.Drawing.Color.White;
			this.labelStaticLineSelect.InitVisible = true;
			this.labelStaticLineSelect.LineSpacing = 0F;
			this.labelStaticLineSelect.Location = new System.Drawing.Point(19, 97);
			this.labelStaticLineSelect.Name = "labelStaticLineSelect";
			this.labelStaticLineSelect.Size = new System.Drawing.Size(64, 43);
			this.labelStaticLineSelect.TabIndex = 511;
			this.labelStaticLineSelect.Text = "열 선택";
			this.labelStaticLineSelect.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
			this.labelStaticLineSelect.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticLineSelect.Wordwrap = true;
			// 
			// ControlCalibration5
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.labelStaticCAL);
			this.Controls.Add(this.labelStaticADC);
			this.Controls.Add(this.labelStaticWeight);
			this.Controls.Add(this.labelStaticLineSelect);
			this.Controls.Add(this.labelStaticLineNumber);
			this.Controls.Add(this.smartLabel2);
			this.Controls.Add(this.smartLabel1);
			this.Controls.Add(this.smartLabel12);
			this.Controls.Add(this.smartLabel11);
			this.Controls.Add(this.smartLabel10);
			this.Controls.Add(this.buttonLine5);
			this.Controls.Add(this.buttonLine4);
			this.Controls.Add(this.buttonLine3);
			this.Controls.Add(this.buttonLine2);
			this.Controls.Add(this.labelConstant5);
			this.Controls.Add(this.buttonLine1);
			this.Controls.Add(this.labelConstant4);
			this.Controls.Add(this.labelConstant3);
			this.Controls.Add(this.labelConstant2);
			this.Controls.Add(this.labelADC5);
			this.Controls.Add(this.labelConstant1);
			this.Controls.Add(this.labelADC4);
			this.Controls.Add(this.labelADC3);
			this.Controls.Add(this.labelADC2);
			this.Controls.Add(this.labelWeight5);
			this.Controls.Add(this.labelADC1);
			this.Controls.Add(this.labelWeight4);
			this.Controls.Add(this.labelWeight3);
			this.Controls.Add(this.labelWeight2);
			this.Controls.Add(this.labelWeight1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "ControlCalibration5";
			this.Size = new System.Drawing.Size(800, 320);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Order matters here. The controls must exist before CreateCollection adds them.
		/// ParentForm must be set before InitilizeControls and InitializeDesign read
		/// ParentForm.ParentForm.SystemConfig. DisplayRefresh needs the filled collections.
		/// </summary>
		public ControlCalibration5(INT69DB_2A.Forms.FormCalibration parent)
		{
			InitializeComponent();

			// Assigns through the property, which stores into m_ParentForm.
			ParentForm = parent;

			CreateCollection();

			InitilizeControls();

			InitializeDesign();

			DisplayRefresh();
		}

		public INT69DB_2A.Forms.FormCalibration ParentForm
		{
			get { return m_ParentForm; }
			set { m_ParentForm = value; }
		}

		/// <summary>
		/// Fills the four parallel collections in lane order 1 to 5. Adding, removing or reordering
		/// a control here shifts the lane-to-index mapping that every other method uses.
		/// </summary>
		private void CreateCollection()
		{
			CollectionButtonLine = new Collection<SmartButton>();
			CollectionLabelWeight = new Collection<SmartLabel>();
			CollectionLabelADC = new Collection<SmartLabel>();
			CollectionLabelConstant = new Collection<SmartLabel>();

			CollectionButtonLine.Clear();
			CollectionLabelWeight.Clear();
			CollectionLabelADC.Clear();
			CollectionLabelConstant.Clear();

			CollectionButtonLine.Add(this.buttonLine1);
			CollectionButtonLine.Add(this.buttonLine2);
			CollectionButtonLine.Add(this.buttonLine3);
			CollectionButtonLine.Add(this.buttonLine4);
			CollectionButtonLine.Add(this.buttonLine5);

			CollectionLabelWeight.Add(this.labelWeight1);
			CollectionLabelWeight.Add(this.labelWeight2);
			CollectionLabelWeight.Add(this.labelWeight3);
			CollectionLabelWeight.Add(this.labelWeight4);
			CollectionLabelWeight.Add(this.labelWeight5);

			CollectionLabelADC.Add(this.labelADC1);
			CollectionLabelADC.Add(this.labelADC2);
			CollectionLabelADC.Add(this.labelADC3);
			CollectionLabelADC.Add(this.labelADC4);
			CollectionLabelADC.Add(this.labelADC5);

			CollectionLabelConstant.Add(this.labelConstant1);
			CollectionLabelConstant.Add(this.labelConstant2);
			CollectionLabelConstant.Add(this.labelConstant3);
			CollectionLabelConstant.Add(this.labelConstant4);
			CollectionLabelConstant.Add(this.labelConstant5);
		}

		/// <summary>
		/// Sets "0.0" in the first EquipmentColumns lanes. Each collection holds five entries, so a
		/// column count above 5 throws ArgumentOutOfRangeException. Lanes beyond a smaller count
		/// keep the designer placeholder text.
		/// </summary>
		private void InitilizeControls()
		{
			for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
			{
				CollectionLabelWeight[i].Text = "0.0";
				CollectionLabelADC[i].Text = "0.0";
				CollectionLabelConstant[i].Text = "0.0";
			}
		}

		/// <summary>
		/// For English and Chinese, replaces three static captions. For Korean, and for any other
		/// language including Czech, the designer text stays as it is.
		/// </summary>
		private void InitializeDesign()
		{
			ImageDll imageDll = new ImageDll();

			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				this.labelStaticLineNumber.Text = "No.";
				this.labelStaticLineSelect.Text = "Line\nSelect";
				this.labelStaticWeight.Text = "Weight";
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				this.labelStaticLineNumber.Text = "编号";
				this.labelStaticLineSelect.Text = "选择路线";
				this.labelStaticWeight.Text = "重量";
			}
		}

		/// <summary>
		/// Returns early if the collections have not been built yet. Otherwise it puts every lane
		/// button in the up state, leaving no lane selected.
		/// </summary>
		public void DisplayRefresh()
		{
			if (this.CollectionButtonLine == null || this.CollectionButtonLine.Count == 0)
			{
				return;
			}

			for (int i = 0; i < this.CollectionButtonLine.Count; ++i)
			{
				this.CollectionButtonLine[i].ButtonUp();
			}
		}

		/// <summary>
		/// Appends two help lines without clearing the list first. It then sends CalibrationBalance
		/// for each lane whose button is down, so several selected lanes mean several commands.
		/// </summary>
		public void CalibrationBalance()
		{
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
				ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
			}
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ParentForm.listBoxHelp.Items.Add("Caculating...");
                ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ParentForm.listBoxHelp.Items.Add("计算...");
                ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                ParentForm.listBoxHelp.Items.Add("výpočet...");
                ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

			// Lane selection is read from ButtonStatus at call time; no separately stored
			// selection is used.
			foreach (SmartButton item in this.CollectionButtonLine)
			{
				if (item.ButtonStatus == SmartButton.BUTSTATUS.DOWNBUTTON)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, item.Tag.ToString());
				}
			}

			// (false, false, true) is the same flag set the CalBalans status later applies for a
			// selected lane.
			ParentForm.CalibrationButtonEnable(false, false, true);
		}
		/// <summary>
		/// Sends CalibrationStart for each selected lane and disables all five lane buttons,
		/// whether selected or not. They are enabled again by CalibrationCancel, or by CalFinish or
		/// CalError on a selected lane.
		/// </summary>
		public void CalibrationStart()
		{
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
				ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
			}
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ParentForm.listBoxHelp.Items.Add("Calibration start.");
                ParentForm.listBoxHelp.Items.Add("Wait a minute.");
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ParentForm.listBoxHelp.Items.Add("校准开始按钮");
                ParentForm.listBoxHelp.Items.Add("请稍等");
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                ParentForm.listBoxHelp.Items.Add("START kalibrace");
                ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
            }

			foreach (SmartButton item in this.CollectionButtonLine)
			{
				if (item.ButtonStatus == SmartButton.BUTSTATUS.DOWNBUTTON)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, item.Tag.ToString());
				}
				// This runs for every button, so unselected lanes are locked too, keeping the
				// selection fixed while calibration is running.
				item.Enabled = false;
			}

			// All three parent buttons are disabled until a CalStandby status for a selected lane
			// enables them again with (false, true, true).
			ParentForm.CalibrationButtonEnable(false, false, false);
		}
		/// <summary>
		/// Sends CalibrationCancel for each selected lane and enables every lane button again. The
		/// button flags are reset to (true, false, false), the same idle state set by a lane click,
		/// CalFinish or CalError.
		/// </summary>
		public void CalibrationCancel()
		{
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정을 취소합니다");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Cancel the Calibration");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("取消校准");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("Zrušení Kalibrace");
			}
			    
			foreach (SmartButton item in this.CollectionButtonLine)
			{
				if (item.ButtonStatus == SmartButton.BUTSTATUS.DOWNBUTTON)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, item.Tag.ToString());
				}
				item.Enabled = true;
			}

			ParentForm.CalibrationButtonEnable(true, false, false);
		}

		/// <summary>
		/// Shows the five calibration constants at six decimal places through
		/// Helper.StringToDecimalPlaces. Each ConstantN must be non-null, or Trim throws
		/// NullReferenceException. A label is assigned only when its formatted text differs from
		/// what it already shows.
		/// </summary>
		public void UpdateConfiguration(DataStore.EquipmentStatus status, CalibrationItem config)
		{
			string str = "";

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
		}

		/// <summary>
		/// Returns without changes if the collections are not built, if weights has fewer items
		/// than the five weight labels, or if status is Start. Otherwise it updates each lane i
		/// from weights[i] and tells the per-lane update whether that lane's button is down.
		/// </summary>
		public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
		{
			if ((this.CollectionLabelWeight == null) || (weights.Count < this.CollectionLabelWeight.Count) || (status == DataStore.EquipmentStatus.Start))
			{
				return;
            }

			for (int i = 0; i < CollectionLabelWeight.Count; i++)
			{
				if (this.CollectionButtonLine[i].ButtonStatus == SmartButton.BUTSTATUS.DOWNBUTTON)
				{
					UpdateLabelWeight(i, this.CollectionLabelWeight[i], this.CollectionLabelADC[i], weights[i], true);
				}
				else
				{
					UpdateLabelWeight(i, this.CollectionLabelWeight[i], this.CollectionLabelADC[i], weights[i], false);
				}
			}
		}

		/// <summary>
		/// Reacts to one lane's WeightStatus. Statuses with no case leave the labels untouched.
		/// rbChecked limits help text and button-state changes to selected lanes, while the weight
		/// and ADC labels are updated for all lanes in some states.
		/// </summary>
		private void UpdateLabelWeight(int laneIndex, SmartLabel labelWeight, SmartLabel labelADC, WeightData weightData, bool rbChecked)
		{
			switch (weightData.Status)
			{
				default:
					{
						return;
					}
				// Normal reading. It shows the weight rounded to the configured DecimalPlaces in
				// the normal colour, plus the raw ADC text.
				case DataStore.WeightStatus.CalNomal:
					{
						labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						labelWeight.ForeColor = this.NormalColor;
						labelADC.Text = weightData.ADCValue;
						break;
					}
				case DataStore.WeightStatus.CalStandby:
					{
						// This runs for every lane in standby, selected or not, and re-arms the
						// once-only success log for the next CalFinish, and the failure log.
						this.IsCalibrationFinish = false;
						this.IsCalibrationError = false;

						// For a selected lane, the weight label shows the parent's balance-weight
						// text with a leading minus. For example, "500.0" becomes "-500.0". The
						// help list is cleared and replaced with the "put the weight on" prompt.
						if (rbChecked)
						{
							labelWeight.Text = string.Format("-{0}", this.ParentForm.labelBalanceWeight.Text);
							labelWeight.ForeColor = this.NormalColor;
							labelADC.Text = weightData.ADCValue;

							this.ParentForm.ClearListBox();

							if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
							{
								this.ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
							}
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Put the balance.");
                            }
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("放平衡重");
                            }
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
                            }

							// Standby is the only state that enables the second parent button.
							this.ParentForm.CalibrationButtonEnable(false, true, true);
						}
						break;
					}
				// A selected lane keeps showing the negated balance weight and its ADC. The parent
				// buttons switch to (false, false, true), but the help list is not changed.
				// Unselected lanes in this state are left untouched.
				case DataStore.WeightStatus.CalBalans:
					{
						if (rbChecked)
						{
							labelWeight.Text = string.Format("-{0}", this.ParentForm.labelBalanceWeight.Text);
							labelWeight.ForeColor = this.NormalColor;
							labelADC.Text = weightData.ADCValue;

							this.ParentForm.CalibrationButtonEnable(false, false, true);
						}
						break;
					}
				case DataStore.WeightStatus.CalFinish:
					{
						// A selected lane replaces the help list with the finished message and
						// enables every lane button again. If several selected lanes report
						// CalFinish in the same update, this block runs once for each of them.
						if (rbChecked)
						{
							this.ParentForm.ClearListBox();

							if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
							{
								this.ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
							}
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Finished.");
                            }
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("完");
                            }
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Ukončený.");
                            }

							this.ParentForm.CalibrationButtonEnable(true, false, false);

							foreach (SmartButton item in this.CollectionButtonLine)
							{
								item.Enabled = true;
							}
						}

						// Every lane in CalFinish shows its final weight in FinishColor, whether
						// selected or not, so finished lanes stand out.
						labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						labelWeight.ForeColor = this.FinishColor;
                        labelADC.Text = weightData.ADCValue;

						if (!this.IsCalibrationFinish)
						{
							this.IsCalibrationFinish = true;

							// The lane number is one-based. For example, laneIndex 2 logs "3
							// Calibration Success". Because the latch is shared, only the first
							// finishing lane reached in UpdateWeightDisplay's loop is logged until
							// the next CalStandby.
							this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Success");
						}
						break;
					}
				case DataStore.WeightStatus.CalError:
					{
						// A selected lane shows the retry message and returns the screen to the
						// idle button state with all lanes selectable. This mirrors the CalFinish
						// handling.
						if (rbChecked)
						{
							this.ParentForm.ClearListBox();

							if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
							{
								this.ParentForm.listBoxHelp.Items.Add("중량조정 에러");
								this.ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
							}
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Calibration error.");
                                this.ParentForm.listBoxHelp.Items.Add("Please try again.");
                            }
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("错误发生，重试");
                            }
                            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
                            {
                                this.ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
                                this.ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
                            }

							this.ParentForm.CalibrationButtonEnable(true, false, false);

							foreach (SmartButton item in this.CollectionButtonLine)
							{
								item.Enabled = true;
							}
						}

						// An errored lane keeps the normal colour, unlike CalFinish, so only
						// successful lanes turn blue.
						labelWeight.Text = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						labelWeight.ForeColor = this.NormalColor;
                        labelADC.Text = weightData.ADCValue;

						// This entry is written once, until a CalStandby re-arms it.
						if (!this.IsCalibrationError)
						{
							this.IsCalibrationError = true;
							this.ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, (laneIndex + 1).ToString() + " Calibration Fail");
						}
						break;
					}
			}
		}

		/// <summary>
		/// Ignores senders that are not SmartButton. It does not store which lane was clicked; the
		/// calibration methods later read each button's ButtonStatus. The help list is reset to the
		/// select-and-press-Start prompt.
		/// </summary>
		private void buttonLine_Click(object sender, EventArgs e)
		{
			SmartButton button = sender as SmartButton;

			if (button == null)
			{
				return;
			}

			this.ParentForm.ClearListBox();

			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				this.ParentForm.listBoxHelp.Items.Add("중량조정");
				this.ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
				this.ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
			}
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.ParentForm.listBoxHelp.Items.Add("Calibration");
                this.ParentForm.listBoxHelp.Items.Add("After selecting line, ");
                this.ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.ParentForm.listBoxHelp.Items.Add("校准");
                this.ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                this.ParentForm.listBoxHelp.Items.Add("Kalibrace");
                this.ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
                this.ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
            }

			// Returns the parent buttons to the idle state (true, false, false) after any lane
			// click.
			ParentForm.CalibrationButtonEnable(true, false, false);
		}
	}
}
