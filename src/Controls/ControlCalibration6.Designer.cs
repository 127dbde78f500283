namespace INT69DB_2A.Controls
{
    partial class ControlCalibration6
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCalibration6));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonLine5 = new SmartX.SmartButton();
            this.buttonLine4 = new SmartX.SmartButton();
            this.buttonLine3 = new SmartX.SmartButton();
            this.buttonLine2 = new SmartX.SmartButton();
            this.labelConstant5 = new SmartX.SmartLabel();
            this.buttonLine1 = new SmartX.SmartButton();
            this.labelConstant4 = new SmartX.SmartLabel();
            this.labelConstant3 = new SmartX.SmartLabel();
            this.labelConstant2 = new SmartX.SmartLabel();
            this.labelADC5 = new SmartX.SmartLabel();
            this.labelConstant1 = new SmartX.SmartLabel();
            this.labelADC4 = new SmartX.SmartLabel();
            this.labelADC3 = new SmartX.SmartLabel();
            this.labelADC2 = new SmartX.SmartLabel();
            this.labelWeight5 = new SmartX.SmartLabel();
            this.labelADC1 = new SmartX.SmartLabel();
            this.labelWeight4 = new SmartX.SmartLabel();
            this.labelWeight3 = new SmartX.SmartLabel();
            this.labelWeight2 = new SmartX.SmartLabel();
            this.labelWeight1 = new SmartX.SmartLabel();
            this.buttonLine6 = new SmartX.SmartButton();
            this.labelWeight6 = new SmartX.SmartLabel();
            this.labelADC6 = new SmartX.SmartLabel();
            this.labelConstant6 = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.smartLabel12 = new SmartX.SmartLabel();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.smartLabel3 = new SmartX.SmartLabel();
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
            this.buttonLine5.Location = new System.Drawing.Point(557, 40);
            this.buttonLine5.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine5.Name = "buttonLine5";
            this.buttonLine5.NestedClickEventPrevent = false;
            this.buttonLine5.OutlinePixel = 1;
            this.buttonLine5.RepeatInterval = 200;
            this.buttonLine5.RepeatIntervalAccelerate = null;
            this.buttonLine5.SafeInterval = 200;
            this.buttonLine5.Size = new System.Drawing.Size(110, 158);
            this.buttonLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonLine5.TabIndex = 496;
            this.buttonLine5.Tag = "E";
            this.buttonLine5.TextColor = System.Drawing.Color.Black;
            this.buttonLine5.TextDownColor = System.Drawing.Color.White;
            this.buttonLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine5.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.UpImage")));
            this.buttonLine5.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.buttonLine4.Location = new System.Drawing.Point(441, 40);
            this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine4.Name = "buttonLine4";
            this.buttonLine4.NestedClickEventPrevent = false;
            this.buttonLine4.OutlinePixel = 1;
            this.buttonLine4.RepeatInterval = 200;
            this.buttonLine4.RepeatIntervalAccelerate = null;
            this.buttonLine4.SafeInterval = 200;
            this.buttonLine4.Size = new System.Drawing.Size(110, 158);
            this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonLine4.TabIndex = 495;
            this.buttonLine4.Tag = "D";
            this.buttonLine4.TextColor = System.Drawing.Color.Black;
            this.buttonLine4.TextDownColor = System.Drawing.Color.White;
            this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.buttonLine3.Location = new System.Drawing.Point(325, 40);
            this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine3.Name = "buttonLine3";
            this.buttonLine3.NestedClickEventPrevent = false;
            this.buttonLine3.OutlinePixel = 1;
            this.buttonLine3.RepeatInterval = 200;
            this.buttonLine3.RepeatIntervalAccelerate = null;
            this.buttonLine3.SafeInterval = 200;
            this.buttonLine3.Size = new System.Drawing.Size(110, 158);
            this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonLine3.TabIndex = 494;
            this.buttonLine3.Tag = "C";
            this.buttonLine3.TextColor = System.Drawing.Color.Black;
            this.buttonLine3.TextDownColor = System.Drawing.Color.White;
            this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.buttonLine2.Location = new System.Drawing.Point(209, 40);
            this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.OutlinePixel = 1;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.RepeatIntervalAccelerate = null;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new System.Drawing.Size(110, 158);
            this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonLine2.TabIndex = 498;
            this.buttonLine2.Tag = "B";
            this.buttonLine2.TextColor = System.Drawing.Color.Black;
            this.buttonLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage")));
            this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.labelConstant5.Location = new System.Drawing.Point(557, 276);
            this.labelConstant5.Name = "labelConstant5";
            this.labelConstant5.Size = new System.Drawing.Size(110, 30);
            this.labelConstant5.TabIndex = 491;
            this.labelConstant5.Text = "smartLabel3";
            this.labelConstant5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant5.Wordwrap = false;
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
            this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine1.Name = "buttonLine1";
            this.buttonLine1.NestedClickEventPrevent = false;
            this.buttonLine1.OutlinePixel = 1;
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.RepeatIntervalAccelerate = null;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new System.Drawing.Size(110, 158);
            this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonLine1.TabIndex = 497;
            this.buttonLine1.Tag = "A";
            this.buttonLine1.TextColor = System.Drawing.Color.Black;
            this.buttonLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.labelConstant4.Location = new System.Drawing.Point(441, 276);
            this.labelConstant4.Name = "labelConstant4";
            this.labelConstant4.Size = new System.Drawing.Size(110, 30);
            this.labelConstant4.TabIndex = 490;
            this.labelConstant4.Text = "smartLabel3";
            this.labelConstant4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelConstant3.Location = new System.Drawing.Point(325, 276);
            this.labelConstant3.Name = "labelConstant3";
            this.labelConstant3.Size = new System.Drawing.Size(110, 30);
            this.labelConstant3.TabIndex = 489;
            this.labelConstant3.Text = "smartLabel3";
            this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelConstant2.Location = new System.Drawing.Point(209, 276);
            this.labelConstant2.Name = "labelConstant2";
            this.labelConstant2.Size = new System.Drawing.Size(110, 30);
            this.labelConstant2.TabIndex = 493;
            this.labelConstant2.Text = "smartLabel3";
            this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant2.Wordwrap = false;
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
            this.labelADC5.Location = new System.Drawing.Point(557, 240);
            this.labelADC5.Name = "labelADC5";
            this.labelADC5.Size = new System.Drawing.Size(110, 30);
            this.labelADC5.TabIndex = 485;
            this.labelADC5.Text = "smartLabel2";
            this.labelADC5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC5.Wordwrap = false;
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
            this.labelConstant1.Location = new System.Drawing.Point(93, 275);
            this.labelConstant1.Name = "labelConstant1";
            this.labelConstant1.Size = new System.Drawing.Size(110, 30);
            this.labelConstant1.TabIndex = 492;
            this.labelConstant1.Text = "smartLabel3";
            this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelADC4.Location = new System.Drawing.Point(441, 240);
            this.labelADC4.Name = "labelADC4";
            this.labelADC4.Size = new System.Drawing.Size(110, 30);
            this.labelADC4.TabIndex = 486;
            this.labelADC4.Text = "smartLabel2";
            this.labelADC4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelADC3.Location = new System.Drawing.Point(325, 240);
            this.labelADC3.Name = "labelADC3";
            this.labelADC3.Size = new System.Drawing.Size(110, 30);
            this.labelADC3.TabIndex = 484;
            this.labelADC3.Text = "smartLabel2";
            this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelADC2.Location = new System.Drawing.Point(209, 240);
            this.labelADC2.Name = "labelADC2";
            this.labelADC2.Size = new System.Drawing.Size(110, 30);
            this.labelADC2.TabIndex = 488;
            this.labelADC2.Text = "smartLabel2";
            this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC2.Wordwrap = false;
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
            this.labelWeight5.Location = new System.Drawing.Point(557, 204);
            this.labelWeight5.Name = "labelWeight5";
            this.labelWeight5.Size = new System.Drawing.Size(110, 30);
            this.labelWeight5.TabIndex = 481;
            this.labelWeight5.Text = "smartLabel1";
            this.labelWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight5.Wordwrap = false;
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
            this.labelADC1.Location = new System.Drawing.Point(93, 239);
            this.labelADC1.Name = "labelADC1";
            this.labelADC1.Size = new System.Drawing.Size(110, 30);
            this.labelADC1.TabIndex = 487;
            this.labelADC1.Text = "smartLabel2";
            this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeight4.Location = new System.Drawing.Point(441, 204);
            this.labelWeight4.Name = "labelWeight4";
            this.labelWeight4.Size = new System.Drawing.Size(110, 30);
            this.labelWeight4.TabIndex = 480;
            this.labelWeight4.Text = "smartLabel1";
            this.labelWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeight3.Location = new System.Drawing.Point(325, 204);
            this.labelWeight3.Name = "labelWeight3";
            this.labelWeight3.Size = new System.Drawing.Size(110, 30);
            this.labelWeight3.TabIndex = 479;
            this.labelWeight3.Text = "smartLabel1";
            this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeight2.Location = new System.Drawing.Point(209, 204);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(110, 30);
            this.labelWeight2.TabIndex = 483;
            this.labelWeight2.Text = "smartLabel1";
            this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.labelWeight1.Location = new System.Drawing.Point(93, 203);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(110, 30);
            this.labelWeight1.TabIndex = 482;
            this.labelWeight1.Text = "smartLabel1";
            this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight1.Wordwrap = false;
            // 
            // buttonLine6
            // 
            this.buttonLine6.BackPictureBox = null;
            this.buttonLine6.BackPictureBox1 = null;
            this.buttonLine6.BackPictureBox2 = null;
            this.buttonLine6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine6.ButtonImageAutoSize = true;
            this.buttonLine6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine6.DisableImage = null;
            this.buttonLine6.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.DownImage")));
            this.buttonLine6.GroupID = 0;
            this.buttonLine6.InitVisible = true;
            this.buttonLine6.Location = new System.Drawing.Point(673, 40);
            this.buttonLine6.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine6.Name = "buttonLine6";
            this.buttonLine6.NestedClickEventPrevent = false;
            this.buttonLine6.OutlinePixel = 1;
            this.buttonLine6.RepeatInterval = 200;
            this.buttonLine6.RepeatIntervalAccelerate = null;
            this.buttonLine6.SafeInterval = 200;
            this.buttonLine6.Size = new System.Drawing.Size(110, 158);
            this.buttonLine6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonLine6.TabIndex = 496;
            this.buttonLine6.Tag = "F";
            this.buttonLine6.TextColor = System.Drawing.Color.Black;
            this.buttonLine6.TextDownColor = System.Drawing.Color.White;
            this.buttonLine6.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine6.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.UpImage")));
            this.buttonLine6.Click += new System.EventHandler(this.buttonLine_Click);
            // 
            // labelWeight6
            // 
            this.labelWeight6.BackColor = System.Drawing.Color.White;
            this.labelWeight6.BackPictureBox = null;
            this.labelWeight6.BackPictureBox1 = null;
            this.labelWeight6.BackPictureBox2 = null;
            this.labelWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight6.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelWeight6.InitVisible = true;
            this.labelWeight6.LineSpacing = 0F;
            this.labelWeight6.Location = new System.Drawing.Point(673, 204);
            this.labelWeight6.Name = "labelWeight6";
            this.labelWeight6.Size = new System.Drawing.Size(110, 30);
            this.labelWeight6.TabIndex = 481;
            this.labelWeight6.Text = "smartLabel1";
            this.labelWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight6.Wordwrap = false;
            // 
            // labelADC6
            // 
            this.labelADC6.BackColor = System.Drawing.Color.White;
            this.labelADC6.BackPictureBox = null;
            this.labelADC6.BackPictureBox1 = null;
            this.labelADC6.BackPictureBox2 = null;
            this.labelADC6.BorderColor = System.Drawing.Color.Black;
            this.labelADC6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC6.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelADC6.InitVisible = true;
            this.labelADC6.LineSpacing = 0F;
            this.labelADC6.Location = new System.Drawing.Point(673, 240);
            this.labelADC6.Name = "labelADC6";
            this.labelADC6.Size = new System.Drawing.Size(110, 30);
            this.labelADC6.TabIndex = 485;
            this.labelADC6.Text = "smartLabel2";
            this.labelADC6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC6.Wordwrap = false;
            // 
            // labelConstant6
            // 
            this.labelConstant6.BackColor = System.Drawing.Color.White;
            this.labelConstant6.BackPictureBox = null;
            this.labelConstant6.BackPictureBox1 = null;
            this.labelConstant6.BackPictureBox2 = null;
            this.labelConstant6.BorderColor = System.Drawing.Color.Black;
            this.labelConstant6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant6.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelConstant6.InitVisible = true;
            this.labelConstant6.LineSpacing = 0F;
            this.labelConstant6.Location = new System.Drawing.Point(673, 276);
            this.labelConstant6.Name = "labelConstant6";
            this.labelConstant6.Size = new System.Drawing.Size(110, 30);
            this.labelConstant6.TabIndex = 491;
            this.labelConstant6.Text = "smartLabel3";
            this.labelConstant6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant6.Wordwrap = false;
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
            this.smartLabel2.Location = new System.Drawing.Point(557, 9);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(110, 25);
            this.smartLabel2.TabIndex = 501;
            this.smartLabel2.Text = "#5";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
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
            this.smartLabel1.Location = new System.Drawing.Point(441, 9);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(110, 25);
            this.smartLabel1.TabIndex = 502;
            this.smartLabel1.Text = "#4";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.smartLabel12.Location = new System.Drawing.Point(325, 9);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new System.Drawing.Size(110, 25);
            this.smartLabel12.TabIndex = 503;
            this.smartLabel12.Text = "#3";
            this.smartLabel12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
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
            this.smartLabel11.Location = new System.Drawing.Point(209, 9);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(110, 25);
            this.smartLabel11.TabIndex = 500;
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
            this.smartLabel10.Size = new System.Drawing.Size(110, 25);
            this.smartLabel10.TabIndex = 499;
            this.smartLabel10.Text = "#1";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(673, 9);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(110, 25);
            this.smartLabel3.TabIndex = 501;
            this.smartLabel3.Text = "#6";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel3.Wordwrap = false;
            // 
            // labelStaticCAL
            // 
            this.labelStaticCAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.labelStaticCAL.BackPictureBox = null;
            this.labelStaticCAL.BackPictureBox1 = null;
            this.labelStaticCAL.BackPictureBox2 = null;
            this.labelStaticCAL.BorderColor = System.Drawing.Color.Black;
            this.labelStaticCAL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticCAL.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticCAL.ForeColor = System.Drawing.Color.White;
            this.labelStaticCAL.InitVisible = true;
            this.labelStaticCAL.LineSpacing = 0F;
            this.labelStaticCAL.Location = new System.Drawing.Point(19, 276);
            this.labelStaticCAL.Name = "labelStaticCAL";
            this.labelStaticCAL.Size = new System.Drawing.Size(64, 30);
            this.labelStaticCAL.TabIndex = 509;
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
            this.labelStaticADC.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticADC.ForeColor = System.Drawing.Color.White;
            this.labelStaticADC.InitVisible = true;
            this.labelStaticADC.LineSpacing = 0F;
            this.labelStaticADC.Location = new System.Drawing.Point(19, 239);
            this.labelStaticADC.Name = "labelStaticADC";
            this.labelStaticADC.Size = new System.Drawing.Size(64, 30);
            this.labelStaticADC.TabIndex = 508;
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
            this.labelStaticWeight.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticWeight.ForeColor = System.Drawing.Color.White;
            this.labelStaticWeight.InitVisible = true;
            this.labelStaticWeight.LineSpacing = 0F;
            this.labelStaticWeight.Location = new System.Drawing.Point(19, 203);
            this.labelStaticWeight.Name = "labelStaticWeight";
            this.labelStaticWeight.Size = new System.Drawing.Size(64, 30);
            this.labelStaticWeight.TabIndex = 507;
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
            this.labelStaticLineSelect.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticLineSelect.ForeColor = System.Drawing.Color.White;
            this.labelStaticLineSelect.InitVisible = true;
            this.labelStaticLineSelect.LineSpacing = 0F;
            this.labelStaticLineSelect.Location = new System.Drawing.Point(19, 97);
            this.labelStaticLineSelect.Name = "labelStaticLineSelect";
            this.labelStaticLineSelect.Size = new System.Drawing.Size(64, 43);
            this.labelStaticLineSelect.TabIndex = 506;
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
            this.labelStaticLineNumber.Font = new System.Drawing.Font("New Gulim", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticLineNumber.ForeColor = System.Drawing.Color.White;
            this.labelStaticLineNumber.InitVisible = true;
            this.labelStaticLineNumber.LineSpacing = 0F;
            this.labelStaticLineNumber.Location = new System.Drawing.Point(19, 9);
            this.labelStaticLineNumber.Name = "labelStaticLineNumber";
            this.labelStaticLineNumber.Size = new System.Drawing.Size(64, 25);
            this.labelStaticLineNumber.TabIndex = 505;
            this.labelStaticLineNumber.Text = "열 번호";
            this.labelStaticLineNumber.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelStaticLineNumber.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelStaticLineNumber.Wordwrap = false;
            // 
            // ControlCalibration6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelStaticCAL);
            this.Controls.Add(this.labelStaticADC);
            this.Controls.Add(this.labelStaticWeight);
            this.Controls.Add(this.labelStaticLineSelect);
            this.Controls.Add(this.labelStaticLineNumber);
            this.Controls.Add(this.smartLabel3);
            this.Controls.Add(this.smartLabel2);
            this.Controls.Add(this.smartLabel1);
            this.Controls.Add(this.smartLabel12);
            this.Controls.Add(this.smartLabel11);
            this.Controls.Add(this.smartLabel10);
            this.Controls.Add(this.buttonLine6);
            this.Controls.Add(this.buttonLine5);
            this.Controls.Add(this.buttonLine4);
            this.Controls.Add(this.buttonLine3);
            this.Controls.Add(this.buttonLine2);
            this.Controls.Add(this.labelConstant6);
            this.Controls.Add(this.labelConstant5);
            this.Controls.Add(this.buttonLine1);
            this.Controls.Add(this.labelConstant4);
            this.Controls.Add(this.labelConstant3);
            this.Controls.Add(this.labelConstant2);
            this.Controls.Add(this.labelADC6);
            this.Controls.Add(this.labelADC5);
            this.Controls.Add(this.labelConstant1);
            this.Controls.Add(this.labelADC4);
            this.Controls.Add(this.labelADC3);
            this.Controls.Add(this.labelADC2);
            this.Controls.Add(this.labelWeight6);
            this.Controls.Add(this.labelWeight5);
            this.Controls.Add(this.labelADC1);
            this.Controls.Add(this.labelWeight4);
            this.Controls.Add(this.labelWeight3);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlCalibration6";
            this.Size = new System.Drawing.Size(800, 320);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartLabel labelConstant5;
        private SmartX.SmartLabel labelConstant4;
        private SmartX.SmartLabel labelConstant3;
        private SmartX.SmartLabel labelConstant2;
        private SmartX.SmartLabel labelADC5;
        private SmartX.SmartLabel labelConstant1;
        private SmartX.SmartLabel labelADC4;
        private SmartX.SmartLabel labelADC3;
        private SmartX.SmartLabel labelADC2;
        private SmartX.SmartLabel labelWeight5;
        private SmartX.SmartLabel labelADC1;
        private SmartX.SmartLabel labelWeight4;
        private SmartX.SmartLabel labelWeight3;
        private SmartX.SmartLabel labelWeight2;
        private SmartX.SmartLabel labelWeight1;
        private SmartX.SmartLabel labelWeight6;
        private SmartX.SmartLabel labelADC6;
        private SmartX.SmartLabel labelConstant6;
        private SmartX.SmartLabel smartLabel2;
        private SmartX.SmartLabel smartLabel1;
        private SmartX.SmartLabel smartLabel12;
        private SmartX.SmartLabel smartLabel11;
        private SmartX.SmartLabel smartLabel10;
        private SmartX.SmartLabel smartLabel3;
        private SmartX.SmartLabel labelStaticCAL;
        private SmartX.SmartLabel labelStaticADC;
        private SmartX.SmartLabel labelStaticWeight;
        private SmartX.SmartLabel labelStaticLineSelect;
        private SmartX.SmartLabel labelStaticLineNumber;
        public SmartX.SmartButton buttonLine5;
        public SmartX.SmartButton buttonLine4;
        public SmartX.SmartButton buttonLine3;
        public SmartX.SmartButton buttonLine2;
        public SmartX.SmartButton buttonLine1;
        public SmartX.SmartButton buttonLine6;
    }
}
