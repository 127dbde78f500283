/*
 * Shows ten overlapping dot charts, one per equipment column, with a row of toggle buttons that
 * pick which chart is in front and two rows of indicator bars below. The constructor builds the
 * designer controls and groups them into three index-aligned collections: entry i in each belongs
 * to equipment column i+1. It then hides every indicator and draws each chart's axes and range
 * labels from the parent's current product item and system configuration. Each incoming weight is
 * scaled against the product's under and over range and added as one point to that column's chart.
 * UpdateStopWeightDisplay shows or hides the zero indicators, RescaleControl redraws the chart
 * backgrounds, and Clear removes only the plotted data.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
  public class ControlMainDisplayDotGraph10 : UserControl
  {
    #region Attributes Declarations ..............................................
    /// <summary>
    /// Backing field for ParentForm, assigned once in the constructor.
    /// </summary>
    FormMainDisplay m_ParentForm;
    #endregion // Attributes Declarations ........................................

    #region Local Attributes .....................................................
    /// <summary>
    /// Zero indicators: entry i is pictureBox(i+1), placed at y=359 just above button(i+1), and
    /// shown by UpdateStopWeightDisplay when column i reports a zero weight.
    /// </summary>
    private Collection<PictureBox> CollectionPictureBoxZero;
    /// <summary>
    /// Entry i is draw(i+1); UpdateStartWeightDisplayN plots onto entry N-1. All ten share location
    /// (25,17) and size 750x330, so only the front one is seen.
    /// </summary>
    private Collection<SmartDraw> CollectionDraw;
    /// <summary>
    /// Bypass bars at y=402 under each button; here they are only hidden at start-up.
    /// </summary>
    private Collection<PictureBox> CollectionPictureBoxBypass;
    #endregion // Local Attributes ...............................................

    #region Controls .............................................................
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.PictureBox pictureBox10;
    private System.Windows.Forms.PictureBox pictureBoxBypass10;
    private System.Windows.Forms.PictureBox pictureBoxBypass9;
    private System.Windows.Forms.PictureBox pictureBoxBypass8;
    private System.Windows.Forms.PictureBox pictureBoxBypass7;
    private System.Windows.Forms.PictureBox pictureBoxBypass6;
    private System.Windows.Forms.PictureBox pictureBoxBypass5;
    private System.Windows.Forms.PictureBox pictureBoxBypass4;
    private System.Windows.Forms.PictureBox pictureBoxBypass3;
    private System.Windows.Forms.PictureBox pictureBoxBypass2;
    private System.Windows.Forms.PictureBox pictureBoxBypass1;
    private System.Windows.Forms.PictureBox pictureBox9;
    private System.Windows.Forms.PictureBox pictureBox8;
    private System.Windows.Forms.PictureBox pictureBox7;
    private System.Windows.Forms.PictureBox pictureBox6;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.PictureBox pictureBox4;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox1;
    private SmartX.SmartButton button10;
    /// <summary>
    /// Shares button10's location and size, is disabled and has no Click handler. button10 is added
    /// to Controls first, so it sits in front of this button in z-order.
    /// </summary>
    private SmartX.SmartButton smartButton7;
    private SmartX.SmartButton button9;
    private SmartX.SmartButton button8;
    private SmartX.SmartButton button7;
    private SmartX.SmartButton button6;
    private SmartX.SmartButton button5;
    private SmartX.SmartButton button4;
    private SmartX.SmartButton button3;
    private SmartX.SmartButton button2;
    private SmartX.SmartButton button1;
    private SmartX.SmartDraw draw6;
    private SmartX.SmartDraw draw5;
    private SmartX.SmartDraw draw4;
    private SmartX.SmartDraw draw3;
    private SmartX.SmartDraw draw2;
    private SmartX.SmartDraw draw1;
    private SmartX.SmartDraw draw7;
    private SmartX.SmartDraw draw8;
    private SmartX.SmartDraw draw9;
    private SmartX.SmartDraw draw10;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion // Controls .......................................................

    #region Control Initializations ..............................................
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDotGraph10));
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.pictureBox7 = new System.Windows.Forms.PictureBox();
      this.pictureBox8 = new System.Windows.Forms.PictureBox();
      this.pictureBox9 = new System.Windows.Forms.PictureBox();
      this.pictureBox10 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass8 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass9 = new System.Windows.Forms.PictureBox();
      this.pictureBoxBypass10 = new System.Windows.Forms.PictureBox();
			this.button10 = new SmartX.SmartButton();
			this.button9 = new SmartX.SmartButton();
			this.button8 = new SmartX.SmartButton();
			this.button7 = new SmartX.SmartButton();
			this.button6 = new SmartX.SmartButton();
			this.button5 = new SmartX.SmartButton();
			this.button4 = new SmartX.SmartButton();
			this.button3 = new SmartX.SmartButton();
			this.button2 = new SmartX.SmartButton();
			this.button1 = new SmartX.SmartButton();
			this.smartButton7 = new SmartX.SmartButton();
			this.draw6 = new SmartX.SmartDraw();
			this.draw5 = new SmartX.SmartDraw();
			this.draw4 = new SmartX.SmartDraw();
			this.draw3 = new SmartX.SmartDraw();
			this.draw2 = new SmartX.SmartDraw();
			this.draw1 = new SmartX.SmartDraw();
			this.draw7 = new SmartX.SmartDraw();
			this.draw8 = new SmartX.SmartDraw();
			this.draw9 = new SmartX.SmartDraw();
			this.draw10 = new SmartX.SmartDraw();
      this.SuspendLayout();
      // 
      // pictureBox10
      // 
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
      this.pictureBox10.Location = new System.Drawing.Point(700, 359);
      this.pictureBox10.Name = "pictureBox10";
      this.pictureBox10.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass10
      // 
			this.pictureBoxBypass10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass10.Image")));
      this.pictureBoxBypass10.Location = new System.Drawing.Point(700, 402);
      this.pictureBoxBypass10.Name = "pictureBoxBypass10";
      this.pictureBoxBypass10.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass9
      // 
			this.pictureBoxBypass9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass9.Image")));
      this.pictureBoxBypass9.Location = new System.Drawing.Point(626, 402);
      this.pictureBoxBypass9.Name = "pictureBoxBypass9";
      this.pictureBoxBypass9.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass8
      // 
			this.pictureBoxBypass8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass8.Image")));
      this.pictureBoxBypass8.Location = new System.Drawing.Point(552, 402);
      this.pictureBoxBypass8.Name = "pictureBoxBypass8";
      this.pictureBoxBypass8.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass7
      // 
			this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
      this.pictureBoxBypass7.Location = new System.Drawing.Point(478, 402);
      this.pictureBoxBypass7.Name = "pictureBoxBypass7";
      this.pictureBoxBypass7.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass6
      // 
			this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
      this.pictureBoxBypass6.Location = new System.Drawing.Point(404, 402);
      this.pictureBoxBypass6.Name = "pictureBoxBypass6";
      this.pictureBoxBypass6.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass5
      // 
			this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
      this.pictureBoxBypass5.Location = new System.Drawing.Point(330, 402);
      this.pictureBoxBypass5.Name = "pictureBoxBypass5";
      this.pictureBoxBypass5.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass4
      // 
			this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
      this.pictureBoxBypass4.Location = new System.Drawing.Point(256, 402);
      this.pictureBoxBypass4.Name = "pictureBoxBypass4";
      this.pictureBoxBypass4.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass3
      // 
			this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
      this.pictureBoxBypass3.Location = new System.Drawing.Point(182, 402);
      this.pictureBoxBypass3.Name = "pictureBoxBypass3";
      this.pictureBoxBypass3.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass2
      // 
			this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
      this.pictureBoxBypass2.Location = new System.Drawing.Point(108, 402);
      this.pictureBoxBypass2.Name = "pictureBoxBypass2";
      this.pictureBoxBypass2.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBoxBypass1
      // 
			this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
			this.pictureBoxBypass1.Location = new System.Drawing.Point(34, 402);
			this.pictureBoxBypass1.Name = "pictureBoxBypass1";
			this.pictureBoxBypass1.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox9
      // 
			this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
      this.pictureBox9.Location = new System.Drawing.Point(626, 359);
      this.pictureBox9.Name = "pictureBox9";
      this.pictureBox9.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox8
      // 
			this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
      this.pictureBox8.Location = new System.Drawing.Point(552, 359);
      this.pictureBox8.Name = "pictureBox8";
      this.pictureBox8.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox7
      // 
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
      this.pictureBox7.Location = new System.Drawing.Point(478, 359);
      this.pictureBox7.Name = "pictureBox7";
      this.pictureBox7.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox6
      // 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
      this.pictureBox6.Location = new System.Drawing.Point(404, 359);
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox5
      // 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
      this.pictureBox5.Location = new System.Drawing.Point(330, 359);
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox4
      // 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
      this.pictureBox4.Location = new System.Drawing.Point(256, 359);
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox3
      // 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
      this.pictureBox3.Location = new System.Drawing.Point(182, 359);
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox2
      // 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
      this.pictureBox2.Location = new System.Drawing.Point(108, 359);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(68, 6);
      // 
      // pictureBox1
      // 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(34, 359);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(68, 6);
			// 
			// button10
			// 
			this.button10.BackPictureBox = null;
			this.button10.BackPictureBox1 = null;
			this.button10.BackPictureBox2 = null;
			this.button10.ButtonColor = System.Drawing.Color.Gray;
			this.button10.ButtonImageAutoSize = true;
			this.button10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button10.DisableImage = null;
			this.button10.DownImage = ((System.Drawing.Image)(resources.GetObject("button10.DownImage")));
			this.button10.GroupID = 0;
			this.button10.InitVisible = true;
			this.button10.Location = new System.Drawing.Point(700, 365);
			this.button10.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button10.Name = "button10";
			this.button10.NestedClickEventPrevent = false;
			this.button10.OutlinePixel = 1;
			this.button10.RepeatInterval = 200;
			this.button10.RepeatIntervalAccelerate = null;
			this.button10.SafeInterval = 200;
			this.button10.Size = new System.Drawing.Size(68, 37);
			this.button10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button10.TabIndex = 1089;
			this.button10.TextColor = System.Drawing.Color.Black;
			this.button10.TextDownColor = System.Drawing.Color.White;
			this.button10.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button10.TextLocation = new System.Drawing.Point(0, 0);
			this.button10.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button10.UpImage = ((System.Drawing.Image)(resources.GetObject("button10.UpImage")));
			this.button10.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button9
			// 
			this.button9.BackPictureBox = null;
			this.button9.BackPictureBox1 = null;
			this.button9.BackPictureBox2 = null;
			this.button9.ButtonColor = System.Drawing.Color.Gray;
			this.button9.ButtonImageAutoSize = true;
			this.button9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button9.DisableImage = null;
			this.button9.DownImage = ((System.Drawing.Image)(resources.GetObject("button9.DownImage")));
			this.button9.GroupID = 0;
			this.button9.InitVisible = true;
			this.button9.Location = new System.Drawing.Point(626, 365);
			this.button9.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button9.Name = "button9";
			this.button9.NestedClickEventPrevent = false;
			this.button9.OutlinePixel = 1;
			this.button9.RepeatInterval = 200;
			this.button9.RepeatIntervalAccelerate = null;
			this.button9.SafeInterval = 200;
			this.button9.Size = new System.Drawing.Size(68, 37);
			this.button9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button9.TabIndex = 1086;
			this.button9.TextColor = System.Drawing.Color.Black;
			this.button9.TextDownColor = System.Drawing.Color.White;
			this.button9.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button9.TextLocation = new System.Drawing.Point(0, 0);
			this.button9.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button9.UpImage = ((System.Drawing.Image)(resources.GetObject("button9.UpImage")));
			this.button9.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button8
			// 
			this.button8.BackPictureBox = null;
			this.button8.BackPictureBox1 = null;
			this.button8.BackPictureBox2 = null;
			this.button8.ButtonColor = System.Drawing.Color.Gray;
			this.button8.ButtonImageAutoSize = true;
			this.button8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button8.DisableImage = null;
			this.button8.DownImage = ((System.Drawing.Image)(resources.GetObject("button8.DownImage")));
			this.button8.GroupID = 0;
			this.button8.InitVisible = true;
			this.button8.Location = new System.Drawing.Point(552, 365);
			this.button8.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button8.Name = "button8";
			this.button8.NestedClickEventPrevent = false;
			this.button8.OutlinePixel = 1;
			this.button8.RepeatInterval = 200;
			this.button8.RepeatIntervalAccelerate = null;
			this.button8.SafeInterval = 200;
			this.button8.Size = new System.Drawing.Size(68, 37);
			this.button8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button8.TabIndex = 1087;
			this.button8.TextColor = System.Drawing.Color.Black;
			this.button8.TextDownColor = System.Drawing.Color.White;
			this.button8.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button8.TextLocation = new System.Drawing.Point(0, 0);
			this.button8.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button8.UpImage = ((System.Drawing.Image)(resources.GetObject("button8.UpImage")));
			this.button8.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button7
			// 
			this.button7.BackPictureBox = null;
			this.button7.BackPictureBox1 = null;
			this.button7.BackPictureBox2 = null;
			this.button7.ButtonColor = System.Drawing.Color.Gray;
			this.button7.ButtonImageAutoSize = true;
			this.button7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button7.DisableImage = null;
			this.button7.DownImage = ((System.Drawing.Image)(resources.GetObject("button7.DownImage")));
			this.button7.GroupID = 0;
			this.button7.InitVisible = true;
			this.button7.Location = new System.Drawing.Point(478, 365);
			this.button7.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button7.Name = "button7";
			this.button7.NestedClickEventPrevent = false;
			this.button7.OutlinePixel = 1;
			this.button7.RepeatInterval = 200;
			this.button7.RepeatIntervalAccelerate = null;
			this.button7.SafeInterval = 200;
			this.button7.Size = new System.Drawing.Size(68, 37);
			this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button7.TabIndex = 1088;
			this.button7.TextColor = System.Drawing.Color.Black;
			this.button7.TextDownColor = System.Drawing.Color.White;
			this.button7.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button7.TextLocation = new System.Drawing.Point(0, 0);
			this.button7.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button7.UpImage = ((System.Drawing.Image)(resources.GetObject("button7.UpImage")));
			this.button7.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button6
			// 
			this.button6.BackPictureBox = null;
			this.button6.BackPictureBox1 = null;
			this.button6.BackPictureBox2 = null;
			this.button6.ButtonColor = System.Drawing.Color.Gray;
			this.button6.ButtonImageAutoSize = true;
			this.button6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button6.DisableImage = null;
			this.button6.DownImage = ((System.Drawing.Image)(resources.GetObject("button6.DownImage")));
			this.button6.GroupID = 0;
			this.button6.InitVisible = true;
			this.button6.Location = new System.Drawing.Point(404, 365);
			this.button6.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button6.Name = "button6";
			this.button6.NestedClickEventPrevent = false;
			this.button6.OutlinePixel = 1;
			this.button6.RepeatInterval = 200;
			this.button6.RepeatIntervalAccelerate = null;
			this.button6.SafeInterval = 200;
			this.button6.Size = new System.Drawing.Size(68, 37);
			this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button6.TabIndex = 1079;
			this.button6.TextColor = System.Drawing.Color.Black;
			this.button6.TextDownColor = System.Drawing.Color.White;
			this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button6.TextLocation = new System.Drawing.Point(0, 0);
			this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button6.UpImage = ((System.Drawing.Image)(resources.GetObject("button6.UpImage")));
			this.button6.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button5
			// 
			this.button5.BackPictureBox = null;
			this.button5.BackPictureBox1 = null;
			this.button5.BackPictureBox2 = null;
			this.button5.ButtonColor = System.Drawing.Color.Gray;
			this.button5.ButtonImageAutoSize = true;
			this.button5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button5.DisableImage = null;
			this.button5.DownImage = ((System.Drawing.Image)(resources.GetObject("button5.DownImage")));
			this.button5.GroupID = 0;
			this.button5.InitVisible = true;
			this.button5.Location = new System.Drawing.Point(330, 365);
			this.button5.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button5.Name = "button5";
			this.button5.NestedClickEventPrevent = false;
			this.button5.OutlinePixel = 1;
			this.button5.RepeatInterval = 200;
			this.button5.RepeatIntervalAccelerate = null;
			this.button5.SafeInterval = 200;
			this.button5.Size = new System.Drawing.Size(68, 37);
			this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button5.TabIndex = 1080;
			this.button5.TextColor = System.Drawing.Color.Black;
			this.button5.TextDownColor = System.Drawing.Color.White;
			this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button5.TextLocation = new System.Drawing.Point(0, 0);
			this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button5.UpImage = ((System.Drawing.Image)(resources.GetObject("button5.UpImage")));
			this.button5.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button4
			// 
			this.button4.BackPictureBox = null;
			this.button4.BackPictureBox1 = null;
			this.button4.BackPictureBox2 = null;
			this.button4.ButtonColor = System.Drawing.Color.Gray;
			this.button4.ButtonImageAutoSize = true;
			this.button4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button4.DisableImage = null;
			this.button4.DownImage = ((System.Drawing.Image)(resources.GetObject("button4.DownImage")));
			this.button4.GroupID = 0;
			this.button4.InitVisible = true;
			this.button4.Location = new System.Drawing.Point(256, 365);
			this.button4.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button4.Name = "button4";
			this.button4.NestedClickEventPrevent = false;
			this.button4.OutlinePixel = 1;
			this.button4.RepeatInterval = 200;
			this.button4.RepeatIntervalAccelerate = null;
			this.button4.SafeInterval = 200;
			this.button4.Size = new System.Drawing.Size(68, 37);
			this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button4.TabIndex = 1083;
			this.button4.TextColor = System.Drawing.Color.Black;
			this.button4.TextDownColor = System.Drawing.Color.White;
			this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button4.TextLocation = new System.Drawing.Point(0, 0);
			this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button4.UpImage = ((System.Drawing.Image)(resources.GetObject("button4.UpImage")));
			this.button4.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button3
			// 
			this.button3.BackPictureBox = null;
			this.button3.BackPictureBox1 = null;
			this.button3.BackPictureBox2 = null;
			this.button3.ButtonColor = System.Drawing.Color.Gray;
			this.button3.ButtonImageAutoSize = true;
			this.button3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button3.DisableImage = null;
			this.button3.DownImage = ((System.Drawing.Image)(resources.GetObject("button3.DownImage")));
			this.button3.GroupID = 0;
			this.button3.InitVisible = true;
			this.button3.Location = new System.Drawing.Point(182, 365);
			this.button3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button3.Name = "button3";
			this.button3.NestedClickEventPrevent = false;
			this.button3.OutlinePixel = 1;
			this.button3.RepeatInterval = 200;
			this.button3.RepeatIntervalAccelerate = null;
			this.button3.SafeInterval = 200;
			this.button3.Size = new System.Drawing.Size(68, 37);
			this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button3.TabIndex = 1084;
			this.button3.TextColor = System.Drawing.Color.Black;
			this.button3.TextDownColor = System.Drawing.Color.White;
			this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button3.TextLocation = new System.Drawing.Point(0, 0);
			this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button3.UpImage = ((System.Drawing.Image)(resources.GetObject("button3.UpImage")));
			this.button3.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button2
			// 
			this.button2.BackPictureBox = null;
			this.button2.BackPictureBox1 = null;
			this.button2.BackPictureBox2 = null;
			this.button2.ButtonColor = System.Drawing.Color.Gray;
			this.button2.ButtonImageAutoSize = true;
			this.button2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button2.DisableImage = null;
			this.button2.DownImage = ((System.Drawing.Image)(resources.GetObject("button2.DownImage")));
			this.button2.GroupID = 0;
			this.button2.InitVisible = true;
			this.button2.Location = new System.Drawing.Point(108, 365);
			this.button2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button2.Name = "button2";
			this.button2.NestedClickEventPrevent = false;
			this.button2.OutlinePixel = 1;
			this.button2.RepeatInterval = 200;
			this.button2.RepeatIntervalAccelerate = null;
			this.button2.SafeInterval = 200;
			this.button2.Size = new System.Drawing.Size(68, 37);
			this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button2.TabIndex = 1082;
			this.button2.TextColor = System.Drawing.Color.Black;
			this.button2.TextDownColor = System.Drawing.Color.White;
			this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button2.TextLocation = new System.Drawing.Point(0, 0);
			this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button2.UpImage = ((System.Drawing.Image)(resources.GetObject("button2.UpImage")));
			this.button2.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// button1
			// 
			this.button1.BackPictureBox = null;
			this.button1.BackPictureBox1 = null;
			this.button1.BackPictureBox2 = null;
			this.button1.ButtonColor = System.Drawing.Color.Gray;
			this.button1.ButtonImageAutoSize = true;
			this.button1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.button1.DisableImage = null;
			this.button1.DownImage = ((System.Drawing.Image)(resources.GetObject("button1.DownImage")));
			this.button1.GroupID = 0;
			this.button1.InitVisible = true;
			this.button1.Location = new System.Drawing.Point(34, 365);
			this.button1.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.button1.Name = "button1";
			this.button1.NestedClickEventPrevent = false;
			this.button1.OutlinePixel = 1;
			this.button1.RepeatInterval = 200;
			this.button1.RepeatIntervalAccelerate = null;
			this.button1.SafeInterval = 200;
			this.button1.Size = new System.Drawing.Size(68, 37);
			this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.button1.TabIndex = 1081;
			this.button1.TextColor = System.Drawing.Color.Black;
			this.button1.TextDownColor = System.Drawing.Color.White;
			this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.button1.TextLocation = new System.Drawing.Point(0, 0);
			this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
			this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
			// 
			// smartButton7
			// 
			this.smartButton7.BackPictureBox = null;
			this.smartButton7.BackPictureBox1 = null;
			this.smartButton7.BackPictureBox2 = null;
			this.smartButton7.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton7.ButtonImageAutoSize = true;
			this.smartButton7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton7.DisableImage = null;
			this.smartButton7.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.DownImage")));
			this.smartButton7.Enabled = false;
			this.smartButton7.GroupID = 0;
			this.smartButton7.InitVisible = true;
			this.smartButton7.Location = new System.Drawing.Point(700, 365);
			this.smartButton7.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE_2STATE;
			this.smartButton7.Name = "smartButton7";
			this.smartButton7.NestedClickEventPrevent = false;
			this.smartButton7.OutlinePixel = 1;
			this.smartButton7.RepeatInterval = 200;
			this.smartButton7.RepeatIntervalAccelerate = null;
			this.smartButton7.SafeInterval = 200;
			this.smartButton7.Size = new System.Drawing.Size(68, 37);
			this.smartButton7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton7.TabIndex = 1085;
			this.smartButton7.TextColor = System.Drawing.Color.Black;
			this.smartButton7.TextDownColor = System.Drawing.Color.White;
			this.smartButton7.TextHAlign = SmartX.SmartButton.TextHorAlign.ALIGN_CENTER;
			this.smartButton7.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton7.TextVAlign = SmartX.SmartButton.TextVerAlign.ALIGN_CENTER;
			this.smartButton7.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.UpImage")));
			// 
			// draw6
			// 
			this.draw6.AnimationGIFFrameInterval = 0;
			this.draw6.BackPictureBox = null;
			this.draw6.BackPictureBox1 = null;
			this.draw6.ChartChannelPenStyle = null;
			this.draw6.ChartDrawStep = 1;
			this.draw6.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw6.InitVisible = true;
			this.draw6.Location = new System.Drawing.Point(25, 17);
			this.draw6.Name = "draw6";
			this.draw6.SetBackimage = null;
			this.draw6.SetBackImageAutoSize = true;
			this.draw6.Size = new System.Drawing.Size(750, 330);
			this.draw6.TabIndex = 1095;
			this.draw6.Text = "Line6";
			// 
			// draw5
			// 
			this.draw5.AnimationGIFFrameInterval = 0;
			this.draw5.BackPictureBox = null;
			this.draw5.BackPictureBox1 = null;
			this.draw5.ChartChannelPenStyle = null;
			this.draw5.ChartDrawStep = 1;
			this.draw5.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw5.InitVisible = true;
			this.draw5.Location = new System.Drawing.Point(25, 17);
			this.draw5.Name = "draw5";
			this.draw5.SetBackimage = null;
			this.draw5.SetBackImageAutoSize = true;
			this.draw5.Size = new System.Drawing.Size(750, 330);
			this.draw5.TabIndex = 1094;
			this.draw5.Text = "Line5";
			// 
			// draw4
			// 
			this.draw4.AnimationGIFFrameInterval = 0;
			this.draw4.BackPictureBox = null;
			this.draw4.BackPictureBox1 = null;
			this.draw4.ChartChannelPenStyle = null;
			this.draw4.ChartDrawStep = 1;
			this.draw4.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw4.InitVisible = true;
			this.draw4.Location = new System.Drawing.Point(25, 17);
			this.draw4.Name = "draw4";
			this.draw4.SetBackimage = null;
			this.draw4.SetBackImageAutoSize = true;
			this.draw4.Size = new System.Drawing.Size(750, 330);
			this.draw4.TabIndex = 1093;
			this.draw4.Text = "Line4";
			// 
			// draw3
			// 
			this.draw3.AnimationGIFFrameInterval = 0;
			this.draw3.BackPictureBox = null;
			this.draw3.BackPictureBox1 = null;
			this.draw3.ChartChannelPenStyle = null;
			this.draw3.ChartDrawStep = 1;
			this.draw3.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw3.InitVisible = true;
			this.draw3.Location = new System.Drawing.Point(25, 17);
			this.draw3.Name = "draw3";
			this.draw3.SetBackimage = null;
			this.draw3.SetBackImageAutoSize = true;
			this.draw3.Size = new System.Drawing.Size(750, 330);
			this.draw3.TabIndex = 1092;
			this.draw3.Text = "Line3";
			// 
			// draw2
			// 
			this.draw2.AnimationGIFFrameInterval = 0;
			this.draw2.BackPictureBox = null;
			this.draw2.BackPictureBox1 = null;
			this.draw2.ChartChannelPenStyle = null;
			this.draw2.ChartDrawStep = 1;
			this.draw2.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw2.InitVisible = true;
			this.draw2.Location = new System.Drawing.Point(25, 17);
			this.draw2.Name = "draw2";
			this.draw2.SetBackimage = null;
			this.draw2.SetBackImageAutoSize = true;
			this.draw2.Size = new System.Drawing.Size(750, 330);
			this.draw2.TabIndex = 1091;
			this.draw2.Text = "Line2";
			// 
			// draw1
			// 
			this.draw1.AnimationGIFFrameInterval = 0;
			this.draw1.BackPictureBox = null;
			this.draw1.BackPictureBox1 = null;
			this.draw1.ChartChannelPenStyle = null;
			this.draw1.ChartDrawStep = 1;
			this.draw1.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw1.InitVisible = true;
			this.draw1.Location = new System.Drawing.Point(25, 17);
			this.draw1.Name = "draw1";
			this.draw1.SetBackimage = null;
			this.draw1.SetBackImageAutoSize = true;
			this.draw1.Size = new System.Drawing.Size(750, 330);
			this.draw1.TabIndex = 1090;
			this.draw1.Text = "Line1";
			// 
			// draw7
			// 
			this.draw7.AnimationGIFFrameInterval = 0;
			this.draw7.BackPictureBox = null;
			this.draw7.BackPictureBox1 = null;
			this.draw7.ChartChannelPenStyle = null;
			this.draw7.ChartDrawStep = 1;
			this.draw7.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw7.InitVisible = true;
			this.draw7.Location = new System.Drawing.Point(25, 17);
			this.draw7.Name = "draw7";
			this.draw7.SetBackimage = null;
			this.draw7.SetBackImageAutoSize = true;
			this.draw7.Size = new System.Drawing.Size(750, 330);
			this.draw7.TabIndex = 1096;
			this.draw7.Text = "Line7";
			// 
			// draw8
			// 
			this.draw8.AnimationGIFFrameInterval = 0;
			this.draw8.BackPictureBox = null;
			this.draw8.BackPictureBox1 = null;
			this.draw8.ChartChannelPenStyle = null;
			this.draw8.ChartDrawStep = 1;
			this.draw8.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw8.InitVisible = true;
			this.draw8.Location = new System.Drawing.Point(25, 17);
			this.draw8.Name = "draw8";
			this.draw8.SetBackimage = null;
			this.draw8.SetBackImageAutoSize = true;
			this.draw8.Size = new System.Drawing.Size(750, 330);
			this.draw8.TabIndex = 1097;
			this.draw8.Text = "Line8";
			// 
			// draw9
			// 
			this.draw9.AnimationGIFFrameInterval = 0;
			this.draw9.BackPictureBox = null;
			this.draw9.BackPictureBox1 = null;
			this.draw9.ChartChannelPenStyle = null;
			this.draw9.ChartDrawStep = 1;
			this.draw9.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw9.InitVisible = true;
			this.draw9.Location = new System.Drawing.Point(25, 17);
			this.draw9.Name = "draw9";
			this.draw9.SetBackimage = null;
			this.draw9.SetBackImageAutoSize = true;
			this.draw9.Size = new System.Drawing.Size(750, 330);
			this.draw9.TabIndex = 1098;
			this.draw9.Text = "Line9";
			// 
			// draw10
			// 
			this.draw10.AnimationGIFFrameInterval = 0;
			this.draw10.BackPictureBox = null;
			this.draw10.BackPictureBox1 = null;
			this.draw10.ChartChannelPenStyle = null;
			this.draw10.ChartDrawStep = 1;
			this.draw10.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.IMAGELISTINDEXADD_Plus1;
			this.draw10.InitVisible = true;
			this.draw10.Location = new System.Drawing.Point(25, 17);
			this.draw10.Name = "draw10";
			this.draw10.SetBackimage = null;
			this.draw10.SetBackImageAutoSize = true;
			this.draw10.Size = new System.Drawing.Size(750, 330);
			this.draw10.TabIndex = 1099;
			this.draw10.Text = "Line10";
      // 
      // ControlMainDisplayDotGraph10
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
      this.Controls.Add(this.draw10);
      this.Controls.Add(this.draw9);
      this.Controls.Add(this.draw8);
      this.Controls.Add(this.draw7);
      this.Controls.Add(this.draw6);
      this.Controls.Add(this.draw5);
      this.Controls.Add(this.draw4);
      this.Controls.Add(this.draw3);
      this.Controls.Add(this.draw2);
      this.Controls.Add(this.draw1);
      this.Controls.Add(this.pictureBox10);
      this.Controls.Add(this.pictureBoxBypass10);
      this.Controls.Add(this.pictureBoxBypass9);
      this.Controls.Add(this.pictureBoxBypass8);
      this.Controls.Add(this.pictureBoxBypass7);
      this.Controls.Add(this.pictureBoxBypass6);
      this.Controls.Add(this.pictureBoxBypass5);
      this.Controls.Add(this.pictureBoxBypass4);
      this.Controls.Add(this.pictureBoxBypass3);
      this.Controls.Add(this.pictureBoxBypass2);
      this.Controls.Add(this.pictureBoxBypass1);
      this.Controls.Add(this.pictureBox9);
      this.Controls.Add(this.pictureBox8);
      this.Controls.Add(this.pictureBox7);
      this.Controls.Add(this.pictureBox6);
      this.Controls.Add(this.pictureBox5);
      this.Controls.Add(this.pictureBox4);
      this.Controls.Add(this.pictureBox3);
      this.Controls.Add(this.pictureBox2);
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.button10);
      this.Controls.Add(this.smartButton7);
      this.Controls.Add(this.button9);
      this.Controls.Add(this.button8);
      this.Controls.Add(this.button7);
      this.Controls.Add(this.button6);
      this.Controls.Add(this.button5);
      this.Controls.Add(this.button4);
      this.Controls.Add(this.button3);
      this.Controls.Add(this.button2);
      this.Controls.Add(this.button1);
      this.Name = "ControlMainDisplayDotGraph10";
      this.Size = new System.Drawing.Size(800, 420);
      this.ResumeLayout(false);

    }
    #endregion // Control Initializations .........................................

    #region Constructor ..........................................................
    /// <summary>
    /// 지정된 FormMainDisplay를 가지고 ControlMainDisplayDotGraph10 Class의 
    /// 인스턴스를 생성한다.
    /// </summary>
    /// <param name="parent">Main Display Form</param>
    public ControlMainDisplayDotGraph10(FormMainDisplay parent)
    {
      // Must run first, because CreateCollection stores the control fields this call creates;
      // before it they are still null.
      InitializeComponent();
      // Must be set before InitializeControl, which reads the product and system configuration
      // through ParentForm.ParentForm.
      ParentForm = parent;

      CreateCollection();
      // Runs after CreateCollection because it iterates the collections built there.
      InitializeControl();
    }
    #endregion // Constructor ......................................................

    #region Attributes and Events ................................................
    /// <summary>
    /// Returns the FormMainDisplay passed to the constructor. The private setter keeps it fixed
    /// afterwards, and that form's own ParentForm supplies CurrentProductItem and SystemConfig for
    /// drawing and scaling.
    /// </summary>
    public FormMainDisplay ParentForm
    {
      get { return m_ParentForm; }
      private set { m_ParentForm = value; }
    }
    #endregion // Attributes and Events .............................................

    #region Private Member Functions .............................................
    /// <summary>
    /// Insertion order sets the index mapping that UpdateStopWeightDisplay and the
    /// UpdateStartWeightDisplayN methods rely on: index 0 is equipment 1 through index 9 for
    /// equipment 10, in all three collections.
    /// </summary>
    private void CreateCollection()
    {
      CollectionPictureBoxZero = new Collection<PictureBox>();
      CollectionPictureBoxZero.Clear();
      CollectionPictureBoxZero.Add(pictureBox1);
      CollectionPictureBoxZero.Add(pictureBox2);
      CollectionPictureBoxZero.Add(pictureBox3);
      CollectionPictureBoxZero.Add(pictureBox4);
      CollectionPictureBoxZero.Add(pictureBox5);
      CollectionPictureBoxZero.Add(pictureBox6);
      CollectionPictureBoxZero.Add(pictureBox7);
      CollectionPictureBoxZero.Add(pictureBox8);
      CollectionPictureBoxZero.Add(pictureBox9);
      CollectionPictureBoxZero.Add(pictureBox10);

      CollectionDraw = new Collection<SmartDraw>();
      CollectionDraw.Clear();
      CollectionDraw.Add(draw1);
      CollectionDraw.Add(draw2);
      CollectionDraw.Add(draw3);
      CollectionDraw.Add(draw4);
      CollectionDraw.Add(draw5);
      CollectionDraw.Add(draw6);
      CollectionDraw.Add(draw7);
      CollectionDraw.Add(draw8);
      CollectionDraw.Add(draw9);
      CollectionDraw.Add(draw10);

      CollectionPictureBoxBypass = new Collection<PictureBox>();
      CollectionPictureBoxBypass.Clear();
      CollectionPictureBoxBypass.Add(pictureBoxBypass1);
      CollectionPictureBoxBypass.Add(pictureBoxBypass2);
      CollectionPictureBoxBypass.Add(pictureBoxBypass3);
      CollectionPictureBoxBypass.Add(pictureBoxBypass4);
      CollectionPictureBoxBypass.Add(pictureBoxBypass5);
      CollectionPictureBoxBypass.Add(pictureBoxBypass6);
      CollectionPictureBoxBypass.Add(pictureBoxBypass7);
      CollectionPictureBoxBypass.Add(pictureBoxBypass8);
      CollectionPictureBoxBypass.Add(pictureBoxBypass9);
      CollectionPictureBoxBypass.Add(pictureBoxBypass10);
    }

    /// <summary>
    /// Control 정보를 초기화한다.
    /// </summary>
    private void InitializeControl()
    {

      // Zero indicators start hidden and appear only when UpdateStopWeightDisplay finds a
      // WeightZero status.
      foreach (PictureBox pb in CollectionPictureBoxZero)
      {
        pb.Visible = false;
      }

      foreach (PictureBox pb in CollectionPictureBoxBypass)
      {
        pb.Visible = false;
      }

      // draw10 was added to Controls first and is frontmost after InitializeComponent. Bringing
      // draw1 forward and pressing button1 makes the visible chart match the pressed button at
      // start-up.
      InitialzeDraws();
      draw1.BringToFront();
      button1.ButtonDown();
    }

    /// <summary>
    /// 장비의 수에 따라 Draw를 초기화한다.
    /// </summary>
    private void InitialzeDraws()
    {
      // Every chart gets the same axes, reference lines and range labels. They differ only in the
      // red title taken from each draw's Text, "Line1" to "Line10".
      foreach (SmartDraw sd in CollectionDraw)
      {
        InitializeDraw(sd,
          ParentForm.ParentForm.CurrentProductItem,
          ParentForm.ParentForm.SystemConfig);
      }
    }

    /// <summary>
    /// 입력받은 Draw를 초기화한다.
    /// </summary>
    /// <param name="draw">초기화할 SmartDraw</param>
    /// <param name="pItem">현재 ProductItem</param>
    /// <param name="sItem">System 정보</param>
    private void InitializeDraw(SmartDraw draw, ProductItem pItem,
      SystemConfigurationItem sItem)
    {
      // Back Graph Base
      draw.BackDraw.SetPenStyle(Color.Blue, 3);
      // Vertical axis at x=100 from y=20 down to y=310.
      draw.BackDraw.Line(100, 20, 100, 310);
      // Horizontal axis along y=310 from x=100 to x=730; the chart area set below starts at the
      // same y=310.
      draw.BackDraw.Line(100, 310, 730, 310);

      // Back Graph 의 기준선
      draw.BackDraw.SetPenStyle(Color.Gray, 1);

      // Back Graph 기준 Text를 표시한다.
      // Display the groud Line Text
      draw.BackDraw.SetFontCfg(25, Color.Red);
      // Writes the chart's own Text in red at the top right so the front chart can be identified.
      draw.BackDraw.TextOut(650, 2, draw.Text);
      draw.BackDraw.SetFontCfg(30, Color.White);

      // Gray reference line at y=214, labelled with the product's UnderRange formatted to the
      // configured decimal places.
      draw.BackDraw.Line(103, 214, 730, 214);
      draw.BackDraw.TextOut(15, 199, Helper.StringToDecimalPlaces(pItem.UnderRange,
        sItem.DecimalPlaces));

      // Graph 최상위 줄
      // Displaying the Maximum pulse line
      draw.BackDraw.Line(103, 118, 730, 118);
      // Upper reference line at y=118, labelled with OverRange. The two lines are 96 pixels apart,
      // close to the 97-unit step UpdateDraw uses between the two range limits.
      draw.BackDraw.TextOut(15, 103, Helper.StringToDecimalPlaces(pItem.OverRange,
        sItem.DecimalPlaces));

      // Line Graph 표시 방식을 정의한 후 Draw 정보를 셋팅한다.
      // Define how the charts lines are displayed then set the draw
      SmartDraw.CHARTPENSTYLE[] cps = new SmartDraw.CHARTPENSTYLE[1];
      // One channel only, so every point is drawn in yellow with a 2-pixel pen.
      cps[0].m_chColor = Color.Yellow;
      cps[0].m_iPenWidth = 2;

      // 아래의 영역 중 회색 부분이 DotChart 영역이며, 이 부분의 설정을 변경하여 차트를
      // 원하는 위치에, 차트의 길이를 조절할수 있다.
      //               x   y   w   h ,iMaxChart, eRefreshType, mode
      draw.SetChartCfg(103, 310, 627, 290, 2, SmartDraw.CHARTREFRESH.REFRESH_BOTH, 1);
      // Assigned after SetChartCfg, once the chart area is configured.
      draw.ChartChannelPenStyle = cps;
    }

    /// <summary>
    /// 개별 편성시 디스플레이 영역을 초기화한다.
    /// </summary>
    public void RescaleControl()
    {
      // The range labels are drawn into BackDraw, so a product change needs this full erase and
      // redraw. Each chart's background is blackened, the chart erased and its data cleared, then
      // InitialzeDraws repaints with the current ranges.
      foreach (SmartDraw sd in CollectionDraw)
      {
        sd.BackDraw.BackErase(Color.Black);
        sd.Erase();
        sd.PutDataAllClear();
      }
      InitialzeDraws();
    }

    /// <summary>
    /// Data를 모두 Clear한다.
    /// </summary>
    public void Clear()
    {
      // Drops plotted points only; axes, reference lines and labels in BackDraw stay as drawn.
      foreach (SmartDraw sd in CollectionDraw)
      {
        sd.PutDataAllClear();
      }
    }

    /// <summary>
    /// Draw 정보를 Update 하기 위하여 Data를 가공하여 넘어온 SmartDraw에 처리한다.
    /// </summary>
    /// <param name="draw">정보를 갱신할 SmartDraw</param>
    /// <param name="weightData">들어오는 무게값</param>
    private void UpdateDraw(SmartDraw draw, WeightData weightData)
    {
      // Turns the weight into a chart position and adds it as one point. For UnderRange 100 and
      // OverRange 120: ibase=20, dScale=97/20=4.85, iMin=80. A weight of 112 gives
      // (112-80)*4.85=155.2, which becomes 155. UnderRange maps to 97 and OverRange to 194.
      int iPos = 0;
      int ibase = 0;
      int iMin = 0;
      double dScale = 0.0, dLimitVal = 0.0;

      // 상위 시스템에 의해 제어되는 이상 무게값을 지닐 경우에는 차트값을 보류한다.
      // Hold the chart value if the weight value from PLC is abnormalyticaly value
      if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
        return;

      // Ranges are read from the current product on every call, so new limits affect scaling at
      // once, while the labels change only after RescaleControl. Both values must parse as int;
      // int.Parse throws here, outside the try.
      ibase = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) -
        int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);

      dScale = 97.0 / ibase;
      // The plotted band starts one full span below UnderRange, so UnderRange lands at 97 rather
      // than at the bottom of the chart.
      iMin = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - ibase;
      try
      {
        // A weight string that does not parse as int is caught and becomes 0, which the lower
        // clamp then raises to 2.
        dLimitVal = (int.Parse(weightData.WeightString) - iMin) * dScale;
      }
      catch (Exception)
      {
        dLimitVal = 0;
      }

      // Clamps to the chart height of 290 set in SetChartCfg: a weight of 150 in the example gives
      // 339.5 and is drawn at 290.
      if (dLimitVal > 290)
        dLimitVal = 290;

      // Values below 2 become 2: a weight of 70 gives -48.5 and is drawn at 2, at the bottom of
      // the chart.
      if (dLimitVal < 2)
        dLimitVal = 2;

      // Rounds to a whole number through fixed-point formatting with no decimals, then parses the
      // text back to int for PutData.
      iPos = int.Parse(string.Format("{0:f0}", dLimitVal));

      draw.PutData(iPos);
    }

    #endregion //Private Member Functions ...............................

    #region PUBLIC Method Member Functions .............................................
    /// <summary>
    /// PackingMachine 지시서의 전반적인 상태를 나타낸다.
    /// </summary>
    /// <param name="status">PackingMachine 전반의 작업 상태</param>
    public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
    {

    }

    /// <summary>
    /// 현재 운영 Product에 대한 디스플레이해준다.
    /// </summary>
    /// <param name="status">PackingMachine 전반의 작업 상태</param>
    /// <param name="weightDatas"> Weight Data Collection</param>
    public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status,
      Collection<WeightData> weightDatas)
    {

    }
    
    /// <summary>
    /// 정지된 장비의 무게제로 상태를 나타낸다.
    /// </summary>
    /// <param name="status">Packing Machine 전반의 작업 상태</param>
    /// <param name="weightDatas"> Weight Data Collection</param>
    public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
    {
      // Nothing changes unless weightDatas has at least as many entries as the configured
      // equipment columns.
      if (ParentForm.ParentForm.SystemConfig.EquipmentColumns >
        weightDatas.Count)
        return;

      // In both branches, column i's zero indicator is visible exactly when that column's weight
      // status is WeightZero, so the result does not depend on status.
      if (status == DataStore.EquipmentStatus.Stop)
      {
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
      else
      {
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
    /// 무게값에 따른 Draw Display 처리
    /// </summary>
    /// <param name="status">장비 상태</param>
    /// <param name="weightDatas">장비 무게 정보</param>
    public void UpdateStartWeightDisplay(
      DataStore.EquipmentStatus status,
      Collection<WeightData> weightDatas)
    {
      // weightDatas needs at least ten entries; Collection<T> throws ArgumentOutOfRangeException
      // on a missing index. Entry i goes to chart i+1.
      UpdateStartWeightDisplay1(status, weightDatas[0]);
      UpdateStartWeightDisplay2(status, weightDatas[1]);
      UpdateStartWeightDisplay3(status, weightDatas[2]);
      UpdateStartWeightDisplay4(status, weightDatas[3]);
      UpdateStartWeightDisplay5(status, weightDatas[4]);
      UpdateStartWeightDisplay6(status, weightDatas[5]);
      UpdateStartWeightDisplay7(status, weightDatas[6]);
      UpdateStartWeightDisplay8(status, weightDatas[7]);
      UpdateStartWeightDisplay9(status, weightDatas[8]);
      UpdateStartWeightDisplay10(status, weightDatas[9]);
    }

    #region Equipment1
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      // Index 0 is draw1. Each UpdateStartWeightDisplayN below uses index N-1 the same way.
      UpdateDraw(CollectionDraw[0], weightData);
    }
    #endregion // Equipment1

    #region Equipment2
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[1], weightData);
    }
    #endregion // Equipment2

    #region Equipment3
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[2], weightData);
    }
    #endregion // Equipment3

    #region Equipment4
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[3], weightData);
    }
    #endregion // Equipment4

    #region Equipment5
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[4], weightData);
    }
    #endregion // Equipment5
    #region Equipment6
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[5], weightData);
    }
    #endregion // Equipment6

    #region Equipment7
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[6], weightData);
    }
    #endregion // Equipment7

    #region Equipment8
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay8(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[7], weightData);
    }
    #endregion // Equipment8

    #region Equipment9
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay9(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      UpdateDraw(CollectionDraw[8], weightData);
    }
    #endregion // Equipment9

    #region Equipment10
    /// <summary>
    /// Update the draw with the weight value. 
    /// </summary>
    /// <param name="status">The current Equipment Status</param>
    /// <param name="weightData">Weight Value</param>
    public void UpdateStartWeightDisplay10(DataStore.EquipmentStatus status,
      WeightData weightData)
    {
      // Index 9 is draw10, the last chart.
      UpdateDraw(CollectionDraw[9], weightData);
    }
    #endregion // Equipment10
    #endregion //PUBLIC Method Member Functions ................................

    #region Event Member Functions ...............................................
    /// <summary>
    /// Shared Click handler for button1 through button10. The matching draw is brought in front of
    /// the other charts, which all occupy the same rectangle.
    /// </summary>
    private void buttonSelectDraw_Click(object sender, EventArgs e)
    {
      SmartButton sb = sender as SmartButton;

      // Ignores any sender that is not a SmartButton.
      if (sb == null)
        return;

      if (sb == button1)
      {
        draw1.BringToFront();
        return;
      }

      if (sb == button2)
      {
        draw2.BringToFront();
        return;
      }
      
      if (sb == button3)
      {
        draw3.BringToFront();
        return;
      }

      if (sb == button4)
      {
        draw4.BringToFront();
        return;
      }

      if (sb == button5)
      {
        draw5.BringToFront();
        return;
      }

      if (sb == button6)
      {
        draw6.BringToFront();
        return;
      }
      
      if (sb == button7)
      {
        draw7.BringToFront();
        return;
      }

      if (sb == button8)
      {
        draw8.BringToFront();
        return;
      }

      if (sb == button9)
      {
        draw9.BringToFront();
        return;
      }

      // Last case, so no return is needed; any other SmartButton falls through and changes
      // nothing.
      if (sb == button10)
      {
        draw10.BringToFront();
      }
    }
    #endregion // Event Member Functions ..........................................
  }
}
