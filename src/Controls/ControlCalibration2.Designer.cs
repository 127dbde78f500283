namespace INT69DB_2A.Controls
{
    partial class ControlCalibration2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCalibration2));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonLine1 = new SmartX.SmartButton();
            this.labelConstant1 = new SmartX.SmartLabel();
            this.labelADC1 = new SmartX.SmartLabel();
            this.labelWeight1 = new SmartX.SmartLabel();
            this.labelWeight2 = new SmartX.SmartLabel();
            this.labelADC2 = new SmartX.SmartLabel();
            this.labelConstant2 = new SmartX.SmartLabel();
            this.buttonLine2 = new SmartX.SmartButton();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.labelStaticCAL = new SmartX.SmartLabel();
            this.labelStaticADC = new SmartX.SmartLabel();
            this.labelStaticWeight = new SmartX.SmartLabel();
            this.labelStaticLineSelect = new SmartX.SmartLabel();
            this.labelStaticLineNumber = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(800, 320);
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
            this.buttonLine1.Location = new System.Drawing.Point(93, 40);
            this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.RADIOBUTTON;
            this.buttonLine1.Name = "buttonLine1";
            this.buttonLine1.NestedClickEventPrevent = false;
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new System.Drawing.Size(340, 158);
            this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine1.TabIndex = 461;
            this.buttonLine1.Tag = "A";
            this.buttonLine1.TextColor = System.Drawing.Color.Black;
            this.buttonLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.UpImage")));
            this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.labelConstant1.Location = new System.Drawing.Point(93, 276);
            this.labelConstant1.Name = "labelConstant1";
            this.labelConstant1.Size = new System.Drawing.Size(340, 30);
            this.labelConstant1.TabIndex = 460;
            this.labelConstant1.Text = "smartLabel3";
            this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant1.Wordwrap = false;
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
            this.labelADC1.Location = new System.Drawing.Point(93, 240);
            this.labelADC1.Name = "labelADC1";
            this.labelADC1.Size = new System.Drawing.Size(340, 30);
            this.labelADC1.TabIndex = 459;
            this.labelADC1.Text = "smartLabel2";
            this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC1.Wordwrap = false;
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
            this.labelWeight1.Location = new System.Drawing.Point(93, 204);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(340, 30);
            this.labelWeight1.TabIndex = 458;
            this.labelWeight1.Text = "smartLabel1";
            this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight1.Wordwrap = false;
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
            this.labelWeight2.Location = new System.Drawing.Point(439, 204);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(340, 30);
            this.labelWeight2.TabIndex = 458;
            this.labelWeight2.Text = "smartLabel1";
            this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight2.Wordwrap = false;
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
            this.labelADC2.Location = new System.Drawing.Point(439, 240);
            this.labelADC2.Name = "labelADC2";
            this.labelADC2.Size = new System.Drawing.Size(340, 30);
            this.labelADC2.TabIndex = 459;
            this.labelADC2.Text = "smartLabel2";
            this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC2.Wordwrap = false;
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
            this.labelConstant2.Location = new System.Drawing.Point(439, 276);
            this.labelConstant2.Name = "labelConstant2";
            this.labelConstant2.Size = new System.Drawing.Size(340, 30);
            this.labelConstant2.TabIndex = 460;
            this.labelConstant2.Text = "smartLabel3";
            this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant2.Wordwrap = false;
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
            this.buttonLine2.Location = new System.Drawing.Point(439, 40);
            this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.RADIOBUTTON;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new System.Drawing.Size(340, 158);
            this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine2.TabIndex = 461;
            this.buttonLine2.Tag = "B";
            this.buttonLine2.TextColor = System.Drawing.Color.Black;
            this.buttonLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage")));
            this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.smartLabel11.Location = new System.Drawing.Point(439, 9);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(340, 25);
            this.smartLabel11.TabIndex = 464;
            this.smartLabel11.Text = "#2";
            this.smartLabel11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.smartLabel10.Location = new System.Drawing.Point(93, 9);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(340, 25);
            this.smartLabel10.TabIndex = 463;
            this.smartLabel10.Text = "#1";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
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
            this.labelStaticCAL.Location = new System.Drawing.Point(23, 276);
            this.labelStaticCAL.Name = "labelStaticCAL";
            this.labelStaticCAL.Size = new System.Drawing.Size(64, 30);
            this.labelStaticCAL.TabIndex = 519;
            this.labelStaticCAL.Text = "CAL.c";
            this.labelStaticCAL.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticCAL.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelStaticADC.Location = new System.Drawing.Point(23, 240);
            this.labelStaticADC.Name = "labelStaticADC";
            this.labelStaticADC.Size = new System.Drawing.Size(64, 30);
            this.labelStaticADC.TabIndex = 518;
            this.labelStaticADC.Text = "ADC";
            this.labelStaticADC.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticADC.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelStaticWeight.Location = new System.Drawing.Point(23, 204);
            this.labelStaticWeight.Name = "labelStaticWeight";
            this.labelStaticWeight.Size = new System.Drawing.Size(64, 30);
            this.labelStaticWeight.TabIndex = 517;
            this.labelStaticWeight.Text = "중량";
            this.labelStaticWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticWeight.Wordwrap = false;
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
            this.labelStaticLineSelect.Location = new System.Drawing.Point(23, 97);
            this.labelStaticLineSelect.Name = "labelStaticLineSelect";
            this.labelStaticLineSelect.Size = new System.Drawing.Size(64, 43);
            this.labelStaticLineSelect.TabIndex = 516;
            this.labelStaticLineSelect.Text = "열 선택";
            this.labelStaticLineSelect.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticLineSelect.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticLineSelect.Wordwrap = true;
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
            this.labelStaticLineNumber.Location = new System.Drawing.Point(23, 9);
            this.labelStaticLineNumber.Name = "labelStaticLineNumber";
            this.labelStaticLineNumber.Size = new System.Drawing.Size(64, 25);
            this.labelStaticLineNumber.TabIndex = 515;
            this.labelStaticLineNumber.Text = "열 번호";
            this.labelStaticLineNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticLineNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticLineNumber.Wordwrap = false;
            // 
            // ControlCalibration2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelStaticCAL);
            this.Controls.Add(this.labelStaticADC);
            this.Controls.Add(this.labelStaticWeight);
            this.Controls.Add(this.labelStaticLineSelect);
            this.Controls.Add(this.labelStaticLineNumber);
            this.Controls.Add(this.smartLabel11);
            this.Controls.Add(this.smartLabel10);
            this.Controls.Add(this.buttonLine2);
            this.Controls.Add(this.buttonLine1);
            this.Controls.Add(this.labelConstant2);
            this.Controls.Add(this.labelADC2);
            this.Controls.Add(this.labelConstant1);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.labelADC1);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlCalibration2";
            this.Size = new System.Drawing.Size(800, 320);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartLabel labelConstant1;
        private SmartX.SmartLabel labelADC1;
        private SmartX.SmartLabel labelWeight1;
        private SmartX.SmartLabel labelWeight2;
        private SmartX.SmartLabel labelADC2;
        private SmartX.SmartLabel labelConstant2;
        private SmartX.SmartLabel smartLabel11;
        private SmartX.SmartLabel smartLabel10;
        private SmartX.SmartLabel labelStaticCAL;
        private SmartX.SmartLabel labelStaticADC;
        private SmartX.SmartLabel labelStaticWeight;
        private SmartX.SmartLabel labelStaticLineSelect;
        private SmartX.SmartLabel labelStaticLineNumber;
        public SmartX.SmartButton buttonLine1;
        public SmartX.SmartButton buttonLine2;
    }
}
