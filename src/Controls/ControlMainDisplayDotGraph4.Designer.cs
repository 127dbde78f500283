using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using System.Collections.ObjectModel;
using INT69DB_2A.Forms;

namespace INT69DB_2A.Controls
{
    public class ControlMainDisplayDotGraph4 : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayDotGraph4));
            this.draw4 = new SmartX.SmartDraw();
            this.draw3 = new SmartX.SmartDraw();
            this.draw2 = new SmartX.SmartDraw();
            this.draw1 = new SmartX.SmartDraw();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button4 = new SmartX.SmartButton();
            this.button3 = new SmartX.SmartButton();
            this.button2 = new SmartX.SmartButton();
            this.button1 = new SmartX.SmartButton();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // draw4
            // 
            this.draw4.AnimationGIFFrameInterval = 0;
            this.draw4.BackPictureBox = null;
            this.draw4.BackPictureBox1 = null;
            this.draw4.ChartChannelPenStyle = null;
            this.draw4.ChartDrawStep = 1;
            this.draw4.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.LINE;
            this.draw4.InitVisible = true;
            this.draw4.Location = new System.Drawing.Point(25, 17);
            this.draw4.Name = "draw4";
            this.draw4.SetBackimage = null;
            this.draw4.SetBackImageAutoSize = true;
            this.draw4.Size = new System.Drawing.Size(750, 330);
            this.draw4.TabIndex = 937;
            this.draw4.Text = "Line4";
            // 
            // draw3
            // 
            this.draw3.AnimationGIFFrameInterval = 0;
            this.draw3.BackPictureBox = null;
            this.draw3.BackPictureBox1 = null;
            this.draw3.ChartChannelPenStyle = null;
            this.draw3.ChartDrawStep = 1;
            this.draw3.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.LINE;
            this.draw3.InitVisible = true;
            this.draw3.Location = new System.Drawing.Point(25, 17);
            this.draw3.Name = "draw3";
            this.draw3.SetBackimage = null;
            this.draw3.SetBackImageAutoSize = true;
            this.draw3.Size = new System.Drawing.Size(750, 330);
            this.draw3.TabIndex = 936;
            this.draw3.Text = "Line3";
            // 
            // draw2
            // 
            this.draw2.AnimationGIFFrameInterval = 0;
            this.draw2.BackPictureBox = null;
            this.draw2.BackPictureBox1 = null;
            this.draw2.ChartChannelPenStyle = null;
            this.draw2.ChartDrawStep = 1;
            this.draw2.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.LINE;
            this.draw2.InitVisible = true;
            this.draw2.Location = new System.Drawing.Point(25, 17);
            this.draw2.Name = "draw2";
            this.draw2.SetBackimage = null;
            this.draw2.SetBackImageAutoSize = true;
            this.draw2.Size = new System.Drawing.Size(750, 330);
            this.draw2.TabIndex = 935;
            this.draw2.Text = "Line2";
            // 
            // draw1
            // 
            this.draw1.AnimationGIFFrameInterval = 0;
            this.draw1.BackPictureBox = null;
            this.draw1.BackPictureBox1 = null;
            this.draw1.ChartChannelPenStyle = null;
            this.draw1.ChartDrawStep = 1;
            this.draw1.ImageListIndexIncType = SmartX.SmartDraw.IMAGELISTINDEXCOUNT.LINE;
            this.draw1.InitVisible = true;
            this.draw1.Location = new System.Drawing.Point(25, 17);
            this.draw1.Name = "draw1";
            this.draw1.SetBackimage = null;
            this.draw1.SetBackImageAutoSize = true;
            this.draw1.Size = new System.Drawing.Size(750, 330);
            this.draw1.TabIndex = 934;
            this.draw1.Text = "Line1";
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(617, 405);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(491, 405);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(365, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(239, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(617, 360);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(491, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(365, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(239, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 7);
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
            this.button4.Location = new System.Drawing.Point(617, 366);
            this.button4.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_LATCH;
            this.button4.Name = "button4";
            this.button4.NestedClickEventPrevent = false;
            this.button4.RepeatInterval = 200;
            this.button4.SafeInterval = 200;
            this.button4.Size = new System.Drawing.Size(120, 40);
            this.button4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.RESERVED;
            this.button4.TabIndex = 932;
            this.button4.TextColor = System.Drawing.Color.Black;
            this.button4.TextDownColor = System.Drawing.Color.White;
            this.button4.TextHAlign = SmartX.SmartButton.TextHorAlign.middle;
            this.button4.TextLocation = new System.Drawing.Point(0, 0);
            this.button4.TextVAlign = SmartX.SmartButton.TextVerAlign.middle;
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
            this.button3.Location = new System.Drawing.Point(491, 366);
            this.button3.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_LATCH;
            this.button3.Name = "button3";
            this.button3.NestedClickEventPrevent = false;
            this.button3.RepeatInterval = 200;
            this.button3.SafeInterval = 200;
            this.button3.Size = new System.Drawing.Size(120, 40);
            this.button3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.RESERVED;
            this.button3.TabIndex = 933;
            this.button3.TextColor = System.Drawing.Color.Black;
            this.button3.TextDownColor = System.Drawing.Color.White;
            this.button3.TextHAlign = SmartX.SmartButton.TextHorAlign.middle;
            this.button3.TextLocation = new System.Drawing.Point(0, 0);
            this.button3.TextVAlign = SmartX.SmartButton.TextVerAlign.middle;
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
            this.button2.Location = new System.Drawing.Point(365, 366);
            this.button2.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_LATCH;
            this.button2.Name = "button2";
            this.button2.NestedClickEventPrevent = false;
            this.button2.RepeatInterval = 200;
            this.button2.SafeInterval = 200;
            this.button2.Size = new System.Drawing.Size(120, 40);
            this.button2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.RESERVED;
            this.button2.TabIndex = 931;
            this.button2.TextColor = System.Drawing.Color.Black;
            this.button2.TextDownColor = System.Drawing.Color.White;
            this.button2.TextHAlign = SmartX.SmartButton.TextHorAlign.middle;
            this.button2.TextLocation = new System.Drawing.Point(0, 0);
            this.button2.TextVAlign = SmartX.SmartButton.TextVerAlign.middle;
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
            this.button1.Location = new System.Drawing.Point(239, 366);
            this.button1.Mode = SmartX.SmartButton.BUTTONMODE.BUTTONMODE_LATCH;
            this.button1.Name = "button1";
            this.button1.NestedClickEventPrevent = false;
            this.button1.RepeatInterval = 200;
            this.button1.SafeInterval = 200;
            this.button1.Size = new System.Drawing.Size(120, 40);
            this.button1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.RESERVED;
            this.button1.TabIndex = 930;
            this.button1.TextColor = System.Drawing.Color.Black;
            this.button1.TextDownColor = System.Drawing.Color.White;
            this.button1.TextHAlign = SmartX.SmartButton.TextHorAlign.middle;
            this.button1.TextLocation = new System.Drawing.Point(0, 0);
            this.button1.TextVAlign = SmartX.SmartButton.TextVerAlign.middle;
            this.button1.UpImage = ((System.Drawing.Image)(resources.GetObject("button1.UpImage")));
            this.button1.Click += new System.EventHandler(this.buttonSelectDraw_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(69, 353);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(123, 64);
            // 
            // ControlMainDisplayDotGraph4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.draw4);
            this.Controls.Add(this.draw3);
            this.Controls.Add(this.draw2);
            this.Controls.Add(this.draw1);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "ControlMainDisplayDotGraph4";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartDraw draw4;
        private SmartDraw draw3;
        private SmartDraw draw2;
        private SmartDraw draw1;

        private PictureBox pictureBoxBypass4;
        private PictureBox pictureBoxBypass3;
        private PictureBox pictureBoxBypass2;
        private PictureBox pictureBoxBypass1;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private SmartButton button4;
        private SmartButton button3;
        private SmartButton button2;
        private SmartButton button1;
        private PictureBox pictureBox5;

        private FormMainDisplay m_ParentForm;

        private Collection<PictureBox> CollectionPictureBoxZero;
        private Collection<SmartDraw> CollectionDraw;
        private Collection<PictureBox> CollectionPictureBoxBypass;

        public ControlMainDisplayDotGraph4(FormMainDisplay parent)
        {
            InitializeComponent();

            ParentForm = parent;

            CreateCollection();
            InitializeControl();
        }

        public FormMainDisplay ParentForm
        {
            private set { m_ParentForm = value; }
            get { return m_ParentForm; }
        }

        void CreateCollection()
        {
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);

            CollectionDraw = new Collection<SmartDraw>();
            CollectionDraw.Clear();
            CollectionDraw.Add(draw1);
            CollectionDraw.Add(draw2);
            CollectionDraw.Add(draw3);
            CollectionDraw.Add(draw4);

            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
        }

        void InitializeControl()
        {
            foreach (PictureBox item in CollectionPictureBoxZero)
            {
                item.Visible = false;
            }
            foreach (PictureBox item in CollectionPictureBoxBypass)
            {
                item.Visible = false;
            }
            InitialzeDraws();

            draw1.BringToFront();
            button1.ButtonDown();
        }

        void InitialzeDraws()
        {
            foreach (SmartDraw drw in CollectionDraw)
            {
                InitializeDraw(drw, ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig);
            }
        }

        void InitializeDraw(SmartDraw draw, ProductItem pItem, SystemConfigurationItem sItem)
        {
            draw.BackDraw.SetPenStyle(Color.Blue, 3);
            draw.BackDraw.Line(100, 20, 100, 310);
            draw.BackDraw.Line(100, 310, 730, 310);

            draw.BackDraw.SetPenStyle(Color.Gray, 1);
            draw.BackDraw.SetFontCfg(25, Color.Red);
            draw.BackDraw.TextOut(650, 2, draw.Text);
            draw.BackDraw.SetFontCfg(30, Color.White);
            draw.BackDraw.Line(103, 214, 730, 214);
            draw.BackDraw.TextOut(15, 199, Helper.StringToDecimalPlaces(pItem.UnderRange, sItem.DecimalPlaces));
            draw.BackDraw.Line(103, 118, 730, 118);
            draw.BackDraw.TextOut(15, 103, Helper.StringToDecimalPlaces(pItem.OverRange, sItem.DecimalPlaces));

            SmartDraw.CHARTPENSTYLE[] penStyles = new SmartDraw.CHARTPENSTYLE[1];
            penStyles[0].m_chColor = Color.Yellow;
            penStyles[0].m_iPenWidth = 2;

            draw.SetChartCfg(103, 310, 627, 290, penStyles[0].m_iPenWidth, SmartDraw.CHARTREFRESH.NORMAL, 1);
            draw.ChartChannelPenStyle = penStyles;
        }

        public void RescaleControl()
        {
            foreach (SmartDraw drw in CollectionDraw)
            {
                drw.BackDraw.BackErase(Color.Black);
                drw.Erase();
                drw.PutDataAllClear();
            }
            InitialzeDraws();
        }

        public void Clear()
        {
            foreach (SmartDraw drw in CollectionDraw)
            {
                drw.PutDataAllClear();
            }
        }

        void UpdateDraw(SmartDraw draw, WeightData weightData)
        {
            int intPutData = 0;
            int range = 0;
            int nullPoint = 0;
            double point = 0;
            double floatPoint = 0;
            
            if (weightData.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            range = int.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange) - int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);
            point = 97.0f / range;
            nullPoint = int.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange) - range;
            
            try
            {
                floatPoint = (int.Parse(weightData.WeightString) - nullPoint) * point;
            }
            catch (Exception)
            {
                floatPoint = 0.0;
            }

            if (floatPoint > 290.0f)
            {
                floatPoint = 290.0f;
            }
            if (floatPoint < 2.0f)
            {
                floatPoint = 2.0f;
            }
            
            intPutData = int.Parse(string.Format("{0:f0}", floatPoint));
            draw.PutData(new int[] { intPutData });
        }

        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
        }

        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }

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

        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
        }

        public void UpdateStartWeightDisplay1(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[0], weightData);
        }

        public void UpdateStartWeightDisplay2(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[1], weightData);
        }

        public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[2], weightData);
        }

        public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
        {
            UpdateDraw(CollectionDraw[3], weightData);
        }

        private void buttonSelectDraw_Click(object sender, EventArgs e)
        {
            SmartButton btn = sender as SmartButton;

            if (btn == null)
            {
                return;
            }

            if (btn == button1)
            {
                draw1.BringToFront();
                return;
            }

            if (btn == button2)
            {
                draw2.BringToFront();
                return;
            }

            if (btn == button3)
            {
                draw3.BringToFront();
                return;
            }

            if (btn == button4)
            {
                draw4.BringToFront();
                return;
            }
        }
    }
}
