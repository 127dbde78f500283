namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayTable10 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayTable10));
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.label10AllAvg = new SmartX.SmartLabel();
            this.label10Col5Avg = new SmartX.SmartLabel();
            this.label10Col5Row = new SmartX.SmartLabel();
            this.label10Col4Row = new SmartX.SmartLabel();
            this.label10Col3Row = new SmartX.SmartLabel();
            this.label10Col2Row = new SmartX.SmartLabel();
            this.label10Col1Row = new SmartX.SmartLabel();
            this.label9AllAvg = new SmartX.SmartLabel();
            this.label9Col5Avg = new SmartX.SmartLabel();
            this.label9Col5Row = new SmartX.SmartLabel();
            this.label9Col4Row = new SmartX.SmartLabel();
            this.label9Col3Row = new SmartX.SmartLabel();
            this.label9Col2Row = new SmartX.SmartLabel();
            this.label9Col1Row = new SmartX.SmartLabel();
            this.label8AllAvg = new SmartX.SmartLabel();
            this.label8Col5Avg = new SmartX.SmartLabel();
            this.label8Col10Row = new SmartX.SmartLabel();
            this.label8Col5Row = new SmartX.SmartLabel();
            this.label8Col9Row = new SmartX.SmartLabel();
            this.label8Col4Row = new SmartX.SmartLabel();
            this.label8Col8Row = new SmartX.SmartLabel();
            this.label8Col3Row = new SmartX.SmartLabel();
            this.label8Col7Row = new SmartX.SmartLabel();
            this.label8Col2Row = new SmartX.SmartLabel();
            this.label8Col6Row = new SmartX.SmartLabel();
            this.label8Col1Row = new SmartX.SmartLabel();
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
            this.label10Col10Row = new SmartX.SmartLabel();
            this.label10Col9Row = new SmartX.SmartLabel();
            this.label10Col8Row = new SmartX.SmartLabel();
            this.label10Col7Row = new SmartX.SmartLabel();
            this.label10Col6Row = new SmartX.SmartLabel();
            this.label9Col10Row = new SmartX.SmartLabel();
            this.label9Col9Row = new SmartX.SmartLabel();
            this.label9Col8Row = new SmartX.SmartLabel();
            this.label9Col7Row = new SmartX.SmartLabel();
            this.label9Col6Row = new SmartX.SmartLabel();
            this.smartButton7 = new SmartX.SmartButton();
            this.smartButton8 = new SmartX.SmartButton();
            this.smartButton9 = new SmartX.SmartButton();
            this.smartButton10 = new SmartX.SmartButton();
            this.smartButton6 = new SmartX.SmartButton();
            this.smartButton5 = new SmartX.SmartButton();
            this.smartButton4 = new SmartX.SmartButton();
            this.smartButton3 = new SmartX.SmartButton();
            this.smartButton2 = new SmartX.SmartButton();
            this.smartButton1 = new SmartX.SmartButton();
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass9 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBypass10 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox30
            // 
            this.pictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox30.Image")));
            this.pictureBox30.Location = new System.Drawing.Point(0, 0);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(800, 420);
            // 
            // label10AllAvg
            // 
            this.label10AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label10AllAvg.BackPictureBox = null;
            this.label10AllAvg.BackPictureBox1 = null;
            this.label10AllAvg.BackPictureBox2 = null;
            this.label10AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label10AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10AllAvg.InitVisible = true;
            this.label10AllAvg.LineSpacing = 0F;
            this.label10AllAvg.Location = new System.Drawing.Point(700, 315);
            this.label10AllAvg.Name = "label10AllAvg";
            this.label10AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label10AllAvg.TabIndex = 1089;
            this.label10AllAvg.Text = "0.00";
            this.label10AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10AllAvg.Wordwrap = false;
            // 
            // label10Col5Avg
            // 
            this.label10Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label10Col5Avg.BackPictureBox = null;
            this.label10Col5Avg.BackPictureBox1 = null;
            this.label10Col5Avg.BackPictureBox2 = null;
            this.label10Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label10Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col5Avg.InitVisible = true;
            this.label10Col5Avg.LineSpacing = 0F;
            this.label10Col5Avg.Location = new System.Drawing.Point(700, 288);
            this.label10Col5Avg.Name = "label10Col5Avg";
            this.label10Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label10Col5Avg.TabIndex = 1088;
            this.label10Col5Avg.Text = "0.00";
            this.label10Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col5Avg.Wordwrap = false;
            // 
            // label10Col5Row
            // 
            this.label10Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col5Row.BackPictureBox = null;
            this.label10Col5Row.BackPictureBox1 = null;
            this.label10Col5Row.BackPictureBox2 = null;
            this.label10Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col5Row.InitVisible = true;
            this.label10Col5Row.LineSpacing = 0F;
            this.label10Col5Row.Location = new System.Drawing.Point(700, 126);
            this.label10Col5Row.Name = "label10Col5Row";
            this.label10Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col5Row.TabIndex = 1087;
            this.label10Col5Row.Text = "0.00";
            this.label10Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col5Row.Wordwrap = false;
            // 
            // label10Col4Row
            // 
            this.label10Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col4Row.BackPictureBox = null;
            this.label10Col4Row.BackPictureBox1 = null;
            this.label10Col4Row.BackPictureBox2 = null;
            this.label10Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col4Row.InitVisible = true;
            this.label10Col4Row.LineSpacing = 0F;
            this.label10Col4Row.Location = new System.Drawing.Point(700, 99);
            this.label10Col4Row.Name = "label10Col4Row";
            this.label10Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col4Row.TabIndex = 1086;
            this.label10Col4Row.Text = "0.00";
            this.label10Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col4Row.Wordwrap = false;
            // 
            // label10Col3Row
            // 
            this.label10Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col3Row.BackPictureBox = null;
            this.label10Col3Row.BackPictureBox1 = null;
            this.label10Col3Row.BackPictureBox2 = null;
            this.label10Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col3Row.InitVisible = true;
            this.label10Col3Row.LineSpacing = 0F;
            this.label10Col3Row.Location = new System.Drawing.Point(700, 72);
            this.label10Col3Row.Name = "label10Col3Row";
            this.label10Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col3Row.TabIndex = 1085;
            this.label10Col3Row.Text = "0.00";
            this.label10Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col3Row.Wordwrap = false;
            // 
            // label10Col2Row
            // 
            this.label10Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col2Row.BackPictureBox = null;
            this.label10Col2Row.BackPictureBox1 = null;
            this.label10Col2Row.BackPictureBox2 = null;
            this.label10Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col2Row.InitVisible = true;
            this.label10Col2Row.LineSpacing = 0F;
            this.label10Col2Row.Location = new System.Drawing.Point(700, 45);
            this.label10Col2Row.Name = "label10Col2Row";
            this.label10Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col2Row.TabIndex = 1084;
            this.label10Col2Row.Text = "0.00";
            this.label10Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col2Row.Wordwrap = false;
            // 
            // label10Col1Row
            // 
            this.label10Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label10Col1Row.BackPictureBox = null;
            this.label10Col1Row.BackPictureBox1 = null;
            this.label10Col1Row.BackPictureBox2 = null;
            this.label10Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col1Row.InitVisible = true;
            this.label10Col1Row.LineSpacing = 0F;
            this.label10Col1Row.Location = new System.Drawing.Point(700, 18);
            this.label10Col1Row.Name = "label10Col1Row";
            this.label10Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col1Row.TabIndex = 1083;
            this.label10Col1Row.Text = "0.00";
            this.label10Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col1Row.Wordwrap = false;
            // 
            // label9AllAvg
            // 
            this.label9AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label9AllAvg.BackPictureBox = null;
            this.label9AllAvg.BackPictureBox1 = null;
            this.label9AllAvg.BackPictureBox2 = null;
            this.label9AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label9AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9AllAvg.InitVisible = true;
            this.label9AllAvg.LineSpacing = 0F;
            this.label9AllAvg.Location = new System.Drawing.Point(626, 315);
            this.label9AllAvg.Name = "label9AllAvg";
            this.label9AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label9AllAvg.TabIndex = 1082;
            this.label9AllAvg.Text = "222.00";
            this.label9AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9AllAvg.Wordwrap = false;
            // 
            // label9Col5Avg
            // 
            this.label9Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label9Col5Avg.BackPictureBox = null;
            this.label9Col5Avg.BackPictureBox1 = null;
            this.label9Col5Avg.BackPictureBox2 = null;
            this.label9Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label9Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col5Avg.InitVisible = true;
            this.label9Col5Avg.LineSpacing = 0F;
            this.label9Col5Avg.Location = new System.Drawing.Point(626, 288);
            this.label9Col5Avg.Name = "label9Col5Avg";
            this.label9Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label9Col5Avg.TabIndex = 1081;
            this.label9Col5Avg.Text = "222.00";
            this.label9Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col5Avg.Wordwrap = false;
            // 
            // label9Col5Row
            // 
            this.label9Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col5Row.BackPictureBox = null;
            this.label9Col5Row.BackPictureBox1 = null;
            this.label9Col5Row.BackPictureBox2 = null;
            this.label9Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col5Row.InitVisible = true;
            this.label9Col5Row.LineSpacing = 0F;
            this.label9Col5Row.Location = new System.Drawing.Point(626, 126);
            this.label9Col5Row.Name = "label9Col5Row";
            this.label9Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col5Row.TabIndex = 1080;
            this.label9Col5Row.Text = "222.00";
            this.label9Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col5Row.Wordwrap = false;
            // 
            // label9Col4Row
            // 
            this.label9Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col4Row.BackPictureBox = null;
            this.label9Col4Row.BackPictureBox1 = null;
            this.label9Col4Row.BackPictureBox2 = null;
            this.label9Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col4Row.InitVisible = true;
            this.label9Col4Row.LineSpacing = 0F;
            this.label9Col4Row.Location = new System.Drawing.Point(626, 99);
            this.label9Col4Row.Name = "label9Col4Row";
            this.label9Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col4Row.TabIndex = 1079;
            this.label9Col4Row.Text = "222.00";
            this.label9Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col4Row.Wordwrap = false;
            // 
            // label9Col3Row
            // 
            this.label9Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col3Row.BackPictureBox = null;
            this.label9Col3Row.BackPictureBox1 = null;
            this.label9Col3Row.BackPictureBox2 = null;
            this.label9Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col3Row.InitVisible = true;
            this.label9Col3Row.LineSpacing = 0F;
            this.label9Col3Row.Location = new System.Drawing.Point(626, 72);
            this.label9Col3Row.Name = "label9Col3Row";
            this.label9Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col3Row.TabIndex = 1078;
            this.label9Col3Row.Text = "222.00";
            this.label9Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col3Row.Wordwrap = false;
            // 
            // label9Col2Row
            // 
            this.label9Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col2Row.BackPictureBox = null;
            this.label9Col2Row.BackPictureBox1 = null;
            this.label9Col2Row.BackPictureBox2 = null;
            this.label9Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col2Row.InitVisible = true;
            this.label9Col2Row.LineSpacing = 0F;
            this.label9Col2Row.Location = new System.Drawing.Point(626, 45);
            this.label9Col2Row.Name = "label9Col2Row";
            this.label9Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col2Row.TabIndex = 1077;
            this.label9Col2Row.Text = "222.00";
            this.label9Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col2Row.Wordwrap = false;
            // 
            // label9Col1Row
            // 
            this.label9Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label9Col1Row.BackPictureBox = null;
            this.label9Col1Row.BackPictureBox1 = null;
            this.label9Col1Row.BackPictureBox2 = null;
            this.label9Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col1Row.InitVisible = true;
            this.label9Col1Row.LineSpacing = 0F;
            this.label9Col1Row.Location = new System.Drawing.Point(626, 18);
            this.label9Col1Row.Name = "label9Col1Row";
            this.label9Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col1Row.TabIndex = 1076;
            this.label9Col1Row.Text = "222.00";
            this.label9Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col1Row.Wordwrap = false;
            // 
            // label8AllAvg
            // 
            this.label8AllAvg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label8AllAvg.BackPictureBox = null;
            this.label8AllAvg.BackPictureBox1 = null;
            this.label8AllAvg.BackPictureBox2 = null;
            this.label8AllAvg.BorderColor = System.Drawing.Color.Black;
            this.label8AllAvg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8AllAvg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8AllAvg.InitVisible = true;
            this.label8AllAvg.LineSpacing = 0F;
            this.label8AllAvg.Location = new System.Drawing.Point(552, 315);
            this.label8AllAvg.Name = "label8AllAvg";
            this.label8AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label8AllAvg.TabIndex = 1075;
            this.label8AllAvg.Text = "222.00";
            this.label8AllAvg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8AllAvg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8AllAvg.Wordwrap = false;
            // 
            // label8Col5Avg
            // 
            this.label8Col5Avg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.label8Col5Avg.BackPictureBox = null;
            this.label8Col5Avg.BackPictureBox1 = null;
            this.label8Col5Avg.BackPictureBox2 = null;
            this.label8Col5Avg.BorderColor = System.Drawing.Color.Black;
            this.label8Col5Avg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col5Avg.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col5Avg.InitVisible = true;
            this.label8Col5Avg.LineSpacing = 0F;
            this.label8Col5Avg.Location = new System.Drawing.Point(552, 288);
            this.label8Col5Avg.Name = "label8Col5Avg";
            this.label8Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label8Col5Avg.TabIndex = 1074;
            this.label8Col5Avg.Text = "222.00";
            this.label8Col5Avg.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col5Avg.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col5Avg.Wordwrap = false;
            // 
            // label8Col10Row
            // 
            this.label8Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col10Row.BackPictureBox = null;
            this.label8Col10Row.BackPictureBox1 = null;
            this.label8Col10Row.BackPictureBox2 = null;
            this.label8Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col10Row.InitVisible = true;
            this.label8Col10Row.LineSpacing = 0F;
            this.label8Col10Row.Location = new System.Drawing.Point(552, 261);
            this.label8Col10Row.Name = "label8Col10Row";
            this.label8Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col10Row.TabIndex = 1072;
            this.label8Col10Row.Text = "222.00";
            this.label8Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col10Row.Wordwrap = false;
            // 
            // label8Col5Row
            // 
            this.label8Col5Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col5Row.BackPictureBox = null;
            this.label8Col5Row.BackPictureBox1 = null;
            this.label8Col5Row.BackPictureBox2 = null;
            this.label8Col5Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col5Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col5Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col5Row.InitVisible = true;
            this.label8Col5Row.LineSpacing = 0F;
            this.label8Col5Row.Location = new System.Drawing.Point(552, 126);
            this.label8Col5Row.Name = "label8Col5Row";
            this.label8Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col5Row.TabIndex = 1073;
            this.label8Col5Row.Text = "222.00";
            this.label8Col5Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col5Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col5Row.Wordwrap = false;
            // 
            // label8Col9Row
            // 
            this.label8Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col9Row.BackPictureBox = null;
            this.label8Col9Row.BackPictureBox1 = null;
            this.label8Col9Row.BackPictureBox2 = null;
            this.label8Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col9Row.InitVisible = true;
            this.label8Col9Row.LineSpacing = 0F;
            this.label8Col9Row.Location = new System.Drawing.Point(552, 234);
            this.label8Col9Row.Name = "label8Col9Row";
            this.label8Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col9Row.TabIndex = 1070;
            this.label8Col9Row.Text = "222.00";
            this.label8Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col9Row.Wordwrap = false;
            // 
            // label8Col4Row
            // 
            this.label8Col4Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col4Row.BackPictureBox = null;
            this.label8Col4Row.BackPictureBox1 = null;
            this.label8Col4Row.BackPictureBox2 = null;
            this.label8Col4Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col4Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col4Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col4Row.InitVisible = true;
            this.label8Col4Row.LineSpacing = 0F;
            this.label8Col4Row.Location = new System.Drawing.Point(552, 99);
            this.label8Col4Row.Name = "label8Col4Row";
            this.label8Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col4Row.TabIndex = 1071;
            this.label8Col4Row.Text = "222.00";
            this.label8Col4Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col4Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col4Row.Wordwrap = false;
            // 
            // label8Col8Row
            // 
            this.label8Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col8Row.BackPictureBox = null;
            this.label8Col8Row.BackPictureBox1 = null;
            this.label8Col8Row.BackPictureBox2 = null;
            this.label8Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col8Row.InitVisible = true;
            this.label8Col8Row.LineSpacing = 0F;
            this.label8Col8Row.Location = new System.Drawing.Point(552, 207);
            this.label8Col8Row.Name = "label8Col8Row";
            this.label8Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col8Row.TabIndex = 1068;
            this.label8Col8Row.Text = "222.00";
            this.label8Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col8Row.Wordwrap = false;
            // 
            // label8Col3Row
            // 
            this.label8Col3Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col3Row.BackPictureBox = null;
            this.label8Col3Row.BackPictureBox1 = null;
            this.label8Col3Row.BackPictureBox2 = null;
            this.label8Col3Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col3Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col3Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col3Row.InitVisible = true;
            this.label8Col3Row.LineSpacing = 0F;
            this.label8Col3Row.Location = new System.Drawing.Point(552, 72);
            this.label8Col3Row.Name = "label8Col3Row";
            this.label8Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col3Row.TabIndex = 1069;
            this.label8Col3Row.Text = "222.00";
            this.label8Col3Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col3Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col3Row.Wordwrap = false;
            // 
            // label8Col7Row
            // 
            this.label8Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col7Row.BackPictureBox = null;
            this.label8Col7Row.BackPictureBox1 = null;
            this.label8Col7Row.BackPictureBox2 = null;
            this.label8Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col7Row.InitVisible = true;
            this.label8Col7Row.LineSpacing = 0F;
            this.label8Col7Row.Location = new System.Drawing.Point(552, 180);
            this.label8Col7Row.Name = "label8Col7Row";
            this.label8Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col7Row.TabIndex = 1066;
            this.label8Col7Row.Text = "222.00";
            this.label8Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col7Row.Wordwrap = false;
            // 
            // label8Col2Row
            // 
            this.label8Col2Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col2Row.BackPictureBox = null;
            this.label8Col2Row.BackPictureBox1 = null;
            this.label8Col2Row.BackPictureBox2 = null;
            this.label8Col2Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col2Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col2Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col2Row.InitVisible = true;
            this.label8Col2Row.LineSpacing = 0F;
            this.label8Col2Row.Location = new System.Drawing.Point(552, 45);
            this.label8Col2Row.Name = "label8Col2Row";
            this.label8Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col2Row.TabIndex = 1067;
            this.label8Col2Row.Text = "222.00";
            this.label8Col2Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col2Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col2Row.Wordwrap = false;
            // 
            // label8Col6Row
            // 
            this.label8Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label8Col6Row.BackPictureBox = null;
            this.label8Col6Row.BackPictureBox1 = null;
            this.label8Col6Row.BackPictureBox2 = null;
            this.label8Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col6Row.InitVisible = true;
            this.label8Col6Row.LineSpacing = 0F;
            this.label8Col6Row.Location = new System.Drawing.Point(552, 153);
            this.label8Col6Row.Name = "label8Col6Row";
            this.label8Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col6Row.TabIndex = 1064;
            this.label8Col6Row.Text = "222.00";
            this.label8Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col6Row.Wordwrap = false;
            // 
            // label8Col1Row
            // 
            this.label8Col1Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(233)))), ((int)(((byte)(230)))));
            this.label8Col1Row.BackPictureBox = null;
            this.label8Col1Row.BackPictureBox1 = null;
            this.label8Col1Row.BackPictureBox2 = null;
            this.label8Col1Row.BorderColor = System.Drawing.Color.Black;
            this.label8Col1Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8Col1Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label8Col1Row.InitVisible = true;
            this.label8Col1Row.LineSpacing = 0F;
            this.label8Col1Row.Location = new System.Drawing.Point(552, 18);
            this.label8Col1Row.Name = "label8Col1Row";
            this.label8Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label8Col1Row.TabIndex = 1065;
            this.label8Col1Row.Text = "222.00";
            this.label8Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label8Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label8Col1Row.Wordwrap = false;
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
            this.label7AllAvg.Location = new System.Drawing.Point(478, 315);
            this.label7AllAvg.Name = "label7AllAvg";
            this.label7AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label7AllAvg.TabIndex = 1063;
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
            this.label7Col5Avg.Location = new System.Drawing.Point(478, 288);
            this.label7Col5Avg.Name = "label7Col5Avg";
            this.label7Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label7Col5Avg.TabIndex = 1062;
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
            this.label7Col10Row.Location = new System.Drawing.Point(478, 261);
            this.label7Col10Row.Name = "label7Col10Row";
            this.label7Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col10Row.TabIndex = 1060;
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
            this.label7Col5Row.Location = new System.Drawing.Point(478, 126);
            this.label7Col5Row.Name = "label7Col5Row";
            this.label7Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col5Row.TabIndex = 1061;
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
            this.label7Col9Row.Location = new System.Drawing.Point(478, 234);
            this.label7Col9Row.Name = "label7Col9Row";
            this.label7Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col9Row.TabIndex = 1058;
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
            this.label7Col4Row.Location = new System.Drawing.Point(478, 99);
            this.label7Col4Row.Name = "label7Col4Row";
            this.label7Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col4Row.TabIndex = 1059;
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
            this.label7Col8Row.Location = new System.Drawing.Point(478, 207);
            this.label7Col8Row.Name = "label7Col8Row";
            this.label7Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col8Row.TabIndex = 1056;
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
            this.label7Col3Row.Location = new System.Drawing.Point(478, 72);
            this.label7Col3Row.Name = "label7Col3Row";
            this.label7Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col3Row.TabIndex = 1057;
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
            this.label7Col7Row.Location = new System.Drawing.Point(478, 180);
            this.label7Col7Row.Name = "label7Col7Row";
            this.label7Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col7Row.TabIndex = 1054;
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
            this.label7Col2Row.Location = new System.Drawing.Point(478, 45);
            this.label7Col2Row.Name = "label7Col2Row";
            this.label7Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col2Row.TabIndex = 1055;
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
            this.label7Col6Row.Location = new System.Drawing.Point(478, 153);
            this.label7Col6Row.Name = "label7Col6Row";
            this.label7Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col6Row.TabIndex = 1052;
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
            this.label7Col1Row.Location = new System.Drawing.Point(478, 18);
            this.label7Col1Row.Name = "label7Col1Row";
            this.label7Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label7Col1Row.TabIndex = 1053;
            this.label7Col1Row.Text = "222.00";
            this.label7Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label7Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label7Col1Row.Wordwrap = false;
            // 
            // label10Col10Row
            // 
            this.label10Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col10Row.BackPictureBox = null;
            this.label10Col10Row.BackPictureBox1 = null;
            this.label10Col10Row.BackPictureBox2 = null;
            this.label10Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col10Row.InitVisible = true;
            this.label10Col10Row.LineSpacing = 0F;
            this.label10Col10Row.Location = new System.Drawing.Point(700, 261);
            this.label10Col10Row.Name = "label10Col10Row";
            this.label10Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col10Row.TabIndex = 1051;
            this.label10Col10Row.Text = "0.00";
            this.label10Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col10Row.Wordwrap = false;
            // 
            // label10Col9Row
            // 
            this.label10Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col9Row.BackPictureBox = null;
            this.label10Col9Row.BackPictureBox1 = null;
            this.label10Col9Row.BackPictureBox2 = null;
            this.label10Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col9Row.InitVisible = true;
            this.label10Col9Row.LineSpacing = 0F;
            this.label10Col9Row.Location = new System.Drawing.Point(700, 234);
            this.label10Col9Row.Name = "label10Col9Row";
            this.label10Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col9Row.TabIndex = 1050;
            this.label10Col9Row.Text = "0.00";
            this.label10Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col9Row.Wordwrap = false;
            // 
            // label10Col8Row
            // 
            this.label10Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col8Row.BackPictureBox = null;
            this.label10Col8Row.BackPictureBox1 = null;
            this.label10Col8Row.BackPictureBox2 = null;
            this.label10Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col8Row.InitVisible = true;
            this.label10Col8Row.LineSpacing = 0F;
            this.label10Col8Row.Location = new System.Drawing.Point(700, 207);
            this.label10Col8Row.Name = "label10Col8Row";
            this.label10Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col8Row.TabIndex = 1049;
            this.label10Col8Row.Text = "0.00";
            this.label10Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col8Row.Wordwrap = false;
            // 
            // label10Col7Row
            // 
            this.label10Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col7Row.BackPictureBox = null;
            this.label10Col7Row.BackPictureBox1 = null;
            this.label10Col7Row.BackPictureBox2 = null;
            this.label10Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col7Row.InitVisible = true;
            this.label10Col7Row.LineSpacing = 0F;
            this.label10Col7Row.Location = new System.Drawing.Point(700, 180);
            this.label10Col7Row.Name = "label10Col7Row";
            this.label10Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col7Row.TabIndex = 1048;
            this.label10Col7Row.Text = "0.00";
            this.label10Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col7Row.Wordwrap = false;
            // 
            // label10Col6Row
            // 
            this.label10Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label10Col6Row.BackPictureBox = null;
            this.label10Col6Row.BackPictureBox1 = null;
            this.label10Col6Row.BackPictureBox2 = null;
            this.label10Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label10Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label10Col6Row.InitVisible = true;
            this.label10Col6Row.LineSpacing = 0F;
            this.label10Col6Row.Location = new System.Drawing.Point(700, 153);
            this.label10Col6Row.Name = "label10Col6Row";
            this.label10Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label10Col6Row.TabIndex = 1044;
            this.label10Col6Row.Text = "0.00";
            this.label10Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label10Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label10Col6Row.Wordwrap = false;
            // 
            // label9Col10Row
            // 
            this.label9Col10Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col10Row.BackPictureBox = null;
            this.label9Col10Row.BackPictureBox1 = null;
            this.label9Col10Row.BackPictureBox2 = null;
            this.label9Col10Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col10Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col10Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col10Row.InitVisible = true;
            this.label9Col10Row.LineSpacing = 0F;
            this.label9Col10Row.Location = new System.Drawing.Point(626, 261);
            this.label9Col10Row.Name = "label9Col10Row";
            this.label9Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col10Row.TabIndex = 1047;
            this.label9Col10Row.Text = "222.00";
            this.label9Col10Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col10Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col10Row.Wordwrap = false;
            // 
            // label9Col9Row
            // 
            this.label9Col9Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col9Row.BackPictureBox = null;
            this.label9Col9Row.BackPictureBox1 = null;
            this.label9Col9Row.BackPictureBox2 = null;
            this.label9Col9Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col9Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col9Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col9Row.InitVisible = true;
            this.label9Col9Row.LineSpacing = 0F;
            this.label9Col9Row.Location = new System.Drawing.Point(626, 234);
            this.label9Col9Row.Name = "label9Col9Row";
            this.label9Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col9Row.TabIndex = 1046;
            this.label9Col9Row.Text = "222.00";
            this.label9Col9Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col9Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col9Row.Wordwrap = false;
            // 
            // label9Col8Row
            // 
            this.label9Col8Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col8Row.BackPictureBox = null;
            this.label9Col8Row.BackPictureBox1 = null;
            this.label9Col8Row.BackPictureBox2 = null;
            this.label9Col8Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col8Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col8Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col8Row.InitVisible = true;
            this.label9Col8Row.LineSpacing = 0F;
            this.label9Col8Row.Location = new System.Drawing.Point(626, 207);
            this.label9Col8Row.Name = "label9Col8Row";
            this.label9Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col8Row.TabIndex = 1045;
            this.label9Col8Row.Text = "222.00";
            this.label9Col8Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col8Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col8Row.Wordwrap = false;
            // 
            // label9Col7Row
            // 
            this.label9Col7Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col7Row.BackPictureBox = null;
            this.label9Col7Row.BackPictureBox1 = null;
            this.label9Col7Row.BackPictureBox2 = null;
            this.label9Col7Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col7Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col7Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col7Row.InitVisible = true;
            this.label9Col7Row.LineSpacing = 0F;
            this.label9Col7Row.Location = new System.Drawing.Point(626, 180);
            this.label9Col7Row.Name = "label9Col7Row";
            this.label9Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col7Row.TabIndex = 1043;
            this.label9Col7Row.Text = "222.00";
            this.label9Col7Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col7Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col7Row.Wordwrap = false;
            // 
            // label9Col6Row
            // 
            this.label9Col6Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(164)))), ((int)(((byte)(164)))));
            this.label9Col6Row.BackPictureBox = null;
            this.label9Col6Row.BackPictureBox1 = null;
            this.label9Col6Row.BackPictureBox2 = null;
            this.label9Col6Row.BorderColor = System.Drawing.Color.Black;
            this.label9Col6Row.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9Col6Row.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label9Col6Row.InitVisible = true;
            this.label9Col6Row.LineSpacing = 0F;
            this.label9Col6Row.Location = new System.Drawing.Point(626, 153);
            this.label9Col6Row.Name = "label9Col6Row";
            this.label9Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label9Col6Row.TabIndex = 1042;
            this.label9Col6Row.Text = "222.00";
            this.label9Col6Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label9Col6Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label9Col6Row.Wordwrap = false;
            // 
            // smartButton7
            // 
            this.smartButton7.BackPictureBox = null;
            this.smartButton7.BackPictureBox1 = null;
            this.smartButton7.BackPictureBox2 = null;
            this.smartButton7.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton7.ButtonImageAutoSize = true;
            this.smartButton7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton7.DisableImage = null;
            this.smartButton7.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.DownImage")));
            this.smartButton7.Enabled = false;
            this.smartButton7.GroupID = 0;
            this.smartButton7.InitVisible = true;
            this.smartButton7.Location = new System.Drawing.Point(700, 365);
            this.smartButton7.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton7.Name = "smartButton7";
            this.smartButton7.NestedClickEventPrevent = false;
            this.smartButton7.OutlinePixel = 1;
            this.smartButton7.RepeatInterval = 200;
            this.smartButton7.RepeatIntervalAccelerate = null;
            this.smartButton7.SafeInterval = 200;
            this.smartButton7.Size = new System.Drawing.Size(68, 37);
            this.smartButton7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton7.TabIndex = 1038;
            this.smartButton7.TextColor = System.Drawing.Color.Black;
            this.smartButton7.TextDownColor = System.Drawing.Color.White;
            this.smartButton7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton7.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton7.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton7.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton7.UpImage")));
            // 
            // smartButton8
            // 
            this.smartButton8.BackPictureBox = null;
            this.smartButton8.BackPictureBox1 = null;
            this.smartButton8.BackPictureBox2 = null;
            this.smartButton8.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton8.ButtonImageAutoSize = true;
            this.smartButton8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton8.DisableImage = null;
            this.smartButton8.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.DownImage")));
            this.smartButton8.Enabled = false;
            this.smartButton8.GroupID = 0;
            this.smartButton8.InitVisible = true;
            this.smartButton8.Location = new System.Drawing.Point(626, 365);
            this.smartButton8.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton8.Name = "smartButton8";
            this.smartButton8.NestedClickEventPrevent = false;
            this.smartButton8.OutlinePixel = 1;
            this.smartButton8.RepeatInterval = 200;
            this.smartButton8.RepeatIntervalAccelerate = null;
            this.smartButton8.SafeInterval = 200;
            this.smartButton8.Size = new System.Drawing.Size(68, 37);
            this.smartButton8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton8.TabIndex = 1039;
            this.smartButton8.TextColor = System.Drawing.Color.Black;
            this.smartButton8.TextDownColor = System.Drawing.Color.White;
            this.smartButton8.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton8.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton8.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton8.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton8.UpImage")));
            // 
            // smartButton9
            // 
            this.smartButton9.BackPictureBox = null;
            this.smartButton9.BackPictureBox1 = null;
            this.smartButton9.BackPictureBox2 = null;
            this.smartButton9.ButtonColor = System.Drawing.Color.Gray;
            this.smartButton9.ButtonImageAutoSize = true;
            this.smartButton9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.smartButton9.DisableImage = null;
            this.smartButton9.DownImage = ((System.Drawing.Image)(resources.GetObject("smartButton9.DownImage")));
            this.smartButton9.Enabled = false;
            this.smartButton9.GroupID = 0;
            this.smartButton9.InitVisible = true;
            this.smartButton9.Location = new System.Drawing.Point(552, 365);
            this.smartButton9.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton9.Name = "smartButton9";
            this.smartButton9.NestedClickEventPrevent = false;
            this.smartButton9.OutlinePixel = 1;
            this.smartButton9.RepeatInterval = 200;
            this.smartButton9.RepeatIntervalAccelerate = null;
            this.smartButton9.SafeInterval = 200;
            this.smartButton9.Size = new System.Drawing.Size(68, 37);
            this.smartButton9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton9.TabIndex = 1040;
            this.smartButton9.TextColor = System.Drawing.Color.Black;
            this.smartButton9.TextDownColor = System.Drawing.Color.White;
            this.smartButton9.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton9.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton9.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton9.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton9.UpImage")));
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
            this.smartButton10.Location = new System.Drawing.Point(478, 365);
            this.smartButton10.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton10.Name = "smartButton10";
            this.smartButton10.NestedClickEventPrevent = false;
            this.smartButton10.OutlinePixel = 1;
            this.smartButton10.RepeatInterval = 200;
            this.smartButton10.RepeatIntervalAccelerate = null;
            this.smartButton10.SafeInterval = 200;
            this.smartButton10.Size = new System.Drawing.Size(68, 37);
            this.smartButton10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton10.TabIndex = 1041;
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
            this.smartButton6.Location = new System.Drawing.Point(404, 365);
            this.smartButton6.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton6.Name = "smartButton6";
            this.smartButton6.NestedClickEventPrevent = false;
            this.smartButton6.OutlinePixel = 1;
            this.smartButton6.RepeatInterval = 200;
            this.smartButton6.RepeatIntervalAccelerate = null;
            this.smartButton6.SafeInterval = 200;
            this.smartButton6.Size = new System.Drawing.Size(68, 37);
            this.smartButton6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton6.TabIndex = 1032;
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
            this.smartButton5.Location = new System.Drawing.Point(330, 365);
            this.smartButton5.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton5.Name = "smartButton5";
            this.smartButton5.NestedClickEventPrevent = false;
            this.smartButton5.OutlinePixel = 1;
            this.smartButton5.RepeatInterval = 200;
            this.smartButton5.RepeatIntervalAccelerate = null;
            this.smartButton5.SafeInterval = 200;
            this.smartButton5.Size = new System.Drawing.Size(68, 37);
            this.smartButton5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton5.TabIndex = 1033;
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
            this.smartButton4.Location = new System.Drawing.Point(256, 365);
            this.smartButton4.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton4.Name = "smartButton4";
            this.smartButton4.NestedClickEventPrevent = false;
            this.smartButton4.OutlinePixel = 1;
            this.smartButton4.RepeatInterval = 200;
            this.smartButton4.RepeatIntervalAccelerate = null;
            this.smartButton4.SafeInterval = 200;
            this.smartButton4.Size = new System.Drawing.Size(68, 37);
            this.smartButton4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton4.TabIndex = 1036;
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
            this.smartButton3.Location = new System.Drawing.Point(182, 365);
            this.smartButton3.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton3.Name = "smartButton3";
            this.smartButton3.NestedClickEventPrevent = false;
            this.smartButton3.OutlinePixel = 1;
            this.smartButton3.RepeatInterval = 200;
            this.smartButton3.RepeatIntervalAccelerate = null;
            this.smartButton3.SafeInterval = 200;
            this.smartButton3.Size = new System.Drawing.Size(68, 37);
            this.smartButton3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton3.TabIndex = 1037;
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
            this.smartButton2.Location = new System.Drawing.Point(108, 365);
            this.smartButton2.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton2.Name = "smartButton2";
            this.smartButton2.NestedClickEventPrevent = false;
            this.smartButton2.OutlinePixel = 1;
            this.smartButton2.RepeatInterval = 200;
            this.smartButton2.RepeatIntervalAccelerate = null;
            this.smartButton2.SafeInterval = 200;
            this.smartButton2.Size = new System.Drawing.Size(68, 37);
            this.smartButton2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton2.TabIndex = 1035;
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
            this.smartButton1.Location = new System.Drawing.Point(34, 365);
            this.smartButton1.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.smartButton1.Name = "smartButton1";
            this.smartButton1.NestedClickEventPrevent = false;
            this.smartButton1.OutlinePixel = 1;
            this.smartButton1.RepeatInterval = 200;
            this.smartButton1.RepeatIntervalAccelerate = null;
            this.smartButton1.SafeInterval = 200;
            this.smartButton1.Size = new System.Drawing.Size(68, 37);
            this.smartButton1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.smartButton1.TabIndex = 1034;
            this.smartButton1.TextColor = System.Drawing.Color.Black;
            this.smartButton1.TextDownColor = System.Drawing.Color.White;
            this.smartButton1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.smartButton1.TextLocation = new System.Drawing.Point(0, 0);
            this.smartButton1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.smartButton1.UpImage = ((System.Drawing.Image)(resources.GetObject("smartButton1.UpImage")));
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
            this.label6AllAvg.Location = new System.Drawing.Point(404, 315);
            this.label6AllAvg.Name = "label6AllAvg";
            this.label6AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label6AllAvg.TabIndex = 1031;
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
            this.label6Col5Avg.Location = new System.Drawing.Point(404, 288);
            this.label6Col5Avg.Name = "label6Col5Avg";
            this.label6Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label6Col5Avg.TabIndex = 1030;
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
            this.label6Col5Row.Location = new System.Drawing.Point(404, 126);
            this.label6Col5Row.Name = "label6Col5Row";
            this.label6Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col5Row.TabIndex = 1029;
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
            this.label6Col4Row.Location = new System.Drawing.Point(404, 99);
            this.label6Col4Row.Name = "label6Col4Row";
            this.label6Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col4Row.TabIndex = 1028;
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
            this.label6Col3Row.Location = new System.Drawing.Point(404, 72);
            this.label6Col3Row.Name = "label6Col3Row";
            this.label6Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col3Row.TabIndex = 1027;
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
            this.label6Col2Row.Location = new System.Drawing.Point(404, 45);
            this.label6Col2Row.Name = "label6Col2Row";
            this.label6Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col2Row.TabIndex = 1026;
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
            this.label6Col1Row.Location = new System.Drawing.Point(404, 18);
            this.label6Col1Row.Name = "label6Col1Row";
            this.label6Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col1Row.TabIndex = 1025;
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
            this.label5AllAvg.Location = new System.Drawing.Point(330, 315);
            this.label5AllAvg.Name = "label5AllAvg";
            this.label5AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label5AllAvg.TabIndex = 1024;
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
            this.label5Col5Avg.Location = new System.Drawing.Point(330, 288);
            this.label5Col5Avg.Name = "label5Col5Avg";
            this.label5Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label5Col5Avg.TabIndex = 1023;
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
            this.label5Col5Row.Location = new System.Drawing.Point(330, 126);
            this.label5Col5Row.Name = "label5Col5Row";
            this.label5Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col5Row.TabIndex = 1022;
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
            this.label5Col4Row.Location = new System.Drawing.Point(330, 99);
            this.label5Col4Row.Name = "label5Col4Row";
            this.label5Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col4Row.TabIndex = 1021;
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
            this.label5Col3Row.Location = new System.Drawing.Point(330, 72);
            this.label5Col3Row.Name = "label5Col3Row";
            this.label5Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col3Row.TabIndex = 1020;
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
            this.label5Col2Row.Location = new System.Drawing.Point(330, 45);
            this.label5Col2Row.Name = "label5Col2Row";
            this.label5Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col2Row.TabIndex = 1019;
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
            this.label5Col1Row.Location = new System.Drawing.Point(330, 18);
            this.label5Col1Row.Name = "label5Col1Row";
            this.label5Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col1Row.TabIndex = 1018;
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
            this.label4AllAvg.Location = new System.Drawing.Point(256, 315);
            this.label4AllAvg.Name = "label4AllAvg";
            this.label4AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label4AllAvg.TabIndex = 1017;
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
            this.label4Col5Avg.Location = new System.Drawing.Point(256, 288);
            this.label4Col5Avg.Name = "label4Col5Avg";
            this.label4Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label4Col5Avg.TabIndex = 1016;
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
            this.label4Col10Row.Location = new System.Drawing.Point(256, 261);
            this.label4Col10Row.Name = "label4Col10Row";
            this.label4Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col10Row.TabIndex = 1014;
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
            this.label4Col5Row.Location = new System.Drawing.Point(256, 126);
            this.label4Col5Row.Name = "label4Col5Row";
            this.label4Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col5Row.TabIndex = 1015;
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
            this.label4Col9Row.Location = new System.Drawing.Point(256, 234);
            this.label4Col9Row.Name = "label4Col9Row";
            this.label4Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col9Row.TabIndex = 1012;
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
            this.label4Col4Row.Location = new System.Drawing.Point(256, 99);
            this.label4Col4Row.Name = "label4Col4Row";
            this.label4Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col4Row.TabIndex = 1013;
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
            this.label4Col8Row.Location = new System.Drawing.Point(256, 207);
            this.label4Col8Row.Name = "label4Col8Row";
            this.label4Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col8Row.TabIndex = 1010;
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
            this.label4Col3Row.Location = new System.Drawing.Point(256, 72);
            this.label4Col3Row.Name = "label4Col3Row";
            this.label4Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col3Row.TabIndex = 1011;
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
            this.label4Col7Row.Location = new System.Drawing.Point(256, 180);
            this.label4Col7Row.Name = "label4Col7Row";
            this.label4Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col7Row.TabIndex = 1008;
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
            this.label4Col2Row.Location = new System.Drawing.Point(256, 45);
            this.label4Col2Row.Name = "label4Col2Row";
            this.label4Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col2Row.TabIndex = 1009;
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
            this.label4Col6Row.Location = new System.Drawing.Point(256, 153);
            this.label4Col6Row.Name = "label4Col6Row";
            this.label4Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col6Row.TabIndex = 1006;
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
            this.label4Col1Row.Location = new System.Drawing.Point(256, 18);
            this.label4Col1Row.Name = "label4Col1Row";
            this.label4Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label4Col1Row.TabIndex = 1007;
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
            this.label3AllAvg.Location = new System.Drawing.Point(182, 315);
            this.label3AllAvg.Name = "label3AllAvg";
            this.label3AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label3AllAvg.TabIndex = 1005;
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
            this.label3Col5Avg.Location = new System.Drawing.Point(182, 288);
            this.label3Col5Avg.Name = "label3Col5Avg";
            this.label3Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label3Col5Avg.TabIndex = 1004;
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
            this.label3Col10Row.Location = new System.Drawing.Point(182, 261);
            this.label3Col10Row.Name = "label3Col10Row";
            this.label3Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col10Row.TabIndex = 1002;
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
            this.label3Col5Row.Location = new System.Drawing.Point(182, 126);
            this.label3Col5Row.Name = "label3Col5Row";
            this.label3Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col5Row.TabIndex = 1003;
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
            this.label3Col9Row.Location = new System.Drawing.Point(182, 234);
            this.label3Col9Row.Name = "label3Col9Row";
            this.label3Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col9Row.TabIndex = 1000;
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
            this.label3Col4Row.Location = new System.Drawing.Point(182, 99);
            this.label3Col4Row.Name = "label3Col4Row";
            this.label3Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col4Row.TabIndex = 1001;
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
            this.label3Col8Row.Location = new System.Drawing.Point(182, 207);
            this.label3Col8Row.Name = "label3Col8Row";
            this.label3Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col8Row.TabIndex = 998;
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
            this.label3Col3Row.Location = new System.Drawing.Point(182, 72);
            this.label3Col3Row.Name = "label3Col3Row";
            this.label3Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col3Row.TabIndex = 999;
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
            this.label3Col7Row.Location = new System.Drawing.Point(182, 180);
            this.label3Col7Row.Name = "label3Col7Row";
            this.label3Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col7Row.TabIndex = 996;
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
            this.label3Col2Row.Location = new System.Drawing.Point(182, 45);
            this.label3Col2Row.Name = "label3Col2Row";
            this.label3Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col2Row.TabIndex = 997;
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
            this.label3Col6Row.Location = new System.Drawing.Point(182, 153);
            this.label3Col6Row.Name = "label3Col6Row";
            this.label3Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col6Row.TabIndex = 994;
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
            this.label3Col1Row.Location = new System.Drawing.Point(182, 18);
            this.label3Col1Row.Name = "label3Col1Row";
            this.label3Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label3Col1Row.TabIndex = 995;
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
            this.label2AllAvg.Location = new System.Drawing.Point(108, 315);
            this.label2AllAvg.Name = "label2AllAvg";
            this.label2AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label2AllAvg.TabIndex = 993;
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
            this.label2Col5Avg.Location = new System.Drawing.Point(108, 288);
            this.label2Col5Avg.Name = "label2Col5Avg";
            this.label2Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label2Col5Avg.TabIndex = 992;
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
            this.label6Col10Row.Location = new System.Drawing.Point(404, 261);
            this.label6Col10Row.Name = "label6Col10Row";
            this.label6Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col10Row.TabIndex = 989;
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
            this.label2Col10Row.Location = new System.Drawing.Point(108, 261);
            this.label2Col10Row.Name = "label2Col10Row";
            this.label2Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col10Row.TabIndex = 990;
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
            this.label2Col5Row.Location = new System.Drawing.Point(108, 126);
            this.label2Col5Row.Name = "label2Col5Row";
            this.label2Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col5Row.TabIndex = 991;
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
            this.label6Col9Row.Location = new System.Drawing.Point(404, 234);
            this.label6Col9Row.Name = "label6Col9Row";
            this.label6Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col9Row.TabIndex = 986;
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
            this.label2Col9Row.Location = new System.Drawing.Point(108, 234);
            this.label2Col9Row.Name = "label2Col9Row";
            this.label2Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col9Row.TabIndex = 987;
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
            this.label2Col4Row.Location = new System.Drawing.Point(108, 99);
            this.label2Col4Row.Name = "label2Col4Row";
            this.label2Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col4Row.TabIndex = 988;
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
            this.label6Col8Row.Location = new System.Drawing.Point(404, 207);
            this.label6Col8Row.Name = "label6Col8Row";
            this.label6Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col8Row.TabIndex = 983;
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
            this.label2Col8Row.Location = new System.Drawing.Point(108, 207);
            this.label2Col8Row.Name = "label2Col8Row";
            this.label2Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col8Row.TabIndex = 984;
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
            this.label2Col3Row.Location = new System.Drawing.Point(108, 72);
            this.label2Col3Row.Name = "label2Col3Row";
            this.label2Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col3Row.TabIndex = 985;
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
            this.label6Col7Row.Location = new System.Drawing.Point(404, 180);
            this.label6Col7Row.Name = "label6Col7Row";
            this.label6Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col7Row.TabIndex = 980;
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
            this.label2Col7Row.Location = new System.Drawing.Point(108, 180);
            this.label2Col7Row.Name = "label2Col7Row";
            this.label2Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col7Row.TabIndex = 981;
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
            this.label2Col2Row.Location = new System.Drawing.Point(108, 45);
            this.label2Col2Row.Name = "label2Col2Row";
            this.label2Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col2Row.TabIndex = 982;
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
            this.label6Col6Row.Location = new System.Drawing.Point(404, 153);
            this.label6Col6Row.Name = "label6Col6Row";
            this.label6Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label6Col6Row.TabIndex = 966;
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
            this.label2Col6Row.Location = new System.Drawing.Point(108, 153);
            this.label2Col6Row.Name = "label2Col6Row";
            this.label2Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col6Row.TabIndex = 967;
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
            this.label2Col1Row.Location = new System.Drawing.Point(108, 18);
            this.label2Col1Row.Name = "label2Col1Row";
            this.label2Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label2Col1Row.TabIndex = 968;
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
            this.label1AllAvg.Location = new System.Drawing.Point(34, 315);
            this.label1AllAvg.Name = "label1AllAvg";
            this.label1AllAvg.Size = new System.Drawing.Size(68, 25);
            this.label1AllAvg.TabIndex = 979;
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
            this.label1Col5Avg.Location = new System.Drawing.Point(34, 288);
            this.label1Col5Avg.Name = "label1Col5Avg";
            this.label1Col5Avg.Size = new System.Drawing.Size(68, 25);
            this.label1Col5Avg.TabIndex = 978;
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
            this.label5Col10Row.Location = new System.Drawing.Point(330, 261);
            this.label5Col10Row.Name = "label5Col10Row";
            this.label5Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col10Row.TabIndex = 977;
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
            this.label1Col10Row.Location = new System.Drawing.Point(34, 261);
            this.label1Col10Row.Name = "label1Col10Row";
            this.label1Col10Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col10Row.TabIndex = 975;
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
            this.label1Col5Row.Location = new System.Drawing.Point(34, 126);
            this.label1Col5Row.Name = "label1Col5Row";
            this.label1Col5Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col5Row.TabIndex = 976;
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
            this.label5Col9Row.Location = new System.Drawing.Point(330, 234);
            this.label5Col9Row.Name = "label5Col9Row";
            this.label5Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col9Row.TabIndex = 972;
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
            this.label1Col9Row.Location = new System.Drawing.Point(34, 234);
            this.label1Col9Row.Name = "label1Col9Row";
            this.label1Col9Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col9Row.TabIndex = 973;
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
            this.label1Col4Row.Location = new System.Drawing.Point(34, 99);
            this.label1Col4Row.Name = "label1Col4Row";
            this.label1Col4Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col4Row.TabIndex = 974;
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
            this.label5Col8Row.Location = new System.Drawing.Point(330, 207);
            this.label5Col8Row.Name = "label5Col8Row";
            this.label5Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col8Row.TabIndex = 971;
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
            this.label1Col8Row.Location = new System.Drawing.Point(34, 207);
            this.label1Col8Row.Name = "label1Col8Row";
            this.label1Col8Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col8Row.TabIndex = 969;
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
            this.label1Col3Row.Location = new System.Drawing.Point(34, 72);
            this.label1Col3Row.Name = "label1Col3Row";
            this.label1Col3Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col3Row.TabIndex = 970;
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
            this.label5Col7Row.Location = new System.Drawing.Point(330, 180);
            this.label5Col7Row.Name = "label5Col7Row";
            this.label5Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col7Row.TabIndex = 963;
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
            this.label1Col7Row.Location = new System.Drawing.Point(34, 180);
            this.label1Col7Row.Name = "label1Col7Row";
            this.label1Col7Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col7Row.TabIndex = 964;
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
            this.label1Col2Row.Location = new System.Drawing.Point(34, 45);
            this.label1Col2Row.Name = "label1Col2Row";
            this.label1Col2Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col2Row.TabIndex = 965;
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
            this.label5Col6Row.Location = new System.Drawing.Point(330, 153);
            this.label5Col6Row.Name = "label5Col6Row";
            this.label5Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label5Col6Row.TabIndex = 960;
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
            this.label1Col6Row.Location = new System.Drawing.Point(34, 153);
            this.label1Col6Row.Name = "label1Col6Row";
            this.label1Col6Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col6Row.TabIndex = 961;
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
            this.label1Col1Row.Location = new System.Drawing.Point(34, 18);
            this.label1Col1Row.Name = "label1Col1Row";
            this.label1Col1Row.Size = new System.Drawing.Size(68, 25);
            this.label1Col1Row.TabIndex = 962;
            this.label1Col1Row.Text = "999.99";
            this.label1Col1Row.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1Col1Row.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1Col1Row.Wordwrap = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(34, 359);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(108, 359);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(182, 359);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(256, 359);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(330, 359);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(404, 359);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(478, 359);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(552, 359);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(626, 359);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(700, 359);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass1
            // 
            this.pictureBoxBypass1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass1.Image")));
            this.pictureBoxBypass1.Location = new System.Drawing.Point(34, 402);
            this.pictureBoxBypass1.Name = "pictureBoxBypass1";
            this.pictureBoxBypass1.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass2
            // 
            this.pictureBoxBypass2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass2.Image")));
            this.pictureBoxBypass2.Location = new System.Drawing.Point(108, 402);
            this.pictureBoxBypass2.Name = "pictureBoxBypass2";
            this.pictureBoxBypass2.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass3
            // 
            this.pictureBoxBypass3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass3.Image")));
            this.pictureBoxBypass3.Location = new System.Drawing.Point(182, 402);
            this.pictureBoxBypass3.Name = "pictureBoxBypass3";
            this.pictureBoxBypass3.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass4
            // 
            this.pictureBoxBypass4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass4.Image")));
            this.pictureBoxBypass4.Location = new System.Drawing.Point(256, 402);
            this.pictureBoxBypass4.Name = "pictureBoxBypass4";
            this.pictureBoxBypass4.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass5
            // 
            this.pictureBoxBypass5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass5.Image")));
            this.pictureBoxBypass5.Location = new System.Drawing.Point(330, 402);
            this.pictureBoxBypass5.Name = "pictureBoxBypass5";
            this.pictureBoxBypass5.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass6
            // 
            this.pictureBoxBypass6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass6.Image")));
            this.pictureBoxBypass6.Location = new System.Drawing.Point(404, 402);
            this.pictureBoxBypass6.Name = "pictureBoxBypass6";
            this.pictureBoxBypass6.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass7
            // 
            this.pictureBoxBypass7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass7.Image")));
            this.pictureBoxBypass7.Location = new System.Drawing.Point(478, 402);
            this.pictureBoxBypass7.Name = "pictureBoxBypass7";
            this.pictureBoxBypass7.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass8
            // 
            this.pictureBoxBypass8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass8.Image")));
            this.pictureBoxBypass8.Location = new System.Drawing.Point(552, 402);
            this.pictureBoxBypass8.Name = "pictureBoxBypass8";
            this.pictureBoxBypass8.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass9
            // 
            this.pictureBoxBypass9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass9.Image")));
            this.pictureBoxBypass9.Location = new System.Drawing.Point(626, 402);
            this.pictureBoxBypass9.Name = "pictureBoxBypass9";
            this.pictureBoxBypass9.Size = new System.Drawing.Size(68, 6);
            // 
            // pictureBoxBypass10
            // 
            this.pictureBoxBypass10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBypass10.Image")));
            this.pictureBoxBypass10.Location = new System.Drawing.Point(700, 402);
            this.pictureBoxBypass10.Name = "pictureBoxBypass10";
            this.pictureBoxBypass10.Size = new System.Drawing.Size(68, 6);
            // 
            // ControlMainDisplayTable10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pictureBoxBypass10);
            this.Controls.Add(this.pictureBoxBypass9);
            this.Controls.Add(this.pictureBoxBypass8);
            this.Controls.Add(this.pictureBoxBypass7);
            this.Controls.Add(this.pictureBoxBypass6);
            this.Controls.Add(this.pictureBoxBypass5);
            this.Controls.Add(this.pictureBoxBypass4);
            this.Controls.Add(this.pictureBoxBypass3);
            this.Controls.Add(this.pictureBoxBypass2);
            this.Controls.Add(this.pictureBoxBypass1);
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label10AllAvg);
            this.Controls.Add(this.label10Col5Avg);
            this.Controls.Add(this.label10Col5Row);
            this.Controls.Add(this.label10Col4Row);
            this.Controls.Add(this.label10Col3Row);
            this.Controls.Add(this.label10Col2Row);
            this.Controls.Add(this.label10Col1Row);
            this.Controls.Add(this.label9AllAvg);
            this.Controls.Add(this.label9Col5Avg);
            this.Controls.Add(this.label9Col5Row);
            this.Controls.Add(this.label9Col4Row);
            this.Controls.Add(this.label9Col3Row);
            this.Controls.Add(this.label9Col2Row);
            this.Controls.Add(this.label9Col1Row);
            this.Controls.Add(this.label8AllAvg);
            this.Controls.Add(this.label8Col5Avg);
            this.Controls.Add(this.label8Col10Row);
            this.Controls.Add(this.label8Col5Row);
            this.Controls.Add(this.label8Col9Row);
            this.Controls.Add(this.label8Col4Row);
            this.Controls.Add(this.label8Col8Row);
            this.Controls.Add(this.label8Col3Row);
            this.Controls.Add(this.label8Col7Row);
            this.Controls.Add(this.label8Col2Row);
            this.Controls.Add(this.label8Col6Row);
            this.Controls.Add(this.label8Col1Row);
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
            this.Controls.Add(this.label10Col10Row);
            this.Controls.Add(this.label10Col9Row);
            this.Controls.Add(this.label10Col8Row);
            this.Controls.Add(this.label10Col7Row);
            this.Controls.Add(this.label10Col6Row);
            this.Controls.Add(this.label9Col10Row);
            this.Controls.Add(this.label9Col9Row);
            this.Controls.Add(this.label9Col8Row);
            this.Controls.Add(this.label9Col7Row);
            this.Controls.Add(this.label9Col6Row);
            this.Controls.Add(this.smartButton7);
            this.Controls.Add(this.smartButton8);
            this.Controls.Add(this.smartButton9);
            this.Controls.Add(this.smartButton10);
            this.Controls.Add(this.smartButton6);
            this.Controls.Add(this.smartButton5);
            this.Controls.Add(this.smartButton4);
            this.Controls.Add(this.smartButton3);
            this.Controls.Add(this.smartButton2);
            this.Controls.Add(this.smartButton1);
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
            this.Controls.Add(this.pictureBox30);
            this.Name = "ControlMainDisplayTable10";
            this.Size = new System.Drawing.Size(800, 420);
            this.ResumeLayout(false);
        }
    }
}
