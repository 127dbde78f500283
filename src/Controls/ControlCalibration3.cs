/*
 * A three-lane calibration panel hosted by a FormCalibration, which it reaches through ParentForm
 * for the help list box, the balance-weight label and the enable state of that form's calibration
 * buttons. The constructor groups the designer controls into index-aligned collections, so
 * position 0, 1 and 2 always mean lane 1, 2 and 3. CalibrationStart, CalibrationBalance and
 * CalibrationCancel send one command per lane whose toggle button reports UP, using the button's
 * Tag as the lane id. Incoming weight data arrives through UpdateWeightDisplay, which routes each
 * lane to UpdateLabelWeight. Two shared flags keep success and failure tracking entries to one
 * each per standby cycle.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using INT69DB_2A.Forms;
using INT69DB_2A_ImageDll;
using SmartX;
using System.Windows.Forms;
using System.Drawing;

namespace INT69DB_2A.Controls
{
	public class ControlCalibration3 : UserControl
	{
		private IContainer components;

		private PictureBox pictureBox1;

		private SmartLabel labelConstant3;

		private SmartLabel labelADC3;

		private SmartLabel labelWeight3;

		private SmartLabel labelConstant2;

		private SmartLabel labelADC2;

		private SmartLabel labelWeight2;

		private SmartLabel labelConstant1;

		private SmartLabel labelADC1;

		private SmartLabel labelWeight1;

		private SmartLabel smartLabel12;

		private SmartLabel smartLabel11;

		private SmartLabel smartLabel10;

		private SmartLabel smartLabel1;

		private SmartLabel smartLabel2;

		private SmartLabel labelStaticWeight;

		private SmartLabel labelStaticLineSelect;

		private SmartLabel labelStaticLineNumber;

		public SmartButton buttonLine3;

		public SmartButton buttonLine2;

		public SmartButton buttonLine1;

		/// <summary>
		/// Set once by the constructor; every method below reads the configuration and help list
		/// through it, so it must not be null after construction.
		/// </summary>
		private FormCalibration m_ParentForm;

		/// <summary>
		/// Shared by all three lanes, not per lane. It is cleared on CalStandby and set on the
		/// first CalFinish, so only one success entry is written per round.
		/// </summary>
		private bool IsCalibrationFinish;

		/// <summary>
		/// Same shared, once-per-round behaviour as IsCalibrationFinish, but for the CalError
		/// failure entry.
		/// </summary>
		private bool IsCalibrationError;

		/// <summary>
		/// Weight text colour for normal, standby, balance and error states; FinishColor replaces
		/// it only on CalFinish.
		/// </summary>
		private System.Drawing.Color NormalColor = System.Drawing.Color.Black;

		private System.Drawing.Color FinishColor = System.Drawing.Color.Blue;

		/// <summary>
		/// The four collections are filled in the same lane order, so index i in any of them refers
		/// to the same lane.
		/// </summary>
		private Collection<SmartButton> CollectionButtonLine;

		private Collection<SmartLabel> CollectionLabelWeight;

		private Collection<SmartLabel> CollectionLabelADC;

		private Collection<SmartLabel> CollectionLabelConstant;

		/// <summary>
		/// Declares a FormCalibration-typed ParentForm that shadows the inherited
		/// Control.ParentForm. Inside this class it returns the form passed to the constructor.
		/// </summary>
		public FormCalibration ParentForm
		{
			get
			{
				return m_ParentForm;
			}
			set
			{
				m_ParentForm = value;
			}
		}

		/// <summary>
		/// Disposes the designer component container when disposing is true, then lets the base
		/// control release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a 3-by-3 grid: lane columns at x 93, 325 and 557, with weight, ADC and constant
		/// rows at y 204, 240 and 276. Tags "A", "B" and "C" on the buttons are the lane ids later
		/// sent to the device, and all three buttons share buttonLine_Click.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ControlCalibration3));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.buttonLine3 = new SmartX.SmartButton();
			this.buttonLine2 = new SmartX.SmartButton();
			this.buttonLine1 = new SmartX.SmartButton();
			this.labelConstant3 = new SmartX.SmartLabel();
			this.labelADC3 = new SmartX.SmartLabel();
			this.labelWeight3 = new SmartX.SmartLabel();
			this.labelConstant2 = new SmartX.SmartLabel();
			this.labelADC2 = new SmartX.SmartLabel();
			this.labelWeight2 = new SmartX.SmartLabel();
			this.labelConstant1 = new SmartX.SmartLabel();
			this.labelADC1 = new SmartX.SmartLabel();
			this.labelWeight1 = new SmartX.SmartLabel();
			this.smartLabel12 = new SmartX.SmartLabel();
			this.smartLabel11 = new SmartX.SmartLabel();
			this.smartLabel10 = new SmartX.SmartLabel();
			this.smartLabel1 = new SmartX.SmartLabel();
			this.smartLabel2 = new SmartX.SmartLabel();
			this.labelStaticWeight = new SmartX.SmartLabel();
			this.labelStaticLineSelect = new SmartX.SmartLabel();
			this.labelStaticLineNumber = new SmartX.SmartLabel();
			this.SuspendLayout();
			this.pictureBox1.Image = (System.Drawing.Image)componentResourceManager.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(800, 320);
			this.buttonLine3.BackPictureBox = null;
			this.buttonLine3.BackPictureBox1 = null;
			this.buttonLine3.BackPictureBox2 = null;
			this.buttonLine3.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine3.ButtonImageAutoSize = true;
			this.buttonLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine3.DisableImage = null;
			this.buttonLine3.DownImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonLine3.DownImage");
			this.buttonLine3.GroupID = 0;
			this.buttonLine3.InitVisible = true;
			this.buttonLine3.Location = new System.Drawing.Point(557, 41);
			this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
			this.buttonLine3.Name = "buttonLine3";
			this.buttonLine3.NestedClickEventPrevent = false;
			this.buttonLine3.RepeatInterval = 200;
			this.buttonLine3.SafeInterval = 200;
			this.buttonLine3.Size = new System.Drawing.Size(226, 158);
			this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine3.TabIndex = 459;
			this.buttonLine3.Tag = "C";
			this.buttonLine3.TextColor = System.Drawing.Color.Black;
			this.buttonLine3.TextDownColor = System.Drawing.Color.White;
			this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine3.UpImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonLine3.UpImage");
			this.buttonLine3.Click += new System.EventHandler(this.buttonLine_Click);
			this.buttonLine2.BackPictureBox = null;
			this.buttonLine2.BackPictureBox1 = null;
			this.buttonLine2.BackPictureBox2 = null;
			this.buttonLine2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine2.ButtonImageAutoSize = true;
			this.buttonLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine2.DisableImage = null;
			this.buttonLine2.DownImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonLine2.DownImage");
			this.buttonLine2.GroupID = 0;
			this.buttonLine2.InitVisible = true;
			this.buttonLine2.Location = new System.Drawing.Point(325, 41);
			this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
			this.buttonLine2.Name = "buttonLine2";
			this.buttonLine2.NestedClickEventPrevent = false;
			this.buttonLine2.RepeatInterval = 200;
			this.buttonLine2.SafeInterval = 200;
			this.buttonLine2.Size = new System.Drawing.Size(226, 158);
			this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine2.TabIndex = 458;
			this.buttonLine2.Tag = "B";
			this.buttonLine2.TextColor = System.Drawing.Color.Black;
			this.buttonLine2.TextDownColor = System.Drawing.Color.White;
			this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine2.UpImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonLine2.UpImage");
			this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
			this.buttonLine1.BackPictureBox = null;
			this.buttonLine1.BackPictureBox1 = null;
			this.buttonLine1.BackPictureBox2 = null;
			this.buttonLine1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonLine1.ButtonImageAutoSize = true;
			this.buttonLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonLine1.DisableImage = null;
			this.buttonLine1.DownImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonLine1.DownImage");
			this.buttonLine1.GroupID = 0;
			this.buttonLine1.InitVisible = true;
			this.buttonLine1.Location = new System.Drawing.Point(93, 40);
			this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
			this.buttonLine1.Name = "buttonLine1";
			this.buttonLine1.NestedClickEventPrevent = false;
			this.buttonLine1.RepeatInterval = 200;
			this.buttonLine1.SafeInterval = 200;
			this.buttonLine1.Size = new System.Drawing.Size(226, 158);
			this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.buttonLine1.TabIndex = 457;
			this.buttonLine1.Tag = "A";
			this.buttonLine1.TextColor = System.Drawing.Color.Black;
			this.buttonLine1.TextDownColor = System.Drawing.Color.White;
			this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
			this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
			this.buttonLine1.UpImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonLine1.UpImage");
			this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
			this.labelConstant3.BackColor = System.Drawing.Color.White;
			this.labelConstant3.BackPictureBox = null;
			this.labelConstant3.BackPictureBox1 = null;
			this.labelConstant3.BackPictureBox2 = null;
			this.labelConstant3.BorderColor = System.Drawing.Color.Black;
			this.labelConstant3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant3.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelConstant3.InitVisible = true;
			this.labelConstant3.LineSpacing = 0f;
			this.labelConstant3.Location = new System.Drawing.Point(557, 276);
			this.labelConstant3.Name = "labelConstant3";
			this.labelConstant3.Size = new System.Drawing.Size(226, 30);
			this.labelConstant3.TabIndex = 456;
			this.labelConstant3.Text = "smartLabel9";
			this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant3.Wordwrap = false;
			this.labelADC3.BackColor = System.Drawing.Color.White;
			this.labelADC3.BackPictureBox = null;
			this.labelADC3.BackPictureBox1 = null;
			this.labelADC3.BackPictureBox2 = null;
			this.labelADC3.BorderColor = System.Drawing.Color.Black;
			this.labelADC3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC3.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelADC3.InitVisible = true;
			this.labelADC3.LineSpacing = 0f;
			this.labelADC3.Location = new System.Drawing.Point(557, 240);
			this.labelADC3.Name = "labelADC3";
			this.labelADC3.Size = new System.Drawing.Size(226, 30);
			this.labelADC3.TabIndex = 455;
			this.labelADC3.Text = "smartLabel8";
			this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC3.Wordwrap = false;
			this.labelWeight3.BackColor = System.Drawing.Color.White;
			this.labelWeight3.BackPictureBox = null;
			this.labelWeight3.BackPictureBox1 = null;
			this.labelWeight3.BackPictureBox2 = null;
			this.labelWeight3.BorderColor = System.Drawing.Color.Black;
			this.labelWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight3.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelWeight3.InitVisible = true;
			this.labelWeight3.LineSpacing = 0f;
			this.labelWeight3.Location = new System.Drawing.Point(557, 204);
			this.labelWeight3.Name = "labelWeight3";
			this.labelWeight3.Size = new System.Drawing.Size(226, 30);
			this.labelWeight3.TabIndex = 454;
			this.labelWeight3.Text = "smartLabel7";
			this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight3.Wordwrap = false;
			this.labelConstant2.BackColor = System.Drawing.Color.White;
			this.labelConstant2.BackPictureBox = null;
			this.labelConstant2.BackPictureBox1 = null;
			this.labelConstant2.BackPictureBox2 = null;
			this.labelConstant2.BorderColor = System.Drawing.Color.Black;
			this.labelConstant2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant2.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelConstant2.InitVisible = true;
			this.labelConstant2.LineSpacing = 0f;
			this.labelConstant2.Location = new System.Drawing.Point(325, 276);
			this.labelConstant2.Name = "labelConstant2";
			this.labelConstant2.Size = new System.Drawing.Size(226, 30);
			this.labelConstant2.TabIndex = 453;
			this.labelConstant2.Text = "smartLabel6";
			this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant2.Wordwrap = false;
			this.labelADC2.BackColor = System.Drawing.Color.White;
			this.labelADC2.BackPictureBox = null;
			this.labelADC2.BackPictureBox1 = null;
			this.labelADC2.BackPictureBox2 = null;
			this.labelADC2.BorderColor = System.Drawing.Color.Black;
			this.labelADC2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC2.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelADC2.InitVisible = true;
			this.labelADC2.LineSpacing = 0f;
			this.labelADC2.Location = new System.Drawing.Point(325, 240);
			this.labelADC2.Name = "labelADC2";
			this.labelADC2.Size = new System.Drawing.Size(226, 30);
			this.labelADC2.TabIndex = 452;
			this.labelADC2.Text = "smartLabel5";
			this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC2.Wordwrap = false;
			this.labelWeight2.BackColor = System.Drawing.Color.White;
			this.labelWeight2.BackPictureBox = null;
			this.labelWeight2.BackPictureBox1 = null;
			this.labelWeight2.BackPictureBox2 = null;
			this.labelWeight2.BorderColor = System.Drawing.Color.Black;
			this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight2.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelWeight2.InitVisible = true;
			this.labelWeight2.LineSpacing = 0f;
			this.labelWeight2.Location = new System.Drawing.Point(325, 204);
			this.labelWeight2.Name = "labelWeight2";
			this.labelWeight2.Size = new System.Drawing.Size(226, 30);
			this.labelWeight2.TabIndex = 451;
			this.labelWeight2.Text = "smartLabel4";
			this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight2.Wordwrap = false;
			this.labelConstant1.BackColor = System.Drawing.Color.White;
			this.labelConstant1.BackPictureBox = null;
			this.labelConstant1.BackPictureBox1 = null;
			this.labelConstant1.BackPictureBox2 = null;
			this.labelConstant1.BorderColor = System.Drawing.Color.Black;
			this.labelConstant1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelConstant1.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelConstant1.InitVisible = true;
			this.labelConstant1.LineSpacing = 0f;
			this.labelConstant1.Location = new System.Drawing.Point(93, 276);
			this.labelConstant1.Name = "labelConstant1";
			this.labelConstant1.Size = new System.Drawing.Size(226, 30);
			this.labelConstant1.TabIndex = 450;
			this.labelConstant1.Text = "smartLabel3";
			this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelConstant1.Wordwrap = false;
			this.labelADC1.BackColor = System.Drawing.Color.White;
			this.labelADC1.BackPictureBox = null;
			this.labelADC1.BackPictureBox1 = null;
			this.labelADC1.BackPictureBox2 = null;
			this.labelADC1.BorderColor = System.Drawing.Color.Black;
			this.labelADC1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelADC1.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelADC1.InitVisible = true;
			this.labelADC1.LineSpacing = 0f;
			this.labelADC1.Location = new System.Drawing.Point(93, 240);
			this.labelADC1.Name = "labelADC1";
			this.labelADC1.Size = new System.Drawing.Size(226, 30);
			this.labelADC1.TabIndex = 449;
			this.labelADC1.Text = "smartLabel2";
			this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelADC1.Wordwrap = false;
			this.labelWeight1.BackColor = System.Drawing.Color.White;
			this.labelWeight1.BackPictureBox = null;
			this.labelWeight1.BackPictureBox1 = null;
			this.labelWeight1.BackPictureBox2 = null;
			this.labelWeight1.BorderColor = System.Drawing.Color.Black;
			this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight1.Font = new System.Drawing.Font("Arial", 13f, System.Drawing.FontStyle.Bold);
			this.labelWeight1.InitVisible = true;
			this.labelWeight1.LineSpacing = 0f;
			this.labelWeight1.Location = new System.Drawing.Point(93, 204);
			this.labelWeight1.Name = "labelWeight1";
			this.labelWeight1.Size = new System.Drawing.Size(226, 30);
			this.labelWeight1.TabIndex = 448;
			this.labelWeight1.Text = "smartLabel1";
			this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
			this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelWeight1.Wordwrap = false;
			this.smartLabel12.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.smartLabel12.BackPictureBox = null;
			this.smartLabel12.BackPictureBox1 = null;
			this.smartLabel12.BackPictureBox2 = null;
			this.smartLabel12.BorderColor = System.Drawing.Color.Black;
			this.smartLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel12.Font = new System.Drawing.Font("Arial", 15f, System.Drawing.FontStyle.Bold);
			this.smartLabel12.ForeColor = System.Drawing.Color.White;
			this.smartLabel12.InitVisible = true;
			this.smartLabel12.LineSpacing = 0f;
			this.smartLabel12.Location = new System.Drawing.Point(557, 9);
			this.smartLabel12.Name = "smartLabel12";
			this.smartLabel12.Size = new System.Drawing.Size(226, 25);
			this.smartLabel12.TabIndex = 462;
			this.smartLabel12.Text = "#3";
			this.smartLabel12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel12.Wordwrap = false;
			this.smartLabel11.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.smartLabel11.BackPictureBox = null;
			this.smartLabel11.BackPictureBox1 = null;
			this.smartLabel11.BackPictureBox2 = null;
			this.smartLabel11.BorderColor = System.Drawing.Color.Black;
			this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel11.Font = new System.Drawing.Font("Arial", 15f, System.Drawing.FontStyle.Bold);
			this.smartLabel11.ForeColor = System.Drawing.Color.White;
			this.smartLabel11.InitVisible = true;
			this.smartLabel11.LineSpacing = 0f;
			this.smartLabel11.Location = new System.Drawing.Point(325, 9);
			this.smartLabel11.Name = "smartLabel11";
			this.smartLabel11.Size = new System.Drawing.Size(226, 25);
			this.smartLabel11.TabIndex = 461;
			this.smartLabel11.Text = "#2";
			this.smartLabel11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel11.Wordwrap = false;
			this.smartLabel10.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.smartLabel10.BackPictureBox = null;
			this.smartLabel10.BackPictureBox1 = null;
			this.smartLabel10.BackPictureBox2 = null;
			this.smartLabel10.BorderColor = System.Drawing.Color.Black;
			this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel10.Font = new System.Drawing.Font("Arial", 15f, System.Drawing.FontStyle.Bold);
			this.smartLabel10.ForeColor = System.Drawing.Color.White;
			this.smartLabel10.InitVisible = true;
			this.smartLabel10.LineSpacing = 0f;
			this.smartLabel10.Location = new System.Drawing.Point(93, 9);
			this.smartLabel10.Name = "smartLabel10";
			this.smartLabel10.Size = new System.Drawing.Size(226, 25);
			this.smartLabel10.TabIndex = 460;
			this.smartLabel10.Text = "#1";
			this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel10.Wordwrap = false;
			this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.smartLabel1.BackPictureBox = null;
			this.smartLabel1.BackPictureBox1 = null;
			this.smartLabel1.BackPictureBox2 = null;
			this.smartLabel1.BorderColor = System.Drawing.Color.Black;
			this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel1.Font = new System.Drawing.Font("새굴림", 12f, System.Drawing.FontStyle.Bold);
			this.smartLabel1.ForeColor = System.Drawing.Color.White;
			this.smartLabel1.InitVisible = true;
			this.smartLabel1.LineSpacing = 0f;
			this.smartLabel1.Location = new System.Drawing.Point(23, 276);
			this.smartLabel1.Name = "smartLabel1";
			this.smartLabel1.Size = new System.Drawing.Size(64, 30);
			this.smartLabel1.TabIndex = 519;
			this.smartLabel1.Text = "CAL.c";
			this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel1.Wordwrap = false;
			this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.smartLabel2.BackPictureBox = null;
			this.smartLabel2.BackPictureBox1 = null;
			this.smartLabel2.BackPictureBox2 = null;
			this.smartLabel2.BorderColor = System.Drawing.Color.Black;
			this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.smartLabel2.Font = new System.Drawing.Font("새굴림", 12f, System.Drawing.FontStyle.Bold);
			this.smartLabel2.ForeColor = System.Drawing.Color.White;
			this.smartLabel2.InitVisible = true;
			this.smartLabel2.LineSpacing = 0f;
			this.smartLabel2.Location = new System.Drawing.Point(23, 240);
			this.smartLabel2.Name = "smartLabel2";
			this.smartLabel2.Size = new System.Drawing.Size(64, 30);
			this.smartLabel2.TabIndex = 518;
			this.smartLabel2.Text = "ADC";
			this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.smartLabel2.Wordwrap = false;
			this.labelStaticWeight.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.labelStaticWeight.BackPictureBox = null;
			this.labelStaticWeight.BackPictureBox1 = null;
			this.labelStaticWeight.BackPictureBox2 = null;
			this.labelStaticWeight.BorderColor = System.Drawing.Color.Black;
			this.labelStaticWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticWeight.Font = new System.Drawing.Font("새굴림", 12f, System.Drawing.FontStyle.Bold);
			this.labelStaticWeight.ForeColor = System.Drawing.Color.White;
			this.labelStaticWeight.InitVisible = true;
			this.labelStaticWeight.LineSpacing = 0f;
			this.labelStaticWeight.Location = new System.Drawing.Point(23, 204);
			this.labelStaticWeight.Name = "labelStaticWeight";
			this.labelStaticWeight.Size = new System.Drawing.Size(64, 30);
			this.labelStaticWeight.TabIndex = 517;
			this.labelStaticWeight.Text = "중량";
			this.labelStaticWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelStaticWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticWeight.Wordwrap = false;
			this.labelStaticLineSelect.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.labelStaticLineSelect.BackPictureBox = null;
			this.labelStaticLineSelect.BackPictureBox1 = null;
			this.labelStaticLineSelect.BackPictureBox2 = null;
			this.labelStaticLineSelect.BorderColor = System.Drawing.Color.Black;
			this.labelStaticLineSelect.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticLineSelect.Font = new System.Drawing.Font("새굴림", 12f, System.Drawing.FontStyle.Bold);
			this.labelStaticLineSelect.ForeColor = System.Drawing.Color.White;
			this.labelStaticLineSelect.InitVisible = true;
			this.labelStaticLineSelect.LineSpacing = 0f;
			this.labelStaticLineSelect.Location = new System.Drawing.Point(23, 97);
			this.labelStaticLineSelect.Name = "labelStaticLineSelect";
			this.labelStaticLineSelect.Size = new System.Drawing.Size(64, 43);
			this.labelStaticLineSelect.TabIndex = 516;
			this.labelStaticLineSelect.Text = "열 선택";
			this.labelStaticLineSelect.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
			this.labelStaticLineSelect.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticLineSelect.Wordwrap = true;
			this.labelStaticLineNumber.BackColor = System.Drawing.Color.FromArgb(49, 65, 41);
			this.labelStaticLineNumber.BackPictureBox = null;
			this.labelStaticLineNumber.BackPictureBox1 = null;
			this.labelStaticLineNumber.BackPictureBox2 = null;
			this.labelStaticLineNumber.BorderColor = System.Drawing.Color.Black;
			this.labelStaticLineNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelStaticLineNumber.Font = new System.Drawing.Font("새굴림", 12f, System.Drawing.FontStyle.Bold);
			this.labelStaticLineNumber.ForeColor = System.Drawing.Color.White;
			this.labelStaticLineNumber.InitVisible = true;
			this.labelStaticLineNumber.LineSpacing = 0f;
			this.labelStaticLineNumber.Location = new System.Drawing.Point(23, 9);
			this.labelStaticLineNumber.Name = "labelStaticLineNumber";
			this.labelStaticLineNumber.Size = new System.Drawing.Size(64, 25);
			this.labelStaticLineNumber.TabIndex = 515;
			this.labelStaticLineNumber.Text = "열 번호";
			this.labelStaticLineNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
			this.labelStaticLineNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
			this.labelStaticLineNumber.Wordwrap = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.Controls.Add(this.smartLabel1);
			base.Controls.Add(this.smartLabel2);
			base.Controls.Add(this.labelStaticWeight);
			base.Controls.Add(this.labelStaticLineSelect);
			base.Controls.Add(this.labelStaticLineNumber);
			base.Controls.Add(this.smartLabel12);
			base.Controls.Add(this.smartLabel11);
			base.Controls.Add(this.smartLabel10);
			base.Controls.Add(this.buttonLine3);
			base.Controls.Add(this.buttonLine2);
			base.Controls.Add(this.buttonLine1);
			base.Controls.Add(this.labelConstant3);
			base.Controls.Add(this.labelADC3);
			base.Controls.Add(this.labelWeight3);
			base.Controls.Add(this.labelConstant2);
			base.Controls.Add(this.labelADC2);
			base.Controls.Add(this.labelWeight2);
			base.Controls.Add(this.labelConstant1);
			base.Controls.Add(this.labelADC1);
			base.Controls.Add(this.labelWeight1);
			base.Controls.Add(this.pictureBox1);
			base.Name = "ControlCalibration3";
			base.Size = new System.Drawing.Size(800, 320);
			base.ResumeLayout(false);
		}

		public ControlCalibration3(FormCalibration parent)
		{
			// Order matters: the collections must exist before InitilizeControls and
			// DisplayRefresh index them, and ParentForm must be set before anything reads
			// SystemConfig.
			InitializeComponent();
			ParentForm = parent;
			CreateCollection();
			InitilizeControls();
			InitializeDesign();
			DisplayRefresh();
		}

		/// <summary>
		/// Insertion order defines the lane index used everywhere else. For example,
		/// CollectionButtonLine[0] is buttonLine1 with Tag "A".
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
			CollectionButtonLine.Add(buttonLine1);
			CollectionButtonLine.Add(buttonLine2);
			CollectionButtonLine.Add(buttonLine3);
			CollectionLabelWeight.Add(labelWeight1);
			CollectionLabelWeight.Add(labelWeight2);
			CollectionLabelWeight.Add(labelWeight3);
			CollectionLabelADC.Add(labelADC1);
			CollectionLabelADC.Add(labelADC2);
			CollectionLabelADC.Add(labelADC3);
			CollectionLabelConstant.Add(labelConstant1);
			CollectionLabelConstant.Add(labelConstant2);
			CollectionLabelConstant.Add(labelConstant3);
		}

		private void InitilizeControls()
		{
			// EquipmentColumns must not exceed three, because each collection holds exactly three
			// labels and indexing past that throws.
			for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
			{
				CollectionLabelWeight[i].Text = "0.0";
				CollectionLabelADC[i].Text = "0.0";
				CollectionLabelConstant[i].Text = "0.0";
			}
		}

		private void InitializeDesign()
		{
			new ImageDll();
			// The designer captions are already Korean, so Korean returns with nothing to change.
			// Any language other than English or Chinese also keeps those captions.
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				return;
			}
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				labelStaticLineNumber.Text = "No.";
				labelStaticLineSelect.Text = "Line\nSelect";
				labelStaticWeight.Text = "Weight";
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				labelStaticLineNumber.Text = "编号";
				labelStaticLineSelect.Text = "选择路线";
				labelStaticWeight.Text = "重量";
			}
		}

		/// <summary>
		/// Returns quietly if called before CreateCollection. Otherwise it calls ButtonUp on every
		/// lane button.
		/// </summary>
		public void DisplayRefresh()
		{
			if (CollectionButtonLine == null || CollectionButtonLine.Count == 0)
			{
				return;
			}
			for (int i = 0; i < CollectionButtonLine.Count; i++)
			{
				CollectionButtonLine[i].ButtonUp();
			}
		}

		/// <summary>
		/// Appends to the help list without clearing it first, so these lines follow any earlier
		/// text.
		/// </summary>
		public void CalibrationBalance()
		{
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("분동 계산중 입니다");
				ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Caculating...");
				ParentForm.listBoxHelp.Items.Add("Wait a minute.");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("计算...");
				ParentForm.listBoxHelp.Items.Add("请稍等");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("výpočet...");
				ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
			}
			foreach (SmartButton item in CollectionButtonLine)
			{
				if (item.ButtonStatus == SmartButton.BUTSTATUS.UP)
				{
					// Lane ids come from the button Tag. For example, a buttonLine2 in UP state
					// sends CalibrationBalance with "B".
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationBalance, item.Tag.ToString());
				}
			}
			// The flag pattern passed to the parent's CalibrationButtonEnable differs per step:
			// Balance sends (false, false, true), Start sends (false, false, false) and Cancel
			// sends (true, false, false).
			ParentForm.CalibrationButtonEnable(false, false, true);
		}

		public void CalibrationStart()
		{
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정을 시작합니다.");
				ParentForm.listBoxHelp.Items.Add("잠시만 기다리세요.");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Calibration start.");
				ParentForm.listBoxHelp.Items.Add("Wait a minute.");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("校准开始按钮");
				ParentForm.listBoxHelp.Items.Add("请稍等");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("START kalibrace");
				ParentForm.listBoxHelp.Items.Add("Vyčkejte.");
			}
			// Lanes are disabled even when no command was sent for them. They stay disabled until
			// a cancel, finish or error re-enables them.
			foreach (SmartButton item in CollectionButtonLine)
			{
				if (item.ButtonStatus == SmartButton.BUTSTATUS.UP)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationStart, item.Tag.ToString());
				}
				item.Enabled = false;
			}
			ParentForm.CalibrationButtonEnable(false, false, false);
		}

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
			foreach (SmartButton item in CollectionButtonLine)
			{
				if (item.ButtonStatus == SmartButton.BUTSTATUS.UP)
				{
					ParentForm.ParentForm.TransferData(CommunicationCommand.CalibrationCancel, item.Tag.ToString());
				}
				// Every lane button is enabled again, undoing the lock that CalibrationStart
				// applied.
				item.Enabled = true;
			}
			ParentForm.CalibrationButtonEnable(true, false, false);
		}

		/// <summary>
		/// Each constant is trimmed and formatted to six decimal places. A label is assigned only
		/// when its text actually changes, which avoids repeated redraws on unchanged updates.
		/// </summary>
		public void UpdateConfiguration(DataStore.EquipmentStatus status, CalibrationItem config)
		{
			string text = "";
			text = Helper.StringToDecimalPlaces(config.Constant1.Trim(), 6);
			if (labelConstant1.Text != text)
			{
				labelConstant1.Text = text;
			}
			text = Helper.StringToDecimalPlaces(config.Constant2.Trim(), 6);
			if (labelConstant2.Text != text)
			{
				labelConstant2.Text = text;
			}
			text = Helper.StringToDecimalPlaces(config.Constant3.Trim(), 6);
			if (labelConstant3.Text != text)
			{
				labelConstant3.Text = text;
			}
		}

		public void UpdateWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weights)
		{
			// Returns without touching labels when weights has fewer entries than there are lanes
			// (three), or while the equipment status is Start. weights[i] is then paired with lane
			// i.
			if (CollectionLabelWeight == null || weights.Count < CollectionLabelWeight.Count || status == DataStore.EquipmentStatus.Start)
			{
				return;
			}
			for (int i = 0; i < CollectionLabelWeight.Count; i++)
			{
				// rbChecked is true when this lane's button is UP. The lane's weight and ADC
				// labels are updated either way; only the help text and buttons depend on the
				// flag.
				if (CollectionButtonLine[i].ButtonStatus == SmartButton.BUTSTATUS.UP)
				{
					UpdateLabelWeight(i, CollectionLabelWeight[i], CollectionLabelADC[i], weights[i], true);
				}
				else
				{
					UpdateLabelWeight(i, CollectionLabelWeight[i], CollectionLabelADC[i], weights[i], false);
				}
			}
		}

		/// <summary>
		/// Chooses the display by weightData.Status. Statuses not listed in the switch leave both
		/// labels untouched.
		/// </summary>
		private void UpdateLabelWeight(int laneIndex, SmartLabel labelWeight, SmartLabel labelADC, WeightData weightData, bool rbChecked)
		{
			switch (weightData.Status)
			{
			// Shows the weight with SystemConfig.DecimalPlaces digits, together with the raw ADC
			// string.
			case DataStore.WeightStatus.CalNomal:
				labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
				labelWeight.ForeColor = NormalColor;
				labelADC.Text = weightData.ADCValue;
				break;
			case DataStore.WeightStatus.CalStandby:
				// This flag is shared by all lanes. Any lane reporting standby re-arms the single
				// success log entry below, and the single failure entry.
				IsCalibrationFinish = false;
				IsCalibrationError = false;
				// Only an UP lane updates its labels, the help list and the parent buttons. Other
				// lanes still re-arm the shared flags above.
				if (rbChecked)
				{
					// Shows the balance weight as a negative value. For example, a
					// labelBalanceWeight of "10.0" displays as "-10.0".
					labelWeight.Text = $"-{ParentForm.labelBalanceWeight.Text}";
					labelWeight.ForeColor = NormalColor;
					labelADC.Text = weightData.ADCValue;
					ParentForm.ClearListBox();
					if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
					{
						ParentForm.listBoxHelp.Items.Add("분동을 올려주세요.");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
					{
						ParentForm.listBoxHelp.Items.Add("Put the balance.");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
					{
						ParentForm.listBoxHelp.Items.Add("放平衡重");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
					{
						ParentForm.listBoxHelp.Items.Add("Položit vyvážení hmotnosti.");
					}
					ParentForm.CalibrationButtonEnable(false, true, true);
				}
				break;
			// Like standby but without re-arming the flags or changing the help list; it only
			// locks the parent buttons to the balance pattern.
			case DataStore.WeightStatus.CalBalans:
				if (rbChecked)
				{
					labelWeight.Text = $"-{ParentForm.labelBalanceWeight.Text}";
					labelWeight.ForeColor = NormalColor;
					labelADC.Text = weightData.ADCValue;
					ParentForm.CalibrationButtonEnable(false, false, true);
				}
				break;
			case DataStore.WeightStatus.CalFinish:
				if (rbChecked)
				{
					ParentForm.ClearListBox();
					if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
					{
						ParentForm.listBoxHelp.Items.Add("중량조정이 완료 되었습니다.");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
					{
						ParentForm.listBoxHelp.Items.Add("Finished.");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
					{
						ParentForm.listBoxHelp.Items.Add("完");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
					{
						ParentForm.listBoxHelp.Items.Add("Ukončený.");
					}
					ParentForm.CalibrationButtonEnable(true, false, false);
					foreach (SmartButton item in CollectionButtonLine)
					{
						item.Enabled = true;
					}
				}
				// Runs for every lane in CalFinish, UP or not, marking the finished weight in
				// blue.
				labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
				labelWeight.ForeColor = FinishColor;
				labelADC.Text = weightData.ADCValue;
				if (!IsCalibrationFinish)
				{
					IsCalibrationFinish = true;
					// laneIndex + 1 is added as an integer before string concatenation. For
					// laneIndex 0 the entry reads "1 Calibration Success".
					ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, laneIndex + 1 + " Calibration Success");
				}
				break;
			// Mirrors CalFinish: help text and button re-enabling apply only to UP lanes, but the
			// label update and the one-time log apply to any lane in error.
			case DataStore.WeightStatus.CalError:
				if (rbChecked)
				{
					ParentForm.ClearListBox();
					if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
					{
						ParentForm.listBoxHelp.Items.Add("중량조정 에러");
						ParentForm.listBoxHelp.Items.Add("다시 시도해 주세요");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
					{
						ParentForm.listBoxHelp.Items.Add("Calibration error.");
						ParentForm.listBoxHelp.Items.Add("Please try again.");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
					{
						ParentForm.listBoxHelp.Items.Add("错误发生，重试");
					}
					else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
					{
						ParentForm.listBoxHelp.Items.Add("Kalibrace chyba.");
						ParentForm.listBoxHelp.Items.Add("Zkuste znovu.");
					}
					ParentForm.CalibrationButtonEnable(true, false, false);
					foreach (SmartButton item2 in CollectionButtonLine)
					{
						item2.Enabled = true;
					}
				}
				labelWeight.Text = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
				labelWeight.ForeColor = NormalColor;
				labelADC.Text = weightData.ADCValue;
				// Failure is logged once, until a CalStandby re-arms it.
				if (!IsCalibrationError)
				{
					IsCalibrationError = true;
					ParentForm.ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.Calibration, laneIndex + 1 + " Calibration Fail");
				}
				break;
			}
		}

		/// <summary>
		/// Any lane toggle resets the help list to the instructions and restores the parent buttons
		/// to (true, false, false), the same pattern used after cancel, finish or error.
		/// </summary>
		private void buttonLine_Click(object sender, System.EventArgs e)
		{
			if (!(sender is SmartButton))
			{
				return;
			}
			SmartButton smartButton = sender as SmartButton;
			ParentForm.ClearListBox();
			if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
			{
				ParentForm.listBoxHelp.Items.Add("중량조정");
				ParentForm.listBoxHelp.Items.Add("LANE을 선택 후");
				ParentForm.listBoxHelp.Items.Add("시작을 누르세요");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
				ParentForm.listBoxHelp.Items.Add("Calibration");
				ParentForm.listBoxHelp.Items.Add("After selecting line, ");
				ParentForm.listBoxHelp.Items.Add("push the [Start] button.");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
			{
				ParentForm.listBoxHelp.Items.Add("校准");
				ParentForm.listBoxHelp.Items.Add("选择线后，按[开始]按钮。");
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
			{
				ParentForm.listBoxHelp.Items.Add("Kalibrace");
				ParentForm.listBoxHelp.Items.Add("Po výběru řádku, ");
				ParentForm.listBoxHelp.Items.Add("stiskněte tlačítko [Start].");
			}
			ParentForm.CalibrationButtonEnable(true, false, false);
		}
	}
}
