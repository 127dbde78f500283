/*
 * Shows seven stacked trend charts, one per weighing column, with a row of radio buttons that
 * picks which chart is on top. Below each button are two thin picture boxes: a zero marker and a
 * bypass marker. The constructor wires the designer controls into three index-ordered collections,
 * hides every marker, and draws axes and limit lines on each chart. Those use the current product
 * and system configuration, reached through ParentForm.ParentForm. Weight updates then flow
 * through UpdateStartWeightDisplay into UpdateDraw, which scales each weight to a chart height and
 * appends it. UpdateStopWeightDisplay toggles the zero markers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static INT69DB_2A.DataStore;
using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
    public class ControlMainDisplayDotGraph7 : UserControl
    {
        #region Designer Member Variables

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Bypass markers, one per column; only InitializeControl in this class touches them, and
        /// it hides them.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxBypass7;
        private System.Windows.Forms.PictureBox pictureBoxBypass6;
        private System.Windows.Forms.PictureBox pictureBoxBypass5;
        private System.Windows.Forms.PictureBox pictureBoxBypass4;
        private System.Windows.Forms.PictureBox pictureBoxBypass3;
        private System.Windows.Forms.PictureBox pictureBoxBypass2;
        private System.Windows.Forms.PictureBox pictureBoxBypass1;
        /// <summary>
        /// Zero markers, one per column, shown by UpdateStopWeightDisplay when that column reports
        /// WeightZero.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton button7;
        private SmartX.SmartButton button6;
        private SmartX.SmartButton button5;
        private SmartX.SmartButton button4;
        private SmartX.SmartButton button3;
        private SmartX.SmartButton button2;
        private SmartX.SmartButton button1;
        /// <summary>
        /// All seven charts share the same location and size, so only the frontmost one is visible
        /// at a time.
        /// </summary>
        private SmartX.SmartDraw draw6;
        private SmartX.SmartDraw draw5;
        private SmartX.SmartDraw draw4;
        private SmartX.SmartDraw draw3;
        private SmartX.SmartDraw draw2;
        private SmartX.SmartDraw draw1;
        private SmartX.SmartDraw draw7;

        #endregion

        #region Private Member Variables

        /// <summary>
        /// Backing field for the ParentForm property; it is set once in the constructor.
        /// </summary>
        FormMainDisplay m_ParentForm = null;
        /// <summary>
        /// Index i holds the zero marker for column i+1; UpdateStopWeightDisplay relies on this
        /// order.
        /// </summary>
        System.Collections.ObjectModel.Collection<PictureBox> CollectionPictureBoxZero = null;

        /// <summary>
        /// Index i holds the chart for column i+1; UpdateStartWeightDisplay1 to 7 use indexes 0 to
        /// 6.
        /// </summary>
        System.Collections.ObjectModel.Collection<SmartX.SmartDraw> CollectionDraw = null;

        System.Collections.ObjectModel.Collection<PictureBox> CollectionPictureBoxBypass = null;

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// InitializeComponent must run before CreateCollection, because the designer fields are
        /// null until then. ParentForm must be set before InitializeControl, whose chart setup
        /// reads the product and configuration through it.
        /// </summary>
        public ControlMainDisplayDotGraph7(FormMainDisplay parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
            this.CreateCollection();

            this.InitializeControl();
        }

        /// <summary>
        /// components is never assigned by InitializeComponent, so it stays null; the base call
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Lays out seven columns 106 pixels apart from x=32 to x=668. Each column has a zero box
        /// at y=359, a 37-pixel button at y=365 and a bypass box at y=402. All seven buttons share
        /// one click handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDotGraph7));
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
            this.button7 = new SmartX.SmartButton();
            this.button6 = new SmartX.SmartButton();
            this.button5 = new SmartX.SmartButton();
            this.button4 = new SmartX.SmartButton();
            this.button3 = new SmartX.SmartButton();
            this.button2 = new SmartX.SmartButton();
            this.button1 = new SmartX.SmartButton();
            this.draw6 = new SmartX.SmartDraw();
            this.draw5 = new SmartX.SmartDraw();
            this.draw4 = new SmartX.SmartDraw();
            this.draw3 = new SmartX.SmartDraw();
            this.draw2 = new SmartX.SmartDraw();
            this.draw1 = new SmartX.SmartDraw();
            this.draw7 = new SmartX.SmartDraw();
            this.SuspendLayout();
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
            this.button7.Location = new System.Drawing.Point(668, 365);
            this.button7.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button7.Name = "button7";
            this.button7.NestedClickEventPrevent = false;
            this.button7.OutlinePixel = 1;
            this.button7.RepeatInterval = 200;
            this.button7.RepeatIntervalAccelerate = null;
            this.button7.SafeInterval = 200;
            this.button7.Size = new System.Drawing.Size(100, 37);
            this.button7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button7.TabIndex = 1069;
            this.button7.TextColor = System.Drawing.Color.Black;
            this.button7.TextDownColor = System.Drawing.Color.White;
            this.button7.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button7.TextLocation = new System.Drawing.Point(0, 0);
            this.button7.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.button6.Location = new System.Drawing.Point(562, 365);
            this.button6.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button6.Name = "button6";
            this.button6.NestedClickEventPrevent = false;
            this.button6.OutlinePixel = 1;
            this.button6.RepeatInterval = 200;
            this.button6.RepeatIntervalAccelerate = null;
            this.button6.SafeInterval = 200;
            this.button6.Size = new System.Drawing.Size(100, 37);
            this.button6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button6.TabIndex = 1063;
            this.button6.TextColor = System.Drawing.Color.Black;
            this.button6.TextDownColor = System.Drawing.Color.White;
            this.button6.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button6.TextLocation = new System.Drawing.Point(0, 0);
            this.button6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.button5.Location = new System.Drawing.Point(456, 365);
            this.button5.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.OutlinePixel = 1;
            this.button5.RepeatInterval = 200;
            this.button5.RepeatIntervalAccelerate = null;
            this.button5.SafeInterval = 200;
            this.button5.Size = new System.Drawing.Size(100, 37);
            this.button5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button5.TabIndex = 1064;
            this.button5.TextColor = System.Drawing.Color.Black;
            this.button5.TextDownColor = System.Drawing.Color.White;
            this.button5.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button5.TextLocation = new System.Drawing.Point(0, 0);
            this.button5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.button4.Location = new System.Drawing.Point(350, 365);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.OutlinePixel = 1;
            this.button4.RepeatInterval = 200;
            this.button4.RepeatIntervalAccelerate = null;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(100, 37);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button4.TabIndex = 1067;
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button4.TextLocation = new System.Drawing.Point(0, 0);
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.button3.Location = new System.Drawing.Point(244, 365);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.OutlinePixel = 1;
            this.button3.RepeatInterval = 200;
            this.button3.RepeatIntervalAccelerate = null;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(100, 37);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button3.TabIndex = 1068;
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button3.TextLocation = new System.Drawing.Point(0, 0);
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.button2.Location = new System.Drawing.Point(138, 365);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.OutlinePixel = 1;
            this.button2.RepeatInterval = 200;
            this.button2.RepeatIntervalAccelerate = null;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(100, 37);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button2.TabIndex = 1066;
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button2.TextLocation = new System.Drawing.Point(0, 0);
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.button1.Location = new System.Drawing.Point(32, 365);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.OutlinePixel = 1;
            this.button1.RepeatInterval = 200;
            this.button1.RepeatIntervalAccelerate = null;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(100, 37);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.button1.TabIndex = 1065;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // draw6
            // 
            this.draw6.AnimationGIFFrameInterval = 0;
            this.draw6.BackPictureBox = null;
            this.draw6.BackPictureBox1 = null;
            this.draw6.ChartChannelPenStyle = null;
            this.draw6.ChartDrawStep = 1;
            this.draw6.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw6.InitVisible = true;
            this.draw6.Location = new System.Drawing.Point(25, 17);
            this.draw6.Name = "draw6";
            this.draw6.SetBackimage = null;
            this.draw6.SetBackImageAutoSize = true;
            this.draw6.Size = new System.Drawing.Size(750, 330);
            this.draw6.TabIndex = 1075;
            this.draw6.Text = "Line6";
            // 
            // draw5
            // 
            this.draw5.AnimationGIFFrameInterval = 0;
            this.draw5.BackPictureBox = null;
            this.draw5.BackPictureBox1 = null;
            this.draw5.ChartChannelPenStyle = null;
            this.draw5.ChartDrawStep = 1;
            this.draw5.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw5.InitVisible = true;
            this.draw5.Location = new System.Drawing.Point(25, 17);
            this.draw5.Name = "draw5";
            this.draw5.SetBackimage = null;
            this.draw5.SetBackImageAutoSize = true;
            this.draw5.Size = new System.Drawing.Size(750, 330);
            this.draw5.TabIndex = 1074;
            this.draw5.Text = "Line5";
            // 
            // draw4
            // 
            this.draw4.AnimationGIFFrameInterval = 0;
            this.draw4.BackPictureBox = null;
            this.draw4.BackPictureBox1 = null;
            this.draw4.ChartChannelPenStyle = null;
            this.draw4.ChartDrawStep = 1;
            this.draw4.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw4.InitVisible = true;
            this.draw4.Location = new System.Drawing.Point(25, 17);
            this.draw4.Name = "draw4";
            this.draw4.SetBackimage = null;
            this.draw4.SetBackImageAutoSize = true;
            this.draw4.Size = new System.Drawing.Size(750, 330);
            this.draw4.TabIndex = 1073;
            this.draw4.Text = "Line4";
            // 
            // draw3
            // 
            this.draw3.AnimationGIFFrameInterval = 0;
            this.draw3.BackPictureBox = null;
            this.draw3.BackPictureBox1 = null;
            this.draw3.ChartChannelPenStyle = null;
            this.draw3.ChartDrawStep = 1;
            this.draw3.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw3.InitVisible = true;
            this.draw3.Location = new System.Drawing.Point(25, 17);
            this.draw3.Name = "draw3";
            this.draw3.SetBackimage = null;
            this.draw3.SetBackImageAutoSize = true;
            this.draw3.Size = new System.Drawing.Size(750, 330);
            this.draw3.TabIndex = 1072;
            this.draw3.Text = "Line3";
            // 
            // draw2
            // 
            this.draw2.AnimationGIFFrameInterval = 0;
            this.draw2.BackPictureBox = null;
            this.draw2.BackPictureBox1 = null;
            this.draw2.ChartChannelPenStyle = null;
            this.draw2.ChartDrawStep = 1;
            this.draw2.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw2.InitVisible = true;
            this.draw2.Location = new System.Drawing.Point(25, 17);
            this.draw2.Name = "draw2";
            this.draw2.SetBackimage = null;
            this.draw2.SetBackImageAutoSize = true;
            this.draw2.Size = new System.Drawing.Size(750, 330);
            this.draw2.TabIndex = 1071;
            this.draw2.Text = "Line2";
            // 
            // draw1
            // 
            this.draw1.AnimationGIFFrameInterval = 0;
            this.draw1.BackPictureBox = null;
            this.draw1.BackPictureBox1 = null;
            this.draw1.ChartChannelPenStyle = null;
            this.draw1.ChartDrawStep = 1;
            this.draw1.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw1.InitVisible = true;
            this.draw1.Location = new System.Drawing.Point(25, 17);
            this.draw1.Name = "draw1";
            this.draw1.SetBackimage = null;
            this.draw1.SetBackImageAutoSize = true;
            this.draw1.Size = new System.Drawing.Size(750, 330);
            this.draw1.TabIndex = 1070;
            this.draw1.Text = "Line1";
            // 
            // draw7
            // 
            this.draw7.AnimationGIFFrameInterval = 0;
            this.draw7.BackPictureBox = null;
            this.draw7.BackPictureBox1 = null;
            this.draw7.ChartChannelPenStyle = null;
            this.draw7.ChartDrawStep = 1;
            this.draw7.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw7.InitVisible = true;
            this.draw7.Location = new System.Drawing.Point(25, 17);
            this.draw7.Name = "draw7";
            this.draw7.SetBackimage = null;
            this.draw7.SetBackImageAutoSize = true;
            this.draw7.Size = new System.Drawing.Size(750, 330);
            this.draw7.TabIndex = 1076;
            this.draw7.Text = "Line7";
            // 
            // ControlMainDisplayDotGraph7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.Controls.Add(this.draw7);
            this.Controls.Add(this.draw6);
            this.Controls.Add(this.draw5);
            this.Controls.Add(this.draw4);
            this.Controls.Add(this.draw3);
            this.Controls.Add(this.draw2);
            this.Controls.Add(this.draw1);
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
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "ControlMainDisplayDotGraph7";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Uses the same name as the inherited ContainerControl.ParentForm and so hides it. Inside
        /// this class it yields the FormMainDisplay passed to the constructor, not the containing
        /// form.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion

        #region Private Member Function


        /// <summary>
        /// Builds the three collections in column order 1 to 7, so a column index selects matching
        /// marker and chart entries.
        /// </summary>
        void CreateCollection()
        {
            CollectionPictureBoxZero = new System.Collections.ObjectModel.Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionPictureBoxZero.Add(this.pictureBox6);
            this.CollectionPictureBoxZero.Add(this.pictureBox7);

            this.CollectionDraw = new System.Collections.ObjectModel.Collection<SmartX.SmartDraw>();
            this.CollectionDraw.Clear();
            this.CollectionDraw.Add(this.draw1);
            this.CollectionDraw.Add(this.draw2);
            this.CollectionDraw.Add(this.draw3);
            this.CollectionDraw.Add(this.draw4);
            this.CollectionDraw.Add(this.draw5);
            this.CollectionDraw.Add(this.draw6);
            this.CollectionDraw.Add(this.draw7);

            this.CollectionPictureBoxBypass = new System.Collections.ObjectModel.Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass6);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass7);
        }

        void InitializeControl()
        {
            // Starts with every marker hidden until weight data arrives.
            foreach (PictureBox item in this.CollectionPictureBoxZero)
            {
                item.Visible = false;
            }

            foreach (PictureBox item in this.CollectionPictureBoxBypass)
            {
                item.Visible = false;
            }

            this.InitialzeDraws();
            // Shows chart 1 first and presses its radio button so the button state matches the
            // visible chart.
            this.draw1.BringToFront();
            this.button1.ButtonDown();
        }

        void InitialzeDraws()
        {
            foreach (SmartX.SmartDraw item in this.CollectionDraw)
            {
                // Reads the product and configuration on each call, so a later RescaleControl
                // picks up new limit values.
                InitializeDraw(item, this.ParentForm.ParentForm.CurrentProductItem, this.ParentForm.ParentForm.SystemConfig);
            }
        }

        void InitializeDraw(SmartX.SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            // X Y 축  그리기.
            draw.BackDraw.SetPenStyle(System.Drawing.Color.Blue, 3);
            // Vertical axis at x=100 from y=20 down to y=310, then the horizontal axis along y=310
            // out to x=730.
            draw.BackDraw.Line(100, 20, 100, 310);
            draw.BackDraw.Line(100, 310, 730, 310);
            draw.BackDraw.SetPenStyle(System.Drawing.Color.Gray, 1);
            draw.BackDraw.SetFontCfg(25, System.Drawing.Color.Red);
            // Writes the chart's Text, such as "Line1", in red near the top right.
            draw.BackDraw.TextOut(650, 2, draw.Text);


            draw.BackDraw.SetFontCfg(30, System.Drawing.Color.White);
            // 하한선
            draw.BackDraw.Line(103, 214, 730, 214);
            // The label sits 15 pixels above its line at the left margin, formatted to the
            // configured number of decimal places.
            draw.BackDraw.TextOut(15, 199, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));

            // 상한선
            draw.BackDraw.Line(103, 118, 730, 118);

            draw.BackDraw.TextOut(15, 103, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));

            SmartX.SmartDraw.CHARTPENSTYLE[] charPenStyle = new SmartX.SmartDraw.CHARTPENSTYLE[1];
            // A single pen entry is enough because UpdateDraw passes one value per PutData call.
            charPenStyle[0].m_chColor = System.Drawing.Color.Yellow;
            charPenStyle[0].m_iPenWidth = 2;
            // 103 plus 627 reaches the axis end at 730. 290 matches the upper clamp applied in
            // UpdateDraw.
            draw.SetChartCfg(103, 310, 627, 290, 2, SmartX.SmartDraw.CHARTREFRESH.CHART_NROTATE, 1);
            draw.ChartChannelPenStyle = charPenStyle;
        }

        public void RescaleControl()
        {
            foreach (SmartX.SmartDraw item in this.CollectionDraw)
            {
                // Blanks the background and the plotted data before redrawing, so old labels and
                // points drawn on the previous scale do not remain.
                item.BackDraw.BackErase(System.Drawing.Color.Black);
                item.Erase();
                item.PutDataAllClear();
            }
            InitialzeDraws();
        }

        public void Clear()
        {
            // Clears only the plotted data; axes, limit lines and labels on the background stay.
            foreach (SmartX.SmartDraw item in this.CollectionDraw)
            {
                item.PutDataAllClear();
            }
        }

        /// <summary>
        /// Maps a weight to a chart height so that UnderRange plots at 97 and OverRange at 194,
        /// close to the limit lines drawn 96 and 192 pixels above the axis. For example, with under
        /// 100 and over 200, rangeDiff is 100, rangeRatio 0.97 and zeroPoint 0, so a weight of
        /// 150 plots at 145.5.
        /// </summary>
        void UpdateDraw(SmartX.SmartDraw draw, WeightData weightData)
        {
            int lineY = 0;
            int rangeDiff = 0;
            int zeroPoint = 0;
            double rangeRatio = 0;
            double targetPoint = 0;

            // Records with an Empty judgment add no point, so the trace does not advance for them.
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                return;
            }

            // Range Diff
            rangeDiff = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);

            // Range Ratio
            rangeRatio = 97.0 / rangeDiff;

            // int.Parse throws for limit strings that are not whole numbers, and these two parses
            // sit outside the try block.
            zeroPoint = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange) - rangeDiff;

            // Target Point
            try
            {
                // If WeightString does not parse as an integer, the point becomes 0 and the lower
                // clamp then lifts it to 2.
                targetPoint = (int.Parse(weightData.WeightString) - zeroPoint) * rangeRatio;
            }
            catch (Exception)
            {
                targetPoint = 0;
            }

            // Keeps points inside the plot area. For example, with under 100 and over 200 a weight
            // of 400 gives 388, which is cut to 290, and a weight of -10 gives a negative value,
            // which is raised to 2.
            if(targetPoint > 290)
            {
                targetPoint = 290;
            }

            if(targetPoint < 2)
            {
                targetPoint = 2;
            }

            // Rounds to a whole pixel by formatting with no decimals and parsing back. For
            // example, 145.7 becomes 146.
            lineY = int.Parse(string.Format("{0:f0}", targetPoint));

            // Appends one value to this chart's single channel.
            draw.PutData(new int[] { lineY });
        }

        #endregion


        #region Public Member Functions
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {

        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {

        }

        public void UpdateStopWeightDisplay(EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            // Needs at least EquipmentColumns entries; with fewer, the markers are left as they
            // are.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

            // 정지 데이터
            if (status == EquipmentStatus.Stop)
            {
                // Shows the zero marker under each column reporting WeightZero and hides it
                // otherwise; the same rule runs for stop and non-stop status.
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            // 시작 데이터
            else 
            {
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Indexes entries 0 to 6 directly, so weightDatas must hold at least seven items or the
        /// collection throws. The per-column methods ignore status.
        /// </summary>
        public void UpdateStartWeightDisplay(EquipmentStatus status, System.Collections.ObjectModel.Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
            this.UpdateStartWeightDisplay6(status, weightDatas[5]);
            this.UpdateStartWeightDisplay7(status, weightDatas[6]);
        }

        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[3], weightData);
        }

        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[4], weightData);
        }

        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[5], weightData);
        }

        public void UpdateStartWeightDisplay7(EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[6], weightData);
        }
        #endregion

        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            // Only SmartButton senders are handled. Each button is matched by reference and brings
            // its own chart to the front of the stacked charts.
            SmartX.SmartButton btn = sender as SmartX.SmartButton;

            if (btn == null)
            {
                return;
            }

            if (btn == this.button1)
            {
                this.draw1.BringToFront();
            }
            else if (btn == this.button2)
            {
                this.draw2.BringToFront();
            }
            else if (btn == this.button3)
            {
                this.draw3.BringToFront();
            }
            else if (btn == this.button4)
            {
                this.draw4.BringToFront();
            }
            else if (btn == this.button5)
            {
                this.draw5.BringToFront();
            }
            else if (btn == this.button6)
            {
                this.draw6.BringToFront();
            }
            else if (btn == this.button7)
            {
                this.draw7.BringToFront();
            }
        }
    }
}
