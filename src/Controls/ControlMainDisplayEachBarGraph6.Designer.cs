namespace INT69DB_2A.Controls
{
    partial class ControlMainDisplayEachBarGraph6
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayEachBarGraph6));
			this.labelNGCount6 = new SmartX.SmartLabel();
			this.labelPassCount6 = new SmartX.SmartLabel();
			this.labelNGCount5 = new SmartX.SmartLabel();
			this.labelPassCount5 = new SmartX.SmartLabel();
			this.labelNGCount4 = new SmartX.SmartLabel();
			this.labelPassCount4 = new SmartX.SmartLabel();
			this.labelNGCount3 = new SmartX.SmartLabel();
			this.labelPassCount3 = new SmartX.SmartLabel();
			this.labelNGCount2 = new SmartX.SmartLabel();
			this.labelPassCount2 = new SmartX.SmartLabel();
			this.labelNGCount1 = new SmartX.SmartLabel();
			this.labelPassCount1 = new SmartX.SmartLabel();
			this.progressBar6 = new SmartX.SmartProgressBar();
			this.progressBar5 = new SmartX.SmartProgressBar();
			this.progressBar4 = new SmartX.SmartProgressBar();
			this.progressBar3 = new SmartX.SmartProgressBar();
			this.progressBar2 = new SmartX.SmartProgressBar();
			this.progressBar1 = new SmartX.SmartProgressBar();
			this.labelWeightValue6 = new SmartX.SmartLabel();
			this.labelWeightValue5 = new SmartX.SmartLabel();
			this.labelWeightValue4 = new SmartX.SmartLabel();
			this.labelWeightValue3 = new SmartX.SmartLabel();
			this.labelWeightValue2 = new SmartX.SmartLabel();
			this.labelWeightValue1 = new SmartX.SmartLabel();
			this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
			this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
			this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
			this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
			this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.smartButton6 = new SmartX.SmartButton();
			this.smartButton5 = new SmartX.SmartButton();
			this.smartButton4 = new SmartX.SmartButton();
			this.smartButton3 = new SmartX.SmartButton();
			this.smartButton2 = new SmartX.SmartButton();
			this.smartButton1 = new SmartX.SmartButton();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// labelNGCount6
			// 
			this.labelNGCount6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount6.BackPictureBox = null;
			this.labelNGCount6.BackPictureBox1 = null;
			this.labelNGCount6.BackPictureBox2 = null;
			this.labelNGCount6.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount6.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount6.InitVisible = true;
			this.labelNGCount6.LineSpacing = 0F;
			this.labelNGCount6.Location = new System.Drawing.Point(655, 44);
			this.labelNGCount6.Name = "labelNGCount6";
			this.labelNGCount6.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount6.TabIndex = 159;
			this.labelNGCount6.Text = "0";
			this.labelNGCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelNGCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelNGCount6.Wordwrap = false;
			// 
			// labelPassCount6
			// 
			this.labelPassCount6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount6.BackPictureBox = null;
			this.labelPassCount6.BackPictureBox1 = null;
			this.labelPassCount6.BackPictureBox2 = null;
			this.labelPassCount6.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount6.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount6.InitVisible = true;
			this.labelPassCount6.LineSpacing = 0F;
			this.labelPassCount6.Location = new System.Drawing.Point(655, 18);
			this.labelPassCount6.Name = "labelPassCount6";
			this.labelPassCount6.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount6.TabIndex = 160;
			this.labelPassCount6.Text = "0";
			this.labelPassCount6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount6.Wordwrap = false;
			// 
			// labelNGCount5
			// 
			this.labelNGCount5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount5.BackPictureBox = null;
			this.labelNGCount5.BackPictureBox1 = null;
			this.labelNGCount5.BackPictureBox2 = null;
			this.labelNGCount5.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount5.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount5.InitVisible = true;
			this.labelNGCount5.LineSpacing = 0F;
			this.labelNGCount5.Location = new System.Drawing.Point(529, 44);
			this.labelNGCount5.Name = "labelNGCount5";
			this.labelNGCount5.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount5.TabIndex = 157;
			this.labelNGCount5.Text = "0";
			this.labelNGCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelNGCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelNGCount5.Wordwrap = false;
			// 
			// labelPassCount5
			// 
			this.labelPassCount5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount5.BackPictureBox = null;
			this.labelPassCount5.BackPictureBox1 = null;
			this.labelPassCount5.BackPictureBox2 = null;
			this.labelPassCount5.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount5.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount5.InitVisible = true;
			this.labelPassCount5.LineSpacing = 0F;
			this.labelPassCount5.Location = new System.Drawing.Point(529, 18);
			this.labelPassCount5.Name = "labelPassCount5";
			this.labelPassCount5.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount5.TabIndex = 158;
			this.labelPassCount5.Text = "0";
			this.labelPassCount5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount5.Wordwrap = false;
			// 
			// labelNGCount4
			// 
			this.labelNGCount4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount4.BackPictureBox = null;
			this.labelNGCount4.BackPictureBox1 = null;
			this.labelNGCount4.BackPictureBox2 = null;
			this.labelNGCount4.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount4.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount4.InitVisible = true;
			this.labelNGCount4.LineSpacing = 0F;
			this.labelNGCount4.Location = new System.Drawing.Point(403, 44);
			this.labelNGCount4.Name = "labelNGCount4";
			this.labelNGCount4.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount4.TabIndex = 151;
			this.labelNGCount4.Text = "0";
			this.labelNGCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelNGCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelNGCount4.Wordwrap = false;
			// 
			// labelPassCount4
			// 
			this.labelPassCount4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount4.BackPictureBox = null;
			this.labelPassCount4.BackPictureBox1 = null;
			this.labelPassCount4.BackPictureBox2 = null;
			this.labelPassCount4.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount4.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount4.InitVisible = true;
			this.labelPassCount4.LineSpacing = 0F;
			this.labelPassCount4.Location = new System.Drawing.Point(403, 18);
			this.labelPassCount4.Name = "labelPassCount4";
			this.labelPassCount4.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount4.TabIndex = 152;
			this.labelPassCount4.Text = "0";
			this.labelPassCount4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount4.Wordwrap = false;
			// 
			// labelNGCount3
			// 
			this.labelNGCount3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount3.BackPictureBox = null;
			this.labelNGCount3.BackPictureBox1 = null;
			this.labelNGCount3.BackPictureBox2 = null;
			this.labelNGCount3.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount3.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount3.InitVisible = true;
			this.labelNGCount3.LineSpacing = 0F;
			this.labelNGCount3.Location = new System.Drawing.Point(277, 44);
			this.labelNGCount3.Name = "labelNGCount3";
			this.labelNGCount3.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount3.TabIndex = 149;
			this.labelNGCount3.Text = "0";
			this.labelNGCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelNGCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelNGCount3.Wordwrap = false;
			// 
			// labelPassCount3
			// 
			this.labelPassCount3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount3.BackPictureBox = null;
			this.labelPassCount3.BackPictureBox1 = null;
			this.labelPassCount3.BackPictureBox2 = null;
			this.labelPassCount3.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount3.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount3.InitVisible = true;
			this.labelPassCount3.LineSpacing = 0F;
			this.labelPassCount3.Location = new System.Drawing.Point(277, 18);
			this.labelPassCount3.Name = "labelPassCount3";
			this.labelPassCount3.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount3.TabIndex = 150;
			this.labelPassCount3.Text = "0";
			this.labelPassCount3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount3.Wordwrap = false;
			// 
			// labelNGCount2
			// 
			this.labelNGCount2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount2.BackPictureBox = null;
			this.labelNGCount2.BackPictureBox1 = null;
			this.labelNGCount2.BackPictureBox2 = null;
			this.labelNGCount2.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount2.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount2.InitVisible = true;
			this.labelNGCount2.LineSpacing = 0F;
			this.labelNGCount2.Location = new System.Drawing.Point(151, 44);
			this.labelNGCount2.Name = "labelNGCount2";
			this.labelNGCount2.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount2.TabIndex = 155;
			this.labelNGCount2.Text = "0";
			this.labelNGCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelNGCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelNGCount2.Wordwrap = false;
			// 
			// labelPassCount2
			// 
			this.labelPassCount2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount2.BackPictureBox = null;
			this.labelPassCount2.BackPictureBox1 = null;
			this.labelPassCount2.BackPictureBox2 = null;
			this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount2.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount2.InitVisible = true;
			this.labelPassCount2.LineSpacing = 0F;
			this.labelPassCount2.Location = new System.Drawing.Point(151, 18);
			this.labelPassCount2.Name = "labelPassCount2";
			this.labelPassCount2.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount2.TabIndex = 156;
			this.labelPassCount2.Text = "0";
			this.labelPassCount2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount2.Wordwrap = false;
			// 
			// labelNGCount1
			// 
			this.labelNGCount1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelNGCount1.BackPictureBox = null;
			this.labelNGCount1.BackPictureBox1 = null;
			this.labelNGCount1.BackPictureBox2 = null;
			this.labelNGCount1.BorderColor = System.Drawing.Color.Black;
			this.labelNGCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelNGCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelNGCount1.ForeColor = System.Drawing.Color.DarkRed;
			this.labelNGCount1.InitVisible = true;
			this.labelNGCount1.LineSpacing = 0F;
			this.labelNGCount1.Location = new System.Drawing.Point(25, 44);
			this.labelNGCount1.Name = "labelNGCount1";
			this.labelNGCount1.Size = new System.Drawing.Size(120, 25);
			this.labelNGCount1.TabIndex = 153;
			this.labelNGCount1.Text = "0";
			this.labelNGCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelNGCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelNGCount1.Wordwrap = false;
			// 
			// labelPassCount1
			// 
			this.labelPassCount1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPassCount1.BackPictureBox = null;
			this.labelPassCount1.BackPictureBox1 = null;
			this.labelPassCount1.BackPictureBox2 = null;
			this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount1.ForeColor = System.Drawing.Color.DarkGreen;
			this.labelPassCount1.InitVisible = true;
			this.labelPassCount1.LineSpacing = 0F;
			this.labelPassCount1.Location = new System.Drawing.Point(25, 18);
			this.labelPassCount1.Name = "labelPassCount1";
			this.labelPassCount1.Size = new System.Drawing.Size(120, 25);
			this.labelPassCount1.TabIndex = 154;
			this.labelPassCount1.Text = "0";
			this.labelPassCount1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount1.Wordwrap = false;
			// 
			// progressBar6
			// 
			this.progressBar6.AutoColorSet = true;
			this.progressBar6.BackColor = System.Drawing.Color.Silver;
			this.progressBar6.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar6.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.progressBar6.BarColor1 = System.Drawing.Color.Red;
			this.progressBar6.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar6.BarStyle = SmartX.SmartProgressBar.BARTYPE.BAR;
			this.progressBar6.Direction = SmartX.SmartProgressBar.DIR.UP;
			this.progressBar6.InitVisible = true;
			this.progressBar6.Location = new System.Drawing.Point(680, 78);
			this.progressBar6.Maximum = 300;
			this.progressBar6.Minimum = 150;
			this.progressBar6.Name = "progressBar6";
			this.progressBar6.OutlineColor = System.Drawing.Color.Black;
			this.progressBar6.PercentageText = false;
			this.progressBar6.RoundedCorners = true;
			this.progressBar6.Size = new System.Drawing.Size(70, 220);
			this.progressBar6.TabIndex = 148;
			this.progressBar6.Text = "smartProgressBar1";
			this.progressBar6.TextAutoRotation = true;
			this.progressBar6.Value = 150;
			// 
			// progressBar5
			// 
			this.progressBar5.AutoColorSet = true;
			this.progressBar5.BackColor = System.Drawing.Color.Silver;
			this.progressBar5.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar5.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.progressBar5.BarColor1 = System.Drawing.Color.Red;
			this.progressBar5.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar5.BarStyle = SmartX.SmartProgressBar.BARTYPE.BAR;
			this.progressBar5.Direction = SmartX.SmartProgressBar.DIR.UP;
			this.progressBar5.InitVisible = true;
			this.progressBar5.Location = new System.Drawing.Point(554, 78);
			this.progressBar5.Maximum = 300;
			this.progressBar5.Minimum = 150;
			this.progressBar5.Name = "progressBar5";
			this.progressBar5.OutlineColor = System.Drawing.Color.Black;
			this.progressBar5.PercentageText = false;
			this.progressBar5.RoundedCorners = true;
			this.progressBar5.Size = new System.Drawing.Size(70, 220);
			this.progressBar5.TabIndex = 147;
			this.progressBar5.Text = "smartProgressBar1";
			this.progressBar5.TextAutoRotation = true;
			this.progressBar5.Value = 150;
			// 
			// progressBar4
			// 
			this.progressBar4.AutoColorSet = true;
			this.progressBar4.BackColor = System.Drawing.Color.Silver;
			this.progressBar4.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar4.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.progressBar4.BarColor1 = System.Drawing.Color.Red;
			this.progressBar4.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar4.BarStyle = SmartX.SmartProgressBar.BARTYPE.BAR;
			this.progressBar4.Direction = SmartX.SmartProgressBar.DIR.UP;
			this.progressBar4.InitVisible = true;
			this.progressBar4.Location = new System.Drawing.Point(428, 78);
			this.progressBar4.Maximum = 300;
			this.progressBar4.Minimum = 150;
			this.progressBar4.Name = "progressBar4";
			this.progressBar4.OutlineColor = System.Drawing.Color.Black;
			this.progressBar4.PercentageText = false;
			this.progressBar4.RoundedCorners = true;
			this.progressBar4.Size = new System.Drawing.Size(70, 220);
			this.progressBar4.TabIndex = 146;
			this.progressBar4.Text = "smartProgressBar1";
			this.progressBar4.TextAutoRotation = true;
			this.progressBar4.Value = 150;
			// 
			// progressBar3
			// 
			this.progressBar3.AutoColorSet = true;
			this.progressBar3.BackColor = System.Drawing.Color.Silver;
			this.progressBar3.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar3.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.progressBar3.BarColor1 = System.Drawing.Color.Red;
			this.progressBar3.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar3.BarStyle = SmartX.SmartProgressBar.BARTYPE.BAR;
			this.progressBar3.Direction = SmartX.SmartProgressBar.DIR.UP;
			this.progressBar3.InitVisible = true;
			this.progressBar3.Location = new System.Drawing.Point(302, 78);
			this.progressBar3.Maximum = 300;
			this.progressBar3.Minimum = 150;
			this.progressBar3.Name = "progressBar3";
			this.progressBar3.OutlineColor = System.Drawing.Color.Black;
			this.progressBar3.PercentageText = false;
			this.progressBar3.RoundedCorners = true;
			this.progressBar3.Size = new System.Drawing.Size(70, 220);
			this.progressBar3.TabIndex = 144;
			this.progressBar3.Text = "smartProgressBar1";
			this.progressBar3.TextAutoRotation = true;
			this.progressBar3.Value = 150;
			// 
			// progressBar2
			// 
			this.progressBar2.AutoColorSet = true;
			this.progressBar2.BackColor = System.Drawing.Color.Silver;
			this.progressBar2.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar2.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.progressBar2.BarColor1 = System.Drawing.Color.Red;
			this.progressBar2.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar2.BarStyle = SmartX.SmartProgressBar.BARTYPE.BAR;
			this.progressBar2.Direction = SmartX.SmartProgressBar.DIR.UP;
			this.progressBar2.InitVisible = true;
			this.progressBar2.Location = new System.Drawing.Point(176, 78);
			this.progressBar2.Maximum = 300;
			this.progressBar2.Minimum = 150;
			this.progressBar2.Name = "progressBar2";
			this.progressBar2.OutlineColor = System.Drawing.Color.Black;
			this.progressBar2.PercentageText = false;
			this.progressBar2.RoundedCorners = true;
			this.progressBar2.Size = new System.Drawing.Size(70, 220);
			this.progressBar2.TabIndex = 143;
			this.progressBar2.Text = "smartProgressBar1";
			this.progressBar2.TextAutoRotation = true;
			this.progressBar2.Value = 150;
			// 
			// progressBar1
			// 
			this.progressBar1.AutoColorSet = true;
			this.progressBar1.BackColor = System.Drawing.Color.Silver;
			this.progressBar1.BarBackColor1 = System.Drawing.Color.White;
			this.progressBar1.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.progressBar1.BarColor1 = System.Drawing.Color.Red;
			this.progressBar1.BarColor2 = System.Drawing.Color.Maroon;
			this.progressBar1.BarStyle = SmartX.SmartProgressBar.BARTYPE.BAR;
			this.progressBar1.Direction = SmartX.SmartProgressBar.DIR.UP;
			this.progressBar1.InitVisible = true;
			this.progressBar1.Location = new System.Drawing.Point(50, 78);
			this.progressBar1.Maximum = 300;
			this.progressBar1.Minimum = 150;
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.OutlineColor = System.Drawing.Color.Black;
			this.progressBar1.PercentageText = false;
			this.progressBar1.RoundedCorners = true;
			this.progressBar1.Size = new System.Drawing.Size(70, 220);
			this.progressBar1.TabIndex = 145;
			this.progressBar1.Text = "smartProgressBar1";
			this.progressBar1.TextAutoRotation = true;
			this.progressBar1.Value = 150;
			// 
			// labelWeightValue6
			// 
			this.labelWeightValue6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue6.BackPictureBox = null;
			this.labelWeightValue6.BackPictureBox1 = null;
			this.labelWeightValue6.BackPictureBox2 = null;
			this.labelWeightValue6.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue6.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue6.InitVisible = true;
			this.labelWeightValue6.LineSpacing = 0F;
			this.labelWeightValue6.Location = new System.Drawing.Point(655, 307);
			this.labelWeightValue6.Name = "labelWeightValue6";
			this.labelWeightValue6.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue6.TabIndex = 142;
			this.labelWeightValue6.Text = "0.0";
			this.labelWeightValue6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue6.Wordwrap = false;
			// 
			// labelWeightValue5
			// 
			this.labelWeightValue5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue5.BackPictureBox = null;
			this.labelWeightValue5.BackPictureBox1 = null;
			this.labelWeightValue5.BackPictureBox2 = null;
			this.labelWeightValue5.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue5.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue5.InitVisible = true;
			this.labelWeightValue5.LineSpacing = 0F;
			this.labelWeightValue5.Location = new System.Drawing.Point(529, 307);
			this.labelWeightValue5.Name = "labelWeightValue5";
			this.labelWeightValue5.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue5.TabIndex = 141;
			this.labelWeightValue5.Text = "0.0";
			this.labelWeightValue5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue5.Wordwrap = false;
			// 
			// labelWeightValue4
			// 
			this.labelWeightValue4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue4.BackPictureBox = null;
			this.labelWeightValue4.BackPictureBox1 = null;
			this.labelWeightValue4.BackPictureBox2 = null;
			this.labelWeightValue4.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue4.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue4.InitVisible = true;
			this.labelWeightValue4.LineSpacing = 0F;
			this.labelWeightValue4.Location = new System.Drawing.Point(403, 307);
			this.labelWeightValue4.Name = "labelWeightValue4";
			this.labelWeightValue4.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue4.TabIndex = 138;
			this.labelWeightValue4.Text = "0.0";
			this.labelWeightValue4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue4.Wordwrap = false;
			// 
			// labelWeightValue3
			// 
			this.labelWeightValue3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue3.BackPictureBox = null;
			this.labelWeightValue3.BackPictureBox1 = null;
			this.labelWeightValue3.BackPictureBox2 = null;
			this.labelWeightValue3.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue3.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue3.InitVisible = true;
			this.labelWeightValue3.LineSpacing = 0F;
			this.labelWeightValue3.Location = new System.Drawing.Point(277, 307);
			this.labelWeightValue3.Name = "labelWeightValue3";
			this.labelWeightValue3.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue3.TabIndex = 137;
			this.labelWeightValue3.Text = "0.0";
			this.labelWeightValue3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue3.Wordwrap = false;
			// 
			// labelWeightValue2
			// 
			this.labelWeightValue2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue2.BackPictureBox = null;
			this.labelWeightValue2.BackPictureBox1 = null;
			this.labelWeightValue2.BackPictureBox2 = null;
			this.labelWeightValue2.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue2.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue2.InitVisible = true;
			this.labelWeightValue2.LineSpacing = 0F;
			this.labelWeightValue2.Location = new System.Drawing.Point(151, 307);
			this.labelWeightValue2.Name = "labelWeightValue2";
			this.labelWeightValue2.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue2.TabIndex = 139;
			this.labelWeightValue2.Text = "0.0";
			this.labelWeightValue2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue2.Wordwrap = false;
			// 
			// labelWeightValue1
			// 
			this.labelWeightValue1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelWeightValue1.BackPictureBox = null;
			this.labelWeightValue1.BackPictureBox1 = null;
			this.labelWeightValue1.BackPictureBox2 = null;
			this.labelWeightValue1.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeightValue1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue1.InitVisible = true;
			this.labelWeightValue1.LineSpacing = 0F;
			this.labelWeightValue1.Location = new System.Drawing.Point(25, 307);
			this.labelWeightValue1.Name = "labelWeightValue1";
			this.labelWeightValue1.Size = new System.Drawing.Size(120, 35);
			this.labelWeightValue1.TabIndex = 140;
			this.labelWeightValue1.Text = "0.0";
			this.labelWeightValue1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue1.Wordwrap = false;
			// 
			// pictureBoxBypass6
			// 
			this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
			this.pictureBoxBypass6.Location = new System.Drawing.Point(655, 405);
			this.pictureBoxBypass6.Name = "pictureBoxBypass6";
			this.pictureBoxBypass6.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBoxBypass5
			// 
			this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
			this.pictureBoxBypass5.Location = new System.Drawing.Point(529, 405);
			this.pictureBoxBypass5.Name = "pictureBoxBypass5";
			this.pictureBoxBypass5.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBoxBypass4
			// 
			this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
			this.pictureBoxBypass4.Location = new System.Drawing.Point(403, 405);
			this.pictureBoxBypass4.Name = "pictureBoxBypass4";
			this.pictureBoxBypass4.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBoxBypass3
			// 
			this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
			this.pictureBoxBypass3.Location = new System.Drawing.Point(277, 405);
			this.pictureBoxBypass3.Name = "pictureBoxBypass3";
			this.pictureBoxBypass3.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBoxBypass2
			// 
			this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
			this.pictureBoxBypass2.Location = new System.Drawing.Point(151, 405);
			this.pictureBoxBypass2.Name = "pictureBoxBypass2";
			this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBoxBypass1
			// 
			this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
			this.pictureBoxBypass1.Location = new System.Drawing.Point(25, 405);
			this.pictureBoxBypass1.Name = "pictureBoxBypass1";
			this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(655, 360);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(529, 360);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(403, 360);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(277, 360);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(151, 360);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(120, 7);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(25, 360);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(120, 7);
			// 
			// smartButton6
			// 
			this.smartButton6.BackPictureBox = null;
			this.smartButton6.BackPictureBox1 = null;
			this.smartButton6.BackPictureBox2 = null;
			this.smartButton6.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton6.ButtonImageAutoSize = true;
			this.smartButton6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton6.DisableImage = null;
			this.smartButton6.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.DownImage")));
			this.smartButton6.Enabled = false;
			this.smartButton6.GroupID = 0;
			this.smartButton6.InitVisible = true;
			this.smartButton6.Location = new System.Drawing.Point(655, 366);
			this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
			this.smartButton6.Name = "smartButton6";
			this.smartButton6.NestedClickEventPrevent = false;
			this.smartButton6.RepeatInterval = 200;
			this.smartButton6.SafeInterval = 200;
			this.smartButton6.Size = new System.Drawing.Size(120, 40);
			this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton6.TabIndex = 848;
			this.smartButton6.TextColor = System.Drawing.Color.Black;
			this.smartButton6.TextDownColor = System.Drawing.Color.White;
			this.smartButton6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.smartButton6.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton6.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.smartButton6.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton6.UpImage")));
			// 
			// smartButton5
			// 
			this.smartButton5.BackPictureBox = null;
			this.smartButton5.BackPictureBox1 = null;
			this.smartButton5.BackPictureBox2 = null;
			this.smartButton5.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton5.ButtonImageAutoSize = true;
			this.smartButton5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton5.DisableImage = null;
			this.smartButton5.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.DownImage")));
			this.smartButton5.Enabled = false;
			this.smartButton5.GroupID = 0;
			this.smartButton5.InitVisible = true;
			this.smartButton5.Location = new System.Drawing.Point(529, 366);
			this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
			this.smartButton5.Name = "smartButton5";
			this.smartButton5.NestedClickEventPrevent = false;
			this.smartButton5.RepeatInterval = 200;
			this.smartButton5.SafeInterval = 200;
			this.smartButton5.Size = new System.Drawing.Size(120, 40);
			this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton5.TabIndex = 849;
			this.smartButton5.TextColor = System.Drawing.Color.Black;
			this.smartButton5.TextDownColor = System.Drawing.Color.White;
			this.smartButton5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.smartButton5.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton5.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.smartButton5.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton5.UpImage")));
			// 
			// smartButton4
			// 
			this.smartButton4.BackPictureBox = null;
			this.smartButton4.BackPictureBox1 = null;
			this.smartButton4.BackPictureBox2 = null;
			this.smartButton4.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton4.ButtonImageAutoSize = true;
			this.smartButton4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton4.DisableImage = null;
			this.smartButton4.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.DownImage")));
			this.smartButton4.Enabled = false;
			this.smartButton4.GroupID = 0;
			this.smartButton4.InitVisible = true;
			this.smartButton4.Location = new System.Drawing.Point(403, 366);
			this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
			this.smartButton4.Name = "smartButton4";
			this.smartButton4.NestedClickEventPrevent = false;
			this.smartButton4.RepeatInterval = 200;
			this.smartButton4.SafeInterval = 200;
			this.smartButton4.Size = new System.Drawing.Size(120, 40);
			this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton4.TabIndex = 852;
			this.smartButton4.TextColor = System.Drawing.Color.Black;
			this.smartButton4.TextDownColor = System.Drawing.Color.White;
			this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.smartButton4.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton4.UpImage")));
			// 
			// smartButton3
			// 
			this.smartButton3.BackPictureBox = null;
			this.smartButton3.BackPictureBox1 = null;
			this.smartButton3.BackPictureBox2 = null;
			this.smartButton3.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton3.ButtonImageAutoSize = true;
			this.smartButton3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton3.DisableImage = null;
			this.smartButton3.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.DownImage")));
			this.smartButton3.Enabled = false;
			this.smartButton3.GroupID = 0;
			this.smartButton3.InitVisible = true;
			this.smartButton3.Location = new System.Drawing.Point(277, 366);
			this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
			this.smartButton3.Name = "smartButton3";
			this.smartButton3.NestedClickEventPrevent = false;
			this.smartButton3.RepeatInterval = 200;
			this.smartButton3.SafeInterval = 200;
			this.smartButton3.Size = new System.Drawing.Size(120, 40);
			this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton3.TabIndex = 853;
			this.smartButton3.TextColor = System.Drawing.Color.Black;
			this.smartButton3.TextDownColor = System.Drawing.Color.White;
			this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.smartButton3.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton3.UpImage")));
			// 
			// smartButton2
			// 
			this.smartButton2.BackPictureBox = null;
			this.smartButton2.BackPictureBox1 = null;
			this.smartButton2.BackPictureBox2 = null;
			this.smartButton2.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton2.ButtonImageAutoSize = true;
			this.smartButton2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton2.DisableImage = null;
			this.smartButton2.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.DownImage")));
			this.smartButton2.Enabled = false;
			this.smartButton2.GroupID = 0;
			this.smartButton2.InitVisible = true;
			this.smartButton2.Location = new System.Drawing.Point(151, 366);
			this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
			this.smartButton2.Name = "smartButton2";
			this.smartButton2.NestedClickEventPrevent = false;
			this.smartButton2.RepeatInterval = 200;
			this.smartButton2.SafeInterval = 200;
			this.smartButton2.Size = new System.Drawing.Size(120, 40);
			this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton2.TabIndex = 851;
			this.smartButton2.TextColor = System.Drawing.Color.Black;
			this.smartButton2.TextDownColor = System.Drawing.Color.White;
			this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.smartButton2.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton2.UpImage")));
			// 
			// smartButton1
			// 
			this.smartButton1.BackPictureBox = null;
			this.smartButton1.BackPictureBox1 = null;
			this.smartButton1.BackPictureBox2 = null;
			this.smartButton1.ButtonColor = System.Drawing.Color.Gray;
			this.smartButton1.ButtonImageAutoSize = true;
			this.smartButton1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.smartButton1.DisableImage = null;
			this.smartButton1.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.DownImage")));
			this.smartButton1.Enabled = false;
			this.smartButton1.GroupID = 0;
			this.smartButton1.InitVisible = true;
			this.smartButton1.Location = new System.Drawing.Point(25, 366);
			this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
			this.smartButton1.Name = "smartButton1";
			this.smartButton1.NestedClickEventPrevent = false;
			this.smartButton1.RepeatInterval = 200;
			this.smartButton1.SafeInterval = 200;
			this.smartButton1.Size = new System.Drawing.Size(120, 40);
			this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
			this.smartButton1.TabIndex = 850;
			this.smartButton1.TextColor = System.Drawing.Color.Black;
			this.smartButton1.TextDownColor = System.Drawing.Color.White;
			this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
			this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
			this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
			this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(0, 0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(800, 420);
			// 
			// ControlMainDisplayEachBarGraph6
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.pictureBoxBypass6);
			this.Controls.Add(this.pictureBoxBypass5);
			this.Controls.Add(this.pictureBoxBypass4);
			this.Controls.Add(this.pictureBoxBypass3);
			this.Controls.Add(this.pictureBoxBypass2);
			this.Controls.Add(this.pictureBoxBypass1);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.smartButton6);
			this.Controls.Add(this.smartButton5);
			this.Controls.Add(this.smartButton4);
			this.Controls.Add(this.smartButton3);
			this.Controls.Add(this.smartButton2);
			this.Controls.Add(this.smartButton1);
			this.Controls.Add(this.labelNGCount6);
			this.Controls.Add(this.labelPassCount6);
			this.Controls.Add(this.labelNGCount5);
			this.Controls.Add(this.labelPassCount5);
			this.Controls.Add(this.labelNGCount4);
			this.Controls.Add(this.labelPassCount4);
			this.Controls.Add(this.labelNGCount3);
			this.Controls.Add(this.labelPassCount3);
			this.Controls.Add(this.labelNGCount2);
			this.Controls.Add(this.labelPassCount2);
			this.Controls.Add(this.labelNGCount1);
			this.Controls.Add(this.labelPassCount1);
			this.Controls.Add(this.progressBar6);
			this.Controls.Add(this.progressBar5);
			this.Controls.Add(this.progressBar4);
			this.Controls.Add(this.progressBar3);
			this.Controls.Add(this.progressBar2);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.labelWeightValue6);
			this.Controls.Add(this.labelWeightValue5);
			this.Controls.Add(this.labelWeightValue4);
			this.Controls.Add(this.labelWeightValue3);
			this.Controls.Add(this.labelWeightValue2);
			this.Controls.Add(this.labelWeightValue1);
			this.Controls.Add(this.pictureBox7);
			this.Name = "ControlMainDisplayEachBarGraph6";
			this.Size = new System.Drawing.Size(800, 420);
			this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartLabel labelNGCount6;
        private SmartX.SmartLabel labelPassCount6;
        private SmartX.SmartLabel labelNGCount5;
        private SmartX.SmartLabel labelPassCount5;
        private SmartX.SmartLabel labelNGCount4;
        private SmartX.SmartLabel labelPassCount4;
        private SmartX.SmartLabel labelNGCount3;
        private SmartX.SmartLabel labelPassCount3;
        private SmartX.SmartLabel labelNGCount2;
        private SmartX.SmartLabel labelPassCount2;
        private SmartX.SmartLabel labelNGCount1;
        private SmartX.SmartLabel labelPassCount1;
        private SmartX.SmartProgressBar progressBar6;
        private SmartX.SmartProgressBar progressBar5;
        private SmartX.SmartProgressBar progressBar4;
        private SmartX.SmartProgressBar progressBar3;
        private SmartX.SmartProgressBar progressBar2;
        private SmartX.SmartProgressBar progressBar1;
        private SmartX.SmartLabel labelWeightValue6;
        private SmartX.SmartLabel labelWeightValue5;
        private SmartX.SmartLabel labelWeightValue4;
        private SmartX.SmartLabel labelWeightValue3;
        private SmartX.SmartLabel labelWeightValue2;
        private SmartX.SmartLabel labelWeightValue1;
        private System.Windows.Forms.PictureBox pictureBoxBypass6;
        private System.Windows.Forms.PictureBox pictureBoxBypass5;
        private System.Windows.Forms.PictureBox pictureBoxBypass4;
        private System.Windows.Forms.PictureBox pictureBoxBypass3;
        private System.Windows.Forms.PictureBox pictureBoxBypass2;
        private System.Windows.Forms.PictureBox pictureBoxBypass1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton smartButton6;
        private SmartX.SmartButton smartButton5;
        private SmartX.SmartButton smartButton4;
        private SmartX.SmartButton smartButton3;
        private SmartX.SmartButton smartButton2;
        private SmartX.SmartButton smartButton1;
        private System.Windows.Forms.PictureBox pictureBox7;
    }
}
