namespace INT69DB_2A.Forms
{
    partial class FormConfiguration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfiguration));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            this.buttonBack = new SmartX.SmartButton();
            this.groupBoxZeroParameter = new SmartX.SmartGroupBox();
            this.labelStaticZeroTime = new SmartX.SmartLabel();
            this.labelZeroTime = new SmartX.SmartLabel();
            this.labelStaticZeroRange = new SmartX.SmartLabel();
            this.labelZeroRange = new SmartX.SmartLabel();
            this.labelStaticZeroVariate = new SmartX.SmartLabel();
            this.labelZeroVariate = new SmartX.SmartLabel();
            this.labelStaticZeroMode = new SmartX.SmartLabel();
            this.labelZeroMode = new SmartX.SmartLabel();
            this.groupBoxOptionParameter = new SmartX.SmartGroupBox();
            this.labelStaticOptionBuzzerOnTime = new SmartX.SmartLabel();
            this.labelOptionBuzzerOnTime = new SmartX.SmartLabel();
            this.labelStaticOptionRelayOnTime = new SmartX.SmartLabel();
            this.labelOptionRelayOnTime = new SmartX.SmartLabel();
            this.labelStaticOptionPassAlarm = new SmartX.SmartLabel();
            this.labelOptionPassAlarm = new SmartX.SmartLabel();
            this.labelStaticOptionPassAlarmCount = new SmartX.SmartLabel();
            this.labelOptionPassAlarmCount = new SmartX.SmartLabel();
            this.labelStaticOptionDoubleEnter = new SmartX.SmartLabel();
            this.labelOptionDoubleEnter = new SmartX.SmartLabel();
            this.labelStaticOptionChattering = new SmartX.SmartLabel();
            this.labelOptionChattering = new SmartX.SmartLabel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.groupBoxZeroParameter.SuspendLayout();
            this.groupBoxOptionParameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Direction0;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.w800h600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Control;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(69, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 45);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "설정값";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitle.Wordwrap = false;
            // 
            // pictureBoxFormIcon
            // 
            this.pictureBoxFormIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFormIcon.Image")));
            this.pictureBoxFormIcon.Location = new System.Drawing.Point(16, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new System.Drawing.Size(47, 45);
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DisableImage")));
            this.buttonBack.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DownImage")));
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(720, 525);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.Normal;
            this.buttonBack.TabIndex = 2;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // labelStaticZeroTime
            // 
            this.labelStaticZeroTime.BackPictureBox = null;
            this.labelStaticZeroTime.BackPictureBox1 = null;
            this.labelStaticZeroTime.BackPictureBox2 = null;
            this.labelStaticZeroTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticZeroTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticZeroTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticZeroTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticZeroTime.InitVisible = true;
            this.labelStaticZeroTime.LineSpacing = 0F;
            this.labelStaticZeroTime.Location = new System.Drawing.Point(10, 30);
            this.labelStaticZeroTime.Name = "labelStaticZeroTime";
            this.labelStaticZeroTime.Size = new System.Drawing.Size(170, 30);
            this.labelStaticZeroTime.TabIndex = 10;
            this.labelStaticZeroTime.Text = "시간";
            this.labelStaticZeroTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticZeroTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticZeroTime.Wordwrap = false;
            // 
            // labelZeroTime
            // 
            this.labelZeroTime.BackColor = System.Drawing.Color.White;
            this.labelZeroTime.BackPictureBox = null;
            this.labelZeroTime.BackPictureBox1 = null;
            this.labelZeroTime.BackPictureBox2 = null;
            this.labelZeroTime.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime.ForeColor = System.Drawing.Color.Black;
            this.labelZeroTime.InitVisible = true;
            this.labelZeroTime.LineSpacing = 0F;
            this.labelZeroTime.Location = new System.Drawing.Point(185, 30);
            this.labelZeroTime.Name = "labelZeroTime";
            this.labelZeroTime.Size = new System.Drawing.Size(120, 30);
            this.labelZeroTime.TabIndex = 11;
            this.labelZeroTime.Text = "-";
            this.labelZeroTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelZeroTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelZeroTime.Wordwrap = false;
            // 
            // labelStaticZeroRange
            // 
            this.labelStaticZeroRange.BackPictureBox = null;
            this.labelStaticZeroRange.BackPictureBox1 = null;
            this.labelStaticZeroRange.BackPictureBox2 = null;
            this.labelStaticZeroRange.BorderColor = System.Drawing.Color.Black;
            this.labelStaticZeroRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticZeroRange.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticZeroRange.ForeColor = System.Drawing.Color.Black;
            this.labelStaticZeroRange.InitVisible = true;
            this.labelStaticZeroRange.LineSpacing = 0F;
            this.labelStaticZeroRange.Location = new System.Drawing.Point(10, 65);
            this.labelStaticZeroRange.Name = "labelStaticZeroRange";
            this.labelStaticZeroRange.Size = new System.Drawing.Size(170, 30);
            this.labelStaticZeroRange.TabIndex = 12;
            this.labelStaticZeroRange.Text = "범위";
            this.labelStaticZeroRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticZeroRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticZeroRange.Wordwrap = false;
            // 
            // labelZeroRange
            // 
            this.labelZeroRange.BackColor = System.Drawing.Color.White;
            this.labelZeroRange.BackPictureBox = null;
            this.labelZeroRange.BackPictureBox1 = null;
            this.labelZeroRange.BackPictureBox2 = null;
            this.labelZeroRange.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroRange.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange.ForeColor = System.Drawing.Color.Black;
            this.labelZeroRange.InitVisible = true;
            this.labelZeroRange.LineSpacing = 0F;
            this.labelZeroRange.Location = new System.Drawing.Point(185, 65);
            this.labelZeroRange.Name = "labelZeroRange";
            this.labelZeroRange.Size = new System.Drawing.Size(120, 30);
            this.labelZeroRange.TabIndex = 13;
            this.labelZeroRange.Text = "-";
            this.labelZeroRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelZeroRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelZeroRange.Wordwrap = false;
            // 
            // labelStaticZeroVariate
            // 
            this.labelStaticZeroVariate.BackPictureBox = null;
            this.labelStaticZeroVariate.BackPictureBox1 = null;
            this.labelStaticZeroVariate.BackPictureBox2 = null;
            this.labelStaticZeroVariate.BorderColor = System.Drawing.Color.Black;
            this.labelStaticZeroVariate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticZeroVariate.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticZeroVariate.ForeColor = System.Drawing.Color.Black;
            this.labelStaticZeroVariate.InitVisible = true;
            this.labelStaticZeroVariate.LineSpacing = 0F;
            this.labelStaticZeroVariate.Location = new System.Drawing.Point(10, 100);
            this.labelStaticZeroVariate.Name = "labelStaticZeroVariate";
            this.labelStaticZeroVariate.Size = new System.Drawing.Size(170, 30);
            this.labelStaticZeroVariate.TabIndex = 14;
            this.labelStaticZeroVariate.Text = "변량";
            this.labelStaticZeroVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticZeroVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticZeroVariate.Wordwrap = false;
            // 
            // labelZeroVariate
            // 
            this.labelZeroVariate.BackColor = System.Drawing.Color.White;
            this.labelZeroVariate.BackPictureBox = null;
            this.labelZeroVariate.BackPictureBox1 = null;
            this.labelZeroVariate.BackPictureBox2 = null;
            this.labelZeroVariate.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroVariate.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate.ForeColor = System.Drawing.Color.Black;
            this.labelZeroVariate.InitVisible = true;
            this.labelZeroVariate.LineSpacing = 0F;
            this.labelZeroVariate.Location = new System.Drawing.Point(185, 100);
            this.labelZeroVariate.Name = "labelZeroVariate";
            this.labelZeroVariate.Size = new System.Drawing.Size(120, 30);
            this.labelZeroVariate.TabIndex = 15;
            this.labelZeroVariate.Text = "-";
            this.labelZeroVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelZeroVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelZeroVariate.Wordwrap = false;
            // 
            // labelStaticZeroMode
            // 
            this.labelStaticZeroMode.BackPictureBox = null;
            this.labelStaticZeroMode.BackPictureBox1 = null;
            this.labelStaticZeroMode.BackPictureBox2 = null;
            this.labelStaticZeroMode.BorderColor = System.Drawing.Color.Black;
            this.labelStaticZeroMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticZeroMode.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticZeroMode.ForeColor = System.Drawing.Color.Black;
            this.labelStaticZeroMode.InitVisible = true;
            this.labelStaticZeroMode.LineSpacing = 0F;
            this.labelStaticZeroMode.Location = new System.Drawing.Point(10, 135);
            this.labelStaticZeroMode.Name = "labelStaticZeroMode";
            this.labelStaticZeroMode.Size = new System.Drawing.Size(170, 30);
            this.labelStaticZeroMode.TabIndex = 16;
            this.labelStaticZeroMode.Text = "모드";
            this.labelStaticZeroMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticZeroMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticZeroMode.Wordwrap = false;
            // 
            // labelZeroMode
            // 
            this.labelZeroMode.BackColor = System.Drawing.Color.White;
            this.labelZeroMode.BackPictureBox = null;
            this.labelZeroMode.BackPictureBox1 = null;
            this.labelZeroMode.BackPictureBox2 = null;
            this.labelZeroMode.BorderColor = System.Drawing.Color.Black;
            this.labelZeroMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZeroMode.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelZeroMode.ForeColor = System.Drawing.Color.Black;
            this.labelZeroMode.InitVisible = true;
            this.labelZeroMode.LineSpacing = 0F;
            this.labelZeroMode.Location = new System.Drawing.Point(185, 135);
            this.labelZeroMode.Name = "labelZeroMode";
            this.labelZeroMode.Size = new System.Drawing.Size(120, 30);
            this.labelZeroMode.TabIndex = 17;
            this.labelZeroMode.Text = "-";
            this.labelZeroMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelZeroMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelZeroMode.Wordwrap = false;
            // 
            // groupBoxZeroParameter
            // 
            this.groupBoxZeroParameter.BackPictureBox = this.smartForm1;
            this.groupBoxZeroParameter.BackPictureBox1 = null;
            this.groupBoxZeroParameter.Controls.Add(this.labelStaticZeroTime);
            this.groupBoxZeroParameter.Controls.Add(this.labelZeroTime);
            this.groupBoxZeroParameter.Controls.Add(this.labelStaticZeroRange);
            this.groupBoxZeroParameter.Controls.Add(this.labelZeroRange);
            this.groupBoxZeroParameter.Controls.Add(this.labelStaticZeroVariate);
            this.groupBoxZeroParameter.Controls.Add(this.labelZeroVariate);
            this.groupBoxZeroParameter.Controls.Add(this.labelStaticZeroMode);
            this.groupBoxZeroParameter.Controls.Add(this.labelZeroMode);
            this.groupBoxZeroParameter.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.groupBoxZeroParameter.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxZeroParameter.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxZeroParameter.FrameLineThickness = 1;
            this.groupBoxZeroParameter.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxZeroParameter.Image = null;
            this.groupBoxZeroParameter.InitVisible = true;
            this.groupBoxZeroParameter.Location = new System.Drawing.Point(470, 70);
            this.groupBoxZeroParameter.Name = "groupBoxZeroParameter";
            this.groupBoxZeroParameter.RoundRadius = 10;
            this.groupBoxZeroParameter.Size = new System.Drawing.Size(320, 175);
            this.groupBoxZeroParameter.TabIndex = 18;
            this.groupBoxZeroParameter.Text = "자동영점";
            this.groupBoxZeroParameter.TextColor = System.Drawing.Color.Black;
            // 
            // labelStaticOptionBuzzerOnTime
            // 
            this.labelStaticOptionBuzzerOnTime.BackPictureBox = null;
            this.labelStaticOptionBuzzerOnTime.BackPictureBox1 = null;
            this.labelStaticOptionBuzzerOnTime.BackPictureBox2 = null;
            this.labelStaticOptionBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOptionBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOptionBuzzerOnTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOptionBuzzerOnTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOptionBuzzerOnTime.InitVisible = true;
            this.labelStaticOptionBuzzerOnTime.LineSpacing = 0F;
            this.labelStaticOptionBuzzerOnTime.Location = new System.Drawing.Point(10, 30);
            this.labelStaticOptionBuzzerOnTime.Name = "labelStaticOptionBuzzerOnTime";
            this.labelStaticOptionBuzzerOnTime.Size = new System.Drawing.Size(170, 30);
            this.labelStaticOptionBuzzerOnTime.TabIndex = 19;
            this.labelStaticOptionBuzzerOnTime.Text = "부저시간";
            this.labelStaticOptionBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticOptionBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticOptionBuzzerOnTime.Wordwrap = false;
            // 
            // labelOptionBuzzerOnTime
            // 
            this.labelOptionBuzzerOnTime.BackColor = System.Drawing.Color.White;
            this.labelOptionBuzzerOnTime.BackPictureBox = null;
            this.labelOptionBuzzerOnTime.BackPictureBox1 = null;
            this.labelOptionBuzzerOnTime.BackPictureBox2 = null;
            this.labelOptionBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelOptionBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOptionBuzzerOnTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelOptionBuzzerOnTime.ForeColor = System.Drawing.Color.Black;
            this.labelOptionBuzzerOnTime.InitVisible = true;
            this.labelOptionBuzzerOnTime.LineSpacing = 0F;
            this.labelOptionBuzzerOnTime.Location = new System.Drawing.Point(185, 30);
            this.labelOptionBuzzerOnTime.Name = "labelOptionBuzzerOnTime";
            this.labelOptionBuzzerOnTime.Size = new System.Drawing.Size(120, 30);
            this.labelOptionBuzzerOnTime.TabIndex = 20;
            this.labelOptionBuzzerOnTime.Text = "-";
            this.labelOptionBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOptionBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOptionBuzzerOnTime.Wordwrap = false;
            // 
            // labelStaticOptionRelayOnTime
            // 
            this.labelStaticOptionRelayOnTime.BackPictureBox = null;
            this.labelStaticOptionRelayOnTime.BackPictureBox1 = null;
            this.labelStaticOptionRelayOnTime.BackPictureBox2 = null;
            this.labelStaticOptionRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOptionRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOptionRelayOnTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOptionRelayOnTime.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOptionRelayOnTime.InitVisible = true;
            this.labelStaticOptionRelayOnTime.LineSpacing = 0F;
            this.labelStaticOptionRelayOnTime.Location = new System.Drawing.Point(10, 65);
            this.labelStaticOptionRelayOnTime.Name = "labelStaticOptionRelayOnTime";
            this.labelStaticOptionRelayOnTime.Size = new System.Drawing.Size(170, 30);
            this.labelStaticOptionRelayOnTime.TabIndex = 21;
            this.labelStaticOptionRelayOnTime.Text = "릴레이시간";
            this.labelStaticOptionRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticOptionRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticOptionRelayOnTime.Wordwrap = false;
            // 
            // labelOptionRelayOnTime
            // 
            this.labelOptionRelayOnTime.BackColor = System.Drawing.Color.White;
            this.labelOptionRelayOnTime.BackPictureBox = null;
            this.labelOptionRelayOnTime.BackPictureBox1 = null;
            this.labelOptionRelayOnTime.BackPictureBox2 = null;
            this.labelOptionRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelOptionRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOptionRelayOnTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelOptionRelayOnTime.ForeColor = System.Drawing.Color.Black;
            this.labelOptionRelayOnTime.InitVisible = true;
            this.labelOptionRelayOnTime.LineSpacing = 0F;
            this.labelOptionRelayOnTime.Location = new System.Drawing.Point(185, 65);
            this.labelOptionRelayOnTime.Name = "labelOptionRelayOnTime";
            this.labelOptionRelayOnTime.Size = new System.Drawing.Size(120, 30);
            this.labelOptionRelayOnTime.TabIndex = 22;
            this.labelOptionRelayOnTime.Text = "-";
            this.labelOptionRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOptionRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOptionRelayOnTime.Wordwrap = false;
            // 
            // labelStaticOptionPassAlarm
            // 
            this.labelStaticOptionPassAlarm.BackPictureBox = null;
            this.labelStaticOptionPassAlarm.BackPictureBox1 = null;
            this.labelStaticOptionPassAlarm.BackPictureBox2 = null;
            this.labelStaticOptionPassAlarm.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOptionPassAlarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOptionPassAlarm.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOptionPassAlarm.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOptionPassAlarm.InitVisible = true;
            this.labelStaticOptionPassAlarm.LineSpacing = 0F;
            this.labelStaticOptionPassAlarm.Location = new System.Drawing.Point(10, 100);
            this.labelStaticOptionPassAlarm.Name = "labelStaticOptionPassAlarm";
            this.labelStaticOptionPassAlarm.Size = new System.Drawing.Size(170, 30);
            this.labelStaticOptionPassAlarm.TabIndex = 23;
            this.labelStaticOptionPassAlarm.Text = "합격경보";
            this.labelStaticOptionPassAlarm.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticOptionPassAlarm.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticOptionPassAlarm.Wordwrap = false;
            // 
            // labelOptionPassAlarm
            // 
            this.labelOptionPassAlarm.BackColor = System.Drawing.Color.White;
            this.labelOptionPassAlarm.BackPictureBox = null;
            this.labelOptionPassAlarm.BackPictureBox1 = null;
            this.labelOptionPassAlarm.BackPictureBox2 = null;
            this.labelOptionPassAlarm.BorderColor = System.Drawing.Color.Black;
            this.labelOptionPassAlarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOptionPassAlarm.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelOptionPassAlarm.ForeColor = System.Drawing.Color.Black;
            this.labelOptionPassAlarm.InitVisible = true;
            this.labelOptionPassAlarm.LineSpacing = 0F;
            this.labelOptionPassAlarm.Location = new System.Drawing.Point(185, 100);
            this.labelOptionPassAlarm.Name = "labelOptionPassAlarm";
            this.labelOptionPassAlarm.Size = new System.Drawing.Size(120, 30);
            this.labelOptionPassAlarm.TabIndex = 24;
            this.labelOptionPassAlarm.Text = "-";
            this.labelOptionPassAlarm.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOptionPassAlarm.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOptionPassAlarm.Wordwrap = false;
            // 
            // labelStaticOptionPassAlarmCount
            // 
            this.labelStaticOptionPassAlarmCount.BackPictureBox = null;
            this.labelStaticOptionPassAlarmCount.BackPictureBox1 = null;
            this.labelStaticOptionPassAlarmCount.BackPictureBox2 = null;
            this.labelStaticOptionPassAlarmCount.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOptionPassAlarmCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOptionPassAlarmCount.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOptionPassAlarmCount.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOptionPassAlarmCount.InitVisible = true;
            this.labelStaticOptionPassAlarmCount.LineSpacing = 0F;
            this.labelStaticOptionPassAlarmCount.Location = new System.Drawing.Point(10, 135);
            this.labelStaticOptionPassAlarmCount.Name = "labelStaticOptionPassAlarmCount";
            this.labelStaticOptionPassAlarmCount.Size = new System.Drawing.Size(170, 30);
            this.labelStaticOptionPassAlarmCount.TabIndex = 25;
            this.labelStaticOptionPassAlarmCount.Text = "합격경보횟수";
            this.labelStaticOptionPassAlarmCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticOptionPassAlarmCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticOptionPassAlarmCount.Wordwrap = false;
            // 
            // labelOptionPassAlarmCount
            // 
            this.labelOptionPassAlarmCount.BackColor = System.Drawing.Color.White;
            this.labelOptionPassAlarmCount.BackPictureBox = null;
            this.labelOptionPassAlarmCount.BackPictureBox1 = null;
            this.labelOptionPassAlarmCount.BackPictureBox2 = null;
            this.labelOptionPassAlarmCount.BorderColor = System.Drawing.Color.Black;
            this.labelOptionPassAlarmCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOptionPassAlarmCount.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelOptionPassAlarmCount.ForeColor = System.Drawing.Color.Black;
            this.labelOptionPassAlarmCount.InitVisible = true;
            this.labelOptionPassAlarmCount.LineSpacing = 0F;
            this.labelOptionPassAlarmCount.Location = new System.Drawing.Point(185, 135);
            this.labelOptionPassAlarmCount.Name = "labelOptionPassAlarmCount";
            this.labelOptionPassAlarmCount.Size = new System.Drawing.Size(120, 30);
            this.labelOptionPassAlarmCount.TabIndex = 26;
            this.labelOptionPassAlarmCount.Text = "-";
            this.labelOptionPassAlarmCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOptionPassAlarmCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOptionPassAlarmCount.Wordwrap = false;
            // 
            // labelStaticOptionDoubleEnter
            // 
            this.labelStaticOptionDoubleEnter.BackPictureBox = null;
            this.labelStaticOptionDoubleEnter.BackPictureBox1 = null;
            this.labelStaticOptionDoubleEnter.BackPictureBox2 = null;
            this.labelStaticOptionDoubleEnter.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOptionDoubleEnter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOptionDoubleEnter.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOptionDoubleEnter.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOptionDoubleEnter.InitVisible = true;
            this.labelStaticOptionDoubleEnter.LineSpacing = 0F;
            this.labelStaticOptionDoubleEnter.Location = new System.Drawing.Point(10, 170);
            this.labelStaticOptionDoubleEnter.Name = "labelStaticOptionDoubleEnter";
            this.labelStaticOptionDoubleEnter.Size = new System.Drawing.Size(170, 30);
            this.labelStaticOptionDoubleEnter.TabIndex = 27;
            this.labelStaticOptionDoubleEnter.Text = "이중진입";
            this.labelStaticOptionDoubleEnter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticOptionDoubleEnter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticOptionDoubleEnter.Wordwrap = false;
            // 
            // labelOptionDoubleEnter
            // 
            this.labelOptionDoubleEnter.BackColor = System.Drawing.Color.White;
            this.labelOptionDoubleEnter.BackPictureBox = null;
            this.labelOptionDoubleEnter.BackPictureBox1 = null;
            this.labelOptionDoubleEnter.BackPictureBox2 = null;
            this.labelOptionDoubleEnter.BorderColor = System.Drawing.Color.Black;
            this.labelOptionDoubleEnter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOptionDoubleEnter.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelOptionDoubleEnter.ForeColor = System.Drawing.Color.Black;
            this.labelOptionDoubleEnter.InitVisible = true;
            this.labelOptionDoubleEnter.LineSpacing = 0F;
            this.labelOptionDoubleEnter.Location = new System.Drawing.Point(185, 170);
            this.labelOptionDoubleEnter.Name = "labelOptionDoubleEnter";
            this.labelOptionDoubleEnter.Size = new System.Drawing.Size(120, 30);
            this.labelOptionDoubleEnter.TabIndex = 28;
            this.labelOptionDoubleEnter.Text = "-";
            this.labelOptionDoubleEnter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOptionDoubleEnter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOptionDoubleEnter.Wordwrap = false;
            // 
            // labelStaticOptionChattering
            // 
            this.labelStaticOptionChattering.BackPictureBox = null;
            this.labelStaticOptionChattering.BackPictureBox1 = null;
            this.labelStaticOptionChattering.BackPictureBox2 = null;
            this.labelStaticOptionChattering.BorderColor = System.Drawing.Color.Black;
            this.labelStaticOptionChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticOptionChattering.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOptionChattering.ForeColor = System.Drawing.Color.Black;
            this.labelStaticOptionChattering.InitVisible = true;
            this.labelStaticOptionChattering.LineSpacing = 0F;
            this.labelStaticOptionChattering.Location = new System.Drawing.Point(10, 205);
            this.labelStaticOptionChattering.Name = "labelStaticOptionChattering";
            this.labelStaticOptionChattering.Size = new System.Drawing.Size(170, 30);
            this.labelStaticOptionChattering.TabIndex = 29;
            this.labelStaticOptionChattering.Text = "채터링";
            this.labelStaticOptionChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticOptionChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticOptionChattering.Wordwrap = false;
            // 
            // labelOptionChattering
            // 
            this.labelOptionChattering.BackColor = System.Drawing.Color.White;
            this.labelOptionChattering.BackPictureBox = null;
            this.labelOptionChattering.BackPictureBox1 = null;
            this.labelOptionChattering.BackPictureBox2 = null;
            this.labelOptionChattering.BorderColor = System.Drawing.Color.Black;
            this.labelOptionChattering.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOptionChattering.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelOptionChattering.ForeColor = System.Drawing.Color.Black;
            this.labelOptionChattering.InitVisible = true;
            this.labelOptionChattering.LineSpacing = 0F;
            this.labelOptionChattering.Location = new System.Drawing.Point(185, 205);
            this.labelOptionChattering.Name = "labelOptionChattering";
            this.labelOptionChattering.Size = new System.Drawing.Size(120, 30);
            this.labelOptionChattering.TabIndex = 30;
            this.labelOptionChattering.Text = "-";
            this.labelOptionChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOptionChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOptionChattering.Wordwrap = false;
            // 
            // groupBoxOptionParameter
            // 
            this.groupBoxOptionParameter.BackPictureBox = this.smartForm1;
            this.groupBoxOptionParameter.BackPictureBox1 = null;
            this.groupBoxOptionParameter.Controls.Add(this.labelStaticOptionBuzzerOnTime);
            this.groupBoxOptionParameter.Controls.Add(this.labelOptionBuzzerOnTime);
            this.groupBoxOptionParameter.Controls.Add(this.labelStaticOptionRelayOnTime);
            this.groupBoxOptionParameter.Controls.Add(this.labelOptionRelayOnTime);
            this.groupBoxOptionParameter.Controls.Add(this.labelStaticOptionPassAlarm);
            this.groupBoxOptionParameter.Controls.Add(this.labelOptionPassAlarm);
            this.groupBoxOptionParameter.Controls.Add(this.labelStaticOptionPassAlarmCount);
            this.groupBoxOptionParameter.Controls.Add(this.labelOptionPassAlarmCount);
            this.groupBoxOptionParameter.Controls.Add(this.labelStaticOptionDoubleEnter);
            this.groupBoxOptionParameter.Controls.Add(this.labelOptionDoubleEnter);
            this.groupBoxOptionParameter.Controls.Add(this.labelStaticOptionChattering);
            this.groupBoxOptionParameter.Controls.Add(this.labelOptionChattering);
            this.groupBoxOptionParameter.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.groupBoxOptionParameter.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxOptionParameter.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxOptionParameter.FrameLineThickness = 1;
            this.groupBoxOptionParameter.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxOptionParameter.Image = null;
            this.groupBoxOptionParameter.InitVisible = true;
            this.groupBoxOptionParameter.Location = new System.Drawing.Point(470, 260);
            this.groupBoxOptionParameter.Name = "groupBoxOptionParameter";
            this.groupBoxOptionParameter.RoundRadius = 10;
            this.groupBoxOptionParameter.Size = new System.Drawing.Size(320, 245);
            this.groupBoxOptionParameter.TabIndex = 31;
            this.groupBoxOptionParameter.Text = "옵션";
            this.groupBoxOptionParameter.TextColor = System.Drawing.Color.Black;
            // 
            // FormConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.groupBoxOptionParameter);
            this.Controls.Add(this.groupBoxZeroParameter);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormConfiguration";
            this.Text = "FormConfiguration";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxZeroParameter.ResumeLayout(false);
            this.groupBoxOptionParameter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxFormIcon;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelStaticZeroTime;
        private SmartX.SmartLabel labelZeroTime;
        private SmartX.SmartLabel labelStaticZeroRange;
        private SmartX.SmartLabel labelZeroRange;
        private SmartX.SmartLabel labelStaticZeroVariate;
        private SmartX.SmartLabel labelZeroVariate;
        private SmartX.SmartLabel labelStaticZeroMode;
        private SmartX.SmartLabel labelZeroMode;
        private SmartX.SmartGroupBox groupBoxZeroParameter;
        private SmartX.SmartLabel labelStaticOptionBuzzerOnTime;
        private SmartX.SmartLabel labelOptionBuzzerOnTime;
        private SmartX.SmartLabel labelStaticOptionRelayOnTime;
        private SmartX.SmartLabel labelOptionRelayOnTime;
        private SmartX.SmartLabel labelStaticOptionPassAlarm;
        private SmartX.SmartLabel labelOptionPassAlarm;
        private SmartX.SmartLabel labelStaticOptionPassAlarmCount;
        private SmartX.SmartLabel labelOptionPassAlarmCount;
        private SmartX.SmartLabel labelStaticOptionDoubleEnter;
        private SmartX.SmartLabel labelOptionDoubleEnter;
        private SmartX.SmartLabel labelStaticOptionChattering;
        private SmartX.SmartLabel labelOptionChattering;
        private SmartX.SmartGroupBox groupBoxOptionParameter;
    }
}
