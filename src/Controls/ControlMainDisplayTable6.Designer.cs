namespace INT69DB_2A.Controls
{
    partial class ControlMainDisplayTable6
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable6));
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
            this.label6AllAvg = new SmartX.SmartLabel();
            this.label5AllAvg = new SmartX.SmartLabel();
            this.label6Col5Avg = new SmartX.SmartLabel();
            this.label5Col5Avg = new SmartX.SmartLabel();
            this.label6Col5Row = new SmartX.SmartLabel();
            this.label5Col5Row = new SmartX.SmartLabel();
            this.label6Col4Row = new SmartX.SmartLabel();
            this.label5Col4Row = new SmartX.SmartLabel();
            this.label6Col3Row = new SmartX.SmartLabel();
            this.label5Col3Row = new SmartX.SmartLabel();
            this.label6Col2Row = new SmartX.SmartLabel();
            this.label5Col2Row = new SmartX.SmartLabel();
            this.label6Col1Row = new SmartX.SmartLabel();
            this.label5Col1Row = new SmartX.SmartLabel();
            this.label4AllAvg = new SmartX.SmartLabel();
            this.label4Col5Avg = new SmartX.SmartLabel();
            this.label4Col10Row = new SmartX.SmartLabel();
            this.label4Col5Row = new SmartX.SmartLabel();
            this.label4Col9Row = new SmartX.SmartLabel();
            this.label4Col4Row = new SmartX.SmartLabel();
            this.label4Col8Row = new SmartX.SmartLabel();
            this.label4Col3Row = new SmartX.SmartLabel();
            this.label4Col7Row = new SmartX.SmartLabel();
            this.label4Col2Row = new SmartX.SmartLabel();
            this.label4Col6Row = new SmartX.SmartLabel();
            this.label4Col1Row = new SmartX.SmartLabel();
            this.label3AllAvg = new SmartX.SmartLabel();
            this.label3Col5Avg = new SmartX.SmartLabel();
            this.label3Col10Row = new SmartX.SmartLabel();
            this.label3Col5Row = new SmartX.SmartLabel();
            this.label3Col9Row = new SmartX.SmartLabel();
            this.label3Col4Row = new SmartX.SmartLabel();
            this.label3Col8Row = new SmartX.SmartLabel();
            this.label3Col3Row = new SmartX.SmartLabel();
            this.label3Col7Row = new SmartX.SmartLabel();
            this.label3Col2Row = new SmartX.SmartLabel();
            this.label3Col6Row = new SmartX.SmartLabel();
            this.label3Col1Row = new SmartX.SmartLabel();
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
            this.label6Col10Row = new SmartX.SmartLabel();
            this.label5Col10Row = new SmartX.SmartLabel();
            this.label1Col10Row = new SmartX.SmartLabel();
            this.label1Col5Row = new SmartX.SmartLabel();
            this.label6Col9Row = new SmartX.SmartLabel();
            this.label5Col9Row = new SmartX.SmartLabel();
            this.label1Col9Row = new SmartX.SmartLabel();
            this.label1Col4Row = new SmartX.SmartLabel();
            this.label6Col8Row = new SmartX.SmartLabel();
            this.label5Col8Row = new SmartX.SmartLabel();
            this.label1Col8Row = new SmartX.SmartLabel();
            this.label1Col3Row = new SmartX.SmartLabel();
            this.label6Col7Row = new SmartX.SmartLabel();
            this.label5Col7Row = new SmartX.SmartLabel();
            this.label1Col7Row = new SmartX.SmartLabel();
            this.label1Col2Row = new SmartX.SmartLabel();
            this.label6Col6Row = new SmartX.SmartLabel();
            this.label5Col6Row = new SmartX.SmartLabel();
            this.label1Col6Row = new SmartX.SmartLabel();
            this.label1Col1Row = new SmartX.SmartLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(643, 405);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(532, 405);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(421, 405);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(310, 405);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(199, 405);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(88, 405);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(643, 360);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(532, 360);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(421, 360);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(310, 360);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(199, 360);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(105, 7);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(88, 360);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(105, 7);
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
            this.smartButton6.Location = new System.Drawing.Point(643, 366);
            this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
            this.smartButton6.Name = "smartButton6";
            this.smartButton6.NestedClickEventPrevent = false;
            this.smartButton6.RepeatInterval = 200;
            this.smartButton6.SafeInterval = 200;
            this.smartButton6.Size = new System.Drawing.Size(105, 40);
            this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton6.TabIndex = 2002;
            this.smartButton6.TextColor = System.Drawing.Color.Black;
            this.smartButton6.TextDownColor = System.Drawing.Color.White;
            this.smartButton6.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton6.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton6.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton5.Location = new System.Drawing.Point(532, 366);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(105, 40);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton5.TabIndex = 958;
            this.smartButton5.TextColor = System.Drawing.Color.Black;
            this.smartButton5.TextDownColor = System.Drawing.Color.White;
            this.smartButton5.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton5.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton5.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton4.Location = new System.Drawing.Point(421, 366);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(105, 40);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton4.TabIndex = 961;
            this.smartButton4.TextColor = System.Drawing.Color.Black;
            this.smartButton4.TextDownColor = System.Drawing.Color.White;
            this.smartButton4.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton4.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton4.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton3.Location = new System.Drawing.Point(310, 366);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(105, 40);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 962;
            this.smartButton3.TextColor = System.Drawing.Color.Black;
            this.smartButton3.TextDownColor = System.Drawing.Color.White;
            this.smartButton3.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton3.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton3.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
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
            this.smartButton2.Location = new System.Drawing.Point(199, 366);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(105, 40);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 960;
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
            this.smartButton1.Location = new System.Drawing.Point(88, 366);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.IMAGE;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(105, 40);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 959;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.Middle;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // label6AllAvg
            // 
            this.label6AllAvg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label6AllAvg.BackPictureBox = null;
            this.label6AllAvg.BackPictureBox1 = null;
            this.label6AllAvg.BackPictureBox2 = null;
            this.label6AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label6AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6AllAvg.InitVisible = true;
            this.label6AllAvg.LineSpacing = 0F;
            this.label6AllAvg.Location = new System.Drawing.Point(643, 316);
            this.label6AllAvg.Name = "label6AllAvg";
            this.label6AllAvg.Size = new System.Drawing.Size(105, 25);
            this.label6AllAvg.TabIndex = 2003;
            this.label6AllAvg.Text = "label6AllAvg";
            this.label6AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6AllAvg.Wordwrap = false;
            // 
            // label5AllAvg
            // 
            this.label5AllAvg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label5AllAvg.BackPictureBox = null;
            this.label5AllAvg.BackPictureBox1 = null;
            this.label5AllAvg.BackPictureBox2 = null;
            this.label5AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label5AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5AllAvg.InitVisible = true;
            this.label5AllAvg.LineSpacing = 0F;
            this.label5AllAvg.Location = new System.Drawing.Point(532, 316);
            this.label5AllAvg.Name = "label5AllAvg";
            this.label5AllAvg.Size = new System.Drawing.Size(105, 25);
            this.label5AllAvg.TabIndex = 949;
            this.label5AllAvg.Text = "label5AllAvg";
            this.label5AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5AllAvg.Wordwrap = false;
            // 
            // label6Col5Avg
            // 
            this.label6Col5Avg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label6Col5Avg.BackPictureBox = null;
            this.label6Col5Avg.BackPictureBox1 = null;
            this.label6Col5Avg.BackPictureBox2 = null;
            this.label6Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label6Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col5Avg.InitVisible = true;
            this.label6Col5Avg.LineSpacing = 0F;
            this.label6Col5Avg.Location = new System.Drawing.Point(643, 289);
            this.label6Col5Avg.Name = "label6Col5Avg";
            this.label6Col5Avg.Size = new System.Drawing.Size(105, 25);
            this.label6Col5Avg.TabIndex = 2004;
            this.label6Col5Avg.Text = "label6Col5Avg";
            this.label6Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col5Avg.Wordwrap = false;
            // 
            // label5Col5Avg
            // 
            this.label5Col5Avg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label5Col5Avg.BackPictureBox = null;
            this.label5Col5Avg.BackPictureBox1 = null;
            this.label5Col5Avg.BackPictureBox2 = null;
            this.label5Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label5Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col5Avg.InitVisible = true;
            this.label5Col5Avg.LineSpacing = 0F;
            this.label5Col5Avg.Location = new System.Drawing.Point(532, 289);
            this.label5Col5Avg.Name = "label5Col5Avg";
            this.label5Col5Avg.Size = new System.Drawing.Size(105, 25);
            this.label5Col5Avg.TabIndex = 948;
            this.label5Col5Avg.Text = "label5Col5Avg";
            this.label5Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col5Avg.Wordwrap = false;
            // 
            // label6Col5Row
            // 
            this.label6Col5Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col5Row.BackPictureBox = null;
            this.label6Col5Row.BackPictureBox1 = null;
            this.label6Col5Row.BackPictureBox2 = null;
            this.label6Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col5Row.InitVisible = true;
            this.label6Col5Row.LineSpacing = 0F;
            this.label6Col5Row.Location = new System.Drawing.Point(643, 127);
            this.label6Col5Row.Name = "label6Col5Row";
            this.label6Col5Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col5Row.TabIndex = 2005;
            this.label6Col5Row.Text = "label6Col5Row";
            this.label6Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col5Row.Wordwrap = false;
            // 
            // label5Col5Row
            // 
            this.label5Col5Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col5Row.BackPictureBox = null;
            this.label5Col5Row.BackPictureBox1 = null;
            this.label5Col5Row.BackPictureBox2 = null;
            this.label5Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col5Row.InitVisible = true;
            this.label5Col5Row.LineSpacing = 0F;
            this.label5Col5Row.Location = new System.Drawing.Point(532, 127);
            this.label5Col5Row.Name = "label5Col5Row";
            this.label5Col5Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col5Row.TabIndex = 947;
            this.label5Col5Row.Text = "label5Col5Row";
            this.label5Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col5Row.Wordwrap = false;
            // 
            // label6Col4Row
            // 
            this.label6Col4Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col4Row.BackPictureBox = null;
            this.label6Col4Row.BackPictureBox1 = null;
            this.label6Col4Row.BackPictureBox2 = null;
            this.label6Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col4Row.InitVisible = true;
            this.label6Col4Row.LineSpacing = 0F;
            this.label6Col4Row.Location = new System.Drawing.Point(643, 100);
            this.label6Col4Row.Name = "label6Col4Row";
            this.label6Col4Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col4Row.TabIndex = 2006;
            this.label6Col4Row.Text = "label6Col4Row";
            this.label6Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col4Row.Wordwrap = false;
            // 
            // label5Col4Row
            // 
            this.label5Col4Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col4Row.BackPictureBox = null;
            this.label5Col4Row.BackPictureBox1 = null;
            this.label5Col4Row.BackPictureBox2 = null;
            this.label5Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col4Row.InitVisible = true;
            this.label5Col4Row.LineSpacing = 0F;
            this.label5Col4Row.Location = new System.Drawing.Point(532, 100);
            this.label5Col4Row.Name = "label5Col4Row";
            this.label5Col4Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col4Row.TabIndex = 946;
            this.label5Col4Row.Text = "label5Col4Row";
            this.label5Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col4Row.Wordwrap = false;
            // 
            // label6Col3Row
            // 
            this.label6Col3Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col3Row.BackPictureBox = null;
            this.label6Col3Row.BackPictureBox1 = null;
            this.label6Col3Row.BackPictureBox2 = null;
            this.label6Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col3Row.InitVisible = true;
            this.label6Col3Row.LineSpacing = 0F;
            this.label6Col3Row.Location = new System.Drawing.Point(643, 73);
            this.label6Col3Row.Name = "label6Col3Row";
            this.label6Col3Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col3Row.TabIndex = 2007;
            this.label6Col3Row.Text = "label6Col3Row";
            this.label6Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col3Row.Wordwrap = false;
            // 
            // label5Col3Row
            // 
            this.label5Col3Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col3Row.BackPictureBox = null;
            this.label5Col3Row.BackPictureBox1 = null;
            this.label5Col3Row.BackPictureBox2 = null;
            this.label5Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col3Row.InitVisible = true;
            this.label5Col3Row.LineSpacing = 0F;
            this.label5Col3Row.Location = new System.Drawing.Point(532, 73);
            this.label5Col3Row.Name = "label5Col3Row";
            this.label5Col3Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col3Row.TabIndex = 945;
            this.label5Col3Row.Text = "label5Col3Row";
            this.label5Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col3Row.Wordwrap = false;
            // 
            // label6Col2Row
            // 
            this.label6Col2Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col2Row.BackPictureBox = null;
            this.label6Col2Row.BackPictureBox1 = null;
            this.label6Col2Row.BackPictureBox2 = null;
            this.label6Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col2Row.InitVisible = true;
            this.label6Col2Row.LineSpacing = 0F;
            this.label6Col2Row.Location = new System.Drawing.Point(643, 46);
            this.label6Col2Row.Name = "label6Col2Row";
            this.label6Col2Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col2Row.TabIndex = 2008;
            this.label6Col2Row.Text = "label6Col2Row";
            this.label6Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col2Row.Wordwrap = false;
            // 
            // label5Col2Row
            // 
            this.label5Col2Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col2Row.BackPictureBox = null;
            this.label5Col2Row.BackPictureBox1 = null;
            this.label5Col2Row.BackPictureBox2 = null;
            this.label5Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col2Row.InitVisible = true;
            this.label5Col2Row.LineSpacing = 0F;
            this.label5Col2Row.Location = new System.Drawing.Point(532, 46);
            this.label5Col2Row.Name = "label5Col2Row";
            this.label5Col2Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col2Row.TabIndex = 944;
            this.label5Col2Row.Text = "label5Col2Row";
            this.label5Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col2Row.Wordwrap = false;
            // 
            // label6Col1Row
            // 
            this.label6Col1Row.BackColor = System.Drawing.Color.FromArgb(147, 233, 230);
            this.label6Col1Row.BackPictureBox = null;
            this.label6Col1Row.BackPictureBox1 = null;
            this.label6Col1Row.BackPictureBox2 = null;
            this.label6Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col1Row.InitVisible = true;
            this.label6Col1Row.LineSpacing = 0F;
            this.label6Col1Row.Location = new System.Drawing.Point(643, 19);
            this.label6Col1Row.Name = "label6Col1Row";
            this.label6Col1Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col1Row.TabIndex = 2009;
            this.label6Col1Row.Text = "label6Col1Row";
            this.label6Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col1Row.Wordwrap = false;
            // 
            // label5Col1Row
            // 
            this.label5Col1Row.BackColor = System.Drawing.Color.FromArgb(147, 233, 230);
            this.label5Col1Row.BackPictureBox = null;
            this.label5Col1Row.BackPictureBox1 = null;
            this.label5Col1Row.BackPictureBox2 = null;
            this.label5Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col1Row.InitVisible = true;
            this.label5Col1Row.LineSpacing = 0F;
            this.label5Col1Row.Location = new System.Drawing.Point(532, 19);
            this.label5Col1Row.Name = "label5Col1Row";
            this.label5Col1Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col1Row.TabIndex = 943;
            this.label5Col1Row.Text = "label5Col1Row";
            this.label5Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col1Row.Wordwrap = false;
            // 
            // label4AllAvg
            // 
            this.label4AllAvg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label4AllAvg.BackPictureBox = null;
            this.label4AllAvg.BackPictureBox1 = null;
            this.label4AllAvg.BackPictureBox2 = null;
            this.label4AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label4AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4AllAvg.InitVisible = true;
            this.label4AllAvg.LineSpacing = 0F;
            this.label4AllAvg.Location = new System.Drawing.Point(421, 316);
            this.label4AllAvg.Name = "label4AllAvg";
            this.label4AllAvg.Size = new System.Drawing.Size(105, 25);
            this.label4AllAvg.TabIndex = 942;
            this.label4AllAvg.Text = "label4AllAvg";
            this.label4AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4AllAvg.Wordwrap = false;
            // 
            // label4Col5Avg
            // 
            this.label4Col5Avg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label4Col5Avg.BackPictureBox = null;
            this.label4Col5Avg.BackPictureBox1 = null;
            this.label4Col5Avg.BackPictureBox2 = null;
            this.label4Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Avg.InitVisible = true;
            this.label4Col5Avg.LineSpacing = 0F;
            this.label4Col5Avg.Location = new System.Drawing.Point(421, 289);
            this.label4Col5Avg.Name = "label4Col5Avg";
            this.label4Col5Avg.Size = new System.Drawing.Size(105, 25);
            this.label4Col5Avg.TabIndex = 941;
            this.label4Col5Avg.Text = "label4Col5Avg";
            this.label4Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col5Avg.Wordwrap = false;
            // 
            // label4Col10Row
            // 
            this.label4Col10Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col10Row.BackPictureBox = null;
            this.label4Col10Row.BackPictureBox1 = null;
            this.label4Col10Row.BackPictureBox2 = null;
            this.label4Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col10Row.InitVisible = true;
            this.label4Col10Row.LineSpacing = 0F;
            this.label4Col10Row.Location = new System.Drawing.Point(421, 262);
            this.label4Col10Row.Name = "label4Col10Row";
            this.label4Col10Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col10Row.TabIndex = 939;
            this.label4Col10Row.Text = "label4Col5Row";
            this.label4Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col10Row.Wordwrap = false;
            // 
            // label4Col5Row
            // 
            this.label4Col5Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col5Row.BackPictureBox = null;
            this.label4Col5Row.BackPictureBox1 = null;
            this.label4Col5Row.BackPictureBox2 = null;
            this.label4Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Row.InitVisible = true;
            this.label4Col5Row.LineSpacing = 0F;
            this.label4Col5Row.Location = new System.Drawing.Point(421, 127);
            this.label4Col5Row.Name = "label4Col5Row";
            this.label4Col5Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col5Row.TabIndex = 940;
            this.label4Col5Row.Text = "label4Col5Row";
            this.label4Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col5Row.Wordwrap = false;
            // 
            // label4Col9Row
            // 
            this.label4Col9Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col9Row.BackPictureBox = null;
            this.label4Col9Row.BackPictureBox1 = null;
            this.label4Col9Row.BackPictureBox2 = null;
            this.label4Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col9Row.InitVisible = true;
            this.label4Col9Row.LineSpacing = 0F;
            this.label4Col9Row.Location = new System.Drawing.Point(421, 235);
            this.label4Col9Row.Name = "label4Col9Row";
            this.label4Col9Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col9Row.TabIndex = 937;
            this.label4Col9Row.Text = "label4Col4Row";
            this.label4Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col9Row.Wordwrap = false;
            // 
            // label4Col4Row
            // 
            this.label4Col4Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col4Row.BackPictureBox = null;
            this.label4Col4Row.BackPictureBox1 = null;
            this.label4Col4Row.BackPictureBox2 = null;
            this.label4Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col4Row.InitVisible = true;
            this.label4Col4Row.LineSpacing = 0F;
            this.label4Col4Row.Location = new System.Drawing.Point(421, 100);
            this.label4Col4Row.Name = "label4Col4Row";
            this.label4Col4Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col4Row.TabIndex = 938;
            this.label4Col4Row.Text = "label4Col4Row";
            this.label4Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col4Row.Wordwrap = false;
            // 
            // label4Col8Row
            // 
            this.label4Col8Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col8Row.BackPictureBox = null;
            this.label4Col8Row.BackPictureBox1 = null;
            this.label4Col8Row.BackPictureBox2 = null;
            this.label4Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col8Row.InitVisible = true;
            this.label4Col8Row.LineSpacing = 0F;
            this.label4Col8Row.Location = new System.Drawing.Point(421, 208);
            this.label4Col8Row.Name = "label4Col8Row";
            this.label4Col8Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col8Row.TabIndex = 935;
            this.label4Col8Row.Text = "label4Col3Row";
            this.label4Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col8Row.Wordwrap = false;
            // 
            // label4Col3Row
            // 
            this.label4Col3Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col3Row.BackPictureBox = null;
            this.label4Col3Row.BackPictureBox1 = null;
            this.label4Col3Row.BackPictureBox2 = null;
            this.label4Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col3Row.InitVisible = true;
            this.label4Col3Row.LineSpacing = 0F;
            this.label4Col3Row.Location = new System.Drawing.Point(421, 73);
            this.label4Col3Row.Name = "label4Col3Row";
            this.label4Col3Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col3Row.TabIndex = 936;
            this.label4Col3Row.Text = "label4Col3Row";
            this.label4Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col3Row.Wordwrap = false;
            // 
            // label4Col7Row
            // 
            this.label4Col7Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col7Row.BackPictureBox = null;
            this.label4Col7Row.BackPictureBox1 = null;
            this.label4Col7Row.BackPictureBox2 = null;
            this.label4Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col7Row.InitVisible = true;
            this.label4Col7Row.LineSpacing = 0F;
            this.label4Col7Row.Location = new System.Drawing.Point(421, 181);
            this.label4Col7Row.Name = "label4Col7Row";
            this.label4Col7Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col7Row.TabIndex = 933;
            this.label4Col7Row.Text = "label4Col2Row";
            this.label4Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col7Row.Wordwrap = false;
            // 
            // label4Col2Row
            // 
            this.label4Col2Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col2Row.BackPictureBox = null;
            this.label4Col2Row.BackPictureBox1 = null;
            this.label4Col2Row.BackPictureBox2 = null;
            this.label4Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col2Row.InitVisible = true;
            this.label4Col2Row.LineSpacing = 0F;
            this.label4Col2Row.Location = new System.Drawing.Point(421, 46);
            this.label4Col2Row.Name = "label4Col2Row";
            this.label4Col2Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col2Row.TabIndex = 934;
            this.label4Col2Row.Text = "label4Col2Row";
            this.label4Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col2Row.Wordwrap = false;
            // 
            // label4Col6Row
            // 
            this.label4Col6Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label4Col6Row.BackPictureBox = null;
            this.label4Col6Row.BackPictureBox1 = null;
            this.label4Col6Row.BackPictureBox2 = null;
            this.label4Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col6Row.InitVisible = true;
            this.label4Col6Row.LineSpacing = 0F;
            this.label4Col6Row.Location = new System.Drawing.Point(421, 154);
            this.label4Col6Row.Name = "label4Col6Row";
            this.label4Col6Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col6Row.TabIndex = 931;
            this.label4Col6Row.Text = "label4Col1Row";
            this.label4Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col6Row.Wordwrap = false;
            // 
            // label4Col1Row
            // 
            this.label4Col1Row.BackColor = System.Drawing.Color.FromArgb(147, 233, 230);
            this.label4Col1Row.BackPictureBox = null;
            this.label4Col1Row.BackPictureBox1 = null;
            this.label4Col1Row.BackPictureBox2 = null;
            this.label4Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col1Row.InitVisible = true;
            this.label4Col1Row.LineSpacing = 0F;
            this.label4Col1Row.Location = new System.Drawing.Point(421, 19);
            this.label4Col1Row.Name = "label4Col1Row";
            this.label4Col1Row.Size = new System.Drawing.Size(105, 25);
            this.label4Col1Row.TabIndex = 932;
            this.label4Col1Row.Text = "label4Col1Row";
            this.label4Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label4Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label4Col1Row.Wordwrap = false;
            // 
            // label3AllAvg
            // 
            this.label3AllAvg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label3AllAvg.BackPictureBox = null;
            this.label3AllAvg.BackPictureBox1 = null;
            this.label3AllAvg.BackPictureBox2 = null;
            this.label3AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label3AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3AllAvg.InitVisible = true;
            this.label3AllAvg.LineSpacing = 0F;
            this.label3AllAvg.Location = new System.Drawing.Point(310, 316);
            this.label3AllAvg.Name = "label3AllAvg";
            this.label3AllAvg.Size = new System.Drawing.Size(105, 25);
            this.label3AllAvg.TabIndex = 930;
            this.label3AllAvg.Text = "label3AllAvg";
            this.label3AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3AllAvg.Wordwrap = false;
            // 
            // label3Col5Avg
            // 
            this.label3Col5Avg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label3Col5Avg.BackPictureBox = null;
            this.label3Col5Avg.BackPictureBox1 = null;
            this.label3Col5Avg.BackPictureBox2 = null;
            this.label3Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Avg.InitVisible = true;
            this.label3Col5Avg.LineSpacing = 0F;
            this.label3Col5Avg.Location = new System.Drawing.Point(310, 289);
            this.label3Col5Avg.Name = "label3Col5Avg";
            this.label3Col5Avg.Size = new System.Drawing.Size(105, 25);
            this.label3Col5Avg.TabIndex = 929;
            this.label3Col5Avg.Text = "label3Col5Avg";
            this.label3Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col5Avg.Wordwrap = false;
            // 
            // label3Col10Row
            // 
            this.label3Col10Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col10Row.BackPictureBox = null;
            this.label3Col10Row.BackPictureBox1 = null;
            this.label3Col10Row.BackPictureBox2 = null;
            this.label3Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col10Row.InitVisible = true;
            this.label3Col10Row.LineSpacing = 0F;
            this.label3Col10Row.Location = new System.Drawing.Point(310, 262);
            this.label3Col10Row.Name = "label3Col10Row";
            this.label3Col10Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col10Row.TabIndex = 927;
            this.label3Col10Row.Text = "label3Col5Row";
            this.label3Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col10Row.Wordwrap = false;
            // 
            // label3Col5Row
            // 
            this.label3Col5Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col5Row.BackPictureBox = null;
            this.label3Col5Row.BackPictureBox1 = null;
            this.label3Col5Row.BackPictureBox2 = null;
            this.label3Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Row.InitVisible = true;
            this.label3Col5Row.LineSpacing = 0F;
            this.label3Col5Row.Location = new System.Drawing.Point(310, 127);
            this.label3Col5Row.Name = "label3Col5Row";
            this.label3Col5Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col5Row.TabIndex = 928;
            this.label3Col5Row.Text = "label3Col5Row";
            this.label3Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col5Row.Wordwrap = false;
            // 
            // label3Col9Row
            // 
            this.label3Col9Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col9Row.BackPictureBox = null;
            this.label3Col9Row.BackPictureBox1 = null;
            this.label3Col9Row.BackPictureBox2 = null;
            this.label3Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col9Row.InitVisible = true;
            this.label3Col9Row.LineSpacing = 0F;
            this.label3Col9Row.Location = new System.Drawing.Point(310, 235);
            this.label3Col9Row.Name = "label3Col9Row";
            this.label3Col9Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col9Row.TabIndex = 925;
            this.label3Col9Row.Text = "label3Col4Row";
            this.label3Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col9Row.Wordwrap = false;
            // 
            // label3Col4Row
            // 
            this.label3Col4Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col4Row.BackPictureBox = null;
            this.label3Col4Row.BackPictureBox1 = null;
            this.label3Col4Row.BackPictureBox2 = null;
            this.label3Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col4Row.InitVisible = true;
            this.label3Col4Row.LineSpacing = 0F;
            this.label3Col4Row.Location = new System.Drawing.Point(310, 100);
            this.label3Col4Row.Name = "label3Col4Row";
            this.label3Col4Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col4Row.TabIndex = 926;
            this.label3Col4Row.Text = "label3Col4Row";
            this.label3Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col4Row.Wordwrap = false;
            // 
            // label3Col8Row
            // 
            this.label3Col8Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col8Row.BackPictureBox = null;
            this.label3Col8Row.BackPictureBox1 = null;
            this.label3Col8Row.BackPictureBox2 = null;
            this.label3Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col8Row.InitVisible = true;
            this.label3Col8Row.LineSpacing = 0F;
            this.label3Col8Row.Location = new System.Drawing.Point(310, 208);
            this.label3Col8Row.Name = "label3Col8Row";
            this.label3Col8Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col8Row.TabIndex = 923;
            this.label3Col8Row.Text = "label3Col3Row";
            this.label3Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col8Row.Wordwrap = false;
            // 
            // label3Col3Row
            // 
            this.label3Col3Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col3Row.BackPictureBox = null;
            this.label3Col3Row.BackPictureBox1 = null;
            this.label3Col3Row.BackPictureBox2 = null;
            this.label3Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col3Row.InitVisible = true;
            this.label3Col3Row.LineSpacing = 0F;
            this.label3Col3Row.Location = new System.Drawing.Point(310, 73);
            this.label3Col3Row.Name = "label3Col3Row";
            this.label3Col3Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col3Row.TabIndex = 924;
            this.label3Col3Row.Text = "label3Col3Row";
            this.label3Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col3Row.Wordwrap = false;
            // 
            // label3Col7Row
            // 
            this.label3Col7Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col7Row.BackPictureBox = null;
            this.label3Col7Row.BackPictureBox1 = null;
            this.label3Col7Row.BackPictureBox2 = null;
            this.label3Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col7Row.InitVisible = true;
            this.label3Col7Row.LineSpacing = 0F;
            this.label3Col7Row.Location = new System.Drawing.Point(310, 181);
            this.label3Col7Row.Name = "label3Col7Row";
            this.label3Col7Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col7Row.TabIndex = 921;
            this.label3Col7Row.Text = "label3Col2Row";
            this.label3Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col7Row.Wordwrap = false;
            // 
            // label3Col2Row
            // 
            this.label3Col2Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col2Row.BackPictureBox = null;
            this.label3Col2Row.BackPictureBox1 = null;
            this.label3Col2Row.BackPictureBox2 = null;
            this.label3Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col2Row.InitVisible = true;
            this.label3Col2Row.LineSpacing = 0F;
            this.label3Col2Row.Location = new System.Drawing.Point(310, 46);
            this.label3Col2Row.Name = "label3Col2Row";
            this.label3Col2Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col2Row.TabIndex = 922;
            this.label3Col2Row.Text = "label3Col2Row";
            this.label3Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col2Row.Wordwrap = false;
            // 
            // label3Col6Row
            // 
            this.label3Col6Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label3Col6Row.BackPictureBox = null;
            this.label3Col6Row.BackPictureBox1 = null;
            this.label3Col6Row.BackPictureBox2 = null;
            this.label3Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col6Row.InitVisible = true;
            this.label3Col6Row.LineSpacing = 0F;
            this.label3Col6Row.Location = new System.Drawing.Point(310, 154);
            this.label3Col6Row.Name = "label3Col6Row";
            this.label3Col6Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col6Row.TabIndex = 919;
            this.label3Col6Row.Text = "label3Col1Row";
            this.label3Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col6Row.Wordwrap = false;
            // 
            // label3Col1Row
            // 
            this.label3Col1Row.BackColor = System.Drawing.Color.FromArgb(147, 233, 230);
            this.label3Col1Row.BackPictureBox = null;
            this.label3Col1Row.BackPictureBox1 = null;
            this.label3Col1Row.BackPictureBox2 = null;
            this.label3Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col1Row.InitVisible = true;
            this.label3Col1Row.LineSpacing = 0F;
            this.label3Col1Row.Location = new System.Drawing.Point(310, 19);
            this.label3Col1Row.Name = "label3Col1Row";
            this.label3Col1Row.Size = new System.Drawing.Size(105, 25);
            this.label3Col1Row.TabIndex = 920;
            this.label3Col1Row.Text = "label3Col1Row";
            this.label3Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label3Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label3Col1Row.Wordwrap = false;
            // 
            // label2AllAvg
            // 
            this.label2AllAvg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label2AllAvg.BackPictureBox = null;
            this.label2AllAvg.BackPictureBox1 = null;
            this.label2AllAvg.BackPictureBox2 = null;
            this.label2AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label2AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2AllAvg.InitVisible = true;
            this.label2AllAvg.LineSpacing = 0F;
            this.label2AllAvg.Location = new System.Drawing.Point(199, 316);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(105, 25);
            this.label2AllAvg.TabIndex = 918;
            this.label2AllAvg.Text = "label2AllAvg";
            this.label2AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2AllAvg.Wordwrap = false;
            // 
            // label2Col5Avg
            // 
            this.label2Col5Avg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label2Col5Avg.BackPictureBox = null;
            this.label2Col5Avg.BackPictureBox1 = null;
            this.label2Col5Avg.BackPictureBox2 = null;
            this.label2Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Avg.InitVisible = true;
            this.label2Col5Avg.LineSpacing = 0F;
            this.label2Col5Avg.Location = new System.Drawing.Point(199, 289);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(105, 25);
            this.label2Col5Avg.TabIndex = 917;
            this.label2Col5Avg.Text = "label2Col5Avg";
            this.label2Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col5Avg.Wordwrap = false;
            // 
            // label2Col10Row
            // 
            this.label2Col10Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col10Row.BackPictureBox = null;
            this.label2Col10Row.BackPictureBox1 = null;
            this.label2Col10Row.BackPictureBox2 = null;
            this.label2Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col10Row.InitVisible = true;
            this.label2Col10Row.LineSpacing = 0F;
            this.label2Col10Row.Location = new System.Drawing.Point(199, 262);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col10Row.TabIndex = 915;
            this.label2Col10Row.Text = "label2Col5Row";
            this.label2Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col10Row.Wordwrap = false;
            // 
            // label2Col5Row
            // 
            this.label2Col5Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col5Row.BackPictureBox = null;
            this.label2Col5Row.BackPictureBox1 = null;
            this.label2Col5Row.BackPictureBox2 = null;
            this.label2Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col5Row.InitVisible = true;
            this.label2Col5Row.LineSpacing = 0F;
            this.label2Col5Row.Location = new System.Drawing.Point(199, 127);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col5Row.TabIndex = 916;
            this.label2Col5Row.Text = "label2Col5Row";
            this.label2Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col5Row.Wordwrap = false;
            // 
            // label2Col9Row
            // 
            this.label2Col9Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col9Row.BackPictureBox = null;
            this.label2Col9Row.BackPictureBox1 = null;
            this.label2Col9Row.BackPictureBox2 = null;
            this.label2Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col9Row.InitVisible = true;
            this.label2Col9Row.LineSpacing = 0F;
            this.label2Col9Row.Location = new System.Drawing.Point(199, 235);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col9Row.TabIndex = 912;
            this.label2Col9Row.Text = "label2Col4Row";
            this.label2Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col9Row.Wordwrap = false;
            // 
            // label2Col4Row
            // 
            this.label2Col4Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col4Row.BackPictureBox = null;
            this.label2Col4Row.BackPictureBox1 = null;
            this.label2Col4Row.BackPictureBox2 = null;
            this.label2Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col4Row.InitVisible = true;
            this.label2Col4Row.LineSpacing = 0F;
            this.label2Col4Row.Location = new System.Drawing.Point(199, 100);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col4Row.TabIndex = 913;
            this.label2Col4Row.Text = "label2Col4Row";
            this.label2Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col4Row.Wordwrap = false;
            // 
            // label2Col8Row
            // 
            this.label2Col8Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col8Row.BackPictureBox = null;
            this.label2Col8Row.BackPictureBox1 = null;
            this.label2Col8Row.BackPictureBox2 = null;
            this.label2Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col8Row.InitVisible = true;
            this.label2Col8Row.LineSpacing = 0F;
            this.label2Col8Row.Location = new System.Drawing.Point(199, 208);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col8Row.TabIndex = 909;
            this.label2Col8Row.Text = "label2Col3Row";
            this.label2Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col8Row.Wordwrap = false;
            // 
            // label2Col3Row
            // 
            this.label2Col3Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col3Row.BackPictureBox = null;
            this.label2Col3Row.BackPictureBox1 = null;
            this.label2Col3Row.BackPictureBox2 = null;
            this.label2Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col3Row.InitVisible = true;
            this.label2Col3Row.LineSpacing = 0F;
            this.label2Col3Row.Location = new System.Drawing.Point(199, 73);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col3Row.TabIndex = 910;
            this.label2Col3Row.Text = "label2Col3Row";
            this.label2Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col3Row.Wordwrap = false;
            // 
            // label2Col7Row
            // 
            this.label2Col7Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col7Row.BackPictureBox = null;
            this.label2Col7Row.BackPictureBox1 = null;
            this.label2Col7Row.BackPictureBox2 = null;
            this.label2Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col7Row.InitVisible = true;
            this.label2Col7Row.LineSpacing = 0F;
            this.label2Col7Row.Location = new System.Drawing.Point(199, 181);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col7Row.TabIndex = 906;
            this.label2Col7Row.Text = "label2Col2Row";
            this.label2Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col7Row.Wordwrap = false;
            // 
            // label2Col2Row
            // 
            this.label2Col2Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col2Row.BackPictureBox = null;
            this.label2Col2Row.BackPictureBox1 = null;
            this.label2Col2Row.BackPictureBox2 = null;
            this.label2Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col2Row.InitVisible = true;
            this.label2Col2Row.LineSpacing = 0F;
            this.label2Col2Row.Location = new System.Drawing.Point(199, 46);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col2Row.TabIndex = 907;
            this.label2Col2Row.Text = "label2Col2Row";
            this.label2Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col2Row.Wordwrap = false;
            // 
            // label2Col6Row
            // 
            this.label2Col6Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label2Col6Row.BackPictureBox = null;
            this.label2Col6Row.BackPictureBox1 = null;
            this.label2Col6Row.BackPictureBox2 = null;
            this.label2Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col6Row.InitVisible = true;
            this.label2Col6Row.LineSpacing = 0F;
            this.label2Col6Row.Location = new System.Drawing.Point(199, 154);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col6Row.TabIndex = 892;
            this.label2Col6Row.Text = "9999.9";
            this.label2Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col6Row.Wordwrap = false;
            // 
            // label2Col1Row
            // 
            this.label2Col1Row.BackColor = System.Drawing.Color.FromArgb(147, 233, 230);
            this.label2Col1Row.BackPictureBox = null;
            this.label2Col1Row.BackPictureBox1 = null;
            this.label2Col1Row.BackPictureBox2 = null;
            this.label2Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label2Col1Row.InitVisible = true;
            this.label2Col1Row.LineSpacing = 0F;
            this.label2Col1Row.Location = new System.Drawing.Point(199, 19);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(105, 25);
            this.label2Col1Row.TabIndex = 893;
            this.label2Col1Row.Text = "9999.9";
            this.label2Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label2Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label2Col1Row.Wordwrap = false;
            // 
            // label1AllAvg
            // 
            this.label1AllAvg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label1AllAvg.BackPictureBox = null;
            this.label1AllAvg.BackPictureBox1 = null;
            this.label1AllAvg.BackPictureBox2 = null;
            this.label1AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label1AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1AllAvg.InitVisible = true;
            this.label1AllAvg.LineSpacing = 0F;
            this.label1AllAvg.Location = new System.Drawing.Point(88, 316);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(105, 25);
            this.label1AllAvg.TabIndex = 904;
            this.label1AllAvg.Text = "label1AllAvg";
            this.label1AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1AllAvg.Wordwrap = false;
            // 
            // label1Col5Avg
            // 
            this.label1Col5Avg.BackColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.label1Col5Avg.BackPictureBox = null;
            this.label1Col5Avg.BackPictureBox1 = null;
            this.label1Col5Avg.BackPictureBox2 = null;
            this.label1Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Avg.InitVisible = true;
            this.label1Col5Avg.LineSpacing = 0F;
            this.label1Col5Avg.Location = new System.Drawing.Point(88, 289);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(105, 25);
            this.label1Col5Avg.TabIndex = 903;
            this.label1Col5Avg.Text = "label1Col5Avg";
            this.label1Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col5Avg.Wordwrap = false;
            // 
            // label6Col10Row
            // 
            this.label6Col10Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col10Row.BackPictureBox = null;
            this.label6Col10Row.BackPictureBox1 = null;
            this.label6Col10Row.BackPictureBox2 = null;
            this.label6Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col10Row.InitVisible = true;
            this.label6Col10Row.LineSpacing = 0F;
            this.label6Col10Row.Location = new System.Drawing.Point(643, 262);
            this.label6Col10Row.Name = "label6Col10Row";
            this.label6Col10Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col10Row.TabIndex = 2010;
            this.label6Col10Row.Text = "label1Col5Row";
            this.label6Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col10Row.Wordwrap = false;
            // 
            // label5Col10Row
            // 
            this.label5Col10Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col10Row.BackPictureBox = null;
            this.label5Col10Row.BackPictureBox1 = null;
            this.label5Col10Row.BackPictureBox2 = null;
            this.label5Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col10Row.InitVisible = true;
            this.label5Col10Row.LineSpacing = 0F;
            this.label5Col10Row.Location = new System.Drawing.Point(532, 262);
            this.label5Col10Row.Name = "label5Col10Row";
            this.label5Col10Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col10Row.TabIndex = 902;
            this.label5Col10Row.Text = "label1Col5Row";
            this.label5Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col10Row.Wordwrap = false;
            // 
            // label1Col10Row
            // 
            this.label1Col10Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col10Row.BackPictureBox = null;
            this.label1Col10Row.BackPictureBox1 = null;
            this.label1Col10Row.BackPictureBox2 = null;
            this.label1Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col10Row.InitVisible = true;
            this.label1Col10Row.LineSpacing = 0F;
            this.label1Col10Row.Location = new System.Drawing.Point(88, 262);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col10Row.TabIndex = 900;
            this.label1Col10Row.Text = "label1Col5Row";
            this.label1Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col10Row.Wordwrap = false;
            // 
            // label1Col5Row
            // 
            this.label1Col5Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col5Row.BackPictureBox = null;
            this.label1Col5Row.BackPictureBox1 = null;
            this.label1Col5Row.BackPictureBox2 = null;
            this.label1Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col5Row.InitVisible = true;
            this.label1Col5Row.LineSpacing = 0F;
            this.label1Col5Row.Location = new System.Drawing.Point(88, 127);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col5Row.TabIndex = 901;
            this.label1Col5Row.Text = "label1Col5Row";
            this.label1Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col5Row.Wordwrap = false;
            // 
            // label6Col9Row
            // 
            this.label6Col9Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col9Row.BackPictureBox = null;
            this.label6Col9Row.BackPictureBox1 = null;
            this.label6Col9Row.BackPictureBox2 = null;
            this.label6Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col9Row.InitVisible = true;
            this.label6Col9Row.LineSpacing = 0F;
            this.label6Col9Row.Location = new System.Drawing.Point(643, 235);
            this.label6Col9Row.Name = "label6Col9Row";
            this.label6Col9Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col9Row.TabIndex = 2011;
            this.label6Col9Row.Text = "label1Col4Row";
            this.label6Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col9Row.Wordwrap = false;
            // 
            // label5Col9Row
            // 
            this.label5Col9Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col9Row.BackPictureBox = null;
            this.label5Col9Row.BackPictureBox1 = null;
            this.label5Col9Row.BackPictureBox2 = null;
            this.label5Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col9Row.InitVisible = true;
            this.label5Col9Row.LineSpacing = 0F;
            this.label5Col9Row.Location = new System.Drawing.Point(532, 235);
            this.label5Col9Row.Name = "label5Col9Row";
            this.label5Col9Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col9Row.TabIndex = 897;
            this.label5Col9Row.Text = "label1Col4Row";
            this.label5Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col9Row.Wordwrap = false;
            // 
            // label1Col9Row
            // 
            this.label1Col9Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col9Row.BackPictureBox = null;
            this.label1Col9Row.BackPictureBox1 = null;
            this.label1Col9Row.BackPictureBox2 = null;
            this.label1Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col9Row.InitVisible = true;
            this.label1Col9Row.LineSpacing = 0F;
            this.label1Col9Row.Location = new System.Drawing.Point(88, 235);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col9Row.TabIndex = 898;
            this.label1Col9Row.Text = "label1Col4Row";
            this.label1Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col9Row.Wordwrap = false;
            // 
            // label1Col4Row
            // 
            this.label1Col4Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col4Row.BackPictureBox = null;
            this.label1Col4Row.BackPictureBox1 = null;
            this.label1Col4Row.BackPictureBox2 = null;
            this.label1Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col4Row.InitVisible = true;
            this.label1Col4Row.LineSpacing = 0F;
            this.label1Col4Row.Location = new System.Drawing.Point(88, 100);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col4Row.TabIndex = 899;
            this.label1Col4Row.Text = "label1Col4Row";
            this.label1Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col4Row.Wordwrap = false;
            // 
            // label6Col8Row
            // 
            this.label6Col8Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col8Row.BackPictureBox = null;
            this.label6Col8Row.BackPictureBox1 = null;
            this.label6Col8Row.BackPictureBox2 = null;
            this.label6Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col8Row.InitVisible = true;
            this.label6Col8Row.LineSpacing = 0F;
            this.label6Col8Row.Location = new System.Drawing.Point(643, 208);
            this.label6Col8Row.Name = "label6Col8Row";
            this.label6Col8Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col8Row.TabIndex = 2012;
            this.label6Col8Row.Text = "label1Col3Row";
            this.label6Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col8Row.Wordwrap = false;
            // 
            // label5Col8Row
            // 
            this.label5Col8Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col8Row.BackPictureBox = null;
            this.label5Col8Row.BackPictureBox1 = null;
            this.label5Col8Row.BackPictureBox2 = null;
            this.label5Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col8Row.InitVisible = true;
            this.label5Col8Row.LineSpacing = 0F;
            this.label5Col8Row.Location = new System.Drawing.Point(532, 208);
            this.label5Col8Row.Name = "label5Col8Row";
            this.label5Col8Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col8Row.TabIndex = 896;
            this.label5Col8Row.Text = "label1Col3Row";
            this.label5Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col8Row.Wordwrap = false;
            // 
            // label1Col8Row
            // 
            this.label1Col8Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col8Row.BackPictureBox = null;
            this.label1Col8Row.BackPictureBox1 = null;
            this.label1Col8Row.BackPictureBox2 = null;
            this.label1Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col8Row.InitVisible = true;
            this.label1Col8Row.LineSpacing = 0F;
            this.label1Col8Row.Location = new System.Drawing.Point(88, 208);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col8Row.TabIndex = 894;
            this.label1Col8Row.Text = "label1Col3Row";
            this.label1Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col8Row.Wordwrap = false;
            // 
            // label1Col3Row
            // 
            this.label1Col3Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col3Row.BackPictureBox = null;
            this.label1Col3Row.BackPictureBox1 = null;
            this.label1Col3Row.BackPictureBox2 = null;
            this.label1Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col3Row.InitVisible = true;
            this.label1Col3Row.LineSpacing = 0F;
            this.label1Col3Row.Location = new System.Drawing.Point(88, 73);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col3Row.TabIndex = 895;
            this.label1Col3Row.Text = "label1Col3Row";
            this.label1Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col3Row.Wordwrap = false;
            // 
            // label6Col7Row
            // 
            this.label6Col7Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col7Row.BackPictureBox = null;
            this.label6Col7Row.BackPictureBox1 = null;
            this.label6Col7Row.BackPictureBox2 = null;
            this.label6Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col7Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label6Col7Row.InitVisible = true;
            this.label6Col7Row.LineSpacing = 0F;
            this.label6Col7Row.Location = new System.Drawing.Point(643, 181);
            this.label6Col7Row.Name = "label6Col7Row";
            this.label6Col7Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col7Row.TabIndex = 2013;
            this.label6Col7Row.Text = "9999.9";
            this.label6Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col7Row.Wordwrap = false;
            // 
            // label5Col7Row
            // 
            this.label5Col7Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col7Row.BackPictureBox = null;
            this.label5Col7Row.BackPictureBox1 = null;
            this.label5Col7Row.BackPictureBox2 = null;
            this.label5Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col7Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label5Col7Row.InitVisible = true;
            this.label5Col7Row.LineSpacing = 0F;
            this.label5Col7Row.Location = new System.Drawing.Point(532, 181);
            this.label5Col7Row.Name = "label5Col7Row";
            this.label5Col7Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col7Row.TabIndex = 888;
            this.label5Col7Row.Text = "9999.9";
            this.label5Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col7Row.Wordwrap = false;
            // 
            // label1Col7Row
            // 
            this.label1Col7Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col7Row.BackPictureBox = null;
            this.label1Col7Row.BackPictureBox1 = null;
            this.label1Col7Row.BackPictureBox2 = null;
            this.label1Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col7Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col7Row.InitVisible = true;
            this.label1Col7Row.LineSpacing = 0F;
            this.label1Col7Row.Location = new System.Drawing.Point(88, 181);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col7Row.TabIndex = 889;
            this.label1Col7Row.Text = "9999.9";
            this.label1Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col7Row.Wordwrap = false;
            // 
            // label1Col2Row
            // 
            this.label1Col2Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col2Row.BackPictureBox = null;
            this.label1Col2Row.BackPictureBox1 = null;
            this.label1Col2Row.BackPictureBox2 = null;
            this.label1Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col2Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col2Row.InitVisible = true;
            this.label1Col2Row.LineSpacing = 0F;
            this.label1Col2Row.Location = new System.Drawing.Point(88, 46);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col2Row.TabIndex = 890;
            this.label1Col2Row.Text = "-9999.9";
            this.label1Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col2Row.Wordwrap = false;
            // 
            // label6Col6Row
            // 
            this.label6Col6Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label6Col6Row.BackPictureBox = null;
            this.label6Col6Row.BackPictureBox1 = null;
            this.label6Col6Row.BackPictureBox2 = null;
            this.label6Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label6Col6Row.InitVisible = true;
            this.label6Col6Row.LineSpacing = 0F;
            this.label6Col6Row.Location = new System.Drawing.Point(643, 154);
            this.label6Col6Row.Name = "label6Col6Row";
            this.label6Col6Row.Size = new System.Drawing.Size(105, 25);
            this.label6Col6Row.TabIndex = 2014;
            this.label6Col6Row.Text = "00";
            this.label6Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label6Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label6Col6Row.Wordwrap = false;
            // 
            // label5Col6Row
            // 
            this.label5Col6Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label5Col6Row.BackPictureBox = null;
            this.label5Col6Row.BackPictureBox1 = null;
            this.label5Col6Row.BackPictureBox2 = null;
            this.label5Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label5Col6Row.InitVisible = true;
            this.label5Col6Row.LineSpacing = 0F;
            this.label5Col6Row.Location = new System.Drawing.Point(532, 154);
            this.label5Col6Row.Name = "label5Col6Row";
            this.label5Col6Row.Size = new System.Drawing.Size(105, 25);
            this.label5Col6Row.TabIndex = 885;
            this.label5Col6Row.Text = "00";
            this.label5Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label5Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label5Col6Row.Wordwrap = false;
            // 
            // label1Col6Row
            // 
            this.label1Col6Row.BackColor = System.Drawing.Color.FromArgb(164, 164, 164);
            this.label1Col6Row.BackPictureBox = null;
            this.label1Col6Row.BackPictureBox1 = null;
            this.label1Col6Row.BackPictureBox2 = null;
            this.label1Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col6Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col6Row.InitVisible = true;
            this.label1Col6Row.LineSpacing = 0F;
            this.label1Col6Row.Location = new System.Drawing.Point(88, 154);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col6Row.TabIndex = 886;
            this.label1Col6Row.Text = "00";
            this.label1Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.label1Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.label1Col6Row.Wordwrap = false;
            // 
            // label1Col1Row
            // 
            this.label1Col1Row.BackColor = System.Drawing.Color.FromArgb(147, 233, 230);
            this.label1Col1Row.BackPictureBox = null;
            this.label1Col1Row.BackPictureBox1 = null;
            this.label1Col1Row.BackPictureBox2 = null;
            this.label1Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col1Row.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.label1Col1Row.InitVisible = true;
            this.label1Col1Row.LineSpacing = 0F;
            this.label1Col1Row.Location = new System.Drawing.Point(88, 19);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(105, 25);
            this.label1Col1Row.TabIndex = 887;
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
            // ControlMainDisplayTable6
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
            this.Controls.Add(this.label6AllAvg);
            this.Controls.Add(this.label5AllAvg);
            this.Controls.Add(this.label6Col5Avg);
            this.Controls.Add(this.label5Col5Avg);
            this.Controls.Add(this.label6Col5Row);
            this.Controls.Add(this.label5Col5Row);
            this.Controls.Add(this.label6Col4Row);
            this.Controls.Add(this.label5Col4Row);
            this.Controls.Add(this.label6Col3Row);
            this.Controls.Add(this.label5Col3Row);
            this.Controls.Add(this.label6Col2Row);
            this.Controls.Add(this.label5Col2Row);
            this.Controls.Add(this.label6Col1Row);
            this.Controls.Add(this.label5Col1Row);
            this.Controls.Add(this.label4AllAvg);
            this.Controls.Add(this.label4Col5Avg);
            this.Controls.Add(this.label4Col10Row);
            this.Controls.Add(this.label4Col5Row);
            this.Controls.Add(this.label4Col9Row);
            this.Controls.Add(this.label4Col4Row);
            this.Controls.Add(this.label4Col8Row);
            this.Controls.Add(this.label4Col3Row);
            this.Controls.Add(this.label4Col7Row);
            this.Controls.Add(this.label4Col2Row);
            this.Controls.Add(this.label4Col6Row);
            this.Controls.Add(this.label4Col1Row);
            this.Controls.Add(this.label3AllAvg);
            this.Controls.Add(this.label3Col5Avg);
            this.Controls.Add(this.label3Col10Row);
            this.Controls.Add(this.label3Col5Row);
            this.Controls.Add(this.label3Col9Row);
            this.Controls.Add(this.label3Col4Row);
            this.Controls.Add(this.label3Col8Row);
            this.Controls.Add(this.label3Col3Row);
            this.Controls.Add(this.label3Col7Row);
            this.Controls.Add(this.label3Col2Row);
            this.Controls.Add(this.label3Col6Row);
            this.Controls.Add(this.label3Col1Row);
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
            this.Controls.Add(this.label6Col10Row);
            this.Controls.Add(this.label5Col10Row);
            this.Controls.Add(this.label1Col10Row);
            this.Controls.Add(this.label1Col5Row);
            this.Controls.Add(this.label6Col9Row);
            this.Controls.Add(this.label5Col9Row);
            this.Controls.Add(this.label1Col9Row);
            this.Controls.Add(this.label1Col4Row);
            this.Controls.Add(this.label6Col8Row);
            this.Controls.Add(this.label5Col8Row);
            this.Controls.Add(this.label1Col8Row);
            this.Controls.Add(this.label1Col3Row);
            this.Controls.Add(this.label6Col7Row);
            this.Controls.Add(this.label5Col7Row);
            this.Controls.Add(this.label1Col7Row);
            this.Controls.Add(this.label1Col2Row);
            this.Controls.Add(this.label6Col6Row);
            this.Controls.Add(this.label5Col6Row);
            this.Controls.Add(this.label1Col6Row);
            this.Controls.Add(this.label1Col1Row);
            this.Controls.Add(this.pictureBox7);
            this.Name = "ControlMainDisplayTable6";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);
        }

        #endregion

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
        private SmartX.SmartLabel label6AllAvg;
        private SmartX.SmartLabel label5AllAvg;
        private SmartX.SmartLabel label6Col5Avg;
        private SmartX.SmartLabel label5Col5Avg;
        private SmartX.SmartLabel label6Col5Row;
        private SmartX.SmartLabel label5Col5Row;
        private SmartX.SmartLabel label6Col4Row;
        private SmartX.SmartLabel label5Col4Row;
        private SmartX.SmartLabel label6Col3Row;
        private SmartX.SmartLabel label5Col3Row;
        private SmartX.SmartLabel label6Col2Row;
        private SmartX.SmartLabel label5Col2Row;
        private SmartX.SmartLabel label6Col1Row;
        private SmartX.SmartLabel label5Col1Row;
        private SmartX.SmartLabel label4AllAvg;
        private SmartX.SmartLabel label4Col5Avg;
        private SmartX.SmartLabel label4Col10Row;
        private SmartX.SmartLabel label4Col5Row;
        private SmartX.SmartLabel label4Col9Row;
        private SmartX.SmartLabel label4Col4Row;
        private SmartX.SmartLabel label4Col8Row;
        private SmartX.SmartLabel label4Col3Row;
        private SmartX.SmartLabel label4Col7Row;
        private SmartX.SmartLabel label4Col2Row;
        private SmartX.SmartLabel label4Col6Row;
        private SmartX.SmartLabel label4Col1Row;
        private SmartX.SmartLabel label3AllAvg;
        private SmartX.SmartLabel label3Col5Avg;
        private SmartX.SmartLabel label3Col10Row;
        private SmartX.SmartLabel label3Col5Row;
        private SmartX.SmartLabel label3Col9Row;
        private SmartX.SmartLabel label3Col4Row;
        private SmartX.SmartLabel label3Col8Row;
        private SmartX.SmartLabel label3Col3Row;
        private SmartX.SmartLabel label3Col7Row;
        private SmartX.SmartLabel label3Col2Row;
        private SmartX.SmartLabel label3Col6Row;
        private SmartX.SmartLabel label3Col1Row;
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
        private SmartX.SmartLabel label6Col10Row;
        private SmartX.SmartLabel label5Col10Row;
        private SmartX.SmartLabel label1Col10Row;
        private SmartX.SmartLabel label1Col5Row;
        private SmartX.SmartLabel label6Col9Row;
        private SmartX.SmartLabel label5Col9Row;
        private SmartX.SmartLabel label1Col9Row;
        private SmartX.SmartLabel label1Col4Row;
        private SmartX.SmartLabel label6Col8Row;
        private SmartX.SmartLabel label5Col8Row;
        private SmartX.SmartLabel label1Col8Row;
        private SmartX.SmartLabel label1Col3Row;
        private SmartX.SmartLabel label6Col7Row;
        private SmartX.SmartLabel label5Col7Row;
        private SmartX.SmartLabel label1Col7Row;
        private SmartX.SmartLabel label1Col2Row;
        private SmartX.SmartLabel label6Col6Row;
        private SmartX.SmartLabel label5Col6Row;
        private SmartX.SmartLabel label1Col6Row;
        private SmartX.SmartLabel label1Col1Row;
        private System.Windows.Forms.PictureBox pictureBox7;
    }
}
