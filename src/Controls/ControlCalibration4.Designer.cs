namespace INT69DB_2A.Controls
{
    partial class ControlCalibration4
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCalibration4));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelConstant1 = new SmartX.SmartLabel();
            this.labelADC1 = new SmartX.SmartLabel();
            this.labelWeight1 = new SmartX.SmartLabel();
            this.buttonLine1 = new SmartX.SmartButton();
            this.buttonLine2 = new SmartX.SmartButton();
            this.buttonLine3 = new SmartX.SmartButton();
            this.buttonLine4 = new SmartX.SmartButton();
            this.labelWeight2 = new SmartX.SmartLabel();
            this.labelADC2 = new SmartX.SmartLabel();
            this.labelConstant2 = new SmartX.SmartLabel();
            this.labelWeight3 = new SmartX.SmartLabel();
            this.labelADC3 = new SmartX.SmartLabel();
            this.labelConstant3 = new SmartX.SmartLabel();
            this.labelWeight4 = new SmartX.SmartLabel();
            this.labelADC4 = new SmartX.SmartLabel();
            this.labelConstant4 = new SmartX.SmartLabel();
            this.smartLabel12 = new SmartX.SmartLabel();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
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
            this.labelConstant1.Size = new System.Drawing.Size(168, 30);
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
            this.labelADC1.Size = new System.Drawing.Size(168, 30);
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
            this.labelWeight1.Size = new System.Drawing.Size(168, 30);
            this.labelWeight1.TabIndex = 458;
            this.labelWeight1.Text = "smartLabel1";
            this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight1.Wordwrap = false;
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
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new System.Drawing.Size(168, 158);
            this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine1.TabIndex = 462;
            this.buttonLine1.Tag = "A";
            this.buttonLine1.TextColor = System.Drawing.Color.Black;
            this.buttonLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.UpImage")));
            this.buttonLine1.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.buttonLine2.Location = new System.Drawing.Point(267, 40);
            this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new System.Drawing.Size(168, 158);
            this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine2.TabIndex = 462;
            this.buttonLine2.Tag = "B";
            this.buttonLine2.TextColor = System.Drawing.Color.Black;
            this.buttonLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage")));
            this.buttonLine2.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.buttonLine3.Location = new System.Drawing.Point(441, 40);
            this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine3.Name = "buttonLine3";
            this.buttonLine3.NestedClickEventPrevent = false;
            this.buttonLine3.RepeatInterval = 200;
            this.buttonLine3.SafeInterval = 200;
            this.buttonLine3.Size = new System.Drawing.Size(168, 158);
            this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine3.TabIndex = 462;
            this.buttonLine3.Tag = "C";
            this.buttonLine3.TextColor = System.Drawing.Color.Black;
            this.buttonLine3.TextDownColor = System.Drawing.Color.White;
            this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.UpImage")));
            this.buttonLine3.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.buttonLine4.Location = new System.Drawing.Point(615, 40);
            this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonLine4.Name = "buttonLine4";
            this.buttonLine4.NestedClickEventPrevent = false;
            this.buttonLine4.RepeatInterval = 200;
            this.buttonLine4.SafeInterval = 200;
            this.buttonLine4.Size = new System.Drawing.Size(168, 158);
            this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine4.TabIndex = 462;
            this.buttonLine4.Tag = "D";
            this.buttonLine4.TextColor = System.Drawing.Color.Black;
            this.buttonLine4.TextDownColor = System.Drawing.Color.White;
            this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonLine4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.UpImage")));
            this.buttonLine4.Click += new System.EventHandler(this.buttonLine_Click);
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
            this.labelWeight2.Location = new System.Drawing.Point(267, 204);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(168, 30);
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
            this.labelADC2.Location = new System.Drawing.Point(267, 240);
            this.labelADC2.Name = "labelADC2";
            this.labelADC2.Size = new System.Drawing.Size(168, 30);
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
            this.labelConstant2.Location = new System.Drawing.Point(267, 276);
            this.labelConstant2.Name = "labelConstant2";
            this.labelConstant2.Size = new System.Drawing.Size(168, 30);
            this.labelConstant2.TabIndex = 460;
            this.labelConstant2.Text = "smartLabel3";
            this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant2.Wordwrap = false;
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
            this.labelWeight3.Location = new System.Drawing.Point(441, 204);
            this.labelWeight3.Name = "labelWeight3";
            this.labelWeight3.Size = new System.Drawing.Size(168, 30);
            this.labelWeight3.TabIndex = 458;
            this.labelWeight3.Text = "smartLabel1";
            this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight3.Wordwrap = false;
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
            this.labelADC3.Location = new System.Drawing.Point(441, 240);
            this.labelADC3.Name = "labelADC3";
            this.labelADC3.Size = new System.Drawing.Size(168, 30);
            this.labelADC3.TabIndex = 459;
            this.labelADC3.Text = "smartLabel2";
            this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC3.Wordwrap = false;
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
            this.labelConstant3.Location = new System.Drawing.Point(441, 276);
            this.labelConstant3.Name = "labelConstant3";
            this.labelConstant3.Size = new System.Drawing.Size(168, 30);
            this.labelConstant3.TabIndex = 460;
            this.labelConstant3.Text = "smartLabel3";
            this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant3.Wordwrap = false;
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
            this.labelWeight4.Location = new System.Drawing.Point(615, 204);
            this.labelWeight4.Name = "labelWeight4";
            this.labelWeight4.Size = new System.Drawing.Size(168, 30);
            this.labelWeight4.TabIndex = 458;
            this.labelWeight4.Text = "smartLabel1";
            this.labelWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelWeight4.Wordwrap = false;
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
            this.labelADC4.Location = new System.Drawing.Point(615, 240);
            this.labelADC4.Name = "labelADC4";
            this.labelADC4.Size = new System.Drawing.Size(168, 30);
            this.labelADC4.TabIndex = 459;
            this.labelADC4.Text = "smartLabel2";
            this.labelADC4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelADC4.Wordwrap = false;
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
            this.labelConstant4.Location = new System.Drawing.Point(615, 276);
            this.labelConstant4.Name = "labelConstant4";
            this.labelConstant4.Size = new System.Drawing.Size(168, 30);
            this.labelConstant4.TabIndex = 460;
            this.labelConstant4.Text = "smartLabel3";
            this.labelConstant4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelConstant4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant4.Wordwrap = false;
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
            this.smartLabel12.Location = new System.Drawing.Point(441, 9);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new System.Drawing.Size(168, 25);
            this.smartLabel12.TabIndex = 465;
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
            this.smartLabel11.Location = new System.Drawing.Point(267, 9);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(168, 25);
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
            this.smartLabel10.Size = new System.Drawing.Size(168, 25);
            this.smartLabel10.TabIndex = 463;
            this.smartLabel10.Text = "#1";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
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
            this.smartLabel1.Location = new System.Drawing.Point(615, 9);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(168, 25);
            this.smartLabel1.TabIndex = 465;
            this.smartLabel1.Text = "#4";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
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
            // ControlCalibration4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelStaticCAL);
            this.Controls.Add(this.labelStaticADC);
            this.Controls.Add(this.labelStaticWeight);
            this.Controls.Add(this.labelStaticLineSelect);
            this.Controls.Add(this.labelStaticLineNumber);
            this.Controls.Add(this.smartLabel1);
            this.Controls.Add(this.smartLabel12);
            this.Controls.Add(this.smartLabel11);
            this.Controls.Add(this.smartLabel10);
            this.Controls.Add(this.buttonLine4);
            this.Controls.Add(this.buttonLine3);
            this.Controls.Add(this.buttonLine2);
            this.Controls.Add(this.buttonLine1);
            this.Controls.Add(this.labelConstant4);
            this.Controls.Add(this.labelConstant3);
            this.Controls.Add(this.labelConstant2);
            this.Controls.Add(this.labelConstant1);
            this.Controls.Add(this.labelADC4);
            this.Controls.Add(this.labelADC3);
            this.Controls.Add(this.labelADC2);
            this.Controls.Add(this.labelADC1);
            this.Controls.Add(this.labelWeight4);
            this.Controls.Add(this.labelWeight3);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlCalibration4";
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
        private SmartX.SmartLabel labelWeight3;
        private SmartX.SmartLabel labelADC3;
        private SmartX.SmartLabel labelConstant3;
        private SmartX.SmartLabel labelWeight4;
        private SmartX.SmartLabel labelADC4;
        private SmartX.SmartLabel labelConstant4;
        private SmartX.SmartLabel smartLabel12;
        private SmartX.SmartLabel smartLabel11;
        private SmartX.SmartLabel smartLabel10;
        private SmartX.SmartLabel smartLabel1;
        private SmartX.SmartLabel labelStaticCAL;
        private SmartX.SmartLabel labelStaticADC;
        private SmartX.SmartLabel labelStaticWeight;
        private SmartX.SmartLabel labelStaticLineSelect;
        private SmartX.SmartLabel labelStaticLineNumber;
        public SmartX.SmartButton buttonLine1;
        public SmartX.SmartButton buttonLine2;
        public SmartX.SmartButton buttonLine3;
        public SmartX.SmartButton buttonLine4;
    }
}
