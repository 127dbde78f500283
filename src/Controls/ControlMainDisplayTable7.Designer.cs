namespace INT69DB_2A.Controls
{
    partial class ControlMainDisplayTable7
    {
        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable7));
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartButton10 = new SmartX.SmartButton();
            this.smartButton6 = new SmartX.SmartButton();
            this.smartButton5 = new SmartX.SmartButton();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
            this.label7AllAvg = new SmartX.SmartLabel();
            this.label7Col5Avg = new SmartX.SmartLabel();
            this.label7Col10Row = new SmartX.SmartLabel();
            this.label7Col5Row = new SmartX.SmartLabel();
            this.label7Col9Row = new SmartX.SmartLabel();
            this.label7Col4Row = new SmartX.SmartLabel();
            this.label7Col8Row = new SmartX.SmartLabel();
            this.label7Col3Row = new SmartX.SmartLabel();
            this.label7Col7Row = new SmartX.SmartLabel();
            this.label7Col2Row = new SmartX.SmartLabel();
            this.label7Col6Row = new SmartX.SmartLabel();
            this.label7Col1Row = new SmartX.SmartLabel();
            this.label6AllAvg = new SmartX.SmartLabel();
            this.label6Col5Avg = new SmartX.SmartLabel();
            this.label6Col5Row = new SmartX.SmartLabel();
            this.label6Col4Row = new SmartX.SmartLabel();
            this.label6Col3Row = new SmartX.SmartLabel();
            this.label6Col2Row = new SmartX.SmartLabel();
            this.label6Col1Row = new SmartX.SmartLabel();
            this.label5AllAvg = new SmartX.SmartLabel();
            this.label5Col5Avg = new SmartX.SmartLabel();
            this.label5Col5Row = new SmartX.SmartLabel();
            this.label5Col4Row = new SmartX.SmartLabel();
            this.label5Col3Row = new SmartX.SmartLabel();
            this.label5Col2Row = new SmartX.SmartLabel();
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
            this.label6Col10Row = new SmartX.SmartLabel();
            this.label2Col10Row = new SmartX.SmartLabel();
            this.label2Col5Row = new SmartX.SmartLabel();
            this.label6Col9Row = new SmartX.SmartLabel();
            this.label2Col9Row = new SmartX.SmartLabel();
            this.label2Col4Row = new SmartX.SmartLabel();
            this.label6Col8Row = new SmartX.SmartLabel();
            this.label2Col8Row = new SmartX.SmartLabel();
            this.label2Col3Row = new SmartX.SmartLabel();
            this.label6Col7Row = new SmartX.SmartLabel();
            this.label2Col7Row = new SmartX.SmartLabel();
            this.label2Col2Row = new SmartX.SmartLabel();
            this.label6Col6Row = new SmartX.SmartLabel();
            this.label2Col6Row = new SmartX.SmartLabel();
            this.label2Col1Row = new SmartX.SmartLabel();
            this.label1AllAvg = new SmartX.SmartLabel();
            this.label1Col5Avg = new SmartX.SmartLabel();
            this.label5Col10Row = new SmartX.SmartLabel();
            this.label1Col10Row = new SmartX.SmartLabel();
            this.label1Col5Row = new SmartX.SmartLabel();
            this.label5Col9Row = new SmartX.SmartLabel();
            this.label1Col9Row = new SmartX.SmartLabel();
            this.label1Col4Row = new SmartX.SmartLabel();
            this.label5Col8Row = new SmartX.SmartLabel();
            this.label1Col8Row = new SmartX.SmartLabel();
            this.label1Col3Row = new SmartX.SmartLabel();
            this.label5Col7Row = new SmartX.SmartLabel();
            this.label1Col7Row = new SmartX.SmartLabel();
            this.label1Col2Row = new SmartX.SmartLabel();
            this.label5Col6Row = new SmartX.SmartLabel();
            this.label1Col6Row = new SmartX.SmartLabel();
            this.label1Col1Row = new SmartX.SmartLabel();
            this.SuspendLayout();
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(0, 0);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(800, 420);
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(668, 402);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(562, 402);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(456, 402);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(350, 402);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(244, 402);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(138, 402);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(32, 402);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(668, 359);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(562, 359);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(456, 359);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(350, 359);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(244, 359);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(138, 359);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 6);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(32, 359);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 6);
            // 
            // smartButton10
            // 
            this.smartButton10.BackPictureBox = null;
            this.smartButton10.BackPictureBox1 = null;
            this.smartButton10.BackPictureBox2 = null;
            this.smartButton10.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton10.ButtonImageAutoSize = true;
            this.smartButton10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton10.DisableImage = null; 
            this.smartButton10.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton10.DownImage")));
            this.smartButton10.Enabled = false;
            this.smartButton10.GroupID = 0;
            this.smartButton10.InitVisible = true;
            this.smartButton10.Location = new System.Drawing.Point(668, 365);
            this.smartButton10.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton10.Name = "smartButton10";
            this.smartButton10.NestedClickEventPrevent = false;
            this.smartButton10.OutlinePixel = 1;
            this.smartButton10.RepeatInterval = 200;
            this.smartButton10.RepeatIntervalAccelerate = null;
            this.smartButton10.SafeInterval = 200;
            this.smartButton10.Size = new System.Drawing.Size(100, 37);
            this.smartButton10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton10.TabIndex = 1069;
            this.smartButton10.TextColor = System.Drawing.Color.Black;
            this.smartButton10.TextDownColor = System.Drawing.Color.White;
            this.smartButton10.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton10.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton10.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton10.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton10.UpImage")));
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
            this.smartButton6.Location = new System.Drawing.Point(562, 365);
            this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton6.Name = "smartButton6";
            this.smartButton6.NestedClickEventPrevent = false;
            this.smartButton6.OutlinePixel = 1;
            this.smartButton6.RepeatInterval = 200;
            this.smartButton6.RepeatIntervalAccelerate = null;
            this.smartButton6.SafeInterval = 200;
            this.smartButton6.Size = new System.Drawing.Size(100, 37);
            this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton6.TabIndex = 1063;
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
            this.smartButton5.Location = new System.Drawing.Point(456, 365);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.OutlinePixel = 1;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.RepeatIntervalAccelerate = null;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(100, 37);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton5.TabIndex = 1064;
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
            this.smartButton4.Location = new System.Drawing.Point(350, 365);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.OutlinePixel = 1;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.RepeatIntervalAccelerate = null;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(100, 37);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton4.TabIndex = 1067;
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
            this.smartButton3.Location = new System.Drawing.Point(244, 365);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.OutlinePixel = 1;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.RepeatIntervalAccelerate = null;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(100, 37);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton3.TabIndex = 1068;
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
            this.smartButton2.Location = new System.Drawing.Point(138, 365);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.OutlinePixel = 1;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.RepeatIntervalAccelerate = null;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(100, 37);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton2.TabIndex = 1066;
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
            this.smartButton1.Location = new System.Drawing.Point(32, 365);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.ONE_PUSH;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.OutlinePixel = 1;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.RepeatIntervalAccelerate = null;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(100, 37);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NORMAL;
            this.smartButton1.TabIndex = 1065;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
            // 
            // label7AllAvg
            // 
            this.label7AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label7AllAvg.BackPictureBox = null;
            this.label7AllAvg.BackPictureBox1 = null;
            this.label7AllAvg.BackPictureBox2 = null;
            this.label7AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label7AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7AllAvg.InitVisible = true;
            this.label7AllAvg.LineSpacing = 0F;
            this.label7AllAvg.Location = new System.Drawing.Point(666, 315);
            this.label7AllAvg.Name = "label7AllAvg";
            this.label7AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label7AllAvg.TabIndex = 1153;
            this.label7AllAvg.Text = "222.00";
            this.label7AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7AllAvg.Wordwrap = false;
            // 
            // label7Col5Avg
            // 
            this.label7Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label7Col5Avg.BackPictureBox = null;
            this.label7Col5Avg.BackPictureBox1 = null;
            this.label7Col5Avg.BackPictureBox2 = null;
            this.label7Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label7Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col5Avg.InitVisible = true;
            this.label7Col5Avg.LineSpacing = 0F;
            this.label7Col5Avg.Location = new System.Drawing.Point(666, 288);
            this.label7Col5Avg.Name = "label7Col5Avg";
            this.label7Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label7Col5Avg.TabIndex = 1152;
            this.label7Col5Avg.Text = "222.00";
            this.label7Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col5Avg.Wordwrap = false;
            // 
            // label7Col10Row
            // 
            this.label7Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col10Row.BackPictureBox = null;
            this.label7Col10Row.BackPictureBox1 = null;
            this.label7Col10Row.BackPictureBox2 = null;
            this.label7Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col10Row.InitVisible = true;
            this.label7Col10Row.LineSpacing = 0F;
            this.label7Col10Row.Location = new System.Drawing.Point(666, 261);
            this.label7Col10Row.Name = "label7Col10Row";
            this.label7Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col10Row.TabIndex = 1150;
            this.label7Col10Row.Text = "222.00";
            this.label7Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col10Row.Wordwrap = false;
            // 
            // label7Col5Row
            // 
            this.label7Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col5Row.BackPictureBox = null;
            this.label7Col5Row.BackPictureBox1 = null;
            this.label7Col5Row.BackPictureBox2 = null;
            this.label7Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col5Row.InitVisible = true;
            this.label7Col5Row.LineSpacing = 0F;
            this.label7Col5Row.Location = new System.Drawing.Point(666, 126);
            this.label7Col5Row.Name = "label7Col5Row";
            this.label7Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col5Row.TabIndex = 1151;
            this.label7Col5Row.Text = "222.00";
            this.label7Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col5Row.Wordwrap = false;
            // 
            // label7Col9Row
            // 
            this.label7Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col9Row.BackPictureBox = null;
            this.label7Col9Row.BackPictureBox1 = null;
            this.label7Col9Row.BackPictureBox2 = null;
            this.label7Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col9Row.InitVisible = true;
            this.label7Col9Row.LineSpacing = 0F;
            this.label7Col9Row.Location = new System.Drawing.Point(666, 234);
            this.label7Col9Row.Name = "label7Col9Row";
            this.label7Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col9Row.TabIndex = 1148;
            this.label7Col9Row.Text = "222.00";
            this.label7Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col9Row.Wordwrap = false;
            // 
            // label7Col4Row
            // 
            this.label7Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col4Row.BackPictureBox = null;
            this.label7Col4Row.BackPictureBox1 = null;
            this.label7Col4Row.BackPictureBox2 = null;
            this.label7Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col4Row.InitVisible = true;
            this.label7Col4Row.LineSpacing = 0F;
            this.label7Col4Row.Location = new System.Drawing.Point(666, 99);
            this.label7Col4Row.Name = "label7Col4Row";
            this.label7Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col4Row.TabIndex = 1149;
            this.label7Col4Row.Text = "222.00";
            this.label7Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col4Row.Wordwrap = false;
            // 
            // label7Col8Row
            // 
            this.label7Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col8Row.BackPictureBox = null;
            this.label7Col8Row.BackPictureBox1 = null;
            this.label7Col8Row.BackPictureBox2 = null;
            this.label7Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col8Row.InitVisible = true;
            this.label7Col8Row.LineSpacing = 0F;
            this.label7Col8Row.Location = new System.Drawing.Point(666, 207);
            this.label7Col8Row.Name = "label7Col8Row";
            this.label7Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col8Row.TabIndex = 1146;
            this.label7Col8Row.Text = "222.00";
            this.label7Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col8Row.Wordwrap = false;
            // 
            // label7Col3Row
            // 
            this.label7Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col3Row.BackPictureBox = null;
            this.label7Col3Row.BackPictureBox1 = null;
            this.label7Col3Row.BackPictureBox2 = null;
            this.label7Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col3Row.InitVisible = true;
            this.label7Col3Row.LineSpacing = 0F;
            this.label7Col3Row.Location = new System.Drawing.Point(666, 72);
            this.label7Col3Row.Name = "label7Col3Row";
            this.label7Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col3Row.TabIndex = 1147;
            this.label7Col3Row.Text = "222.00";
            this.label7Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col3Row.Wordwrap = false;
            // 
            // label7Col7Row
            // 
            this.label7Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col7Row.BackPictureBox = null;
            this.label7Col7Row.BackPictureBox1 = null;
            this.label7Col7Row.BackPictureBox2 = null;
            this.label7Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col7Row.InitVisible = true;
            this.label7Col7Row.LineSpacing = 0F;
            this.label7Col7Row.Location = new System.Drawing.Point(666, 180);
            this.label7Col7Row.Name = "label7Col7Row";
            this.label7Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col7Row.TabIndex = 1144;
            this.label7Col7Row.Text = "222.00";
            this.label7Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col7Row.Wordwrap = false;
            // 
            // label7Col2Row
            // 
            this.label7Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col2Row.BackPictureBox = null;
            this.label7Col2Row.BackPictureBox1 = null;
            this.label7Col2Row.BackPictureBox2 = null;
            this.label7Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col2Row.InitVisible = true;
            this.label7Col2Row.LineSpacing = 0F;
            this.label7Col2Row.Location = new System.Drawing.Point(666, 45);
            this.label7Col2Row.Name = "label7Col2Row";
            this.label7Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col2Row.TabIndex = 1145;
            this.label7Col2Row.Text = "222.00";
            this.label7Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col2Row.Wordwrap = false;
            // 
            // label7Col6Row
            // 
            this.label7Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label7Col6Row.BackPictureBox = null;
            this.label7Col6Row.BackPictureBox1 = null;
            this.label7Col6Row.BackPictureBox2 = null;
            this.label7Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col6Row.InitVisible = true;
            this.label7Col6Row.LineSpacing = 0F;
            this.label7Col6Row.Location = new System.Drawing.Point(666, 153);
            this.label7Col6Row.Name = "label7Col6Row";
            this.label7Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col6Row.TabIndex = 1142;
            this.label7Col6Row.Text = "222.00";
            this.label7Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col6Row.Wordwrap = false;
            // 
            // label7Col1Row
            // 
            this.label7Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label7Col1Row.BackPictureBox = null;
            this.label7Col1Row.BackPictureBox1 = null;
            this.label7Col1Row.BackPictureBox2 = null;
            this.label7Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label7Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label7Col1Row.InitVisible = true;
            this.label7Col1Row.LineSpacing = 0F;
            this.label7Col1Row.Location = new System.Drawing.Point(666, 18);
            this.label7Col1Row.Name = "label7Col1Row";
            this.label7Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label7Col1Row.TabIndex = 1143;
            this.label7Col1Row.Text = "222.00";
            this.label7Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col1Row.Wordwrap = false;
            // 
            // label6AllAvg
            // 
            this.label6AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label6AllAvg.BackPictureBox = null;
            this.label6AllAvg.BackPictureBox1 = null;
            this.label6AllAvg.BackPictureBox2 = null;
            this.label6AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label6AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6AllAvg.InitVisible = true;
            this.label6AllAvg.LineSpacing = 0F;
            this.label6AllAvg.Location = new System.Drawing.Point(560, 315);
            this.label6AllAvg.Name = "label6AllAvg";
            this.label6AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label6AllAvg.TabIndex = 1141;
            this.label6AllAvg.Text = "999.99";
            this.label6AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6AllAvg.Wordwrap = false;
            // 
            // label6Col5Avg
            // 
            this.label6Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label6Col5Avg.BackPictureBox = null;
            this.label6Col5Avg.BackPictureBox1 = null;
            this.label6Col5Avg.BackPictureBox2 = null;
            this.label6Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label6Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col5Avg.InitVisible = true;
            this.label6Col5Avg.LineSpacing = 0F;
            this.label6Col5Avg.Location = new System.Drawing.Point(560, 288);
            this.label6Col5Avg.Name = "label6Col5Avg";
            this.label6Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label6Col5Avg.TabIndex = 1140;
            this.label6Col5Avg.Text = "999.99";
            this.label6Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col5Avg.Wordwrap = false;
            // 
            // label6Col5Row
            // 
            this.label6Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col5Row.BackPictureBox = null;
            this.label6Col5Row.BackPictureBox1 = null;
            this.label6Col5Row.BackPictureBox2 = null;
            this.label6Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col5Row.InitVisible = true;
            this.label6Col5Row.LineSpacing = 0F;
            this.label6Col5Row.Location = new System.Drawing.Point(560, 126);
            this.label6Col5Row.Name = "label6Col5Row";
            this.label6Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col5Row.TabIndex = 1139;
            this.label6Col5Row.Text = "999.99";
            this.label6Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col5Row.Wordwrap = false;
            // 
            // label6Col4Row
            // 
            this.label6Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col4Row.BackPictureBox = null;
            this.label6Col4Row.BackPictureBox1 = null;
            this.label6Col4Row.BackPictureBox2 = null;
            this.label6Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col4Row.InitVisible = true;
            this.label6Col4Row.LineSpacing = 0F;
            this.label6Col4Row.Location = new System.Drawing.Point(560, 99);
            this.label6Col4Row.Name = "label6Col4Row";
            this.label6Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col4Row.TabIndex = 1138;
            this.label6Col4Row.Text = "999.99";
            this.label6Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col4Row.Wordwrap = false;
            // 
            // label6Col3Row
            // 
            this.label6Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col3Row.BackPictureBox = null;
            this.label6Col3Row.BackPictureBox1 = null;
            this.label6Col3Row.BackPictureBox2 = null;
            this.label6Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col3Row.InitVisible = true;
            this.label6Col3Row.LineSpacing = 0F;
            this.label6Col3Row.Location = new System.Drawing.Point(560, 72);
            this.label6Col3Row.Name = "label6Col3Row";
            this.label6Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col3Row.TabIndex = 1137;
            this.label6Col3Row.Text = "999.99";
            this.label6Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col3Row.Wordwrap = false;
            // 
            // label6Col2Row
            // 
            this.label6Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col2Row.BackPictureBox = null;
            this.label6Col2Row.BackPictureBox1 = null;
            this.label6Col2Row.BackPictureBox2 = null;
            this.label6Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col2Row.InitVisible = true;
            this.label6Col2Row.LineSpacing = 0F;
            this.label6Col2Row.Location = new System.Drawing.Point(560, 45);
            this.label6Col2Row.Name = "label6Col2Row";
            this.label6Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col2Row.TabIndex = 1136;
            this.label6Col2Row.Text = "999.99";
            this.label6Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col2Row.Wordwrap = false;
            // 
            // label6Col1Row
            // 
            this.label6Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label6Col1Row.BackPictureBox = null;
            this.label6Col1Row.BackPictureBox1 = null;
            this.label6Col1Row.BackPictureBox2 = null;
            this.label6Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col1Row.InitVisible = true;
            this.label6Col1Row.LineSpacing = 0F;
            this.label6Col1Row.Location = new System.Drawing.Point(560, 18);
            this.label6Col1Row.Name = "label6Col1Row";
            this.label6Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col1Row.TabIndex = 1135;
            this.label6Col1Row.Text = "999.99";
            this.label6Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col1Row.Wordwrap = false;
            // 
            // label5AllAvg
            // 
            this.label5AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label5AllAvg.BackPictureBox = null;
            this.label5AllAvg.BackPictureBox1 = null;
            this.label5AllAvg.BackPictureBox2 = null;
            this.label5AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label5AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5AllAvg.InitVisible = true;
            this.label5AllAvg.LineSpacing = 0F;
            this.label5AllAvg.Location = new System.Drawing.Point(454, 315);
            this.label5AllAvg.Name = "label5AllAvg";
            this.label5AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label5AllAvg.TabIndex = 1134;
            this.label5AllAvg.Text = "999.99";
            this.label5AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5AllAvg.Wordwrap = false;
            // 
            // label5Col5Avg
            // 
            this.label5Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label5Col5Avg.BackPictureBox = null;
            this.label5Col5Avg.BackPictureBox1 = null;
            this.label5Col5Avg.BackPictureBox2 = null;
            this.label5Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label5Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col5Avg.InitVisible = true;
            this.label5Col5Avg.LineSpacing = 0F;
            this.label5Col5Avg.Location = new System.Drawing.Point(454, 288);
            this.label5Col5Avg.Name = "label5Col5Avg";
            this.label5Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label5Col5Avg.TabIndex = 1133;
            this.label5Col5Avg.Text = "999.99";
            this.label5Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col5Avg.Wordwrap = false;
            // 
            // label5Col5Row
            // 
            this.label5Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col5Row.BackPictureBox = null;
            this.label5Col5Row.BackPictureBox1 = null;
            this.label5Col5Row.BackPictureBox2 = null;
            this.label5Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col5Row.InitVisible = true;
            this.label5Col5Row.LineSpacing = 0F;
            this.label5Col5Row.Location = new System.Drawing.Point(454, 126);
            this.label5Col5Row.Name = "label5Col5Row";
            this.label5Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col5Row.TabIndex = 1132;
            this.label5Col5Row.Text = "999.99";
            this.label5Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col5Row.Wordwrap = false;
            // 
            // label5Col4Row
            // 
            this.label5Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col4Row.BackPictureBox = null;
            this.label5Col4Row.BackPictureBox1 = null;
            this.label5Col4Row.BackPictureBox2 = null;
            this.label5Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col4Row.InitVisible = true;
            this.label5Col4Row.LineSpacing = 0F;
            this.label5Col4Row.Location = new System.Drawing.Point(454, 99);
            this.label5Col4Row.Name = "label5Col4Row";
            this.label5Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col4Row.TabIndex = 1131;
            this.label5Col4Row.Text = "999.99";
            this.label5Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col4Row.Wordwrap = false;
            // 
            // label5Col3Row
            // 
            this.label5Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col3Row.BackPictureBox = null;
            this.label5Col3Row.BackPictureBox1 = null;
            this.label5Col3Row.BackPictureBox2 = null;
            this.label5Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col3Row.InitVisible = true;
            this.label5Col3Row.LineSpacing = 0F;
            this.label5Col3Row.Location = new System.Drawing.Point(454, 72);
            this.label5Col3Row.Name = "label5Col3Row";
            this.label5Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col3Row.TabIndex = 1130;
            this.label5Col3Row.Text = "999.99";
            this.label5Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col3Row.Wordwrap = false;
            // 
            // label5Col2Row
            // 
            this.label5Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col2Row.BackPictureBox = null;
            this.label5Col2Row.BackPictureBox1 = null;
            this.label5Col2Row.BackPictureBox2 = null;
            this.label5Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col2Row.InitVisible = true;
            this.label5Col2Row.LineSpacing = 0F;
            this.label5Col2Row.Location = new System.Drawing.Point(454, 45);
            this.label5Col2Row.Name = "label5Col2Row";
            this.label5Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col2Row.TabIndex = 1129;
            this.label5Col2Row.Text = "999.99";
            this.label5Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col2Row.Wordwrap = false;
            // 
            // label5Col1Row
            // 
            this.label5Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label5Col1Row.BackPictureBox = null;
            this.label5Col1Row.BackPictureBox1 = null;
            this.label5Col1Row.BackPictureBox2 = null;
            this.label5Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col1Row.InitVisible = true;
            this.label5Col1Row.LineSpacing = 0F;
            this.label5Col1Row.Location = new System.Drawing.Point(454, 18);
            this.label5Col1Row.Name = "label5Col1Row";
            this.label5Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col1Row.TabIndex = 1128;
            this.label5Col1Row.Text = "999.99";
            this.label5Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col1Row.Wordwrap = false;
            // 
            // label4AllAvg
            // 
            this.label4AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label4AllAvg.BackPictureBox = null;
            this.label4AllAvg.BackPictureBox1 = null;
            this.label4AllAvg.BackPictureBox2 = null;
            this.label4AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label4AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4AllAvg.InitVisible = true;
            this.label4AllAvg.LineSpacing = 0F;
            this.label4AllAvg.Location = new System.Drawing.Point(348, 315);
            this.label4AllAvg.Name = "label4AllAvg";
            this.label4AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label4AllAvg.TabIndex = 1127;
            this.label4AllAvg.Text = "999.99";
            this.label4AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4AllAvg.Wordwrap = false;
            // 
            // label4Col5Avg
            // 
            this.label4Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label4Col5Avg.BackPictureBox = null;
            this.label4Col5Avg.BackPictureBox1 = null;
            this.label4Col5Avg.BackPictureBox2 = null;
            this.label4Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col5Avg.InitVisible = true;
            this.label4Col5Avg.LineSpacing = 0F;
            this.label4Col5Avg.Location = new System.Drawing.Point(348, 288);
            this.label4Col5Avg.Name = "label4Col5Avg";
            this.label4Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label4Col5Avg.TabIndex = 1126;
            this.label4Col5Avg.Text = "999.99";
            this.label4Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col5Avg.Wordwrap = false;
            // 
            // label4Col10Row
            // 
            this.label4Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col10Row.BackPictureBox = null;
            this.label4Col10Row.BackPictureBox1 = null;
            this.label4Col10Row.BackPictureBox2 = null;
            this.label4Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col10Row.InitVisible = true;
            this.label4Col10Row.LineSpacing = 0F;
            this.label4Col10Row.Location = new System.Drawing.Point(348, 261);
            this.label4Col10Row.Name = "label4Col10Row";
            this.label4Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col10Row.TabIndex = 1124;
            this.label4Col10Row.Text = "999.99";
            this.label4Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col10Row.Wordwrap = false;
            // 
            // label4Col5Row
            // 
            this.label4Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col5Row.BackPictureBox = null;
            this.label4Col5Row.BackPictureBox1 = null;
            this.label4Col5Row.BackPictureBox2 = null;
            this.label4Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col5Row.InitVisible = true;
            this.label4Col5Row.LineSpacing = 0F;
            this.label4Col5Row.Location = new System.Drawing.Point(348, 126);
            this.label4Col5Row.Name = "label4Col5Row";
            this.label4Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col5Row.TabIndex = 1125;
            this.label4Col5Row.Text = "999.99";
            this.label4Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col5Row.Wordwrap = false;
            // 
            // label4Col9Row
            // 
            this.label4Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col9Row.BackPictureBox = null;
            this.label4Col9Row.BackPictureBox1 = null;
            this.label4Col9Row.BackPictureBox2 = null;
            this.label4Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col9Row.InitVisible = true;
            this.label4Col9Row.LineSpacing = 0F;
            this.label4Col9Row.Location = new System.Drawing.Point(348, 234);
            this.label4Col9Row.Name = "label4Col9Row";
            this.label4Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col9Row.TabIndex = 1122;
            this.label4Col9Row.Text = "999.99";
            this.label4Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col9Row.Wordwrap = false;
            // 
            // label4Col4Row
            // 
            this.label4Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col4Row.BackPictureBox = null;
            this.label4Col4Row.BackPictureBox1 = null;
            this.label4Col4Row.BackPictureBox2 = null;
            this.label4Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col4Row.InitVisible = true;
            this.label4Col4Row.LineSpacing = 0F;
            this.label4Col4Row.Location = new System.Drawing.Point(348, 99);
            this.label4Col4Row.Name = "label4Col4Row";
            this.label4Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col4Row.TabIndex = 1123;
            this.label4Col4Row.Text = "999.99";
            this.label4Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col4Row.Wordwrap = false;
            // 
            // label4Col8Row
            // 
            this.label4Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col8Row.BackPictureBox = null;
            this.label4Col8Row.BackPictureBox1 = null;
            this.label4Col8Row.BackPictureBox2 = null;
            this.label4Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col8Row.InitVisible = true;
            this.label4Col8Row.LineSpacing = 0F;
            this.label4Col8Row.Location = new System.Drawing.Point(348, 207);
            this.label4Col8Row.Name = "label4Col8Row";
            this.label4Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col8Row.TabIndex = 1120;
            this.label4Col8Row.Text = "999.99";
            this.label4Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col8Row.Wordwrap = false;
            // 
            // label4Col3Row
            // 
            this.label4Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col3Row.BackPictureBox = null;
            this.label4Col3Row.BackPictureBox1 = null;
            this.label4Col3Row.BackPictureBox2 = null;
            this.label4Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col3Row.InitVisible = true;
            this.label4Col3Row.LineSpacing = 0F;
            this.label4Col3Row.Location = new System.Drawing.Point(348, 72);
            this.label4Col3Row.Name = "label4Col3Row";
            this.label4Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col3Row.TabIndex = 1121;
            this.label4Col3Row.Text = "999.99";
            this.label4Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col3Row.Wordwrap = false;
            // 
            // label4Col7Row
            // 
            this.label4Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col7Row.BackPictureBox = null;
            this.label4Col7Row.BackPictureBox1 = null;
            this.label4Col7Row.BackPictureBox2 = null;
            this.label4Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col7Row.InitVisible = true;
            this.label4Col7Row.LineSpacing = 0F;
            this.label4Col7Row.Location = new System.Drawing.Point(348, 180);
            this.label4Col7Row.Name = "label4Col7Row";
            this.label4Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col7Row.TabIndex = 1118;
            this.label4Col7Row.Text = "999.99";
            this.label4Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col7Row.Wordwrap = false;
            // 
            // label4Col2Row
            // 
            this.label4Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col2Row.BackPictureBox = null;
            this.label4Col2Row.BackPictureBox1 = null;
            this.label4Col2Row.BackPictureBox2 = null;
            this.label4Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col2Row.InitVisible = true;
            this.label4Col2Row.LineSpacing = 0F;
            this.label4Col2Row.Location = new System.Drawing.Point(348, 45);
            this.label4Col2Row.Name = "label4Col2Row";
            this.label4Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col2Row.TabIndex = 1119;
            this.label4Col2Row.Text = "999.99";
            this.label4Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col2Row.Wordwrap = false;
            // 
            // label4Col6Row
            // 
            this.label4Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label4Col6Row.BackPictureBox = null;
            this.label4Col6Row.BackPictureBox1 = null;
            this.label4Col6Row.BackPictureBox2 = null;
            this.label4Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col6Row.InitVisible = true;
            this.label4Col6Row.LineSpacing = 0F;
            this.label4Col6Row.Location = new System.Drawing.Point(348, 153);
            this.label4Col6Row.Name = "label4Col6Row";
            this.label4Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col6Row.TabIndex = 1116;
            this.label4Col6Row.Text = "999.99";
            this.label4Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col6Row.Wordwrap = false;
            // 
            // label4Col1Row
            // 
            this.label4Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label4Col1Row.BackPictureBox = null;
            this.label4Col1Row.BackPictureBox1 = null;
            this.label4Col1Row.BackPictureBox2 = null;
            this.label4Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label4Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label4Col1Row.InitVisible = true;
            this.label4Col1Row.LineSpacing = 0F;
            this.label4Col1Row.Location = new System.Drawing.Point(348, 18);
            this.label4Col1Row.Name = "label4Col1Row";
            this.label4Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label4Col1Row.TabIndex = 1117;
            this.label4Col1Row.Text = "999.99";
            this.label4Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4Col1Row.Wordwrap = false;
            // 
            // label3AllAvg
            // 
            this.label3AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label3AllAvg.BackPictureBox = null;
            this.label3AllAvg.BackPictureBox1 = null;
            this.label3AllAvg.BackPictureBox2 = null;
            this.label3AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label3AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3AllAvg.InitVisible = true;
            this.label3AllAvg.LineSpacing = 0F;
            this.label3AllAvg.Location = new System.Drawing.Point(242, 315);
            this.label3AllAvg.Name = "label3AllAvg";
            this.label3AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label3AllAvg.TabIndex = 1115;
            this.label3AllAvg.Text = "999.99";
            this.label3AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3AllAvg.Wordwrap = false;
            // 
            // label3Col5Avg
            // 
            this.label3Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label3Col5Avg.BackPictureBox = null;
            this.label3Col5Avg.BackPictureBox1 = null;
            this.label3Col5Avg.BackPictureBox2 = null;
            this.label3Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col5Avg.InitVisible = true;
            this.label3Col5Avg.LineSpacing = 0F;
            this.label3Col5Avg.Location = new System.Drawing.Point(242, 288);
            this.label3Col5Avg.Name = "label3Col5Avg";
            this.label3Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label3Col5Avg.TabIndex = 1114;
            this.label3Col5Avg.Text = "999.99";
            this.label3Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col5Avg.Wordwrap = false;
            // 
            // label3Col10Row
            // 
            this.label3Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col10Row.BackPictureBox = null;
            this.label3Col10Row.BackPictureBox1 = null;
            this.label3Col10Row.BackPictureBox2 = null;
            this.label3Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col10Row.InitVisible = true;
            this.label3Col10Row.LineSpacing = 0F;
            this.label3Col10Row.Location = new System.Drawing.Point(242, 261);
            this.label3Col10Row.Name = "label3Col10Row";
            this.label3Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col10Row.TabIndex = 1112;
            this.label3Col10Row.Text = "999.99";
            this.label3Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col10Row.Wordwrap = false;
            // 
            // label3Col5Row
            // 
            this.label3Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col5Row.BackPictureBox = null;
            this.label3Col5Row.BackPictureBox1 = null;
            this.label3Col5Row.BackPictureBox2 = null;
            this.label3Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col5Row.InitVisible = true;
            this.label3Col5Row.LineSpacing = 0F;
            this.label3Col5Row.Location = new System.Drawing.Point(242, 126);
            this.label3Col5Row.Name = "label3Col5Row";
            this.label3Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col5Row.TabIndex = 1113;
            this.label3Col5Row.Text = "999.99";
            this.label3Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col5Row.Wordwrap = false;
            // 
            // label3Col9Row
            // 
            this.label3Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col9Row.BackPictureBox = null;
            this.label3Col9Row.BackPictureBox1 = null;
            this.label3Col9Row.BackPictureBox2 = null;
            this.label3Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col9Row.InitVisible = true;
            this.label3Col9Row.LineSpacing = 0F;
            this.label3Col9Row.Location = new System.Drawing.Point(242, 234);
            this.label3Col9Row.Name = "label3Col9Row";
            this.label3Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col9Row.TabIndex = 1110;
            this.label3Col9Row.Text = "999.99";
            this.label3Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col9Row.Wordwrap = false;
            // 
            // label3Col4Row
            // 
            this.label3Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col4Row.BackPictureBox = null;
            this.label3Col4Row.BackPictureBox1 = null;
            this.label3Col4Row.BackPictureBox2 = null;
            this.label3Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col4Row.InitVisible = true;
            this.label3Col4Row.LineSpacing = 0F;
            this.label3Col4Row.Location = new System.Drawing.Point(242, 99);
            this.label3Col4Row.Name = "label3Col4Row";
            this.label3Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col4Row.TabIndex = 1111;
            this.label3Col4Row.Text = "999.99";
            this.label3Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col4Row.Wordwrap = false;
            // 
            // label3Col8Row
            // 
            this.label3Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col8Row.BackPictureBox = null;
            this.label3Col8Row.BackPictureBox1 = null;
            this.label3Col8Row.BackPictureBox2 = null;
            this.label3Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col8Row.InitVisible = true;
            this.label3Col8Row.LineSpacing = 0F;
            this.label3Col8Row.Location = new System.Drawing.Point(242, 207);
            this.label3Col8Row.Name = "label3Col8Row";
            this.label3Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col8Row.TabIndex = 1108;
            this.label3Col8Row.Text = "999.99";
            this.label3Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col8Row.Wordwrap = false;
            // 
            // label3Col3Row
            // 
            this.label3Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col3Row.BackPictureBox = null;
            this.label3Col3Row.BackPictureBox1 = null;
            this.label3Col3Row.BackPictureBox2 = null;
            this.label3Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col3Row.InitVisible = true;
            this.label3Col3Row.LineSpacing = 0F;
            this.label3Col3Row.Location = new System.Drawing.Point(242, 72);
            this.label3Col3Row.Name = "label3Col3Row";
            this.label3Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col3Row.TabIndex = 1109;
            this.label3Col3Row.Text = "999.99";
            this.label3Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col3Row.Wordwrap = false;
            // 
            // label3Col7Row
            // 
            this.label3Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col7Row.BackPictureBox = null;
            this.label3Col7Row.BackPictureBox1 = null;
            this.label3Col7Row.BackPictureBox2 = null;
            this.label3Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col7Row.InitVisible = true;
            this.label3Col7Row.LineSpacing = 0F;
            this.label3Col7Row.Location = new System.Drawing.Point(242, 180);
            this.label3Col7Row.Name = "label3Col7Row";
            this.label3Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col7Row.TabIndex = 1106;
            this.label3Col7Row.Text = "999.99";
            this.label3Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col7Row.Wordwrap = false;
            // 
            // label3Col2Row
            // 
            this.label3Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col2Row.BackPictureBox = null;
            this.label3Col2Row.BackPictureBox1 = null;
            this.label3Col2Row.BackPictureBox2 = null;
            this.label3Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col2Row.InitVisible = true;
            this.label3Col2Row.LineSpacing = 0F;
            this.label3Col2Row.Location = new System.Drawing.Point(242, 45);
            this.label3Col2Row.Name = "label3Col2Row";
            this.label3Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col2Row.TabIndex = 1107;
            this.label3Col2Row.Text = "999.99";
            this.label3Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col2Row.Wordwrap = false;
            // 
            // label3Col6Row
            // 
            this.label3Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label3Col6Row.BackPictureBox = null;
            this.label3Col6Row.BackPictureBox1 = null;
            this.label3Col6Row.BackPictureBox2 = null;
            this.label3Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col6Row.InitVisible = true;
            this.label3Col6Row.LineSpacing = 0F;
            this.label3Col6Row.Location = new System.Drawing.Point(242, 153);
            this.label3Col6Row.Name = "label3Col6Row";
            this.label3Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col6Row.TabIndex = 1104;
            this.label3Col6Row.Text = "999.99";
            this.label3Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col6Row.Wordwrap = false;
            // 
            // label3Col1Row
            // 
            this.label3Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label3Col1Row.BackPictureBox = null;
            this.label3Col1Row.BackPictureBox1 = null;
            this.label3Col1Row.BackPictureBox2 = null;
            this.label3Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label3Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label3Col1Row.InitVisible = true;
            this.label3Col1Row.LineSpacing = 0F;
            this.label3Col1Row.Location = new System.Drawing.Point(242, 18);
            this.label3Col1Row.Name = "label3Col1Row";
            this.label3Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label3Col1Row.TabIndex = 1105;
            this.label3Col1Row.Text = "999.99";
            this.label3Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3Col1Row.Wordwrap = false;
            // 
            // label2AllAvg
            // 
            this.label2AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label2AllAvg.BackPictureBox = null;
            this.label2AllAvg.BackPictureBox1 = null;
            this.label2AllAvg.BackPictureBox2 = null;
            this.label2AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label2AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2AllAvg.InitVisible = true;
            this.label2AllAvg.LineSpacing = 0F;
            this.label2AllAvg.Location = new System.Drawing.Point(136, 315);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label2AllAvg.TabIndex = 1103;
            this.label2AllAvg.Text = "999.99";
            this.label2AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label2Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col5Avg.InitVisible = true;
            this.label2Col5Avg.LineSpacing = 0F;
            this.label2Col5Avg.Location = new System.Drawing.Point(136, 288);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label2Col5Avg.TabIndex = 1102;
            this.label2Col5Avg.Text = "999.99";
            this.label2Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col5Avg.Wordwrap = false;
            // 
            // label6Col10Row
            // 
            this.label6Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col10Row.BackPictureBox = null;
            this.label6Col10Row.BackPictureBox1 = null;
            this.label6Col10Row.BackPictureBox2 = null;
            this.label6Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col10Row.InitVisible = true;
            this.label6Col10Row.LineSpacing = 0F;
            this.label6Col10Row.Location = new System.Drawing.Point(560, 261);
            this.label6Col10Row.Name = "label6Col10Row";
            this.label6Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col10Row.TabIndex = 1099;
            this.label6Col10Row.Text = "999.99";
            this.label6Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col10Row.Wordwrap = false;
            // 
            // label2Col10Row
            // 
            this.label2Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col10Row.BackPictureBox = null;
            this.label2Col10Row.BackPictureBox1 = null;
            this.label2Col10Row.BackPictureBox2 = null;
            this.label2Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col10Row.InitVisible = true;
            this.label2Col10Row.LineSpacing = 0F;
            this.label2Col10Row.Location = new System.Drawing.Point(136, 261);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col10Row.TabIndex = 1100;
            this.label2Col10Row.Text = "999.99";
            this.label2Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label2Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col5Row.InitVisible = true;
            this.label2Col5Row.LineSpacing = 0F;
            this.label2Col5Row.Location = new System.Drawing.Point(136, 126);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col5Row.TabIndex = 1101;
            this.label2Col5Row.Text = "999.99";
            this.label2Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col5Row.Wordwrap = false;
            // 
            // label6Col9Row
            // 
            this.label6Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col9Row.BackPictureBox = null;
            this.label6Col9Row.BackPictureBox1 = null;
            this.label6Col9Row.BackPictureBox2 = null;
            this.label6Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col9Row.InitVisible = true;
            this.label6Col9Row.LineSpacing = 0F;
            this.label6Col9Row.Location = new System.Drawing.Point(560, 234);
            this.label6Col9Row.Name = "label6Col9Row";
            this.label6Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col9Row.TabIndex = 1096;
            this.label6Col9Row.Text = "999.99";
            this.label6Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col9Row.Wordwrap = false;
            // 
            // label2Col9Row
            // 
            this.label2Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col9Row.BackPictureBox = null;
            this.label2Col9Row.BackPictureBox1 = null;
            this.label2Col9Row.BackPictureBox2 = null;
            this.label2Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col9Row.InitVisible = true;
            this.label2Col9Row.LineSpacing = 0F;
            this.label2Col9Row.Location = new System.Drawing.Point(136, 234);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col9Row.TabIndex = 1097;
            this.label2Col9Row.Text = "999.99";
            this.label2Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label2Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col4Row.InitVisible = true;
            this.label2Col4Row.LineSpacing = 0F;
            this.label2Col4Row.Location = new System.Drawing.Point(136, 99);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col4Row.TabIndex = 1098;
            this.label2Col4Row.Text = "999.99";
            this.label2Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col4Row.Wordwrap = false;
            // 
            // label6Col8Row
            // 
            this.label6Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col8Row.BackPictureBox = null;
            this.label6Col8Row.BackPictureBox1 = null;
            this.label6Col8Row.BackPictureBox2 = null;
            this.label6Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col8Row.InitVisible = true;
            this.label6Col8Row.LineSpacing = 0F;
            this.label6Col8Row.Location = new System.Drawing.Point(560, 207);
            this.label6Col8Row.Name = "label6Col8Row";
            this.label6Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col8Row.TabIndex = 1093;
            this.label6Col8Row.Text = "999.99";
            this.label6Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col8Row.Wordwrap = false;
            // 
            // label2Col8Row
            // 
            this.label2Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col8Row.BackPictureBox = null;
            this.label2Col8Row.BackPictureBox1 = null;
            this.label2Col8Row.BackPictureBox2 = null;
            this.label2Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col8Row.InitVisible = true;
            this.label2Col8Row.LineSpacing = 0F;
            this.label2Col8Row.Location = new System.Drawing.Point(136, 207);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col8Row.TabIndex = 1094;
            this.label2Col8Row.Text = "999.99";
            this.label2Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label2Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col3Row.InitVisible = true;
            this.label2Col3Row.LineSpacing = 0F;
            this.label2Col3Row.Location = new System.Drawing.Point(136, 72);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col3Row.TabIndex = 1095;
            this.label2Col3Row.Text = "999.99";
            this.label2Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col3Row.Wordwrap = false;
            // 
            // label6Col7Row
            // 
            this.label6Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col7Row.BackPictureBox = null;
            this.label6Col7Row.BackPictureBox1 = null;
            this.label6Col7Row.BackPictureBox2 = null;
            this.label6Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col7Row.InitVisible = true;
            this.label6Col7Row.LineSpacing = 0F;
            this.label6Col7Row.Location = new System.Drawing.Point(560, 180);
            this.label6Col7Row.Name = "label6Col7Row";
            this.label6Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col7Row.TabIndex = 1090;
            this.label6Col7Row.Text = "999.99";
            this.label6Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col7Row.Wordwrap = false;
            // 
            // label2Col7Row
            // 
            this.label2Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col7Row.BackPictureBox = null;
            this.label2Col7Row.BackPictureBox1 = null;
            this.label2Col7Row.BackPictureBox2 = null;
            this.label2Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col7Row.InitVisible = true;
            this.label2Col7Row.LineSpacing = 0F;
            this.label2Col7Row.Location = new System.Drawing.Point(136, 180);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col7Row.TabIndex = 1091;
            this.label2Col7Row.Text = "999.99";
            this.label2Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label2Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col2Row.InitVisible = true;
            this.label2Col2Row.LineSpacing = 0F;
            this.label2Col2Row.Location = new System.Drawing.Point(136, 45);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col2Row.TabIndex = 1092;
            this.label2Col2Row.Text = "999.99";
            this.label2Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2Col2Row.Wordwrap = false;
            // 
            // label6Col6Row
            // 
            this.label6Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label6Col6Row.BackPictureBox = null;
            this.label6Col6Row.BackPictureBox1 = null;
            this.label6Col6Row.BackPictureBox2 = null;
            this.label6Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label6Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label6Col6Row.InitVisible = true;
            this.label6Col6Row.LineSpacing = 0F;
            this.label6Col6Row.Location = new System.Drawing.Point(560, 153);
            this.label6Col6Row.Name = "label6Col6Row";
            this.label6Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label6Col6Row.TabIndex = 1076;
            this.label6Col6Row.Text = "999.99";
            this.label6Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6Col6Row.Wordwrap = false;
            // 
            // label2Col6Row
            // 
            this.label2Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label2Col6Row.BackPictureBox = null;
            this.label2Col6Row.BackPictureBox1 = null;
            this.label2Col6Row.BackPictureBox2 = null;
            this.label2Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label2Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col6Row.InitVisible = true;
            this.label2Col6Row.LineSpacing = 0F;
            this.label2Col6Row.Location = new System.Drawing.Point(136, 153);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col6Row.TabIndex = 1077;
            this.label2Col6Row.Text = "999.99";
            this.label2Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label2Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label2Col1Row.InitVisible = true;
            this.label2Col1Row.LineSpacing = 0F;
            this.label2Col1Row.Location = new System.Drawing.Point(136, 18);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label2Col1Row.TabIndex = 1078;
            this.label2Col1Row.Text = "999.99";
            this.label2Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1AllAvg.InitVisible = true;
            this.label1AllAvg.LineSpacing = 0F;
            this.label1AllAvg.Location = new System.Drawing.Point(32, 315);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(100, 25);
            this.label1AllAvg.TabIndex = 1089;
            this.label1AllAvg.Text = "999.99";
            this.label1AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col5Avg.InitVisible = true;
            this.label1Col5Avg.LineSpacing = 0F;
            this.label1Col5Avg.Location = new System.Drawing.Point(32, 288);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(100, 25);
            this.label1Col5Avg.TabIndex = 1088;
            this.label1Col5Avg.Text = "999.99";
            this.label1Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col5Avg.Wordwrap = false;
            // 
            // label5Col10Row
            // 
            this.label5Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col10Row.BackPictureBox = null;
            this.label5Col10Row.BackPictureBox1 = null;
            this.label5Col10Row.BackPictureBox2 = null;
            this.label5Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col10Row.InitVisible = true;
            this.label5Col10Row.LineSpacing = 0F;
            this.label5Col10Row.Location = new System.Drawing.Point(454, 261);
            this.label5Col10Row.Name = "label5Col10Row";
            this.label5Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col10Row.TabIndex = 1087;
            this.label5Col10Row.Text = "999.99";
            this.label5Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col10Row.Wordwrap = false;
            // 
            // label1Col10Row
            // 
            this.label1Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col10Row.BackPictureBox = null;
            this.label1Col10Row.BackPictureBox1 = null;
            this.label1Col10Row.BackPictureBox2 = null;
            this.label1Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col10Row.InitVisible = true;
            this.label1Col10Row.LineSpacing = 0F;
            this.label1Col10Row.Location = new System.Drawing.Point(32, 261);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col10Row.TabIndex = 1085;
            this.label1Col10Row.Text = "999.99";
            this.label1Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col5Row.InitVisible = true;
            this.label1Col5Row.LineSpacing = 0F;
            this.label1Col5Row.Location = new System.Drawing.Point(32, 126);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col5Row.TabIndex = 1086;
            this.label1Col5Row.Text = "999.99";
            this.label1Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col5Row.Wordwrap = false;
            // 
            // label5Col9Row
            // 
            this.label5Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col9Row.BackPictureBox = null;
            this.label5Col9Row.BackPictureBox1 = null;
            this.label5Col9Row.BackPictureBox2 = null;
            this.label5Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col9Row.InitVisible = true;
            this.label5Col9Row.LineSpacing = 0F;
            this.label5Col9Row.Location = new System.Drawing.Point(454, 234);
            this.label5Col9Row.Name = "label5Col9Row";
            this.label5Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col9Row.TabIndex = 1082;
            this.label5Col9Row.Text = "999.99";
            this.label5Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col9Row.Wordwrap = false;
            // 
            // label1Col9Row
            // 
            this.label1Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col9Row.BackPictureBox = null;
            this.label1Col9Row.BackPictureBox1 = null;
            this.label1Col9Row.BackPictureBox2 = null;
            this.label1Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col9Row.InitVisible = true;
            this.label1Col9Row.LineSpacing = 0F;
            this.label1Col9Row.Location = new System.Drawing.Point(32, 234);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col9Row.TabIndex = 1083;
            this.label1Col9Row.Text = "999.99";
            this.label1Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col4Row.InitVisible = true;
            this.label1Col4Row.LineSpacing = 0F;
            this.label1Col4Row.Location = new System.Drawing.Point(32, 99);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col4Row.TabIndex = 1084;
            this.label1Col4Row.Text = "999.99";
            this.label1Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col4Row.Wordwrap = false;
            // 
            // label5Col8Row
            // 
            this.label5Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col8Row.BackPictureBox = null;
            this.label5Col8Row.BackPictureBox1 = null;
            this.label5Col8Row.BackPictureBox2 = null;
            this.label5Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col8Row.InitVisible = true;
            this.label5Col8Row.LineSpacing = 0F;
            this.label5Col8Row.Location = new System.Drawing.Point(454, 207);
            this.label5Col8Row.Name = "label5Col8Row";
            this.label5Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col8Row.TabIndex = 1081;
            this.label5Col8Row.Text = "999.99";
            this.label5Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col8Row.Wordwrap = false;
            // 
            // label1Col8Row
            // 
            this.label1Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col8Row.BackPictureBox = null;
            this.label1Col8Row.BackPictureBox1 = null;
            this.label1Col8Row.BackPictureBox2 = null;
            this.label1Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col8Row.InitVisible = true;
            this.label1Col8Row.LineSpacing = 0F;
            this.label1Col8Row.Location = new System.Drawing.Point(32, 207);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col8Row.TabIndex = 1079;
            this.label1Col8Row.Text = "999.99";
            this.label1Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col3Row.InitVisible = true;
            this.label1Col3Row.LineSpacing = 0F;
            this.label1Col3Row.Location = new System.Drawing.Point(32, 72);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col3Row.TabIndex = 1080;
            this.label1Col3Row.Text = "999.99";
            this.label1Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col3Row.Wordwrap = false;
            // 
            // label5Col7Row
            // 
            this.label5Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col7Row.BackPictureBox = null;
            this.label5Col7Row.BackPictureBox1 = null;
            this.label5Col7Row.BackPictureBox2 = null;
            this.label5Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col7Row.InitVisible = true;
            this.label5Col7Row.LineSpacing = 0F;
            this.label5Col7Row.Location = new System.Drawing.Point(454, 180);
            this.label5Col7Row.Name = "label5Col7Row";
            this.label5Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col7Row.TabIndex = 1073;
            this.label5Col7Row.Text = "999.99";
            this.label5Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col7Row.Wordwrap = false;
            // 
            // label1Col7Row
            // 
            this.label1Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col7Row.BackPictureBox = null;
            this.label1Col7Row.BackPictureBox1 = null;
            this.label1Col7Row.BackPictureBox2 = null;
            this.label1Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col7Row.InitVisible = true;
            this.label1Col7Row.LineSpacing = 0F;
            this.label1Col7Row.Location = new System.Drawing.Point(32, 180);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col7Row.TabIndex = 1074;
            this.label1Col7Row.Text = "999.99";
            this.label1Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col2Row.InitVisible = true;
            this.label1Col2Row.LineSpacing = 0F;
            this.label1Col2Row.Location = new System.Drawing.Point(32, 45);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col2Row.TabIndex = 1075;
            this.label1Col2Row.Text = "999.99";
            this.label1Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col2Row.Wordwrap = false;
            // 
            // label5Col6Row
            // 
            this.label5Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label5Col6Row.BackPictureBox = null;
            this.label5Col6Row.BackPictureBox1 = null;
            this.label5Col6Row.BackPictureBox2 = null;
            this.label5Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label5Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label5Col6Row.InitVisible = true;
            this.label5Col6Row.LineSpacing = 0F;
            this.label5Col6Row.Location = new System.Drawing.Point(454, 153);
            this.label5Col6Row.Name = "label5Col6Row";
            this.label5Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label5Col6Row.TabIndex = 1070;
            this.label5Col6Row.Text = "999.99";
            this.label5Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5Col6Row.Wordwrap = false;
            // 
            // label1Col6Row
            // 
            this.label1Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label1Col6Row.BackPictureBox = null;
            this.label1Col6Row.BackPictureBox1 = null;
            this.label1Col6Row.BackPictureBox2 = null;
            this.label1Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label1Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col6Row.InitVisible = true;
            this.label1Col6Row.LineSpacing = 0F;
            this.label1Col6Row.Location = new System.Drawing.Point(32, 153);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col6Row.TabIndex = 1071;
            this.label1Col6Row.Text = "999.99";
            this.label1Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.label1Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1Col1Row.InitVisible = true;
            this.label1Col1Row.LineSpacing = 0F;
            this.label1Col1Row.Location = new System.Drawing.Point(32, 18);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(100, 25);
            this.label1Col1Row.TabIndex = 1072;
            this.label1Col1Row.Text = "999.99";
            this.label1Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col1Row.Wordwrap = false;
            // 
            // ControlMainDisplayTable7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.label7AllAvg);
            this.Controls.Add(this.label7Col5Avg);
            this.Controls.Add(this.label7Col10Row);
            this.Controls.Add(this.label7Col5Row);
            this.Controls.Add(this.label7Col9Row);
            this.Controls.Add(this.label7Col4Row);
            this.Controls.Add(this.label7Col8Row);
            this.Controls.Add(this.label7Col3Row);
            this.Controls.Add(this.label7Col7Row);
            this.Controls.Add(this.label7Col2Row);
            this.Controls.Add(this.label7Col6Row);
            this.Controls.Add(this.label7Col1Row);
            this.Controls.Add(this.label6AllAvg);
            this.Controls.Add(this.label6Col5Avg);
            this.Controls.Add(this.label6Col5Row);
            this.Controls.Add(this.label6Col4Row);
            this.Controls.Add(this.label6Col3Row);
            this.Controls.Add(this.label6Col2Row);
            this.Controls.Add(this.label6Col1Row);
            this.Controls.Add(this.label5AllAvg);
            this.Controls.Add(this.label5Col5Avg);
            this.Controls.Add(this.label5Col5Row);
            this.Controls.Add(this.label5Col4Row);
            this.Controls.Add(this.label5Col3Row);
            this.Controls.Add(this.label5Col2Row);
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
            this.Controls.Add(this.label6Col10Row);
            this.Controls.Add(this.label2Col10Row);
            this.Controls.Add(this.label2Col5Row);
            this.Controls.Add(this.label6Col9Row);
            this.Controls.Add(this.label2Col9Row);
            this.Controls.Add(this.label2Col4Row);
            this.Controls.Add(this.label6Col8Row);
            this.Controls.Add(this.label2Col8Row);
            this.Controls.Add(this.label2Col3Row);
            this.Controls.Add(this.label6Col7Row);
            this.Controls.Add(this.label2Col7Row);
            this.Controls.Add(this.label2Col2Row);
            this.Controls.Add(this.label6Col6Row);
            this.Controls.Add(this.label2Col6Row);
            this.Controls.Add(this.label2Col1Row);
            this.Controls.Add(this.label1AllAvg);
            this.Controls.Add(this.label1Col5Avg);
            this.Controls.Add(this.label5Col10Row);
            this.Controls.Add(this.label1Col10Row);
            this.Controls.Add(this.label1Col5Row);
            this.Controls.Add(this.label5Col9Row);
            this.Controls.Add(this.label1Col9Row);
            this.Controls.Add(this.label1Col4Row);
            this.Controls.Add(this.label5Col8Row);
            this.Controls.Add(this.label1Col8Row);
            this.Controls.Add(this.label1Col3Row);
            this.Controls.Add(this.label5Col7Row);
            this.Controls.Add(this.label1Col7Row);
            this.Controls.Add(this.label1Col2Row);
            this.Controls.Add(this.label5Col6Row);
            this.Controls.Add(this.label1Col6Row);
            this.Controls.Add(this.label1Col1Row);
            this.Controls.Add(this.pictureBoxBypass7);
            this.Controls.Add(this.pictureBoxBypass6);
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartButton10);
            this.Controls.Add(this.smartButton6);
            this.Controls.Add(this.smartButton5);
            this.Controls.Add(this.smartButton4);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
            this.Controls.Add(this.pictureBox20);
            this.Name = "ControlMainDisplayTable7";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);

            #endregion
        }
    }
}
