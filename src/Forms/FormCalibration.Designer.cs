namespace INT69DB_2A.Forms
{
    partial class FormCalibration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCalibration));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            this.buttonBack = new SmartX.SmartButton();
            this.labelStaticBalanceWeight = new SmartX.SmartLabel();
            this.labelBalanceWeight = new SmartX.SmartLabel();
            this.listBoxHelp = new System.Windows.Forms.ListBox();
            this.buttonStart = new SmartX.SmartButton();
            this.buttonBalance = new SmartX.SmartButton();
            this.buttonCancel = new SmartX.SmartButton();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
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
            this.labelTitle.Text = "중량조정";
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
            // labelStaticBalanceWeight
            // 
            this.labelStaticBalanceWeight.BackPictureBox = this.smartForm1;
            this.labelStaticBalanceWeight.BackPictureBox1 = null;
            this.labelStaticBalanceWeight.BackPictureBox2 = null;
            this.labelStaticBalanceWeight.BorderColor = System.Drawing.Color.Black;
            this.labelStaticBalanceWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticBalanceWeight.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticBalanceWeight.ForeColor = System.Drawing.Color.Black;
            this.labelStaticBalanceWeight.InitVisible = true;
            this.labelStaticBalanceWeight.LineSpacing = 0F;
            this.labelStaticBalanceWeight.Location = new System.Drawing.Point(20, 395);
            this.labelStaticBalanceWeight.Name = "labelStaticBalanceWeight";
            this.labelStaticBalanceWeight.Size = new System.Drawing.Size(180, 35);
            this.labelStaticBalanceWeight.TabIndex = 3;
            this.labelStaticBalanceWeight.Text = "분동중량";
            this.labelStaticBalanceWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticBalanceWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelStaticBalanceWeight.Wordwrap = false;
            // 
            // labelBalanceWeight
            // 
            this.labelBalanceWeight.BackColor = System.Drawing.Color.White;
            this.labelBalanceWeight.BackPictureBox = null;
            this.labelBalanceWeight.BackPictureBox1 = null;
            this.labelBalanceWeight.BackPictureBox2 = null;
            this.labelBalanceWeight.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBalanceWeight.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight.ForeColor = System.Drawing.Color.Black;
            this.labelBalanceWeight.InitVisible = true;
            this.labelBalanceWeight.LineSpacing = 0F;
            this.labelBalanceWeight.Location = new System.Drawing.Point(20, 435);
            this.labelBalanceWeight.Name = "labelBalanceWeight";
            this.labelBalanceWeight.Size = new System.Drawing.Size(180, 45);
            this.labelBalanceWeight.TabIndex = 4;
            this.labelBalanceWeight.Text = "0";
            this.labelBalanceWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelBalanceWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelBalanceWeight.Wordwrap = false;
            // 
            // listBoxHelp
            // 
            this.listBoxHelp.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.listBoxHelp.Location = new System.Drawing.Point(215, 395);
            this.listBoxHelp.Name = "listBoxHelp";
            this.listBoxHelp.Size = new System.Drawing.Size(330, 200);
            this.listBoxHelp.TabIndex = 5;
            // 
            // buttonStart
            // 
            this.buttonStart.BackPictureBox = null;
            this.buttonStart.BackPictureBox1 = null;
            this.buttonStart.BackPictureBox2 = null;
            this.buttonStart.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStart.ButtonImageAutoSize = true;
            this.buttonStart.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStart.DisableImage = null;
            this.buttonStart.DownImage = null;
            this.buttonStart.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.buttonStart.GroupID = 0;
            this.buttonStart.InitVisible = true;
            this.buttonStart.Location = new System.Drawing.Point(560, 395);
            this.buttonStart.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.NestedClickEventPrevent = false;
            this.buttonStart.OutlinePixel = 1;
            this.buttonStart.RepeatInterval = 200;
            this.buttonStart.RepeatIntervalAccelerate = null;
            this.buttonStart.SafeInterval = 200;
            this.buttonStart.Size = new System.Drawing.Size(140, 50);
            this.buttonStart.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonStart.TabIndex = 6;
            this.buttonStart.Text = "시작";
            this.buttonStart.TextColor = System.Drawing.Color.Black;
            this.buttonStart.TextDownColor = System.Drawing.Color.White;
            this.buttonStart.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonStart.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStart.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonStart.UpImage = null;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonBalance
            // 
            this.buttonBalance.BackPictureBox = null;
            this.buttonBalance.BackPictureBox1 = null;
            this.buttonBalance.BackPictureBox2 = null;
            this.buttonBalance.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBalance.ButtonImageAutoSize = true;
            this.buttonBalance.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBalance.DisableImage = null;
            this.buttonBalance.DownImage = null;
            this.buttonBalance.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.buttonBalance.GroupID = 0;
            this.buttonBalance.InitVisible = true;
            this.buttonBalance.Location = new System.Drawing.Point(560, 455);
            this.buttonBalance.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonBalance.Name = "buttonBalance";
            this.buttonBalance.NestedClickEventPrevent = false;
            this.buttonBalance.OutlinePixel = 1;
            this.buttonBalance.RepeatInterval = 200;
            this.buttonBalance.RepeatIntervalAccelerate = null;
            this.buttonBalance.SafeInterval = 200;
            this.buttonBalance.Size = new System.Drawing.Size(140, 50);
            this.buttonBalance.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBalance.TabIndex = 7;
            this.buttonBalance.Text = "분동";
            this.buttonBalance.TextColor = System.Drawing.Color.Black;
            this.buttonBalance.TextDownColor = System.Drawing.Color.White;
            this.buttonBalance.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBalance.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBalance.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBalance.UpImage = null;
            this.buttonBalance.Click += new System.EventHandler(this.buttonBalance_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackPictureBox = null;
            this.buttonCancel.BackPictureBox1 = null;
            this.buttonCancel.BackPictureBox2 = null;
            this.buttonCancel.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCancel.ButtonImageAutoSize = true;
            this.buttonCancel.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCancel.DisableImage = null;
            this.buttonCancel.DownImage = null;
            this.buttonCancel.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.GroupID = 0;
            this.buttonCancel.InitVisible = true;
            this.buttonCancel.Location = new System.Drawing.Point(560, 515);
            this.buttonCancel.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.NestedClickEventPrevent = false;
            this.buttonCancel.OutlinePixel = 1;
            this.buttonCancel.RepeatInterval = 200;
            this.buttonCancel.RepeatIntervalAccelerate = null;
            this.buttonCancel.SafeInterval = 200;
            this.buttonCancel.Size = new System.Drawing.Size(140, 50);
            this.buttonCancel.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "취소";
            this.buttonCancel.TextColor = System.Drawing.Color.Black;
            this.buttonCancel.TextDownColor = System.Drawing.Color.White;
            this.buttonCancel.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCancel.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCancel.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCancel.UpImage = null;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormCalibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonBalance);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.listBoxHelp);
            this.Controls.Add(this.labelBalanceWeight);
            this.Controls.Add(this.labelStaticBalanceWeight);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormCalibration";
            this.Text = "FormCalibration";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxFormIcon;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelStaticBalanceWeight;
        public SmartX.SmartLabel labelBalanceWeight;
        public System.Windows.Forms.ListBox listBoxHelp;
        private SmartX.SmartButton buttonStart;
        private SmartX.SmartButton buttonBalance;
        private SmartX.SmartButton buttonCancel;
    }
}
