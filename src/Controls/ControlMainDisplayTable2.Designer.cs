namespace INT69DB_2A.Controls
{
    partial class ControlMainDisplayTable2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable2));
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.label2AllAvg = new SmartX.SmartLabel();
            this.label2Col5Avg = new SmartX.SmartLabel();
            this.label2Col10Row = new SmartX.SmartLabel();
            this.label2Col5Row = new SmartX.SmartLabel();
            this.label2Col9Row = new SmartX.SmartLabel();
            this.label2Col4Row = new SmartX.SmartLabel();
            this.label2Col8Row = new SmartX.SmartLabel();
            this.label2Col3Row = new SmartX.SmartLabel();
            this.label2Col7Row = new SmartX.SmartLabel();
            this.label2Col2Row = new SmartX.SmartLabel();
            this.label2Col6Row = new SmartX.SmartLabel();
            this.label2Col1Row = new SmartX.SmartLabel();
            this.label1AllAvg = new SmartX.SmartLabel();
            this.label1Col5Avg = new SmartX.SmartLabel();
            this.label1Col10Row = new SmartX.SmartLabel();
            this.label1Col5Row = new SmartX.SmartLabel();
            this.label1Col9Row = new SmartX.SmartLabel();
            this.label1Col4Row = new SmartX.SmartLabel();
            this.label1Col8Row = new SmartX.SmartLabel();
            this.label1Col3Row = new SmartX.SmartLabel();
            this.label1Col7Row = new SmartX.SmartLabel();
            this.label1Col2Row = new SmartX.SmartLabel();
            this.label1Col6Row = new SmartX.SmartLabel();
            this.label1Col1Row = new SmartX.SmartLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(200, 420);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(500, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(374, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(500, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(374, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 7);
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
            this.smartButton2.Location = new System.Drawing.Point(500, 366);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.BUTTON;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.OutlinePixel = 1;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.RepeatIntervalAccelerate = null;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(120, 40);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 1146;
            this.smartButton2.TextColor = System.Drawing.Color.Black;
            this.smartButton2.TextDownColor = System.Drawing.Color.White;
            this.smartButton2.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton2.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton2.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton1.Location = new System.Drawing.Point(374, 366);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.BUTTON;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.OutlinePixel = 1;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.RepeatIntervalAccelerate = null;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(120, 40);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 1145;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // label2AllAvg
            // 
            this.label2AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2AllAvg.BackPictureBox = null;
            this.label2AllAvg.BackPictureBox1 = null;
            this.label2AllAvg.BackPictureBox2 = null;
            this.label2AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label2AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2AllAvg.InitVisible = true;
            this.label2AllAvg.LineSpacing = 0F;
            this.label2AllAvg.Location = new System.Drawing.Point(500, 316);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label2AllAvg.TabIndex = 1132;
            this.label2AllAvg.Text = "label2AllAvg";
            this.label2AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2AllAvg.Wordwrap = false;
            // 
            // label2Col5Avg
            // 
            this.label2Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2Col5Avg.BackPictureBox = null;
            this.label2Col5Avg.BackPictureBox1 = null;
            this.label2Col5Avg.BackPictureBox2 = null;
            this.label2Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Avg.InitVisible = true;
            this.label2Col5Avg.LineSpacing = 0F;
            this.label2Col5Avg.Location = new System.Drawing.Point(500, 289);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label2Col5Avg.TabIndex = 1131;
            this.label2Col5Avg.Text = "label2Col5Avg";
            this.label2Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col5Avg.Wordwrap = false;
            // 
            // label2Col10Row
            // 
            this.label2Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col10Row.BackPictureBox = null;
            this.label2Col10Row.BackPictureBox1 = null;
            this.label2Col10Row.BackPictureBox2 = null;
            this.label2Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col10Row.InitVisible = true;
            this.label2Col10Row.LineSpacing = 0F;
            this.label2Col10Row.Location = new System.Drawing.Point(500, 262);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col10Row.TabIndex = 1129;
            this.label2Col10Row.Text = "label2Col5Row";
            this.label2Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col10Row.Wordwrap = false;
            // 
            // label2Col5Row
            // 
            this.label2Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col5Row.BackPictureBox = null;
            this.label2Col5Row.BackPictureBox1 = null;
            this.label2Col5Row.BackPictureBox2 = null;
            this.label2Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Row.InitVisible = true;
            this.label2Col5Row.LineSpacing = 0F;
            this.label2Col5Row.Location = new System.Drawing.Point(500, 127);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col5Row.TabIndex = 1130;
            this.label2Col5Row.Text = "label2Col5Row";
            this.label2Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col5Row.Wordwrap = false;
            // 
            // label2Col9Row
            // 
            this.label2Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col9Row.BackPictureBox = null;
            this.label2Col9Row.BackPictureBox1 = null;
            this.label2Col9Row.BackPictureBox2 = null;
            this.label2Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col9Row.InitVisible = true;
            this.label2Col9Row.LineSpacing = 0F;
            this.label2Col9Row.Location = new System.Drawing.Point(500, 235);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col9Row.TabIndex = 1127;
            this.label2Col9Row.Text = "label2Col4Row";
            this.label2Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col9Row.Wordwrap = false;
            // 
            // label2Col4Row
            // 
            this.label2Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col4Row.BackPictureBox = null;
            this.label2Col4Row.BackPictureBox1 = null;
            this.label2Col4Row.BackPictureBox2 = null;
            this.label2Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col4Row.InitVisible = true;
            this.label2Col4Row.LineSpacing = 0F;
            this.label2Col4Row.Location = new System.Drawing.Point(500, 100);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col4Row.TabIndex = 1128;
            this.label2Col4Row.Text = "label2Col4Row";
            this.label2Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col4Row.Wordwrap = false;
            // 
            // label2Col8Row
            // 
            this.label2Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col8Row.BackPictureBox = null;
            this.label2Col8Row.BackPictureBox1 = null;
            this.label2Col8Row.BackPictureBox2 = null;
            this.label2Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col8Row.InitVisible = true;
            this.label2Col8Row.LineSpacing = 0F;
            this.label2Col8Row.Location = new System.Drawing.Point(500, 208);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col8Row.TabIndex = 1125;
            this.label2Col8Row.Text = "label2Col3Row";
            this.label2Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col8Row.Wordwrap = false;
            // 
            // label2Col3Row
            // 
            this.label2Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col3Row.BackPictureBox = null;
            this.label2Col3Row.BackPictureBox1 = null;
            this.label2Col3Row.BackPictureBox2 = null;
            this.label2Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col3Row.InitVisible = true;
            this.label2Col3Row.LineSpacing = 0F;
            this.label2Col3Row.Location = new System.Drawing.Point(500, 73);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col3Row.TabIndex = 1126;
            this.label2Col3Row.Text = "label2Col3Row";
            this.label2Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col3Row.Wordwrap = false;
            // 
            // label2Col7Row
            // 
            this.label2Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col7Row.BackPictureBox = null;
            this.label2Col7Row.BackPictureBox1 = null;
            this.label2Col7Row.BackPictureBox2 = null;
            this.label2Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col7Row.InitVisible = true;
            this.label2Col7Row.LineSpacing = 0F;
            this.label2Col7Row.Location = new System.Drawing.Point(500, 181);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col7Row.TabIndex = 1123;
            this.label2Col7Row.Text = "label2Col2Row";
            this.label2Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col7Row.Wordwrap = false;
            // 
            // label2Col2Row
            // 
            this.label2Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col2Row.BackPictureBox = null;
            this.label2Col2Row.BackPictureBox1 = null;
            this.label2Col2Row.BackPictureBox2 = null;
            this.label2Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col2Row.InitVisible = true;
            this.label2Col2Row.LineSpacing = 0F;
            this.label2Col2Row.Location = new System.Drawing.Point(500, 46);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col2Row.TabIndex = 1124;
            this.label2Col2Row.Text = "label2Col2Row";
            this.label2Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col2Row.Wordwrap = false;
            // 
            // label2Col6Row
            // 
            this.label2Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col6Row.BackPictureBox = null;
            this.label2Col6Row.BackPictureBox1 = null;
            this.label2Col6Row.BackPictureBox2 = null;
            this.label2Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col6Row.InitVisible = true;
            this.label2Col6Row.LineSpacing = 0F;
            this.label2Col6Row.Location = new System.Drawing.Point(500, 154);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col6Row.TabIndex = 1113;
            this.label2Col6Row.Text = "9999.9";
            this.label2Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col6Row.Wordwrap = false;
            // 
            // label2Col1Row
            // 
            this.label2Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label2Col1Row.BackPictureBox = null;
            this.label2Col1Row.BackPictureBox1 = null;
            this.label2Col1Row.BackPictureBox2 = null;
            this.label2Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col1Row.InitVisible = true;
            this.label2Col1Row.LineSpacing = 0F;
            this.label2Col1Row.Location = new System.Drawing.Point(500, 19);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label2Col1Row.TabIndex = 1114;
            this.label2Col1Row.Text = "9999.9";
            this.label2Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col1Row.Wordwrap = false;
            // 
            // label1AllAvg
            // 
            this.label1AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label1AllAvg.BackPictureBox = null;
            this.label1AllAvg.BackPictureBox1 = null;
            this.label1AllAvg.BackPictureBox2 = null;
            this.label1AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label1AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1AllAvg.InitVisible = true;
            this.label1AllAvg.LineSpacing = 0F;
            this.label1AllAvg.Location = new System.Drawing.Point(374, 316);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(120, 25);
            this.label1AllAvg.TabIndex = 1122;
            this.label1AllAvg.Text = "label1AllAvg";
            this.label1AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1AllAvg.Wordwrap = false;
            // 
            // label1Col5Avg
            // 
            this.label1Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label1Col5Avg.BackPictureBox = null;
            this.label1Col5Avg.BackPictureBox1 = null;
            this.label1Col5Avg.BackPictureBox2 = null;
            this.label1Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Avg.InitVisible = true;
            this.label1Col5Avg.LineSpacing = 0F;
            this.label1Col5Avg.Location = new System.Drawing.Point(374, 289);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(120, 25);
            this.label1Col5Avg.TabIndex = 1121;
            this.label1Col5Avg.Text = "label1Col5Avg";
            this.label1Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col5Avg.Wordwrap = false;
            // 
            // label1Col10Row
            // 
            this.label1Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col10Row.BackPictureBox = null;
            this.label1Col10Row.BackPictureBox1 = null;
            this.label1Col10Row.BackPictureBox2 = null;
            this.label1Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col10Row.InitVisible = true;
            this.label1Col10Row.LineSpacing = 0F;
            this.label1Col10Row.Location = new System.Drawing.Point(374, 262);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col10Row.TabIndex = 1119;
            this.label1Col10Row.Text = "label1Col5Row";
            this.label1Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col10Row.Wordwrap = false;
            // 
            // label1Col5Row
            // 
            this.label1Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col5Row.BackPictureBox = null;
            this.label1Col5Row.BackPictureBox1 = null;
            this.label1Col5Row.BackPictureBox2 = null;
            this.label1Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Row.InitVisible = true;
            this.label1Col5Row.LineSpacing = 0F;
            this.label1Col5Row.Location = new System.Drawing.Point(374, 127);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col5Row.TabIndex = 1120;
            this.label1Col5Row.Text = "label1Col5Row";
            this.label1Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col5Row.Wordwrap = false;
            // 
            // label1Col9Row
            // 
            this.label1Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col9Row.BackPictureBox = null;
            this.label1Col9Row.BackPictureBox1 = null;
            this.label1Col9Row.BackPictureBox2 = null;
            this.label1Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col9Row.InitVisible = true;
            this.label1Col9Row.LineSpacing = 0F;
            this.label1Col9Row.Location = new System.Drawing.Point(374, 235);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col9Row.TabIndex = 1117;
            this.label1Col9Row.Text = "label1Col4Row";
            this.label1Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col9Row.Wordwrap = false;
            // 
            // label1Col4Row
            // 
            this.label1Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col4Row.BackPictureBox = null;
            this.label1Col4Row.BackPictureBox1 = null;
            this.label1Col4Row.BackPictureBox2 = null;
            this.label1Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col4Row.InitVisible = true;
            this.label1Col4Row.LineSpacing = 0F;
            this.label1Col4Row.Location = new System.Drawing.Point(374, 100);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col4Row.TabIndex = 1118;
            this.label1Col4Row.Text = "label1Col4Row";
            this.label1Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col4Row.Wordwrap = false;
            // 
            // label1Col8Row
            // 
            this.label1Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col8Row.BackPictureBox = null;
            this.label1Col8Row.BackPictureBox1 = null;
            this.label1Col8Row.BackPictureBox2 = null;
            this.label1Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col8Row.InitVisible = true;
            this.label1Col8Row.LineSpacing = 0F;
            this.label1Col8Row.Location = new System.Drawing.Point(374, 208);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col8Row.TabIndex = 1115;
            this.label1Col8Row.Text = "label1Col3Row";
            this.label1Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col8Row.Wordwrap = false;
            // 
            // label1Col3Row
            // 
            this.label1Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col3Row.BackPictureBox = null;
            this.label1Col3Row.BackPictureBox1 = null;
            this.label1Col3Row.BackPictureBox2 = null;
            this.label1Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col3Row.InitVisible = true;
            this.label1Col3Row.LineSpacing = 0F;
            this.label1Col3Row.Location = new System.Drawing.Point(374, 73);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col3Row.TabIndex = 1116;
            this.label1Col3Row.Text = "label1Col3Row";
            this.label1Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col3Row.Wordwrap = false;
            // 
            // label1Col7Row
            // 
            this.label1Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col7Row.BackPictureBox = null;
            this.label1Col7Row.BackPictureBox1 = null;
            this.label1Col7Row.BackPictureBox2 = null;
            this.label1Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col7Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col7Row.InitVisible = true;
            this.label1Col7Row.LineSpacing = 0F;
            this.label1Col7Row.Location = new System.Drawing.Point(374, 181);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col7Row.TabIndex = 1111;
            this.label1Col7Row.Text = "9999.9";
            this.label1Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col7Row.Wordwrap = false;
            // 
            // label1Col2Row
            // 
            this.label1Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col2Row.BackPictureBox = null;
            this.label1Col2Row.BackPictureBox1 = null;
            this.label1Col2Row.BackPictureBox2 = null;
            this.label1Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col2Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col2Row.InitVisible = true;
            this.label1Col2Row.LineSpacing = 0F;
            this.label1Col2Row.Location = new System.Drawing.Point(374, 46);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col2Row.TabIndex = 1112;
            this.label1Col2Row.Text = "-9999.9";
            this.label1Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col2Row.Wordwrap = false;
            // 
            // label1Col6Row
            // 
            this.label1Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col6Row.BackPictureBox = null;
            this.label1Col6Row.BackPictureBox1 = null;
            this.label1Col6Row.BackPictureBox2 = null;
            this.label1Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col6Row.InitVisible = true;
            this.label1Col6Row.LineSpacing = 0F;
            this.label1Col6Row.Location = new System.Drawing.Point(374, 154);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col6Row.TabIndex = 1109;
            this.label1Col6Row.Text = "00";
            this.label1Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col6Row.Wordwrap = false;
            // 
            // label1Col1Row
            // 
            this.label1Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label1Col1Row.BackPictureBox = null;
            this.label1Col1Row.BackPictureBox1 = null;
            this.label1Col1Row.BackPictureBox2 = null;
            this.label1Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col1Row.InitVisible = true;
            this.label1Col1Row.LineSpacing = 0F;
            this.label1Col1Row.Location = new System.Drawing.Point(374, 19);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(120, 25);
            this.label1Col1Row.TabIndex = 1110;
            this.label1Col1Row.Text = "00";
            this.label1Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col1Row.Wordwrap = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(800, 420);
            // 
            // ControlMainDisplayTable2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
            this.Controls.Add(this.label2AllAvg);
            this.Controls.Add(this.label2Col5Avg);
            this.Controls.Add(this.label2Col10Row);
            this.Controls.Add(this.label2Col5Row);
            this.Controls.Add(this.label2Col9Row);
            this.Controls.Add(this.label2Col4Row);
            this.Controls.Add(this.label2Col8Row);
            this.Controls.Add(this.label2Col3Row);
            this.Controls.Add(this.label2Col7Row);
            this.Controls.Add(this.label2Col2Row);
            this.Controls.Add(this.label2Col6Row);
            this.Controls.Add(this.label2Col1Row);
            this.Controls.Add(this.label1AllAvg);
            this.Controls.Add(this.label1Col5Avg);
            this.Controls.Add(this.label1Col10Row);
            this.Controls.Add(this.label1Col5Row);
            this.Controls.Add(this.label1Col9Row);
            this.Controls.Add(this.label1Col4Row);
            this.Controls.Add(this.label1Col8Row);
            this.Controls.Add(this.label1Col3Row);
            this.Controls.Add(this.label1Col7Row);
            this.Controls.Add(this.label1Col2Row);
            this.Controls.Add(this.label1Col6Row);
            this.Controls.Add(this.label1Col1Row);
            this.Controls.Add(this.pictureBox7);
            this.Name = "ControlMainDisplayTable2";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBoxBypass2;
        private System.Windows.Forms.PictureBox pictureBoxBypass1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton smartButton2;
        private SmartX.SmartButton smartButton1;
        private SmartX.SmartLabel label2AllAvg;
        private SmartX.SmartLabel label2Col5Avg;
        private SmartX.SmartLabel label2Col10Row;
        private SmartX.SmartLabel label2Col5Row;
        private SmartX.SmartLabel label2Col9Row;
        private SmartX.SmartLabel label2Col4Row;
        private SmartX.SmartLabel label2Col8Row;
        private SmartX.SmartLabel label2Col3Row;
        private SmartX.SmartLabel label2Col7Row;
        private SmartX.SmartLabel label2Col2Row;
        private SmartX.SmartLabel label2Col6Row;
        private SmartX.SmartLabel label2Col1Row;
        private SmartX.SmartLabel label1AllAvg;
        private SmartX.SmartLabel label1Col5Avg;
        private SmartX.SmartLabel label1Col10Row;
        private SmartX.SmartLabel label1Col5Row;
        private SmartX.SmartLabel label1Col9Row;
        private SmartX.SmartLabel label1Col4Row;
        private SmartX.SmartLabel label1Col8Row;
        private SmartX.SmartLabel label1Col3Row;
        private SmartX.SmartLabel label1Col7Row;
        private SmartX.SmartLabel label1Col2Row;
        private SmartX.SmartLabel label1Col6Row;
        private SmartX.SmartLabel label1Col1Row;
        private System.Windows.Forms.PictureBox pictureBox7;
    }
}
