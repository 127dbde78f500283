namespace INT69DB_2A.Controls {
    partial class ControlMainDisplay2 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplay2));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxGap2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxGap1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxZero2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxZero1 = new System.Windows.Forms.PictureBox();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.smartLabel35 = new SmartX.SmartLabel();
            this.smartLabel36 = new SmartX.SmartLabel();
            this.labelProductionSpeed2 = new SmartX.SmartLabel();
            this.labelProductionSpeed1 = new SmartX.SmartLabel();
            this.labelWeightValue2 = new SmartX.SmartLabel();
            this.labelWeightValue1 = new SmartX.SmartLabel();
            this.progressBar2 = new SmartX.SmartProgressBar();
            this.progressBar1 = new SmartX.SmartProgressBar();
            this.labelTotalCount2 = new SmartX.SmartLabel();
            this.labelTotalCount1 = new SmartX.SmartLabel();
            this.labelExNGCount2 = new SmartX.SmartLabel();
            this.labelExNGCount1 = new SmartX.SmartLabel();
            this.labelOverRatio1 = new SmartX.SmartLabel();
            this.labelOverRatio2 = new SmartX.SmartLabel();
            this.labelOverCount2 = new SmartX.SmartLabel();
            this.labelOverCount1 = new SmartX.SmartLabel();
            this.labelUnderRatio2 = new SmartX.SmartLabel();
            this.labelUnderCount2 = new SmartX.SmartLabel();
            this.labelPassRatio2 = new SmartX.SmartLabel();
            this.labelPassRatio1 = new SmartX.SmartLabel();
            this.labelPassCount2 = new SmartX.SmartLabel();
            this.labelPassCount1 = new SmartX.SmartLabel();
            this.labelUnderRatio1 = new SmartX.SmartLabel();
            this.labelUnderCount1 = new SmartX.SmartLabel();
            this.buttonZero2 = new SmartX.SmartButton();
            this.buttonZero1 = new SmartX.SmartButton();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(800, 430);
            // 
            // pictureBoxGap2
            // 
            this.pictureBoxGap2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxGap2.Image")));
            this.pictureBoxGap2.Location = new System.Drawing.Point(78, 310);
            this.pictureBoxGap2.Name = "pictureBoxGap2";
            this.pictureBoxGap2.Size = new System.Drawing.Size(40, 40);
            // 
            // pictureBoxGap1
            // 
            this.pictureBoxGap1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxGap1.Image")));
            this.pictureBoxGap1.Location = new System.Drawing.Point(78, 97);
            this.pictureBoxGap1.Name = "pictureBoxGap1";
            this.pictureBoxGap1.Size = new System.Drawing.Size(40, 40);
            // 
            // pictureBoxZero2
            // 
            this.pictureBoxZero2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxZero2.Image")));
            this.pictureBoxZero2.Location = new System.Drawing.Point(78, 272);
            this.pictureBoxZero2.Name = "pictureBoxZero2";
            this.pictureBoxZero2.Size = new System.Drawing.Size(45, 35);
            // 
            // pictureBoxZero1
            // 
            this.pictureBoxZero1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxZero1.Image")));
            this.pictureBoxZero1.Location = new System.Drawing.Point(78, 59);
            this.pictureBoxZero1.Name = "pictureBoxZero1";
            this.pictureBoxZero1.Size = new System.Drawing.Size(45, 35);
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackPictureBox = this.pictureBox1;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.Font = new System.Drawing.Font("굴림", 40F, System.Drawing.FontStyle.Bold);
            this.smartLabel10.ForeColor = System.Drawing.Color.White;
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(714, 280);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(36, 69);
            this.smartLabel10.TabIndex = 406;
            this.smartLabel10.Text = "g";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel10.Wordwrap = false;
            // 
            // smartLabel11
            // 
            this.smartLabel11.BackPictureBox = this.pictureBox1;
            this.smartLabel11.BackPictureBox1 = null;
            this.smartLabel11.BackPictureBox2 = null;
            this.smartLabel11.BorderColor = System.Drawing.Color.Black;
            this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel11.Font = new System.Drawing.Font("굴림", 40F, System.Drawing.FontStyle.Bold);
            this.smartLabel11.ForeColor = System.Drawing.Color.White;
            this.smartLabel11.InitVisible = true;
            this.smartLabel11.LineSpacing = 0F;
            this.smartLabel11.Location = new System.Drawing.Point(714, 68);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(36, 69);
            this.smartLabel11.TabIndex = 407;
            this.smartLabel11.Text = "g";
            this.smartLabel11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel11.Wordwrap = false;
            // 
            // smartLabel35
            // 
            this.smartLabel35.BackPictureBox = this.pictureBox1;
            this.smartLabel35.BackPictureBox1 = null;
            this.smartLabel35.BackPictureBox2 = null;
            this.smartLabel35.BorderColor = System.Drawing.Color.Black;
            this.smartLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel35.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel35.ForeColor = System.Drawing.Color.White;
            this.smartLabel35.InitVisible = true;
            this.smartLabel35.LineSpacing = 0F;
            this.smartLabel35.Location = new System.Drawing.Point(137, 229);
            this.smartLabel35.Name = "smartLabel35";
            this.smartLabel35.Size = new System.Drawing.Size(55, 25);
            this.smartLabel35.TabIndex = 404;
            this.smartLabel35.Text = "ea/min";
            this.smartLabel35.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel35.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel35.Wordwrap = false;
            // 
            // smartLabel36
            // 
            this.smartLabel36.BackPictureBox = this.pictureBox1;
            this.smartLabel36.BackPictureBox1 = null;
            this.smartLabel36.BackPictureBox2 = null;
            this.smartLabel36.BorderColor = System.Drawing.Color.Black;
            this.smartLabel36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel36.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular);
            this.smartLabel36.ForeColor = System.Drawing.Color.White;
            this.smartLabel36.InitVisible = true;
            this.smartLabel36.LineSpacing = 0F;
            this.smartLabel36.Location = new System.Drawing.Point(137, 14);
            this.smartLabel36.Name = "smartLabel36";
            this.smartLabel36.Size = new System.Drawing.Size(55, 25);
            this.smartLabel36.TabIndex = 405;
            this.smartLabel36.Text = "ea/min";
            this.smartLabel36.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel36.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel36.Wordwrap = false;
            // 
            // labelProductionSpeed2
            // 
            this.labelProductionSpeed2.BackPictureBox = this.pictureBox1;
            this.labelProductionSpeed2.BackPictureBox1 = null;
            this.labelProductionSpeed2.BackPictureBox2 = null;
            this.labelProductionSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelProductionSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductionSpeed2.Font = new System.Drawing.Font("굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelProductionSpeed2.ForeColor = System.Drawing.Color.White;
            this.labelProductionSpeed2.InitVisible = true;
            this.labelProductionSpeed2.LineSpacing = 0F;
            this.labelProductionSpeed2.Location = new System.Drawing.Point(86, 229);
            this.labelProductionSpeed2.Name = "labelProductionSpeed2";
            this.labelProductionSpeed2.Size = new System.Drawing.Size(45, 25);
            this.labelProductionSpeed2.TabIndex = 402;
            this.labelProductionSpeed2.Text = "35";
            this.labelProductionSpeed2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelProductionSpeed2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelProductionSpeed2.Wordwrap = false;
            // 
            // labelProductionSpeed1
            // 
            this.labelProductionSpeed1.BackPictureBox = this.pictureBox1;
            this.labelProductionSpeed1.BackPictureBox1 = null;
            this.labelProductionSpeed1.BackPictureBox2 = null;
            this.labelProductionSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelProductionSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductionSpeed1.Font = new System.Drawing.Font("굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelProductionSpeed1.ForeColor = System.Drawing.Color.White;
            this.labelProductionSpeed1.InitVisible = true;
            this.labelProductionSpeed1.LineSpacing = 0F;
            this.labelProductionSpeed1.Location = new System.Drawing.Point(86, 14);
            this.labelProductionSpeed1.Name = "labelProductionSpeed1";
            this.labelProductionSpeed1.Size = new System.Drawing.Size(45, 25);
            this.labelProductionSpeed1.TabIndex = 403;
            this.labelProductionSpeed1.Text = "88";
            this.labelProductionSpeed1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelProductionSpeed1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelProductionSpeed1.Wordwrap = false;
            // 
            // labelWeightValue2
            // 
            this.labelWeightValue2.BackPictureBox = this.pictureBox1;
            this.labelWeightValue2.BackPictureBox1 = null;
            this.labelWeightValue2.BackPictureBox2 = null;
            this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 80F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue2.ForeColor = System.Drawing.Color.White;
            this.labelWeightValue2.InitVisible = true;
            this.labelWeightValue2.LineSpacing = 0F;
            this.labelWeightValue2.Location = new System.Drawing.Point(229, 234);
            this.labelWeightValue2.Name = "labelWeightValue2";
            this.labelWeightValue2.Size = new System.Drawing.Size(450, 115);
            this.labelWeightValue2.TabIndex = 401;
            this.labelWeightValue2.Text = "999.99";
            this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue2.Wordwrap = false;
            // 
            // labelWeightValue1
            // 
            this.labelWeightValue1.BackPictureBox = this.pictureBox1;
            this.labelWeightValue1.BackPictureBox1 = null;
            this.labelWeightValue1.BackPictureBox2 = null;
            this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
            this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 80F, System.Drawing.FontStyle.Bold);
            this.labelWeightValue1.ForeColor = System.Drawing.Color.White;
            this.labelWeightValue1.InitVisible = true;
            this.labelWeightValue1.LineSpacing = 0F;
            this.labelWeightValue1.Location = new System.Drawing.Point(229, 22);
            this.labelWeightValue1.Name = "labelWeightValue1";
            this.labelWeightValue1.Size = new System.Drawing.Size(450, 115);
            this.labelWeightValue1.TabIndex = 400;
            this.labelWeightValue1.Text = "999.99";
            this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeightValue1.Wordwrap = false;
            // 
            // progressBar2
            // 
            this.progressBar2.AutoColorSet = true;
            this.progressBar2.BackColor = System.Drawing.Color.Silver;
            this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBar2.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBar2.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.Gradation2;
            this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.Right;
            this.progressBar2.InitVisible = true;
            this.progressBar2.Location = new System.Drawing.Point(395, 359);
            this.progressBar2.Maximum = 100;
            this.progressBar2.Minimum = 0;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.OutlineColor = System.Drawing.Color.Black;
            this.progressBar2.PercentageText = false;
            this.progressBar2.RoundedCorners = true;
            this.progressBar2.Size = new System.Drawing.Size(397, 60);
            this.progressBar2.TabIndex = 399;
            this.progressBar2.Text = "smartProgressBar2";
            this.progressBar2.TextAutoRotation = true;
            this.progressBar2.Value = 0;
            // 
            // progressBar1
            // 
            this.progressBar1.AutoColorSet = true;
            this.progressBar1.BackColor = System.Drawing.Color.Silver;
            this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
            this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBar1.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBar1.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.Gradation2;
            this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.Right;
            this.progressBar1.InitVisible = true;
            this.progressBar1.Location = new System.Drawing.Point(395, 147);
            this.progressBar1.Maximum = 100;
            this.progressBar1.Minimum = 0;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.OutlineColor = System.Drawing.Color.Black;
            this.progressBar1.PercentageText = false;
            this.progressBar1.RoundedCorners = true;
            this.progressBar1.Size = new System.Drawing.Size(397, 60);
            this.progressBar1.TabIndex = 398;
            this.progressBar1.Text = "smartProgressBar1";
            this.progressBar1.TextAutoRotation = true;
            this.progressBar1.Value = 0;
            // 
            // labelTotalCount2
            // 
            this.labelTotalCount2.BackPictureBox = this.pictureBox1;
            this.labelTotalCount2.BackPictureBox1 = null;
            this.labelTotalCount2.BackPictureBox2 = null;
            this.labelTotalCount2.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount2.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount2.InitVisible = true;
            this.labelTotalCount2.LineSpacing = 0F;
            this.labelTotalCount2.Location = new System.Drawing.Point(316, 377);
            this.labelTotalCount2.Name = "labelTotalCount2";
            this.labelTotalCount2.Size = new System.Drawing.Size(75, 25);
            this.labelTotalCount2.TabIndex = 394;
            this.labelTotalCount2.Text = "2234567";
            this.labelTotalCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelTotalCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTotalCount2.Wordwrap = false;
            // 
            // labelTotalCount1
            // 
            this.labelTotalCount1.BackPictureBox = this.pictureBox1;
            this.labelTotalCount1.BackPictureBox1 = null;
            this.labelTotalCount1.BackPictureBox2 = null;
            this.labelTotalCount1.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount1.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount1.InitVisible = true;
            this.labelTotalCount1.LineSpacing = 0F;
            this.labelTotalCount1.Location = new System.Drawing.Point(316, 163);
            this.labelTotalCount1.Name = "labelTotalCount1";
            this.labelTotalCount1.Size = new System.Drawing.Size(75, 25);
            this.labelTotalCount1.TabIndex = 395;
            this.labelTotalCount1.Text = "2234567";
            this.labelTotalCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelTotalCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTotalCount1.Wordwrap = false;
            // 
            // labelExNGCount2
            // 
            this.labelExNGCount2.BackPictureBox = this.pictureBox1;
            this.labelExNGCount2.BackPictureBox1 = null;
            this.labelExNGCount2.BackPictureBox2 = null;
            this.labelExNGCount2.BorderColor = System.Drawing.Color.Black;
            this.labelExNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNGCount2.ForeColor = System.Drawing.Color.White;
            this.labelExNGCount2.InitVisible = true;
            this.labelExNGCount2.LineSpacing = 0F;
            this.labelExNGCount2.Location = new System.Drawing.Point(258, 377);
            this.labelExNGCount2.Name = "labelExNGCount2";
            this.labelExNGCount2.Size = new System.Drawing.Size(55, 25);
            this.labelExNGCount2.TabIndex = 396;
            this.labelExNGCount2.Text = "2234567";
            this.labelExNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelExNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelExNGCount2.Wordwrap = false;
            // 
            // labelExNGCount1
            // 
            this.labelExNGCount1.BackPictureBox = this.pictureBox1;
            this.labelExNGCount1.BackPictureBox1 = null;
            this.labelExNGCount1.BackPictureBox2 = null;
            this.labelExNGCount1.BorderColor = System.Drawing.Color.Black;
            this.labelExNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNGCount1.ForeColor = System.Drawing.Color.White;
            this.labelExNGCount1.InitVisible = true;
            this.labelExNGCount1.LineSpacing = 0F;
            this.labelExNGCount1.Location = new System.Drawing.Point(258, 163);
            this.labelExNGCount1.Name = "labelExNGCount1";
            this.labelExNGCount1.Size = new System.Drawing.Size(55, 25);
            this.labelExNGCount1.TabIndex = 397;
            this.labelExNGCount1.Text = "2234567";
            this.labelExNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelExNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelExNGCount1.Wordwrap = false;
            // 
            // labelOverRatio1
            // 
            this.labelOverRatio1.BackPictureBox = this.pictureBox1;
            this.labelOverRatio1.BackPictureBox1 = null;
            this.labelOverRatio1.BackPictureBox2 = null;
            this.labelOverRatio1.BorderColor = System.Drawing.Color.Black;
            this.labelOverRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRatio1.ForeColor = System.Drawing.Color.Black;
            this.labelOverRatio1.InitVisible = true;
            this.labelOverRatio1.LineSpacing = 0F;
            this.labelOverRatio1.Location = new System.Drawing.Point(193, 178);
            this.labelOverRatio1.Name = "labelOverRatio1";
            this.labelOverRatio1.Size = new System.Drawing.Size(60, 25);
            this.labelOverRatio1.TabIndex = 393;
            this.labelOverRatio1.Text = "2234567";
            this.labelOverRatio1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOverRatio1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOverRatio1.Wordwrap = false;
            // 
            // labelOverRatio2
            // 
            this.labelOverRatio2.BackPictureBox = this.pictureBox1;
            this.labelOverRatio2.BackPictureBox1 = null;
            this.labelOverRatio2.BackPictureBox2 = null;
            this.labelOverRatio2.BorderColor = System.Drawing.Color.Black;
            this.labelOverRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRatio2.ForeColor = System.Drawing.Color.Black;
            this.labelOverRatio2.InitVisible = true;
            this.labelOverRatio2.LineSpacing = 0F;
            this.labelOverRatio2.Location = new System.Drawing.Point(193, 391);
            this.labelOverRatio2.Name = "labelOverRatio2";
            this.labelOverRatio2.Size = new System.Drawing.Size(60, 25);
            this.labelOverRatio2.TabIndex = 390;
            this.labelOverRatio2.Text = "2234567";
            this.labelOverRatio2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOverRatio2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOverRatio2.Wordwrap = false;
            // 
            // labelOverCount2
            // 
            this.labelOverCount2.BackPictureBox = this.pictureBox1;
            this.labelOverCount2.BackPictureBox1 = null;
            this.labelOverCount2.BackPictureBox2 = null;
            this.labelOverCount2.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount2.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount2.InitVisible = true;
            this.labelOverCount2.LineSpacing = 0F;
            this.labelOverCount2.Location = new System.Drawing.Point(193, 362);
            this.labelOverCount2.Name = "labelOverCount2";
            this.labelOverCount2.Size = new System.Drawing.Size(60, 25);
            this.labelOverCount2.TabIndex = 392;
            this.labelOverCount2.Text = "2234567";
            this.labelOverCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOverCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOverCount2.Wordwrap = false;
            // 
            // labelOverCount1
            // 
            this.labelOverCount1.BackPictureBox = this.pictureBox1;
            this.labelOverCount1.BackPictureBox1 = null;
            this.labelOverCount1.BackPictureBox2 = null;
            this.labelOverCount1.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount1.ForeColor = System.Drawing.Color.Black;
            this.labelOverCount1.InitVisible = true;
            this.labelOverCount1.LineSpacing = 0F;
            this.labelOverCount1.Location = new System.Drawing.Point(193, 149);
            this.labelOverCount1.Name = "labelOverCount1";
            this.labelOverCount1.Size = new System.Drawing.Size(60, 25);
            this.labelOverCount1.TabIndex = 391;
            this.labelOverCount1.Text = "2234567";
            this.labelOverCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelOverCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOverCount1.Wordwrap = false;
            // 
            // labelUnderRatio2
            // 
            this.labelUnderRatio2.BackPictureBox = this.pictureBox1;
            this.labelUnderRatio2.BackPictureBox1 = null;
            this.labelUnderRatio2.BackPictureBox2 = null;
            this.labelUnderRatio2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRatio2.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRatio2.InitVisible = true;
            this.labelUnderRatio2.LineSpacing = 0F;
            this.labelUnderRatio2.Location = new System.Drawing.Point(63, 391);
            this.labelUnderRatio2.Name = "labelUnderRatio2";
            this.labelUnderRatio2.Size = new System.Drawing.Size(60, 25);
            this.labelUnderRatio2.TabIndex = 384;
            this.labelUnderRatio2.Text = "2234567";
            this.labelUnderRatio2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelUnderRatio2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUnderRatio2.Wordwrap = false;
            // 
            // labelUnderCount2
            // 
            this.labelUnderCount2.BackPictureBox = this.pictureBox1;
            this.labelUnderCount2.BackPictureBox1 = null;
            this.labelUnderCount2.BackPictureBox2 = null;
            this.labelUnderCount2.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount2.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount2.InitVisible = true;
            this.labelUnderCount2.LineSpacing = 0F;
            this.labelUnderCount2.Location = new System.Drawing.Point(63, 362);
            this.labelUnderCount2.Name = "labelUnderCount2";
            this.labelUnderCount2.Size = new System.Drawing.Size(60, 25);
            this.labelUnderCount2.TabIndex = 382;
            this.labelUnderCount2.Text = "2234567";
            this.labelUnderCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelUnderCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUnderCount2.Wordwrap = false;
            // 
            // labelPassRatio2
            // 
            this.labelPassRatio2.BackPictureBox = this.pictureBox1;
            this.labelPassRatio2.BackPictureBox1 = null;
            this.labelPassRatio2.BackPictureBox2 = null;
            this.labelPassRatio2.BorderColor = System.Drawing.Color.Black;
            this.labelPassRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRatio2.ForeColor = System.Drawing.Color.Black;
            this.labelPassRatio2.InitVisible = true;
            this.labelPassRatio2.LineSpacing = 0F;
            this.labelPassRatio2.Location = new System.Drawing.Point(128, 391);
            this.labelPassRatio2.Name = "labelPassRatio2";
            this.labelPassRatio2.Size = new System.Drawing.Size(60, 25);
            this.labelPassRatio2.TabIndex = 383;
            this.labelPassRatio2.Text = "2234567";
            this.labelPassRatio2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassRatio2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassRatio2.Wordwrap = false;
            // 
            // labelPassRatio1
            // 
            this.labelPassRatio1.BackPictureBox = this.pictureBox1;
            this.labelPassRatio1.BackPictureBox1 = null;
            this.labelPassRatio1.BackPictureBox2 = null;
            this.labelPassRatio1.BorderColor = System.Drawing.Color.Black;
            this.labelPassRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRatio1.ForeColor = System.Drawing.Color.Black;
            this.labelPassRatio1.InitVisible = true;
            this.labelPassRatio1.LineSpacing = 0F;
            this.labelPassRatio1.Location = new System.Drawing.Point(128, 178);
            this.labelPassRatio1.Name = "labelPassRatio1";
            this.labelPassRatio1.Size = new System.Drawing.Size(60, 25);
            this.labelPassRatio1.TabIndex = 388;
            this.labelPassRatio1.Text = "2234567";
            this.labelPassRatio1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassRatio1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassRatio1.Wordwrap = false;
            // 
            // labelPassCount2
            // 
            this.labelPassCount2.BackPictureBox = this.pictureBox1;
            this.labelPassCount2.BackPictureBox1 = null;
            this.labelPassCount2.BackPictureBox2 = null;
            this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount2.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount2.InitVisible = true;
            this.labelPassCount2.LineSpacing = 0F;
            this.labelPassCount2.Location = new System.Drawing.Point(128, 362);
            this.labelPassCount2.Name = "labelPassCount2";
            this.labelPassCount2.Size = new System.Drawing.Size(60, 25);
            this.labelPassCount2.TabIndex = 389;
            this.labelPassCount2.Text = "2234567";
            this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount2.Wordwrap = false;
            // 
            // labelPassCount1
            // 
            this.labelPassCount1.BackPictureBox = this.pictureBox1;
            this.labelPassCount1.BackPictureBox1 = null;
            this.labelPassCount1.BackPictureBox2 = null;
            this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount1.ForeColor = System.Drawing.Color.Black;
            this.labelPassCount1.InitVisible = true;
            this.labelPassCount1.LineSpacing = 0F;
            this.labelPassCount1.Location = new System.Drawing.Point(128, 149);
            this.labelPassCount1.Name = "labelPassCount1";
            this.labelPassCount1.Size = new System.Drawing.Size(60, 25);
            this.labelPassCount1.TabIndex = 385;
            this.labelPassCount1.Text = "2234567";
            this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPassCount1.Wordwrap = false;
            // 
            // labelUnderRatio1
            // 
            this.labelUnderRatio1.BackPictureBox = this.pictureBox1;
            this.labelUnderRatio1.BackPictureBox1 = null;
            this.labelUnderRatio1.BackPictureBox2 = null;
            this.labelUnderRatio1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRatio1.ForeColor = System.Drawing.Color.Black;
            this.labelUnderRatio1.InitVisible = true;
            this.labelUnderRatio1.LineSpacing = 0F;
            this.labelUnderRatio1.Location = new System.Drawing.Point(63, 178);
            this.labelUnderRatio1.Name = "labelUnderRatio1";
            this.labelUnderRatio1.Size = new System.Drawing.Size(60, 25);
            this.labelUnderRatio1.TabIndex = 386;
            this.labelUnderRatio1.Text = "2234567";
            this.labelUnderRatio1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelUnderRatio1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUnderRatio1.Wordwrap = false;
            // 
            // labelUnderCount1
            // 
            this.labelUnderCount1.BackPictureBox = this.pictureBox1;
            this.labelUnderCount1.BackPictureBox1 = null;
            this.labelUnderCount1.BackPictureBox2 = null;
            this.labelUnderCount1.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount1.ForeColor = System.Drawing.Color.Black;
            this.labelUnderCount1.InitVisible = true;
            this.labelUnderCount1.LineSpacing = 0F;
            this.labelUnderCount1.Location = new System.Drawing.Point(63, 149);
            this.labelUnderCount1.Name = "labelUnderCount1";
            this.labelUnderCount1.Size = new System.Drawing.Size(60, 25);
            this.labelUnderCount1.TabIndex = 387;
            this.labelUnderCount1.Text = "2234567";
            this.labelUnderCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelUnderCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelUnderCount1.Wordwrap = false;
            // 
            // buttonZero2
            // 
            this.buttonZero2.BackPictureBox = null;
            this.buttonZero2.BackPictureBox1 = null;
            this.buttonZero2.BackPictureBox2 = null;
            this.buttonZero2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero2.ButtonImageAutoSize = true;
            this.buttonZero2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero2.DisableImage = null;
            this.buttonZero2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonZero2.DownImage")));
            this.buttonZero2.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonZero2.GroupID = 0;
            this.buttonZero2.InitVisible = true;
            this.buttonZero2.Location = new System.Drawing.Point(8, 221);
            this.buttonZero2.Mode = SmartX.SmartButton.BUTTONMODE.LIKESWITCH;
            this.buttonZero2.Name = "buttonZero2";
            this.buttonZero2.NestedClickEventPrevent = false;
            this.buttonZero2.RepeatInterval = 200;
            this.buttonZero2.SafeInterval = 200;
            this.buttonZero2.Size = new System.Drawing.Size(51, 196);
            this.buttonZero2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonZero2.TabIndex = 381;
            this.buttonZero2.Text = "2";
            this.buttonZero2.TextColor = System.Drawing.Color.Black;
            this.buttonZero2.TextDownColor = System.Drawing.Color.White;
            this.buttonZero2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonZero2.UpImage")));
            this.buttonZero2.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero1
            // 
            this.buttonZero1.BackPictureBox = null;
            this.buttonZero1.BackPictureBox1 = null;
            this.buttonZero1.BackPictureBox2 = null;
            this.buttonZero1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero1.ButtonImageAutoSize = true;
            this.buttonZero1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero1.DisableImage = null;
            this.buttonZero1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonZero1.DownImage")));
            this.buttonZero1.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonZero1.GroupID = 0;
            this.buttonZero1.InitVisible = true;
            this.buttonZero1.Location = new System.Drawing.Point(8, 9);
            this.buttonZero1.Mode = SmartX.SmartButton.BUTTONMODE.LIKESWITCH;
            this.buttonZero1.Name = "buttonZero1";
            this.buttonZero1.NestedClickEventPrevent = false;
            this.buttonZero1.RepeatInterval = 200;
            this.buttonZero1.SafeInterval = 200;
            this.buttonZero1.Size = new System.Drawing.Size(51, 196);
            this.buttonZero1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonZero1.TabIndex = 380;
            this.buttonZero1.Text = "1";
            this.buttonZero1.TextColor = System.Drawing.Color.Black;
            this.buttonZero1.TextDownColor = System.Drawing.Color.White;
            this.buttonZero1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonZero1.UpImage")));
            this.buttonZero1.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // ControlMainDisplay2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBoxGap2);
            this.Controls.Add(this.pictureBoxGap1);
            this.Controls.Add(this.pictureBoxZero2);
            this.Controls.Add(this.pictureBoxZero1);
            this.Controls.Add(this.smartLabel10);
            this.Controls.Add(this.smartLabel11);
            this.Controls.Add(this.smartLabel35);
            this.Controls.Add(this.smartLabel36);
            this.Controls.Add(this.labelProductionSpeed2);
            this.Controls.Add(this.labelProductionSpeed1);
            this.Controls.Add(this.labelWeightValue2);
            this.Controls.Add(this.labelWeightValue1);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.labelTotalCount2);
            this.Controls.Add(this.labelTotalCount1);
            this.Controls.Add(this.labelExNGCount2);
            this.Controls.Add(this.labelExNGCount1);
            this.Controls.Add(this.labelOverRatio1);
            this.Controls.Add(this.labelOverRatio2);
            this.Controls.Add(this.labelOverCount2);
            this.Controls.Add(this.labelOverCount1);
            this.Controls.Add(this.labelUnderRatio2);
            this.Controls.Add(this.labelUnderCount2);
            this.Controls.Add(this.labelPassRatio2);
            this.Controls.Add(this.labelPassRatio1);
            this.Controls.Add(this.labelPassCount2);
            this.Controls.Add(this.labelPassCount1);
            this.Controls.Add(this.labelUnderRatio1);
            this.Controls.Add(this.labelUnderCount1);
            this.Controls.Add(this.buttonZero2);
            this.Controls.Add(this.buttonZero1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplay2";
            this.Size = new System.Drawing.Size(800, 430);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton buttonZero1;
        private INT69DB_2A.Forms.FormMainDisplay ParentForm;
        private System.Windows.Forms.PictureBox pictureBoxGap2;
        private System.Windows.Forms.PictureBox pictureBoxGap1;
        private System.Windows.Forms.PictureBox pictureBoxZero2;
        private System.Windows.Forms.PictureBox pictureBoxZero1;
        private SmartX.SmartLabel smartLabel10;
        private SmartX.SmartLabel smartLabel11;
        private SmartX.SmartLabel smartLabel35;
        private SmartX.SmartLabel smartLabel36;
        private SmartX.SmartLabel labelProductionSpeed2;
        private SmartX.SmartLabel labelProductionSpeed1;
        private SmartX.SmartLabel labelWeightValue2;
        private SmartX.SmartLabel labelWeightValue1;
        private SmartX.SmartProgressBar progressBar2;
        private SmartX.SmartProgressBar progressBar1;
        private SmartX.SmartLabel labelTotalCount2;
        private SmartX.SmartLabel labelTotalCount1;
        private SmartX.SmartLabel labelExNGCount2;
        private SmartX.SmartLabel labelExNGCount1;
        private SmartX.SmartLabel labelOverRatio1;
        private SmartX.SmartLabel labelOverRatio2;
        private SmartX.SmartLabel labelOverCount2;
        private SmartX.SmartLabel labelOverCount1;
        private SmartX.SmartLabel labelUnderRatio2;
        private SmartX.SmartLabel labelUnderCount2;
        private SmartX.SmartLabel labelPassRatio2;
        private SmartX.SmartLabel labelPassRatio1;
        private SmartX.SmartLabel labelPassCount2;
        private SmartX.SmartLabel labelPassCount1;
        private SmartX.SmartLabel labelUnderRatio1;
        private SmartX.SmartLabel labelUnderCount1;
        private SmartX.SmartButton buttonZero2;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxZero;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxGap;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelProductionSpeed;
        private System.Collections.ObjectModel.Collection<SmartX.SmartProgressBar> CollectionProgressBar;
    }
}
