/*
 * Shows five weight lanes as five overlapping SmartDraw charts. Each chart plots one reading per
 * update as a scrolling yellow line, and five buttons choose which chart sits on top. The
 * constructor builds the controls, stores the parent form and fills three lane-ordered
 * collections. It then hides the marker picture boxes, draws each chart's axes and limit labels
 * from the current product and system configuration, and shows chart 1. UpdateStartWeightDisplay
 * sends readings 0 to 4 through UpdateDraw to charts 0 to 4. UpdateStopWeightDisplay toggles the
 * zero markers per column, and RescaleControl wipes the charts and draws their backgrounds again.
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

    public class ControlMainDisplayDotGraph5 : UserControl
    {
        private FormMainDisplay m_ParentForm;
        private IContainer components;
        /// <summary>
        /// These three collections are indexed by lane, so entry i of each belongs to lane i;
        /// CreateCollection fills them in order 1 to 5.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;
        private Collection<PictureBox> CollectionPictureBoxZero;
        private Collection<SmartDraw> CollectionDraw;
        private SmartDraw draw5;
        private SmartDraw draw4;
        private SmartDraw draw3;
        private SmartDraw draw2;
        private SmartDraw draw1;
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
        private SmartButton button5;
        private SmartButton button4;
        private SmartButton button3;
        private SmartButton button2;
        private SmartButton button1;

        /// <summary>
        /// The order matters: CreateCollection only works after InitializeComponent has created the
        /// controls it stores, and InitializeControl reads ParentForm.ParentForm, so the parent
        /// must be set first.
        /// </summary>
        public ControlMainDisplayDotGraph5(FormMainDisplay parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.CreateCollection();
            this.InitializeControl();
        }

        /// <summary>
        /// All five buttons share this handler. Every chart has the same location and size, so
        /// bringing one to the front hides the other four. A sender that is not a SmartButton, or
        /// not one of the five, changes nothing.
        /// </summary>
        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            if (button != null)
            {
                if (button == this.button1)
                {
                    this.draw1.BringToFront();
                }
                else if (button == this.button2)
                {
                    this.draw2.BringToFront();
                }
                else if (button == this.button3)
                {
                    this.draw3.BringToFront();
                }
                else if (button == this.button4)
                {
                    this.draw4.BringToFront();
                }
                else if (button == this.button5)
                {
                    this.draw5.BringToFront();
                }
            }
        }

        /// <summary>
        /// Only the plotted data is cleared; the axes and limit labels drawn by InitializeDraw
        /// stay.
        /// </summary>
        public void Clear()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                draw.PutDataAllClear();
            }
        }

        private void CreateCollection()
        {
            this.CollectionPictureBoxZero = new Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);
            this.CollectionPictureBoxZero.Add(this.pictureBox3);
            this.CollectionPictureBoxZero.Add(this.pictureBox4);
            this.CollectionPictureBoxZero.Add(this.pictureBox5);
            this.CollectionDraw = new Collection<SmartDraw>();
            this.CollectionDraw.Clear();
            this.CollectionDraw.Add(this.draw1);
            this.CollectionDraw.Add(this.draw2);
            this.CollectionDraw.Add(this.draw3);
            this.CollectionDraw.Add(this.draw4);
            this.CollectionDraw.Add(this.draw5);
            this.CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass3);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass4);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass5);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Draws each chart's background using the product limits and decimal places current at
        /// call time.
        /// </summary>
        private void InitialzeDraws()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                this.InitializeDraw(draw, this.ParentForm.ParentForm.CurrentProductItem, this.ParentForm.ParentForm.SystemConfig);
            }
        }

        /// <summary>
        /// The charts overlap at one point with one size. Buttons and markers sit in five columns
        /// 0x7e pixels apart, starting at x 0x58, so column i lines up with button i. Zero markers
        /// use the row at y 0x168 and bypass markers the row at y 0x195.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlMainDisplayDotGraph5));
            this.draw5 = new SmartDraw();
            this.draw4 = new SmartDraw();
            this.draw3 = new SmartDraw();
            this.draw2 = new SmartDraw();
            this.draw1 = new SmartDraw();
            this.pictureBoxBypass5 = new PictureBox();
            this.pictureBoxBypass4 = new PictureBox();
            this.pictureBoxBypass3 = new PictureBox();
            this.pictureBoxBypass2 = new PictureBox();
            this.pictureBoxBypass1 = new PictureBox();
            this.pictureBox5 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.button5 = new SmartButton();
            this.button4 = new SmartButton();
            this.button3 = new SmartButton();
            this.button2 = new SmartButton();
            this.button1 = new SmartButton();
            base.SuspendLayout();
            this.draw5.AnimationGIFFrameInterval = 0;
            this.draw5.BackPictureBox = null;
            this.draw5.BackPictureBox1 = null;
            this.draw5.ChartChannelPenStyle = null;
            this.draw5.ChartDrawStep = 1;
            this.draw5.ImageListIndexIncType = SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw5.InitVisible = true;
            this.draw5.Location = new Point(0x19, 0x11);
            this.draw5.Name = "draw5";
            this.draw5.SetBackimage = null;
            this.draw5.SetBackImageAutoSize = true;
            this.draw5.Size = new Size(0x2ee, 0x14a);
            this.draw5.TabIndex = 0x396;
            this.draw5.Text = "Line5";
            this.draw4.AnimationGIFFrameInterval = 0;
            this.draw4.BackPictureBox = null;
            this.draw4.BackPictureBox1 = null;
            this.draw4.ChartChannelPenStyle = null;
            this.draw4.ChartDrawStep = 1;
            this.draw4.ImageListIndexIncType = SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw4.InitVisible = true;
            this.draw4.Location = new Point(0x19, 0x11);
            this.draw4.Name = "draw4";
            this.draw4.SetBackimage = null;
            this.draw4.SetBackImageAutoSize = true;
            this.draw4.Size = new Size(0x2ee, 0x14a);
            this.draw4.TabIndex = 0x395;
            this.draw4.Text = "Line4";
            this.draw3.AnimationGIFFrameInterval = 0;
            this.draw3.BackPictureBox = null;
            this.draw3.BackPictureBox1 = null;
            this.draw3.ChartChannelPenStyle = null;
            this.draw3.ChartDrawStep = 1;
            this.draw3.ImageListIndexIncType = SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw3.InitVisible = true;
            this.draw3.Location = new Point(0x19, 0x11);
            this.draw3.Name = "draw3";
            this.draw3.SetBackimage = null;
            this.draw3.SetBackImageAutoSize = true;
            this.draw3.Size = new Size(0x2ee, 0x14a);
            this.draw3.TabIndex = 0x394;
            this.draw3.Text = "Line3";
            this.draw2.AnimationGIFFrameInterval = 0;
            this.draw2.BackPictureBox = null;
            this.draw2.BackPictureBox1 = null;
            this.draw2.ChartChannelPenStyle = null;
            this.draw2.ChartDrawStep = 1;
            this.draw2.ImageListIndexIncType = SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw2.InitVisible = true;
            this.draw2.Location = new Point(0x19, 0x11);
            this.draw2.Name = "draw2";
            this.draw2.SetBackimage = null;
            this.draw2.SetBackImageAutoSize = true;
            this.draw2.Size = new Size(0x2ee, 0x14a);
            this.draw2.TabIndex = 0x393;
            this.draw2.Text = "Line2";
            this.draw1.AnimationGIFFrameInterval = 0;
            this.draw1.BackPictureBox = null;
            this.draw1.BackPictureBox1 = null;
            this.draw1.ChartChannelPenStyle = null;
            this.draw1.ChartDrawStep = 1;
            this.draw1.ImageListIndexIncType = SmartDraw.IMAGELISTINDEXCOUNT.INCREASE;
            this.draw1.InitVisible = true;
            this.draw1.Location = new Point(0x19, 0x11);
            this.draw1.Name = "draw1";
            this.draw1.SetBackimage = null;
            this.draw1.SetBackImageAutoSize = true;
            this.draw1.Size = new Size(0x2ee, 0x14a);
            this.draw1.TabIndex = 0x392;
            this.draw1.Text = "Line1";
            this.pictureBoxBypass5.Image = (Image) resources.GetObject("pictureBoxBypass5.Image");
            this.pictureBoxBypass5.Location = new Point(0x250, 0x195);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new Size(120, 7);
            this.pictureBoxBypass4.Image = (Image) resources.GetObject("pictureBoxBypass4.Image");
            this.pictureBoxBypass4.Location = new Point(0x1d2, 0x195);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new Size(120, 7);
            this.pictureBoxBypass3.Image = (Image) resources.GetObject("pictureBoxBypass3.Image");
            this.pictureBoxBypass3.Location = new Point(0x154, 0x195);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new Size(120, 7);
            this.pictureBoxBypass2.Image = (Image) resources.GetObject("pictureBoxBypass2.Image");
            this.pictureBoxBypass2.Location = new Point(0xd6, 0x195);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new Size(120, 7);
            this.pictureBoxBypass1.Image = (Image) resources.GetObject("pictureBoxBypass1.Image");
            this.pictureBoxBypass1.Location = new Point(0x58, 0x195);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new Size(120, 7);
            this.pictureBox5.Image = (Image) resources.GetObject("pictureBox5.Image");
            this.pictureBox5.Location = new Point(0x250, 0x168);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(120, 7);
            this.pictureBox4.Image = (Image) resources.GetObject("pictureBox4.Image");
            this.pictureBox4.Location = new Point(0x1d2, 0x168);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(120, 7);
            this.pictureBox3.Image = (Image) resources.GetObject("pictureBox3.Image");
            this.pictureBox3.Location = new Point(0x154, 0x168);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(120, 7);
            this.pictureBox2.Image = (Image) resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(0xd6, 0x168);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(120, 7);
            this.pictureBox1.Image = (Image) resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(0x58, 0x168);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(120, 7);
            this.button5.BackPictureBox = null;
            this.button5.BackPictureBox1 = null;
            this.button5.BackPictureBox2 = null;
            this.button5.ButtonColor = Color.Gray;
            this.button5.ButtonImageAutoSize = true;
            this.button5.ColorKeySamplePosition = new Point(0, 0);
            this.button5.DisableImage = null;
            this.button5.DownImage = (Image) resources.GetObject("button5.DownImage");
            this.button5.GroupID = 0;
            this.button5.InitVisible = true;
            this.button5.Location = new Point(0x250, 0x16e);
            this.button5.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.button5.Name = "button5";
            this.button5.NestedClickEventPrevent = false;
            this.button5.RepeatInterval = 200;
            this.button5.SafeInterval = 200;
            this.button5.Size = new Size(120, 40);
            this.button5.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.button5.TabIndex = 0x38d;
            this.button5.TextColor = Color.Black;
            this.button5.TextDownColor = Color.White;
            this.button5.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.button5.TextLocation = new Point(0, 0);
            this.button5.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.button5.UpImage = (Image) resources.GetObject("button5.UpImage");
            this.button5.Click += new EventHandler(this.buttonSelectDraw_Click);
            this.button4.BackPictureBox = null;
            this.button4.BackPictureBox1 = null;
            this.button4.BackPictureBox2 = null;
            this.button4.ButtonColor = Color.Gray;
            this.button4.ButtonImageAutoSize = true;
            this.button4.ColorKeySamplePosition = new Point(0, 0);
            this.button4.DisableImage = null;
            this.button4.DownImage = (Image) resources.GetObject("button4.DownImage");
            this.button4.GroupID = 0;
            this.button4.InitVisible = true;
            this.button4.Location = new Point(0x1d2, 0x16e);
            this.button4.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.RepeatInterval = 200;
            this.button4.SafeInterval = 200;
            this.button4.Size = new Size(120, 40);
            this.button4.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.button4.TabIndex = 0x390;
            this.button4.TextColor = Color.Black;
            this.button4.TextDownColor = Color.White;
            this.button4.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.button4.TextLocation = new Point(0, 0);
            this.button4.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.button4.UpImage = (Image) resources.GetObject("button4.UpImage");
            this.button4.Click += new EventHandler(this.buttonSelectDraw_Click);
            this.button3.BackPictureBox = null;
            this.button3.BackPictureBox1 = null;
            this.button3.BackPictureBox2 = null;
            this.button3.ButtonColor = Color.Gray;
            this.button3.ButtonImageAutoSize = true;
            this.button3.ColorKeySamplePosition = new Point(0, 0);
            this.button3.DisableImage = null;
            this.button3.DownImage = (Image) resources.GetObject("button3.DownImage");
            this.button3.GroupID = 0;
            this.button3.InitVisible = true;
            this.button3.Location = new Point(0x154, 0x16e);
            this.button3.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.RepeatInterval = 200;
            this.button3.SafeInterval = 200;
            this.button3.Size = new Size(120, 40);
            this.button3.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.button3.TabIndex = 0x391;
            this.button3.TextColor = Color.Black;
            this.button3.TextDownColor = Color.White;
            this.button3.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.button3.TextLocation = new Point(0, 0);
            this.button3.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.button3.UpImage = (Image) resources.GetObject("button3.UpImage");
            this.button3.Click += new EventHandler(this.buttonSelectDraw_Click);
            this.button2.BackPictureBox = null;
            this.button2.BackPictureBox1 = null;
            this.button2.BackPictureBox2 = null;
            this.button2.ButtonColor = Color.Gray;
            this.button2.ButtonImageAutoSize = true;
            this.button2.ColorKeySamplePosition = new Point(0, 0);
            this.button2.DisableImage = null;
            this.button2.DownImage = (Image) resources.GetObject("button2.DownImage");
            this.button2.GroupID = 0;
            this.button2.InitVisible = true;
            this.button2.Location = new Point(0xd6, 0x16e);
            this.button2.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.RepeatInterval = 200;
            this.button2.SafeInterval = 200;
            this.button2.Size = new Size(120, 40);
            this.button2.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.button2.TabIndex = 0x38f;
            this.button2.TextColor = Color.Black;
            this.button2.TextDownColor = Color.White;
            this.button2.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.button2.TextLocation = new Point(0, 0);
            this.button2.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.button2.UpImage = (Image) resources.GetObject("button2.UpImage");
            this.button2.Click += new EventHandler(this.buttonSelectDraw_Click);
            this.button1.BackPictureBox = null;
            this.button1.BackPictureBox1 = null;
            this.button1.BackPictureBox2 = null;
            this.button1.ButtonColor = Color.Gray;
            this.button1.ButtonImageAutoSize = true;
            this.button1.ColorKeySamplePosition = new Point(0, 0);
            this.button1.DisableImage = null;
            this.button1.DownImage = (Image) resources.GetObject("button1.DownImage");
            this.button1.GroupID = 0;
            this.button1.InitVisible = true;
            this.button1.Location = new Point(0x58, 0x16e);
            this.button1.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.RepeatInterval = 200;
            this.button1.SafeInterval = 200;
            this.button1.Size = new Size(120, 40);
            this.button1.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
            this.button1.TabIndex = 0x38e;
            this.button1.TextColor = Color.Black;
            this.button1.TextDownColor = Color.White;
            this.button1.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.button1.TextLocation = new Point(0, 0);
            this.button1.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.button1.UpImage = (Image) resources.GetObject("button1.UpImage");
            this.button1.Click += new EventHandler(this.buttonSelectDraw_Click);
            this.BackColor = Color.FromArgb(0x31, 0x41, 0x29);
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.draw5);
            this.Controls.Add(this.draw4);
            this.Controls.Add(this.draw3);
            this.Controls.Add(this.draw2);
            this.Controls.Add(this.draw1);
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
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "ControlMainDisplayDotGraph5";
            this.Size = new Size(0x320, 420);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Both marker rows start hidden. Chart 1 is brought forward and button1 is pressed so that
        /// the shown chart and the pressed button agree at start.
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
            this.InitialzeDraws();
            this.draw1.BringToFront();
            this.button1.ButtonDown();
        }

        /// <summary>
        /// Draws blue axes with the corner at (100, 310). Gray guide lines at y 214 and y 118 carry
        /// the UnderRange and OverRange labels, each label drawn 15 pixels above its line. The
        /// chart's own name is drawn top right. Only one pen style is set, matching the single
        /// value UpdateDraw passes to PutData.
        /// </summary>
        private void InitializeDraw(SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            draw.BackDraw.SetPenStyle(Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 310);
            draw.BackDraw.Line(100, 310, 730, 310);
            draw.BackDraw.SetPenStyle(Color.Gray, 1);
            draw.BackDraw.SetFontCfg(0x19, Color.Red);
            draw.BackDraw.TextOut(650, 2, draw.Text, new object[0]);
            draw.BackDraw.SetFontCfg(30, Color.White);
            draw.BackDraw.Line(0x67, 0xd6, 730, 0xd6);
            draw.BackDraw.TextOut(15, 0xc7, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces), new object[0]);
            draw.BackDraw.Line(0x67, 0x76, 730, 0x76);
            draw.BackDraw.TextOut(15, 0x67, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces), new object[0]);
            SmartDraw.CHARTPENSTYLE[] penStyles = new SmartDraw.CHARTPENSTYLE[1];
            penStyles[0].m_chColor = Color.Yellow;
            penStyles[0].m_iPenWidth = 2;
            draw.SetChartCfg(0x67, 0x136, 0x273, 290, 2, SmartDraw.CHARTREFRESH.SCROLL, 1);
            draw.ChartChannelPenStyle = penStyles;
        }

        /// <summary>
        /// The background is erased to black and the chart cleared before drawing again, so old
        /// limit labels from a previous product do not remain under the new ones.
        /// </summary>
        public void RescaleControl()
        {
            foreach (SmartDraw draw in this.CollectionDraw)
            {
                draw.BackDraw.BackErase(Color.Black);
                draw.Erase();
                draw.PutDataAllClear();
            }
            this.InitialzeDraws();
        }

        /// <summary>
        /// Maps a weight to a chart height, with one span of the product range equal to 97 units.
        /// The base sits one span below UnderRange. For example, with UnderRange 100 and OverRange
        /// 200 the span is 100, the scale 0.97 and the base 0. A weight of 100 then plots at 97,
        /// 200 at 194 and 150 at 145.5, which is rounded to a whole number.
        /// </summary>
        private void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            int span = 0;
            int point = 0;
            int baseWeight = 0;
            double scale = 0.0;
            double position = 0.0;
            // An Empty judgment adds no point, so the chart does not advance for that reading.
            if (weightData.JudgmentStatus != DataStore.JudgmentStatus.Empty)
            {
                // OverRange and UnderRange must be integer strings, because int.Parse is used on
                // each of them.
                span = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);
                scale = 97.0 / span;
                baseWeight = int.Parse(this.ParentForm.ParentForm.CurrentProductItem.UnderRange) - span;
                try
                {
                    position = (int.Parse(weightData.WeightString) - baseWeight) * scale;
                }
                catch (Exception)
                {
                    // A weight string that does not parse falls to 0, and the clamp below then
                    // moves it to 2, the bottom of the plot.
                    position = 0.0;
                }
                // Keeps the point between 2 and 290, so out-of-range weights pin to the chart's
                // edge.
                if (position > 290.0)
                {
                    position = 290.0;
                }
                if (position < 2.0)
                {
                    position = 2.0;
                }
                // Formatting with f0 and parsing back rounds to the nearest whole number instead
                // of truncating.
                point = int.Parse(string.Format("{0:f0}", position));
                draw.PutData(new int[] { point });
            }
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        /// <summary>
        /// weightDatas needs at least five entries, because indexes 0 to 4 are read without a count
        /// check.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
            this.UpdateStartWeightDisplay3(status, weightDatas[2]);
            this.UpdateStartWeightDisplay4(status, weightDatas[3]);
            this.UpdateStartWeightDisplay5(status, weightDatas[4]);
        }

        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[3], weightData);
        }

        public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
        {
            this.UpdateDraw(this.CollectionDraw[4], weightData);
        }

        /// <summary>
        /// Nothing changes when there are fewer weights than configured columns. Otherwise, for
        /// each of the first EquipmentColumns lanes, the zero marker is shown when its status is
        /// WeightZero and hidden when it is not. The marker collection holds five boxes, so the
        /// column count is expected to be at most five.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns <= weightDatas.Count)
            {
                if (status == DataStore.EquipmentStatus.Stop)
                {
                    for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                    {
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
        }

        /// <summary>
        /// This shadows the inherited ContainerControl.ParentForm. Inside the class, ParentForm is
        /// the FormMainDisplay given to the constructor, not the form found by walking the
        /// control's parents.
        /// </summary>
        public FormMainDisplay ParentForm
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
