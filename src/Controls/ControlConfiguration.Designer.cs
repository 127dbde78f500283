namespace INT69DB_2A.Controls
{
    partial class ControlConfiguration
    {
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.smartLabel22 = new SmartX.SmartLabel();
            this.labelZeroVariate10 = new SmartX.SmartLabel();
            this.smartLabel18 = new SmartX.SmartLabel();
            this.labelZeroVariate9 = new SmartX.SmartLabel();
            this.smartLabel14 = new SmartX.SmartLabel();
            this.labelZeroRange10 = new SmartX.SmartLabel();
            this.labelZeroVariate8 = new SmartX.SmartLabel();
            this.labelZeroRange9 = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.labelZeroTime10 = new SmartX.SmartLabel();
            this.labelZeroRange8 = new SmartX.SmartLabel();
            this.labelZeroTime9 = new SmartX.SmartLabel();
            this.labelZeroVariate7 = new SmartX.SmartLabel();
            this.labelZeroTime8 = new SmartX.SmartLabel();
            this.labelZeroRange7 = new SmartX.SmartLabel();
            this.labelZeroTime7 = new SmartX.SmartLabel();
            this.buttonZeroRange = new System.Windows.Forms.Button();
            this.labelLoadcell21 = new SmartX.SmartLabel();
            this.buttonZeroTime = new System.Windows.Forms.Button();
            this.labelLoadcell26 = new SmartX.SmartLabel();
            this.buttonZeroVariate = new System.Windows.Forms.Button();
            this.labelLoadcell25 = new SmartX.SmartLabel();
            this.labelZeroTime2 = new SmartX.SmartLabel();
            this.labelLoadcell24 = new SmartX.SmartLabel();
            this.labelZeroTime3 = new SmartX.SmartLabel();
            this.labelLoadcell22 = new SmartX.SmartLabel();
            this.labelZeroTime1 = new SmartX.SmartLabel();
            this.labelLoadcell23 = new SmartX.SmartLabel();
            this.labelZeroTime4 = new SmartX.SmartLabel();
            this.labelZeroVariate6 = new SmartX.SmartLabel();
            this.labelZeroRange5 = new SmartX.SmartLabel();
            this.labelZeroVariate5 = new SmartX.SmartLabel();
            this.labelZeroRange6 = new SmartX.SmartLabel();
            this.labelZeroVariate4 = new SmartX.SmartLabel();
            this.labelZeroTime5 = new SmartX.SmartLabel();
            this.labelZeroVariate3 = new SmartX.SmartLabel();
            this.labelZeroRange4 = new SmartX.SmartLabel();
            this.labelZeroVariate2 = new SmartX.SmartLabel();
            this.labelZeroRange3 = new SmartX.SmartLabel();
            this.labelZeroVariate1 = new SmartX.SmartLabel();
            this.labelZeroTime6 = new SmartX.SmartLabel();
            this.labelZeroRange1 = new SmartX.SmartLabel();
            this.labelZeroRange2 = new SmartX.SmartLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelLoadcell11 = new SmartX.SmartLabel();
            this.labelBalanceWeight1 = new SmartX.SmartLabel();
            this.labelBalanceWeight2 = new SmartX.SmartLabel();
            this.labelBalanceWeight3 = new SmartX.SmartLabel();
            this.labelBalanceWeight4 = new SmartX.SmartLabel();
            this.labelBalanceWeight5 = new SmartX.SmartLabel();
            this.smartLabel38 = new SmartX.SmartLabel();
            this.smartLabel34 = new SmartX.SmartLabel();
            this.smartLabel30 = new SmartX.SmartLabel();
            this.labelBalanceWeight10 = new SmartX.SmartLabel();
            this.smartLabel26 = new SmartX.SmartLabel();
            this.labelBalanceWeight9 = new SmartX.SmartLabel();
            this.labelLoadcell16 = new SmartX.SmartLabel();
            this.labelBalanceWeight8 = new SmartX.SmartLabel();
            this.labelDigit1 = new SmartX.SmartLabel();
            this.labelBalanceWeight7 = new SmartX.SmartLabel();
            this.labelMaxWeight1 = new SmartX.SmartLabel();
            this.labelBalanceWeight6 = new SmartX.SmartLabel();
            this.labelDigit2 = new SmartX.SmartLabel();
            this.labelMaxWeight2 = new SmartX.SmartLabel();
            this.labelLoadcell15 = new SmartX.SmartLabel();
            this.labelDigit3 = new SmartX.SmartLabel();
            this.labelMaxWeight3 = new SmartX.SmartLabel();
            this.labelDigit10 = new SmartX.SmartLabel();
            this.labelDigit4 = new SmartX.SmartLabel();
            this.labelDigit9 = new SmartX.SmartLabel();
            this.labelMaxWeight4 = new SmartX.SmartLabel();
            this.labelDigit8 = new SmartX.SmartLabel();
            this.labelMaxWeight10 = new SmartX.SmartLabel();
            this.labelLoadcell14 = new SmartX.SmartLabel();
            this.labelMaxWeight9 = new SmartX.SmartLabel();
            this.labelDigit7 = new SmartX.SmartLabel();
            this.labelMaxWeight8 = new SmartX.SmartLabel();
            this.labelLoadcell12 = new SmartX.SmartLabel();
            this.labelMaxWeight7 = new SmartX.SmartLabel();
            this.labelDigit6 = new SmartX.SmartLabel();
            this.labelMaxWeight6 = new SmartX.SmartLabel();
            this.labelDigit5 = new SmartX.SmartLabel();
            this.labelMaxWeight5 = new SmartX.SmartLabel();
            this.labelLoadcell13 = new SmartX.SmartLabel();
            this.buttonDigit = new System.Windows.Forms.Button();
            this.buttonMaxWeight = new System.Windows.Forms.Button();
            this.buttonBalanceWeight = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.labelFilter1 = new SmartX.SmartLabel();
            this.labelFilter2 = new SmartX.SmartLabel();
            this.labelFilter3 = new SmartX.SmartLabel();
            this.labelFilter4 = new SmartX.SmartLabel();
            this.labelFilter5 = new SmartX.SmartLabel();
            this.smartLabel46 = new SmartX.SmartLabel();
            this.smartLabel44 = new SmartX.SmartLabel();
            this.smartLabel42 = new SmartX.SmartLabel();
            this.smartLabel40 = new SmartX.SmartLabel();
            this.smartLabel7 = new SmartX.SmartLabel();
            this.labelFilter10 = new SmartX.SmartLabel();
            this.labelFilter9 = new SmartX.SmartLabel();
            this.labelFilter8 = new SmartX.SmartLabel();
            this.labelFilter7 = new SmartX.SmartLabel();
            this.labelFilter6 = new SmartX.SmartLabel();
            this.smartLabel9 = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.smartLabel13 = new SmartX.SmartLabel();
            this.buttonFilter = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(54, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(400, 444);
            this.tabControl1.TabIndex = 435;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.smartLabel22);
            this.tabPage1.Controls.Add(this.labelZeroVariate10);
            this.tabPage1.Controls.Add(this.smartLabel18);
            this.tabPage1.Controls.Add(this.labelZeroVariate9);
            this.tabPage1.Controls.Add(this.smartLabel14);
            this.tabPage1.Controls.Add(this.labelZeroRange10);
            this.tabPage1.Controls.Add(this.labelZeroVariate8);
            this.tabPage1.Controls.Add(this.labelZeroRange9);
            this.tabPage1.Controls.Add(this.smartLabel2);
            this.tabPage1.Controls.Add(this.labelZeroTime10);
            this.tabPage1.Controls.Add(this.labelZeroRange8);
            this.tabPage1.Controls.Add(this.labelZeroTime9);
            this.tabPage1.Controls.Add(this.labelZeroVariate7);
            this.tabPage1.Controls.Add(this.labelZeroTime8);
            this.tabPage1.Controls.Add(this.labelZeroRange7);
            this.tabPage1.Controls.Add(this.labelZeroTime7);
            this.tabPage1.Controls.Add(this.buttonZeroRange);
            this.tabPage1.Controls.Add(this.labelLoadcell21);
            this.tabPage1.Controls.Add(this.buttonZeroTime);
            this.tabPage1.Controls.Add(this.labelLoadcell26);
            this.tabPage1.Controls.Add(this.buttonZeroVariate);
            this.tabPage1.Controls.Add(this.labelLoadcell25);
            this.tabPage1.Controls.Add(this.labelZeroTime2);
            this.tabPage1.Controls.Add(this.labelLoadcell24);
            this.tabPage1.Controls.Add(this.labelZeroTime3);
            this.tabPage1.Controls.Add(this.labelLoadcell22);
            this.tabPage1.Controls.Add(this.labelZeroTime1);
            this.tabPage1.Controls.Add(this.labelLoadcell23);
            this.tabPage1.Controls.Add(this.labelZeroTime4);
            this.tabPage1.Controls.Add(this.labelZeroVariate6);
            this.tabPage1.Controls.Add(this.labelZeroRange5);
            this.tabPage1.Controls.Add(this.labelZeroVariate5);
            this.tabPage1.Controls.Add(this.labelZeroRange6);
            this.tabPage1.Controls.Add(this.labelZeroVariate4);
            this.tabPage1.Controls.Add(this.labelZeroTime5);
            this.tabPage1.Controls.Add(this.labelZeroVariate3);
            this.tabPage1.Controls.Add(this.labelZeroRange4);
            this.tabPage1.Controls.Add(this.labelZeroVariate2);
            this.tabPage1.Controls.Add(this.labelZeroRange3);
            this.tabPage1.Controls.Add(this.labelZeroVariate1);
            this.tabPage1.Controls.Add(this.labelZeroTime6);
            this.tabPage1.Controls.Add(this.labelZeroRange1);
            this.tabPage1.Controls.Add(this.labelZeroRange2);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(392, 415);
            this.tabPage1.Text = "tabPage1";
            // 
            // smartLabel22
            // 
            this.smartLabel22.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel22.BackPictureBox = null;
            this.smartLabel22.BackPictureBox1 = null;
            this.smartLabel22.BackPictureBox2 = null;
            this.smartLabel22.BorderColor = System.Drawing.Color.Black;
            this.smartLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel22.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel22.InitVisible = true;
            this.smartLabel22.LineSpacing = 0F;
            this.smartLabel22.Location = new System.Drawing.Point(30, 369);
            this.smartLabel22.Name = "smartLabel22";
            this.smartLabel22.Size = new System.Drawing.Size(100, 30);
            this.smartLabel22.TabIndex = 437;
            this.smartLabel22.Text = "SubBoard 10";
            this.smartLabel22.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel22.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel22.Wordwrap = false;
            // 
            // labelZeroVariate10
            // 
            this.labelZeroVariate10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroVariate10.BackPictureBox = null;
            this.labelZeroVariate10.BackPictureBox1 = null;
            this.labelZeroVariate10.BackPictureBox2 = null;
            this.labelZeroVariate10.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate10.InitVisible = true;
            this.labelZeroVariate10.LineSpacing = 0F;
            this.labelZeroVariate10.Location = new System.Drawing.Point(288, 369);
            this.labelZeroVariate10.Name = "labelZeroVariate10";
            this.labelZeroVariate10.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate10.TabIndex = 436;
            this.labelZeroVariate10.Text = "LoadCell 6";
            this.labelZeroVariate10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate10.Wordwrap = false;
            // 
            // smartLabel18
            // 
            this.smartLabel18.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel18.BackPictureBox = null;
            this.smartLabel18.BackPictureBox1 = null;
            this.smartLabel18.BackPictureBox2 = null;
            this.smartLabel18.BorderColor = System.Drawing.Color.Black;
            this.smartLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel18.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel18.InitVisible = true;
            this.smartLabel18.LineSpacing = 0F;
            this.smartLabel18.Location = new System.Drawing.Point(30, 333);
            this.smartLabel18.Name = "smartLabel18";
            this.smartLabel18.Size = new System.Drawing.Size(100, 30);
            this.smartLabel18.TabIndex = 437;
            this.smartLabel18.Text = "SubBoard 9";
            this.smartLabel18.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel18.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel18.Wordwrap = false;
            // 
            // labelZeroVariate9
            // 
            this.labelZeroVariate9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroVariate9.BackPictureBox = null;
            this.labelZeroVariate9.BackPictureBox1 = null;
            this.labelZeroVariate9.BackPictureBox2 = null;
            this.labelZeroVariate9.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate9.InitVisible = true;
            this.labelZeroVariate9.LineSpacing = 0F;
            this.labelZeroVariate9.Location = new System.Drawing.Point(288, 333);
            this.labelZeroVariate9.Name = "labelZeroVariate9";
            this.labelZeroVariate9.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate9.TabIndex = 436;
            this.labelZeroVariate9.Text = "LoadCell 6";
            this.labelZeroVariate9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate9.Wordwrap = false;
            // 
            // smartLabel14
            // 
            this.smartLabel14.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel14.BackPictureBox = null;
            this.smartLabel14.BackPictureBox1 = null;
            this.smartLabel14.BackPictureBox2 = null;
            this.smartLabel14.BorderColor = System.Drawing.Color.Black;
            this.smartLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel14.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel14.InitVisible = true;
            this.smartLabel14.LineSpacing = 0F;
            this.smartLabel14.Location = new System.Drawing.Point(30, 297);
            this.smartLabel14.Name = "smartLabel14";
            this.smartLabel14.Size = new System.Drawing.Size(100, 30);
            this.smartLabel14.TabIndex = 437;
            this.smartLabel14.Text = "SubBoard 8";
            this.smartLabel14.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel14.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel14.Wordwrap = false;
            // 
            // labelZeroRange10
            // 
            this.labelZeroRange10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroRange10.BackPictureBox = null;
            this.labelZeroRange10.BackPictureBox1 = null;
            this.labelZeroRange10.BackPictureBox2 = null;
            this.labelZeroRange10.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange10.InitVisible = true;
            this.labelZeroRange10.LineSpacing = 0F;
            this.labelZeroRange10.Location = new System.Drawing.Point(136, 369);
            this.labelZeroRange10.Name = "labelZeroRange10";
            this.labelZeroRange10.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange10.TabIndex = 434;
            this.labelZeroRange10.Text = "LoadCell 6";
            this.labelZeroRange10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange10.Wordwrap = false;
            // 
            // labelZeroVariate8
            // 
            this.labelZeroVariate8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroVariate8.BackPictureBox = null;
            this.labelZeroVariate8.BackPictureBox1 = null;
            this.labelZeroVariate8.BackPictureBox2 = null;
            this.labelZeroVariate8.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate8.InitVisible = true;
            this.labelZeroVariate8.LineSpacing = 0F;
            this.labelZeroVariate8.Location = new System.Drawing.Point(288, 297);
            this.labelZeroVariate8.Name = "labelZeroVariate8";
            this.labelZeroVariate8.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate8.TabIndex = 436;
            this.labelZeroVariate8.Text = "LoadCell 6";
            this.labelZeroVariate8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate8.Wordwrap = false;
            // 
            // labelZeroRange9
            // 
            this.labelZeroRange9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroRange9.BackPictureBox = null;
            this.labelZeroRange9.BackPictureBox1 = null;
            this.labelZeroRange9.BackPictureBox2 = null;
            this.labelZeroRange9.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange9.InitVisible = true;
            this.labelZeroRange9.LineSpacing = 0F;
            this.labelZeroRange9.Location = new System.Drawing.Point(136, 333);
            this.labelZeroRange9.Name = "labelZeroRange9";
            this.labelZeroRange9.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange9.TabIndex = 434;
            this.labelZeroRange9.Text = "LoadCell 6";
            this.labelZeroRange9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange9.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(30, 261);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(100, 30);
            this.smartLabel2.TabIndex = 437;
            this.smartLabel2.Text = "SubBoard 7";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelZeroTime10
            // 
            this.labelZeroTime10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroTime10.BackPictureBox = null;
            this.labelZeroTime10.BackPictureBox1 = null;
            this.labelZeroTime10.BackPictureBox2 = null;
            this.labelZeroTime10.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime10.InitVisible = true;
            this.labelZeroTime10.LineSpacing = 0F;
            this.labelZeroTime10.Location = new System.Drawing.Point(212, 369);
            this.labelZeroTime10.Name = "labelZeroTime10";
            this.labelZeroTime10.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime10.TabIndex = 435;
            this.labelZeroTime10.Text = "LoadCell 6";
            this.labelZeroTime10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime10.Wordwrap = false;
            // 
            // labelZeroRange8
            // 
            this.labelZeroRange8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroRange8.BackPictureBox = null;
            this.labelZeroRange8.BackPictureBox1 = null;
            this.labelZeroRange8.BackPictureBox2 = null;
            this.labelZeroRange8.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange8.InitVisible = true;
            this.labelZeroRange8.LineSpacing = 0F;
            this.labelZeroRange8.Location = new System.Drawing.Point(136, 297);
            this.labelZeroRange8.Name = "labelZeroRange8";
            this.labelZeroRange8.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange8.TabIndex = 434;
            this.labelZeroRange8.Text = "LoadCell 6";
            this.labelZeroRange8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange8.Wordwrap = false;
            // 
            // labelZeroTime9
            // 
            this.labelZeroTime9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroTime9.BackPictureBox = null;
            this.labelZeroTime9.BackPictureBox1 = null;
            this.labelZeroTime9.BackPictureBox2 = null;
            this.labelZeroTime9.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime9.InitVisible = true;
            this.labelZeroTime9.LineSpacing = 0F;
            this.labelZeroTime9.Location = new System.Drawing.Point(212, 333);
            this.labelZeroTime9.Name = "labelZeroTime9";
            this.labelZeroTime9.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime9.TabIndex = 435;
            this.labelZeroTime9.Text = "LoadCell 6";
            this.labelZeroTime9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime9.Wordwrap = false;
            // 
            // labelZeroVariate7
            // 
            this.labelZeroVariate7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroVariate7.BackPictureBox = null;
            this.labelZeroVariate7.BackPictureBox1 = null;
            this.labelZeroVariate7.BackPictureBox2 = null;
            this.labelZeroVariate7.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate7.InitVisible = true;
            this.labelZeroVariate7.LineSpacing = 0F;
            this.labelZeroVariate7.Location = new System.Drawing.Point(288, 261);
            this.labelZeroVariate7.Name = "labelZeroVariate7";
            this.labelZeroVariate7.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate7.TabIndex = 436;
            this.labelZeroVariate7.Text = "LoadCell 6";
            this.labelZeroVariate7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate7.Wordwrap = false;
            // 
            // labelZeroTime8
            // 
            this.labelZeroTime8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroTime8.BackPictureBox = null;
            this.labelZeroTime8.BackPictureBox1 = null;
            this.labelZeroTime8.BackPictureBox2 = null;
            this.labelZeroTime8.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime8.InitVisible = true;
            this.labelZeroTime8.LineSpacing = 0F;
            this.labelZeroTime8.Location = new System.Drawing.Point(212, 297);
            this.labelZeroTime8.Name = "labelZeroTime8";
            this.labelZeroTime8.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime8.TabIndex = 435;
            this.labelZeroTime8.Text = "LoadCell 6";
            this.labelZeroTime8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime8.Wordwrap = false;
            // 
            // labelZeroRange7
            // 
            this.labelZeroRange7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroRange7.BackPictureBox = null;
            this.labelZeroRange7.BackPictureBox1 = null;
            this.labelZeroRange7.BackPictureBox2 = null;
            this.labelZeroRange7.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange7.InitVisible = true;
            this.labelZeroRange7.LineSpacing = 0F;
            this.labelZeroRange7.Location = new System.Drawing.Point(136, 261);
            this.labelZeroRange7.Name = "labelZeroRange7";
            this.labelZeroRange7.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange7.TabIndex = 434;
            this.labelZeroRange7.Text = "LoadCell 6";
            this.labelZeroRange7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange7.Wordwrap = false;
            // 
            // labelZeroTime7
            // 
            this.labelZeroTime7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroTime7.BackPictureBox = null;
            this.labelZeroTime7.BackPictureBox1 = null;
            this.labelZeroTime7.BackPictureBox2 = null;
            this.labelZeroTime7.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime7.InitVisible = true;
            this.labelZeroTime7.LineSpacing = 0F;
            this.labelZeroTime7.Location = new System.Drawing.Point(212, 261);
            this.labelZeroTime7.Name = "labelZeroTime7";
            this.labelZeroTime7.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime7.TabIndex = 435;
            this.labelZeroTime7.Text = "LoadCell 6";
            this.labelZeroTime7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime7.Wordwrap = false;
            // 
            // buttonZeroRange
            // 
            this.buttonZeroRange.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonZeroRange.Location = new System.Drawing.Point(136, 9);
            this.buttonZeroRange.Name = "buttonZeroRange";
            this.buttonZeroRange.Size = new System.Drawing.Size(70, 30);
            this.buttonZeroRange.TabIndex = 397;
            this.buttonZeroRange.Text = "Z범위";
            this.buttonZeroRange.Click += new System.EventHandler(this.buttonZeroRange_Click);
            // 
            // labelLoadcell21
            // 
            this.labelLoadcell21.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell21.BackPictureBox = null;
            this.labelLoadcell21.BackPictureBox1 = null;
            this.labelLoadcell21.BackPictureBox2 = null;
            this.labelLoadcell21.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell21.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell21.InitVisible = true;
            this.labelLoadcell21.LineSpacing = 0F;
            this.labelLoadcell21.Location = new System.Drawing.Point(30, 45);
            this.labelLoadcell21.Name = "labelLoadcell21";
            this.labelLoadcell21.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell21.TabIndex = 430;
            this.labelLoadcell21.Text = "SubBoard 1";
            this.labelLoadcell21.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell21.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell21.Wordwrap = false;
            // 
            // buttonZeroTime
            // 
            this.buttonZeroTime.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonZeroTime.Location = new System.Drawing.Point(212, 9);
            this.buttonZeroTime.Name = "buttonZeroTime";
            this.buttonZeroTime.Size = new System.Drawing.Size(70, 30);
            this.buttonZeroTime.TabIndex = 408;
            this.buttonZeroTime.Text = "Z시간";
            this.buttonZeroTime.Click += new System.EventHandler(this.buttonZeroTime_Click);
            // 
            // labelLoadcell26
            // 
            this.labelLoadcell26.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell26.BackPictureBox = null;
            this.labelLoadcell26.BackPictureBox1 = null;
            this.labelLoadcell26.BackPictureBox2 = null;
            this.labelLoadcell26.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell26.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell26.InitVisible = true;
            this.labelLoadcell26.LineSpacing = 0F;
            this.labelLoadcell26.Location = new System.Drawing.Point(30, 225);
            this.labelLoadcell26.Name = "labelLoadcell26";
            this.labelLoadcell26.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell26.TabIndex = 428;
            this.labelLoadcell26.Text = "SubBoard 6";
            this.labelLoadcell26.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell26.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell26.Wordwrap = false;
            // 
            // buttonZeroVariate
            // 
            this.buttonZeroVariate.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonZeroVariate.Location = new System.Drawing.Point(288, 9);
            this.buttonZeroVariate.Name = "buttonZeroVariate";
            this.buttonZeroVariate.Size = new System.Drawing.Size(70, 30);
            this.buttonZeroVariate.TabIndex = 409;
            this.buttonZeroVariate.Text = "Z변량";
            this.buttonZeroVariate.Click += new System.EventHandler(this.buttonZeroVariate_Click);
            // 
            // labelLoadcell25
            // 
            this.labelLoadcell25.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell25.BackPictureBox = null;
            this.labelLoadcell25.BackPictureBox1 = null;
            this.labelLoadcell25.BackPictureBox2 = null;
            this.labelLoadcell25.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell25.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell25.InitVisible = true;
            this.labelLoadcell25.LineSpacing = 0F;
            this.labelLoadcell25.Location = new System.Drawing.Point(30, 189);
            this.labelLoadcell25.Name = "labelLoadcell25";
            this.labelLoadcell25.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell25.TabIndex = 432;
            this.labelLoadcell25.Text = "SubBoard 5";
            this.labelLoadcell25.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell25.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell25.Wordwrap = false;
            // 
            // labelZeroTime2
            // 
            this.labelZeroTime2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroTime2.BackPictureBox = null;
            this.labelZeroTime2.BackPictureBox1 = null;
            this.labelZeroTime2.BackPictureBox2 = null;
            this.labelZeroTime2.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime2.InitVisible = true;
            this.labelZeroTime2.LineSpacing = 0F;
            this.labelZeroTime2.Location = new System.Drawing.Point(212, 81);
            this.labelZeroTime2.Name = "labelZeroTime2";
            this.labelZeroTime2.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime2.TabIndex = 415;
            this.labelZeroTime2.Text = "LoadCell 2";
            this.labelZeroTime2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime2.Wordwrap = false;
            // 
            // labelLoadcell24
            // 
            this.labelLoadcell24.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell24.BackPictureBox = null;
            this.labelLoadcell24.BackPictureBox1 = null;
            this.labelLoadcell24.BackPictureBox2 = null;
            this.labelLoadcell24.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell24.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell24.InitVisible = true;
            this.labelLoadcell24.LineSpacing = 0F;
            this.labelLoadcell24.Location = new System.Drawing.Point(30, 153);
            this.labelLoadcell24.Name = "labelLoadcell24";
            this.labelLoadcell24.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell24.TabIndex = 433;
            this.labelLoadcell24.Text = "SubBoard 4";
            this.labelLoadcell24.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell24.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell24.Wordwrap = false;
            // 
            // labelZeroTime3
            // 
            this.labelZeroTime3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroTime3.BackPictureBox = null;
            this.labelZeroTime3.BackPictureBox1 = null;
            this.labelZeroTime3.BackPictureBox2 = null;
            this.labelZeroTime3.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime3.InitVisible = true;
            this.labelZeroTime3.LineSpacing = 0F;
            this.labelZeroTime3.Location = new System.Drawing.Point(212, 117);
            this.labelZeroTime3.Name = "labelZeroTime3";
            this.labelZeroTime3.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime3.TabIndex = 416;
            this.labelZeroTime3.Text = "LoadCell 3";
            this.labelZeroTime3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime3.Wordwrap = false;
            // 
            // labelLoadcell22
            // 
            this.labelLoadcell22.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell22.BackPictureBox = null;
            this.labelLoadcell22.BackPictureBox1 = null;
            this.labelLoadcell22.BackPictureBox2 = null;
            this.labelLoadcell22.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell22.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell22.InitVisible = true;
            this.labelLoadcell22.LineSpacing = 0F;
            this.labelLoadcell22.Location = new System.Drawing.Point(30, 81);
            this.labelLoadcell22.Name = "labelLoadcell22";
            this.labelLoadcell22.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell22.TabIndex = 429;
            this.labelLoadcell22.Text = "SubBoard 2";
            this.labelLoadcell22.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell22.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell22.Wordwrap = false;
            // 
            // labelZeroTime1
            // 
            this.labelZeroTime1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroTime1.BackPictureBox = null;
            this.labelZeroTime1.BackPictureBox1 = null;
            this.labelZeroTime1.BackPictureBox2 = null;
            this.labelZeroTime1.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime1.InitVisible = true;
            this.labelZeroTime1.LineSpacing = 0F;
            this.labelZeroTime1.Location = new System.Drawing.Point(212, 45);
            this.labelZeroTime1.Name = "labelZeroTime1";
            this.labelZeroTime1.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime1.TabIndex = 411;
            this.labelZeroTime1.Text = "LoadCell 1";
            this.labelZeroTime1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime1.Wordwrap = false;
            // 
            // labelLoadcell23
            // 
            this.labelLoadcell23.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell23.BackPictureBox = null;
            this.labelLoadcell23.BackPictureBox1 = null;
            this.labelLoadcell23.BackPictureBox2 = null;
            this.labelLoadcell23.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell23.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell23.InitVisible = true;
            this.labelLoadcell23.LineSpacing = 0F;
            this.labelLoadcell23.Location = new System.Drawing.Point(30, 117);
            this.labelLoadcell23.Name = "labelLoadcell23";
            this.labelLoadcell23.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell23.TabIndex = 431;
            this.labelLoadcell23.Text = "SubBoard 3";
            this.labelLoadcell23.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell23.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell23.Wordwrap = false;
            // 
            // labelZeroTime4
            // 
            this.labelZeroTime4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroTime4.BackPictureBox = null;
            this.labelZeroTime4.BackPictureBox1 = null;
            this.labelZeroTime4.BackPictureBox2 = null;
            this.labelZeroTime4.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime4.InitVisible = true;
            this.labelZeroTime4.LineSpacing = 0F;
            this.labelZeroTime4.Location = new System.Drawing.Point(212, 153);
            this.labelZeroTime4.Name = "labelZeroTime4";
            this.labelZeroTime4.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime4.TabIndex = 412;
            this.labelZeroTime4.Text = "LoadCell 4";
            this.labelZeroTime4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime4.Wordwrap = false;
            // 
            // labelZeroVariate6
            // 
            this.labelZeroVariate6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroVariate6.BackPictureBox = null;
            this.labelZeroVariate6.BackPictureBox1 = null;
            this.labelZeroVariate6.BackPictureBox2 = null;
            this.labelZeroVariate6.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate6.InitVisible = true;
            this.labelZeroVariate6.LineSpacing = 0F;
            this.labelZeroVariate6.Location = new System.Drawing.Point(288, 225);
            this.labelZeroVariate6.Name = "labelZeroVariate6";
            this.labelZeroVariate6.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate6.TabIndex = 427;
            this.labelZeroVariate6.Text = "LoadCell 6";
            this.labelZeroVariate6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate6.Wordwrap = false;
            // 
            // labelZeroRange5
            // 
            this.labelZeroRange5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroRange5.BackPictureBox = null;
            this.labelZeroRange5.BackPictureBox1 = null;
            this.labelZeroRange5.BackPictureBox2 = null;
            this.labelZeroRange5.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange5.InitVisible = true;
            this.labelZeroRange5.LineSpacing = 0F;
            this.labelZeroRange5.Location = new System.Drawing.Point(136, 189);
            this.labelZeroRange5.Name = "labelZeroRange5";
            this.labelZeroRange5.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange5.TabIndex = 419;
            this.labelZeroRange5.Text = "LoadCell 5";
            this.labelZeroRange5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange5.Wordwrap = false;
            // 
            // labelZeroVariate5
            // 
            this.labelZeroVariate5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroVariate5.BackPictureBox = null;
            this.labelZeroVariate5.BackPictureBox1 = null;
            this.labelZeroVariate5.BackPictureBox2 = null;
            this.labelZeroVariate5.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate5.InitVisible = true;
            this.labelZeroVariate5.LineSpacing = 0F;
            this.labelZeroVariate5.Location = new System.Drawing.Point(288, 189);
            this.labelZeroVariate5.Name = "labelZeroVariate5";
            this.labelZeroVariate5.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate5.TabIndex = 426;
            this.labelZeroVariate5.Text = "LoadCell 5";
            this.labelZeroVariate5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate5.Wordwrap = false;
            // 
            // labelZeroRange6
            // 
            this.labelZeroRange6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroRange6.BackPictureBox = null;
            this.labelZeroRange6.BackPictureBox1 = null;
            this.labelZeroRange6.BackPictureBox2 = null;
            this.labelZeroRange6.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange6.InitVisible = true;
            this.labelZeroRange6.LineSpacing = 0F;
            this.labelZeroRange6.Location = new System.Drawing.Point(136, 225);
            this.labelZeroRange6.Name = "labelZeroRange6";
            this.labelZeroRange6.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange6.TabIndex = 420;
            this.labelZeroRange6.Text = "LoadCell 6";
            this.labelZeroRange6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange6.Wordwrap = false;
            // 
            // labelZeroVariate4
            // 
            this.labelZeroVariate4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroVariate4.BackPictureBox = null;
            this.labelZeroVariate4.BackPictureBox1 = null;
            this.labelZeroVariate4.BackPictureBox2 = null;
            this.labelZeroVariate4.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate4.InitVisible = true;
            this.labelZeroVariate4.LineSpacing = 0F;
            this.labelZeroVariate4.Location = new System.Drawing.Point(288, 153);
            this.labelZeroVariate4.Name = "labelZeroVariate4";
            this.labelZeroVariate4.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate4.TabIndex = 423;
            this.labelZeroVariate4.Text = "LoadCell 4";
            this.labelZeroVariate4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate4.Wordwrap = false;
            // 
            // labelZeroTime5
            // 
            this.labelZeroTime5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroTime5.BackPictureBox = null;
            this.labelZeroTime5.BackPictureBox1 = null;
            this.labelZeroTime5.BackPictureBox2 = null;
            this.labelZeroTime5.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime5.InitVisible = true;
            this.labelZeroTime5.LineSpacing = 0F;
            this.labelZeroTime5.Location = new System.Drawing.Point(212, 189);
            this.labelZeroTime5.Name = "labelZeroTime5";
            this.labelZeroTime5.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime5.TabIndex = 418;
            this.labelZeroTime5.Text = "LoadCell 5";
            this.labelZeroTime5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime5.Wordwrap = false;
            // 
            // labelZeroVariate3
            // 
            this.labelZeroVariate3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroVariate3.BackPictureBox = null;
            this.labelZeroVariate3.BackPictureBox1 = null;
            this.labelZeroVariate3.BackPictureBox2 = null;
            this.labelZeroVariate3.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate3.InitVisible = true;
            this.labelZeroVariate3.LineSpacing = 0F;
            this.labelZeroVariate3.Location = new System.Drawing.Point(288, 117);
            this.labelZeroVariate3.Name = "labelZeroVariate3";
            this.labelZeroVariate3.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate3.TabIndex = 425;
            this.labelZeroVariate3.Text = "LoadCell 3";
            this.labelZeroVariate3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate3.Wordwrap = false;
            // 
            // labelZeroRange4
            // 
            this.labelZeroRange4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroRange4.BackPictureBox = null;
            this.labelZeroRange4.BackPictureBox1 = null;
            this.labelZeroRange4.BackPictureBox2 = null;
            this.labelZeroRange4.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange4.InitVisible = true;
            this.labelZeroRange4.LineSpacing = 0F;
            this.labelZeroRange4.Location = new System.Drawing.Point(136, 153);
            this.labelZeroRange4.Name = "labelZeroRange4";
            this.labelZeroRange4.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange4.TabIndex = 413;
            this.labelZeroRange4.Text = "LoadCell 4";
            this.labelZeroRange4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange4.Wordwrap = false;
            // 
            // labelZeroVariate2
            // 
            this.labelZeroVariate2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroVariate2.BackPictureBox = null;
            this.labelZeroVariate2.BackPictureBox1 = null;
            this.labelZeroVariate2.BackPictureBox2 = null;
            this.labelZeroVariate2.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate2.InitVisible = true;
            this.labelZeroVariate2.LineSpacing = 0F;
            this.labelZeroVariate2.Location = new System.Drawing.Point(288, 81);
            this.labelZeroVariate2.Name = "labelZeroVariate2";
            this.labelZeroVariate2.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate2.TabIndex = 424;
            this.labelZeroVariate2.Text = "LoadCell 2";
            this.labelZeroVariate2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate2.Wordwrap = false;
            // 
            // labelZeroRange3
            // 
            this.labelZeroRange3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroRange3.BackPictureBox = null;
            this.labelZeroRange3.BackPictureBox1 = null;
            this.labelZeroRange3.BackPictureBox2 = null;
            this.labelZeroRange3.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange3.InitVisible = true;
            this.labelZeroRange3.LineSpacing = 0F;
            this.labelZeroRange3.Location = new System.Drawing.Point(136, 117);
            this.labelZeroRange3.Name = "labelZeroRange3";
            this.labelZeroRange3.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange3.TabIndex = 417;
            this.labelZeroRange3.Text = "LoadCell 3";
            this.labelZeroRange3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange3.Wordwrap = false;
            // 
            // labelZeroVariate1
            // 
            this.labelZeroVariate1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroVariate1.BackPictureBox = null;
            this.labelZeroVariate1.BackPictureBox1 = null;
            this.labelZeroVariate1.BackPictureBox2 = null;
            this.labelZeroVariate1.BorderColor = System.Drawing.Color.Black;
            this.labelZeroVariate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroVariate1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroVariate1.InitVisible = true;
            this.labelZeroVariate1.LineSpacing = 0F;
            this.labelZeroVariate1.Location = new System.Drawing.Point(288, 45);
            this.labelZeroVariate1.Name = "labelZeroVariate1";
            this.labelZeroVariate1.Size = new System.Drawing.Size(70, 30);
            this.labelZeroVariate1.TabIndex = 422;
            this.labelZeroVariate1.Text = "LoadCell 1";
            this.labelZeroVariate1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroVariate1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroVariate1.Wordwrap = false;
            // 
            // labelZeroTime6
            // 
            this.labelZeroTime6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroTime6.BackPictureBox = null;
            this.labelZeroTime6.BackPictureBox1 = null;
            this.labelZeroTime6.BackPictureBox2 = null;
            this.labelZeroTime6.BorderColor = System.Drawing.Color.Black;
            this.labelZeroTime6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroTime6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroTime6.InitVisible = true;
            this.labelZeroTime6.LineSpacing = 0F;
            this.labelZeroTime6.Location = new System.Drawing.Point(212, 225);
            this.labelZeroTime6.Name = "labelZeroTime6";
            this.labelZeroTime6.Size = new System.Drawing.Size(70, 30);
            this.labelZeroTime6.TabIndex = 421;
            this.labelZeroTime6.Text = "LoadCell 6";
            this.labelZeroTime6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroTime6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroTime6.Wordwrap = false;
            // 
            // labelZeroRange1
            // 
            this.labelZeroRange1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelZeroRange1.BackPictureBox = null;
            this.labelZeroRange1.BackPictureBox1 = null;
            this.labelZeroRange1.BackPictureBox2 = null;
            this.labelZeroRange1.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange1.InitVisible = true;
            this.labelZeroRange1.LineSpacing = 0F;
            this.labelZeroRange1.Location = new System.Drawing.Point(136, 45);
            this.labelZeroRange1.Name = "labelZeroRange1";
            this.labelZeroRange1.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange1.TabIndex = 410;
            this.labelZeroRange1.Text = "LoadCell 1";
            this.labelZeroRange1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange1.Wordwrap = false;
            // 
            // labelZeroRange2
            // 
            this.labelZeroRange2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelZeroRange2.BackPictureBox = null;
            this.labelZeroRange2.BackPictureBox1 = null;
            this.labelZeroRange2.BackPictureBox2 = null;
            this.labelZeroRange2.BorderColor = System.Drawing.Color.Black;
            this.labelZeroRange2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroRange2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelZeroRange2.InitVisible = true;
            this.labelZeroRange2.LineSpacing = 0F;
            this.labelZeroRange2.Location = new System.Drawing.Point(136, 81);
            this.labelZeroRange2.Name = "labelZeroRange2";
            this.labelZeroRange2.Size = new System.Drawing.Size(70, 30);
            this.labelZeroRange2.TabIndex = 414;
            this.labelZeroRange2.Text = "LoadCell 2";
            this.labelZeroRange2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroRange2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroRange2.Wordwrap = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labelLoadcell11);
            this.tabPage2.Controls.Add(this.labelBalanceWeight1);
            this.tabPage2.Controls.Add(this.labelBalanceWeight2);
            this.tabPage2.Controls.Add(this.labelBalanceWeight3);
            this.tabPage2.Controls.Add(this.labelBalanceWeight4);
            this.tabPage2.Controls.Add(this.labelBalanceWeight5);
            this.tabPage2.Controls.Add(this.smartLabel38);
            this.tabPage2.Controls.Add(this.smartLabel34);
            this.tabPage2.Controls.Add(this.smartLabel30);
            this.tabPage2.Controls.Add(this.labelBalanceWeight10);
            this.tabPage2.Controls.Add(this.smartLabel26);
            this.tabPage2.Controls.Add(this.labelBalanceWeight9);
            this.tabPage2.Controls.Add(this.labelLoadcell16);
            this.tabPage2.Controls.Add(this.labelBalanceWeight8);
            this.tabPage2.Controls.Add(this.labelDigit1);
            this.tabPage2.Controls.Add(this.labelBalanceWeight7);
            this.tabPage2.Controls.Add(this.labelMaxWeight1);
            this.tabPage2.Controls.Add(this.labelBalanceWeight6);
            this.tabPage2.Controls.Add(this.labelDigit2);
            this.tabPage2.Controls.Add(this.labelMaxWeight2);
            this.tabPage2.Controls.Add(this.labelLoadcell15);
            this.tabPage2.Controls.Add(this.labelDigit3);
            this.tabPage2.Controls.Add(this.labelMaxWeight3);
            this.tabPage2.Controls.Add(this.labelDigit10);
            this.tabPage2.Controls.Add(this.labelDigit4);
            this.tabPage2.Controls.Add(this.labelDigit9);
            this.tabPage2.Controls.Add(this.labelMaxWeight4);
            this.tabPage2.Controls.Add(this.labelDigit8);
            this.tabPage2.Controls.Add(this.labelMaxWeight10);
            this.tabPage2.Controls.Add(this.labelLoadcell14);
            this.tabPage2.Controls.Add(this.labelMaxWeight9);
            this.tabPage2.Controls.Add(this.labelDigit7);
            this.tabPage2.Controls.Add(this.labelMaxWeight8);
            this.tabPage2.Controls.Add(this.labelLoadcell12);
            this.tabPage2.Controls.Add(this.labelMaxWeight7);
            this.tabPage2.Controls.Add(this.labelDigit6);
            this.tabPage2.Controls.Add(this.labelMaxWeight6);
            this.tabPage2.Controls.Add(this.labelDigit5);
            this.tabPage2.Controls.Add(this.labelMaxWeight5);
            this.tabPage2.Controls.Add(this.labelLoadcell13);
            this.tabPage2.Controls.Add(this.buttonDigit);
            this.tabPage2.Controls.Add(this.buttonMaxWeight);
            this.tabPage2.Controls.Add(this.buttonBalanceWeight);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(392, 415);
            this.tabPage2.Text = "tabPage2";
            // 
            // labelLoadcell11
            // 
            this.labelLoadcell11.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell11.BackPictureBox = null;
            this.labelLoadcell11.BackPictureBox1 = null;
            this.labelLoadcell11.BackPictureBox2 = null;
            this.labelLoadcell11.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell11.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell11.InitVisible = true;
            this.labelLoadcell11.LineSpacing = 0F;
            this.labelLoadcell11.Location = new System.Drawing.Point(30, 45);
            this.labelLoadcell11.Name = "labelLoadcell11";
            this.labelLoadcell11.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell11.TabIndex = 444;
            this.labelLoadcell11.Text = "SubBoard 1";
            this.labelLoadcell11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell11.Wordwrap = false;
            // 
            // labelBalanceWeight1
            // 
            this.labelBalanceWeight1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelBalanceWeight1.BackPictureBox = null;
            this.labelBalanceWeight1.BackPictureBox1 = null;
            this.labelBalanceWeight1.BackPictureBox2 = null;
            this.labelBalanceWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight1.InitVisible = true;
            this.labelBalanceWeight1.LineSpacing = 0F;
            this.labelBalanceWeight1.Location = new System.Drawing.Point(136, 45);
            this.labelBalanceWeight1.Name = "labelBalanceWeight1";
            this.labelBalanceWeight1.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight1.TabIndex = 431;
            this.labelBalanceWeight1.Text = "LoadCell 1";
            this.labelBalanceWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight1.Wordwrap = false;
            // 
            // labelBalanceWeight2
            // 
            this.labelBalanceWeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelBalanceWeight2.BackPictureBox = null;
            this.labelBalanceWeight2.BackPictureBox1 = null;
            this.labelBalanceWeight2.BackPictureBox2 = null;
            this.labelBalanceWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight2.InitVisible = true;
            this.labelBalanceWeight2.LineSpacing = 0F;
            this.labelBalanceWeight2.Location = new System.Drawing.Point(136, 81);
            this.labelBalanceWeight2.Name = "labelBalanceWeight2";
            this.labelBalanceWeight2.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight2.TabIndex = 433;
            this.labelBalanceWeight2.Text = "LoadCell 2";
            this.labelBalanceWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight2.Wordwrap = false;
            // 
            // labelBalanceWeight3
            // 
            this.labelBalanceWeight3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelBalanceWeight3.BackPictureBox = null;
            this.labelBalanceWeight3.BackPictureBox1 = null;
            this.labelBalanceWeight3.BackPictureBox2 = null;
            this.labelBalanceWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight3.InitVisible = true;
            this.labelBalanceWeight3.LineSpacing = 0F;
            this.labelBalanceWeight3.Location = new System.Drawing.Point(136, 117);
            this.labelBalanceWeight3.Name = "labelBalanceWeight3";
            this.labelBalanceWeight3.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight3.TabIndex = 434;
            this.labelBalanceWeight3.Text = "LoadCell 3";
            this.labelBalanceWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight3.Wordwrap = false;
            // 
            // labelBalanceWeight4
            // 
            this.labelBalanceWeight4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelBalanceWeight4.BackPictureBox = null;
            this.labelBalanceWeight4.BackPictureBox1 = null;
            this.labelBalanceWeight4.BackPictureBox2 = null;
            this.labelBalanceWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight4.InitVisible = true;
            this.labelBalanceWeight4.LineSpacing = 0F;
            this.labelBalanceWeight4.Location = new System.Drawing.Point(136, 153);
            this.labelBalanceWeight4.Name = "labelBalanceWeight4";
            this.labelBalanceWeight4.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight4.TabIndex = 432;
            this.labelBalanceWeight4.Text = "LoadCell 4";
            this.labelBalanceWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight4.Wordwrap = false;
            // 
            // labelBalanceWeight5
            // 
            this.labelBalanceWeight5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelBalanceWeight5.BackPictureBox = null;
            this.labelBalanceWeight5.BackPictureBox1 = null;
            this.labelBalanceWeight5.BackPictureBox2 = null;
            this.labelBalanceWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight5.InitVisible = true;
            this.labelBalanceWeight5.LineSpacing = 0F;
            this.labelBalanceWeight5.Location = new System.Drawing.Point(136, 189);
            this.labelBalanceWeight5.Name = "labelBalanceWeight5";
            this.labelBalanceWeight5.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight5.TabIndex = 429;
            this.labelBalanceWeight5.Text = "LoadCell 5";
            this.labelBalanceWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight5.Wordwrap = false;
            // 
            // smartLabel38
            // 
            this.smartLabel38.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel38.BackPictureBox = null;
            this.smartLabel38.BackPictureBox1 = null;
            this.smartLabel38.BackPictureBox2 = null;
            this.smartLabel38.BorderColor = System.Drawing.Color.Black;
            this.smartLabel38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel38.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel38.InitVisible = true;
            this.smartLabel38.LineSpacing = 0F;
            this.smartLabel38.Location = new System.Drawing.Point(30, 369);
            this.smartLabel38.Name = "smartLabel38";
            this.smartLabel38.Size = new System.Drawing.Size(100, 30);
            this.smartLabel38.TabIndex = 435;
            this.smartLabel38.Text = "SubBoard 10";
            this.smartLabel38.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel38.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel38.Wordwrap = false;
            // 
            // smartLabel34
            // 
            this.smartLabel34.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel34.BackPictureBox = null;
            this.smartLabel34.BackPictureBox1 = null;
            this.smartLabel34.BackPictureBox2 = null;
            this.smartLabel34.BorderColor = System.Drawing.Color.Black;
            this.smartLabel34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel34.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel34.InitVisible = true;
            this.smartLabel34.LineSpacing = 0F;
            this.smartLabel34.Location = new System.Drawing.Point(30, 333);
            this.smartLabel34.Name = "smartLabel34";
            this.smartLabel34.Size = new System.Drawing.Size(100, 30);
            this.smartLabel34.TabIndex = 435;
            this.smartLabel34.Text = "SubBoard 9";
            this.smartLabel34.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel34.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel34.Wordwrap = false;
            // 
            // smartLabel30
            // 
            this.smartLabel30.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel30.BackPictureBox = null;
            this.smartLabel30.BackPictureBox1 = null;
            this.smartLabel30.BackPictureBox2 = null;
            this.smartLabel30.BorderColor = System.Drawing.Color.Black;
            this.smartLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel30.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel30.InitVisible = true;
            this.smartLabel30.LineSpacing = 0F;
            this.smartLabel30.Location = new System.Drawing.Point(30, 297);
            this.smartLabel30.Name = "smartLabel30";
            this.smartLabel30.Size = new System.Drawing.Size(100, 30);
            this.smartLabel30.TabIndex = 435;
            this.smartLabel30.Text = "SubBoard 8";
            this.smartLabel30.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel30.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel30.Wordwrap = false;
            // 
            // labelBalanceWeight10
            // 
            this.labelBalanceWeight10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelBalanceWeight10.BackPictureBox = null;
            this.labelBalanceWeight10.BackPictureBox1 = null;
            this.labelBalanceWeight10.BackPictureBox2 = null;
            this.labelBalanceWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight10.InitVisible = true;
            this.labelBalanceWeight10.LineSpacing = 0F;
            this.labelBalanceWeight10.Location = new System.Drawing.Point(136, 369);
            this.labelBalanceWeight10.Name = "labelBalanceWeight10";
            this.labelBalanceWeight10.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight10.TabIndex = 430;
            this.labelBalanceWeight10.Text = "LoadCell 6";
            this.labelBalanceWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight10.Wordwrap = false;
            // 
            // smartLabel26
            // 
            this.smartLabel26.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel26.BackPictureBox = null;
            this.smartLabel26.BackPictureBox1 = null;
            this.smartLabel26.BackPictureBox2 = null;
            this.smartLabel26.BorderColor = System.Drawing.Color.Black;
            this.smartLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel26.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel26.InitVisible = true;
            this.smartLabel26.LineSpacing = 0F;
            this.smartLabel26.Location = new System.Drawing.Point(30, 261);
            this.smartLabel26.Name = "smartLabel26";
            this.smartLabel26.Size = new System.Drawing.Size(100, 30);
            this.smartLabel26.TabIndex = 435;
            this.smartLabel26.Text = "SubBoard 7";
            this.smartLabel26.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel26.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel26.Wordwrap = false;
            // 
            // labelBalanceWeight9
            // 
            this.labelBalanceWeight9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelBalanceWeight9.BackPictureBox = null;
            this.labelBalanceWeight9.BackPictureBox1 = null;
            this.labelBalanceWeight9.BackPictureBox2 = null;
            this.labelBalanceWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight9.InitVisible = true;
            this.labelBalanceWeight9.LineSpacing = 0F;
            this.labelBalanceWeight9.Location = new System.Drawing.Point(136, 333);
            this.labelBalanceWeight9.Name = "labelBalanceWeight9";
            this.labelBalanceWeight9.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight9.TabIndex = 430;
            this.labelBalanceWeight9.Text = "LoadCell 6";
            this.labelBalanceWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight9.Wordwrap = false;
            // 
            // labelLoadcell16
            // 
            this.labelLoadcell16.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell16.BackPictureBox = null;
            this.labelLoadcell16.BackPictureBox1 = null;
            this.labelLoadcell16.BackPictureBox2 = null;
            this.labelLoadcell16.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell16.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell16.InitVisible = true;
            this.labelLoadcell16.LineSpacing = 0F;
            this.labelLoadcell16.Location = new System.Drawing.Point(30, 225);
            this.labelLoadcell16.Name = "labelLoadcell16";
            this.labelLoadcell16.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell16.TabIndex = 435;
            this.labelLoadcell16.Text = "SubBoard 6";
            this.labelLoadcell16.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell16.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell16.Wordwrap = false;
            // 
            // labelBalanceWeight8
            // 
            this.labelBalanceWeight8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelBalanceWeight8.BackPictureBox = null;
            this.labelBalanceWeight8.BackPictureBox1 = null;
            this.labelBalanceWeight8.BackPictureBox2 = null;
            this.labelBalanceWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight8.InitVisible = true;
            this.labelBalanceWeight8.LineSpacing = 0F;
            this.labelBalanceWeight8.Location = new System.Drawing.Point(136, 297);
            this.labelBalanceWeight8.Name = "labelBalanceWeight8";
            this.labelBalanceWeight8.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight8.TabIndex = 430;
            this.labelBalanceWeight8.Text = "LoadCell 6";
            this.labelBalanceWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight8.Wordwrap = false;
            // 
            // labelDigit1
            // 
            this.labelDigit1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelDigit1.BackPictureBox = null;
            this.labelDigit1.BackPictureBox1 = null;
            this.labelDigit1.BackPictureBox2 = null;
            this.labelDigit1.BorderColor = System.Drawing.Color.Black;
            this.labelDigit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit1.InitVisible = true;
            this.labelDigit1.LineSpacing = 0F;
            this.labelDigit1.Location = new System.Drawing.Point(288, 45);
            this.labelDigit1.Name = "labelDigit1";
            this.labelDigit1.Size = new System.Drawing.Size(70, 30);
            this.labelDigit1.TabIndex = 438;
            this.labelDigit1.Text = "LoadCell 1";
            this.labelDigit1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit1.Wordwrap = false;
            // 
            // labelBalanceWeight7
            // 
            this.labelBalanceWeight7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelBalanceWeight7.BackPictureBox = null;
            this.labelBalanceWeight7.BackPictureBox1 = null;
            this.labelBalanceWeight7.BackPictureBox2 = null;
            this.labelBalanceWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight7.InitVisible = true;
            this.labelBalanceWeight7.LineSpacing = 0F;
            this.labelBalanceWeight7.Location = new System.Drawing.Point(136, 261);
            this.labelBalanceWeight7.Name = "labelBalanceWeight7";
            this.labelBalanceWeight7.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight7.TabIndex = 430;
            this.labelBalanceWeight7.Text = "LoadCell 6";
            this.labelBalanceWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight7.Wordwrap = false;
            // 
            // labelMaxWeight1
            // 
            this.labelMaxWeight1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelMaxWeight1.BackPictureBox = null;
            this.labelMaxWeight1.BackPictureBox1 = null;
            this.labelMaxWeight1.BackPictureBox2 = null;
            this.labelMaxWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight1.InitVisible = true;
            this.labelMaxWeight1.LineSpacing = 0F;
            this.labelMaxWeight1.Location = new System.Drawing.Point(212, 45);
            this.labelMaxWeight1.Name = "labelMaxWeight1";
            this.labelMaxWeight1.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight1.TabIndex = 437;
            this.labelMaxWeight1.Text = "LoadCell 1";
            this.labelMaxWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight1.Wordwrap = false;
            // 
            // labelBalanceWeight6
            // 
            this.labelBalanceWeight6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelBalanceWeight6.BackPictureBox = null;
            this.labelBalanceWeight6.BackPictureBox1 = null;
            this.labelBalanceWeight6.BackPictureBox2 = null;
            this.labelBalanceWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelBalanceWeight6.InitVisible = true;
            this.labelBalanceWeight6.LineSpacing = 0F;
            this.labelBalanceWeight6.Location = new System.Drawing.Point(136, 225);
            this.labelBalanceWeight6.Name = "labelBalanceWeight6";
            this.labelBalanceWeight6.Size = new System.Drawing.Size(70, 30);
            this.labelBalanceWeight6.TabIndex = 430;
            this.labelBalanceWeight6.Text = "LoadCell 6";
            this.labelBalanceWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight6.Wordwrap = false;
            // 
            // labelDigit2
            // 
            this.labelDigit2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelDigit2.BackPictureBox = null;
            this.labelDigit2.BackPictureBox1 = null;
            this.labelDigit2.BackPictureBox2 = null;
            this.labelDigit2.BorderColor = System.Drawing.Color.Black;
            this.labelDigit2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit2.InitVisible = true;
            this.labelDigit2.LineSpacing = 0F;
            this.labelDigit2.Location = new System.Drawing.Point(288, 81);
            this.labelDigit2.Name = "labelDigit2";
            this.labelDigit2.Size = new System.Drawing.Size(70, 30);
            this.labelDigit2.TabIndex = 442;
            this.labelDigit2.Text = "LoadCell 2";
            this.labelDigit2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit2.Wordwrap = false;
            // 
            // labelMaxWeight2
            // 
            this.labelMaxWeight2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMaxWeight2.BackPictureBox = null;
            this.labelMaxWeight2.BackPictureBox1 = null;
            this.labelMaxWeight2.BackPictureBox2 = null;
            this.labelMaxWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight2.InitVisible = true;
            this.labelMaxWeight2.LineSpacing = 0F;
            this.labelMaxWeight2.Location = new System.Drawing.Point(212, 81);
            this.labelMaxWeight2.Name = "labelMaxWeight2";
            this.labelMaxWeight2.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight2.TabIndex = 441;
            this.labelMaxWeight2.Text = "LoadCell 2";
            this.labelMaxWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight2.Wordwrap = false;
            // 
            // labelLoadcell15
            // 
            this.labelLoadcell15.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell15.BackPictureBox = null;
            this.labelLoadcell15.BackPictureBox1 = null;
            this.labelLoadcell15.BackPictureBox2 = null;
            this.labelLoadcell15.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell15.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell15.InitVisible = true;
            this.labelLoadcell15.LineSpacing = 0F;
            this.labelLoadcell15.Location = new System.Drawing.Point(30, 189);
            this.labelLoadcell15.Name = "labelLoadcell15";
            this.labelLoadcell15.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell15.TabIndex = 450;
            this.labelLoadcell15.Text = "SubBoard 5";
            this.labelLoadcell15.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell15.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell15.Wordwrap = false;
            // 
            // labelDigit3
            // 
            this.labelDigit3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelDigit3.BackPictureBox = null;
            this.labelDigit3.BackPictureBox1 = null;
            this.labelDigit3.BackPictureBox2 = null;
            this.labelDigit3.BorderColor = System.Drawing.Color.Black;
            this.labelDigit3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit3.InitVisible = true;
            this.labelDigit3.LineSpacing = 0F;
            this.labelDigit3.Location = new System.Drawing.Point(288, 117);
            this.labelDigit3.Name = "labelDigit3";
            this.labelDigit3.Size = new System.Drawing.Size(70, 30);
            this.labelDigit3.TabIndex = 445;
            this.labelDigit3.Text = "LoadCell 3";
            this.labelDigit3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit3.Wordwrap = false;
            // 
            // labelMaxWeight3
            // 
            this.labelMaxWeight3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelMaxWeight3.BackPictureBox = null;
            this.labelMaxWeight3.BackPictureBox1 = null;
            this.labelMaxWeight3.BackPictureBox2 = null;
            this.labelMaxWeight3.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight3.InitVisible = true;
            this.labelMaxWeight3.LineSpacing = 0F;
            this.labelMaxWeight3.Location = new System.Drawing.Point(212, 117);
            this.labelMaxWeight3.Name = "labelMaxWeight3";
            this.labelMaxWeight3.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight3.TabIndex = 446;
            this.labelMaxWeight3.Text = "LoadCell 3";
            this.labelMaxWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight3.Wordwrap = false;
            // 
            // labelDigit10
            // 
            this.labelDigit10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelDigit10.BackPictureBox = null;
            this.labelDigit10.BackPictureBox1 = null;
            this.labelDigit10.BackPictureBox2 = null;
            this.labelDigit10.BorderColor = System.Drawing.Color.Black;
            this.labelDigit10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit10.InitVisible = true;
            this.labelDigit10.LineSpacing = 0F;
            this.labelDigit10.Location = new System.Drawing.Point(288, 369);
            this.labelDigit10.Name = "labelDigit10";
            this.labelDigit10.Size = new System.Drawing.Size(70, 30);
            this.labelDigit10.TabIndex = 453;
            this.labelDigit10.Text = "LoadCell 6";
            this.labelDigit10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit10.Wordwrap = false;
            // 
            // labelDigit4
            // 
            this.labelDigit4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelDigit4.BackPictureBox = null;
            this.labelDigit4.BackPictureBox1 = null;
            this.labelDigit4.BackPictureBox2 = null;
            this.labelDigit4.BorderColor = System.Drawing.Color.Black;
            this.labelDigit4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit4.InitVisible = true;
            this.labelDigit4.LineSpacing = 0F;
            this.labelDigit4.Location = new System.Drawing.Point(288, 153);
            this.labelDigit4.Name = "labelDigit4";
            this.labelDigit4.Size = new System.Drawing.Size(70, 30);
            this.labelDigit4.TabIndex = 440;
            this.labelDigit4.Text = "LoadCell 4";
            this.labelDigit4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit4.Wordwrap = false;
            // 
            // labelDigit9
            // 
            this.labelDigit9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelDigit9.BackPictureBox = null;
            this.labelDigit9.BackPictureBox1 = null;
            this.labelDigit9.BackPictureBox2 = null;
            this.labelDigit9.BorderColor = System.Drawing.Color.Black;
            this.labelDigit9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit9.InitVisible = true;
            this.labelDigit9.LineSpacing = 0F;
            this.labelDigit9.Location = new System.Drawing.Point(288, 333);
            this.labelDigit9.Name = "labelDigit9";
            this.labelDigit9.Size = new System.Drawing.Size(70, 30);
            this.labelDigit9.TabIndex = 453;
            this.labelDigit9.Text = "LoadCell 6";
            this.labelDigit9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit9.Wordwrap = false;
            // 
            // labelMaxWeight4
            // 
            this.labelMaxWeight4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMaxWeight4.BackPictureBox = null;
            this.labelMaxWeight4.BackPictureBox1 = null;
            this.labelMaxWeight4.BackPictureBox2 = null;
            this.labelMaxWeight4.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight4.InitVisible = true;
            this.labelMaxWeight4.LineSpacing = 0F;
            this.labelMaxWeight4.Location = new System.Drawing.Point(212, 153);
            this.labelMaxWeight4.Name = "labelMaxWeight4";
            this.labelMaxWeight4.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight4.TabIndex = 439;
            this.labelMaxWeight4.Text = "LoadCell 4";
            this.labelMaxWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight4.Wordwrap = false;
            // 
            // labelDigit8
            // 
            this.labelDigit8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelDigit8.BackPictureBox = null;
            this.labelDigit8.BackPictureBox1 = null;
            this.labelDigit8.BackPictureBox2 = null;
            this.labelDigit8.BorderColor = System.Drawing.Color.Black;
            this.labelDigit8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit8.InitVisible = true;
            this.labelDigit8.LineSpacing = 0F;
            this.labelDigit8.Location = new System.Drawing.Point(288, 297);
            this.labelDigit8.Name = "labelDigit8";
            this.labelDigit8.Size = new System.Drawing.Size(70, 30);
            this.labelDigit8.TabIndex = 453;
            this.labelDigit8.Text = "LoadCell 6";
            this.labelDigit8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit8.Wordwrap = false;
            // 
            // labelMaxWeight10
            // 
            this.labelMaxWeight10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMaxWeight10.BackPictureBox = null;
            this.labelMaxWeight10.BackPictureBox1 = null;
            this.labelMaxWeight10.BackPictureBox2 = null;
            this.labelMaxWeight10.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight10.InitVisible = true;
            this.labelMaxWeight10.LineSpacing = 0F;
            this.labelMaxWeight10.Location = new System.Drawing.Point(212, 369);
            this.labelMaxWeight10.Name = "labelMaxWeight10";
            this.labelMaxWeight10.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight10.TabIndex = 452;
            this.labelMaxWeight10.Text = "LoadCell 6";
            this.labelMaxWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight10.Wordwrap = false;
            // 
            // labelLoadcell14
            // 
            this.labelLoadcell14.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell14.BackPictureBox = null;
            this.labelLoadcell14.BackPictureBox1 = null;
            this.labelLoadcell14.BackPictureBox2 = null;
            this.labelLoadcell14.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell14.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell14.InitVisible = true;
            this.labelLoadcell14.LineSpacing = 0F;
            this.labelLoadcell14.Location = new System.Drawing.Point(30, 153);
            this.labelLoadcell14.Name = "labelLoadcell14";
            this.labelLoadcell14.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell14.TabIndex = 451;
            this.labelLoadcell14.Text = "SubBoard 4";
            this.labelLoadcell14.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell14.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell14.Wordwrap = false;
            // 
            // labelMaxWeight9
            // 
            this.labelMaxWeight9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelMaxWeight9.BackPictureBox = null;
            this.labelMaxWeight9.BackPictureBox1 = null;
            this.labelMaxWeight9.BackPictureBox2 = null;
            this.labelMaxWeight9.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight9.InitVisible = true;
            this.labelMaxWeight9.LineSpacing = 0F;
            this.labelMaxWeight9.Location = new System.Drawing.Point(212, 333);
            this.labelMaxWeight9.Name = "labelMaxWeight9";
            this.labelMaxWeight9.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight9.TabIndex = 452;
            this.labelMaxWeight9.Text = "LoadCell 6";
            this.labelMaxWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight9.Wordwrap = false;
            // 
            // labelDigit7
            // 
            this.labelDigit7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelDigit7.BackPictureBox = null;
            this.labelDigit7.BackPictureBox1 = null;
            this.labelDigit7.BackPictureBox2 = null;
            this.labelDigit7.BorderColor = System.Drawing.Color.Black;
            this.labelDigit7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit7.InitVisible = true;
            this.labelDigit7.LineSpacing = 0F;
            this.labelDigit7.Location = new System.Drawing.Point(288, 261);
            this.labelDigit7.Name = "labelDigit7";
            this.labelDigit7.Size = new System.Drawing.Size(70, 30);
            this.labelDigit7.TabIndex = 453;
            this.labelDigit7.Text = "LoadCell 6";
            this.labelDigit7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit7.Wordwrap = false;
            // 
            // labelMaxWeight8
            // 
            this.labelMaxWeight8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMaxWeight8.BackPictureBox = null;
            this.labelMaxWeight8.BackPictureBox1 = null;
            this.labelMaxWeight8.BackPictureBox2 = null;
            this.labelMaxWeight8.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight8.InitVisible = true;
            this.labelMaxWeight8.LineSpacing = 0F;
            this.labelMaxWeight8.Location = new System.Drawing.Point(212, 297);
            this.labelMaxWeight8.Name = "labelMaxWeight8";
            this.labelMaxWeight8.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight8.TabIndex = 452;
            this.labelMaxWeight8.Text = "LoadCell 6";
            this.labelMaxWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight8.Wordwrap = false;
            // 
            // labelLoadcell12
            // 
            this.labelLoadcell12.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell12.BackPictureBox = null;
            this.labelLoadcell12.BackPictureBox1 = null;
            this.labelLoadcell12.BackPictureBox2 = null;
            this.labelLoadcell12.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell12.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell12.InitVisible = true;
            this.labelLoadcell12.LineSpacing = 0F;
            this.labelLoadcell12.Location = new System.Drawing.Point(30, 81);
            this.labelLoadcell12.Name = "labelLoadcell12";
            this.labelLoadcell12.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell12.TabIndex = 443;
            this.labelLoadcell12.Text = "SubBoard 2";
            this.labelLoadcell12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell12.Wordwrap = false;
            // 
            // labelMaxWeight7
            // 
            this.labelMaxWeight7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelMaxWeight7.BackPictureBox = null;
            this.labelMaxWeight7.BackPictureBox1 = null;
            this.labelMaxWeight7.BackPictureBox2 = null;
            this.labelMaxWeight7.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight7.InitVisible = true;
            this.labelMaxWeight7.LineSpacing = 0F;
            this.labelMaxWeight7.Location = new System.Drawing.Point(212, 261);
            this.labelMaxWeight7.Name = "labelMaxWeight7";
            this.labelMaxWeight7.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight7.TabIndex = 452;
            this.labelMaxWeight7.Text = "LoadCell 6";
            this.labelMaxWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight7.Wordwrap = false;
            // 
            // labelDigit6
            // 
            this.labelDigit6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelDigit6.BackPictureBox = null;
            this.labelDigit6.BackPictureBox1 = null;
            this.labelDigit6.BackPictureBox2 = null;
            this.labelDigit6.BorderColor = System.Drawing.Color.Black;
            this.labelDigit6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit6.InitVisible = true;
            this.labelDigit6.LineSpacing = 0F;
            this.labelDigit6.Location = new System.Drawing.Point(288, 225);
            this.labelDigit6.Name = "labelDigit6";
            this.labelDigit6.Size = new System.Drawing.Size(70, 30);
            this.labelDigit6.TabIndex = 453;
            this.labelDigit6.Text = "LoadCell 6";
            this.labelDigit6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit6.Wordwrap = false;
            // 
            // labelMaxWeight6
            // 
            this.labelMaxWeight6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelMaxWeight6.BackPictureBox = null;
            this.labelMaxWeight6.BackPictureBox1 = null;
            this.labelMaxWeight6.BackPictureBox2 = null;
            this.labelMaxWeight6.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight6.InitVisible = true;
            this.labelMaxWeight6.LineSpacing = 0F;
            this.labelMaxWeight6.Location = new System.Drawing.Point(212, 225);
            this.labelMaxWeight6.Name = "labelMaxWeight6";
            this.labelMaxWeight6.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight6.TabIndex = 452;
            this.labelMaxWeight6.Text = "LoadCell 6";
            this.labelMaxWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight6.Wordwrap = false;
            // 
            // labelDigit5
            // 
            this.labelDigit5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelDigit5.BackPictureBox = null;
            this.labelDigit5.BackPictureBox1 = null;
            this.labelDigit5.BackPictureBox2 = null;
            this.labelDigit5.BorderColor = System.Drawing.Color.Black;
            this.labelDigit5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelDigit5.InitVisible = true;
            this.labelDigit5.LineSpacing = 0F;
            this.labelDigit5.Location = new System.Drawing.Point(288, 189);
            this.labelDigit5.Name = "labelDigit5";
            this.labelDigit5.Size = new System.Drawing.Size(70, 30);
            this.labelDigit5.TabIndex = 449;
            this.labelDigit5.Text = "LoadCell 5";
            this.labelDigit5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit5.Wordwrap = false;
            // 
            // labelMaxWeight5
            // 
            this.labelMaxWeight5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelMaxWeight5.BackPictureBox = null;
            this.labelMaxWeight5.BackPictureBox1 = null;
            this.labelMaxWeight5.BackPictureBox2 = null;
            this.labelMaxWeight5.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelMaxWeight5.InitVisible = true;
            this.labelMaxWeight5.LineSpacing = 0F;
            this.labelMaxWeight5.Location = new System.Drawing.Point(212, 189);
            this.labelMaxWeight5.Name = "labelMaxWeight5";
            this.labelMaxWeight5.Size = new System.Drawing.Size(70, 30);
            this.labelMaxWeight5.TabIndex = 448;
            this.labelMaxWeight5.Text = "LoadCell 5";
            this.labelMaxWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight5.Wordwrap = false;
            // 
            // labelLoadcell13
            // 
            this.labelLoadcell13.BackColor = System.Drawing.SystemColors.Info;
            this.labelLoadcell13.BackPictureBox = null;
            this.labelLoadcell13.BackPictureBox1 = null;
            this.labelLoadcell13.BackPictureBox2 = null;
            this.labelLoadcell13.BorderColor = System.Drawing.Color.Black;
            this.labelLoadcell13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLoadcell13.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelLoadcell13.InitVisible = true;
            this.labelLoadcell13.LineSpacing = 0F;
            this.labelLoadcell13.Location = new System.Drawing.Point(30, 117);
            this.labelLoadcell13.Name = "labelLoadcell13";
            this.labelLoadcell13.Size = new System.Drawing.Size(100, 30);
            this.labelLoadcell13.TabIndex = 447;
            this.labelLoadcell13.Text = "SubBoard 3";
            this.labelLoadcell13.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLoadcell13.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLoadcell13.Wordwrap = false;
            // 
            // buttonDigit
            // 
            this.buttonDigit.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonDigit.Location = new System.Drawing.Point(288, 9);
            this.buttonDigit.Name = "buttonDigit";
            this.buttonDigit.Size = new System.Drawing.Size(70, 30);
            this.buttonDigit.TabIndex = 454;
            this.buttonDigit.Text = "한눈의값";
            this.buttonDigit.Click += new System.EventHandler(this.buttonDigit_Click);
            // 
            // buttonMaxWeight
            // 
            this.buttonMaxWeight.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonMaxWeight.Location = new System.Drawing.Point(212, 9);
            this.buttonMaxWeight.Name = "buttonMaxWeight";
            this.buttonMaxWeight.Size = new System.Drawing.Size(70, 30);
            this.buttonMaxWeight.TabIndex = 455;
            this.buttonMaxWeight.Text = "최대중량";
            this.buttonMaxWeight.Click += new System.EventHandler(this.buttonMaxWeight_Click);
            // 
            // buttonBalanceWeight
            // 
            this.buttonBalanceWeight.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonBalanceWeight.Location = new System.Drawing.Point(136, 9);
            this.buttonBalanceWeight.Name = "buttonBalanceWeight";
            this.buttonBalanceWeight.Size = new System.Drawing.Size(70, 30);
            this.buttonBalanceWeight.TabIndex = 436;
            this.buttonBalanceWeight.Text = "분동중량";
            this.buttonBalanceWeight.Click += new System.EventHandler(this.buttonBalanceWeight_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.smartLabel1);
            this.tabPage3.Controls.Add(this.labelFilter1);
            this.tabPage3.Controls.Add(this.labelFilter2);
            this.tabPage3.Controls.Add(this.labelFilter3);
            this.tabPage3.Controls.Add(this.labelFilter4);
            this.tabPage3.Controls.Add(this.labelFilter5);
            this.tabPage3.Controls.Add(this.smartLabel46);
            this.tabPage3.Controls.Add(this.smartLabel44);
            this.tabPage3.Controls.Add(this.smartLabel42);
            this.tabPage3.Controls.Add(this.smartLabel40);
            this.tabPage3.Controls.Add(this.smartLabel7);
            this.tabPage3.Controls.Add(this.labelFilter10);
            this.tabPage3.Controls.Add(this.labelFilter9);
            this.tabPage3.Controls.Add(this.labelFilter8);
            this.tabPage3.Controls.Add(this.labelFilter7);
            this.tabPage3.Controls.Add(this.labelFilter6);
            this.tabPage3.Controls.Add(this.smartLabel9);
            this.tabPage3.Controls.Add(this.smartLabel10);
            this.tabPage3.Controls.Add(this.smartLabel11);
            this.tabPage3.Controls.Add(this.smartLabel13);
            this.tabPage3.Controls.Add(this.buttonFilter);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(392, 415);
            this.tabPage3.Text = "tabPage3";
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(30, 45);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(100, 30);
            this.smartLabel1.TabIndex = 461;
            this.smartLabel1.Text = "SubBoard 1";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // labelFilter1
            // 
            this.labelFilter1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelFilter1.BackPictureBox = null;
            this.labelFilter1.BackPictureBox1 = null;
            this.labelFilter1.BackPictureBox2 = null;
            this.labelFilter1.BorderColor = System.Drawing.Color.Black;
            this.labelFilter1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter1.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter1.InitVisible = true;
            this.labelFilter1.LineSpacing = 0F;
            this.labelFilter1.Location = new System.Drawing.Point(136, 45);
            this.labelFilter1.Name = "labelFilter1";
            this.labelFilter1.Size = new System.Drawing.Size(70, 30);
            this.labelFilter1.TabIndex = 454;
            this.labelFilter1.Text = "LoadCell 1";
            this.labelFilter1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter1.Wordwrap = false;
            // 
            // labelFilter2
            // 
            this.labelFilter2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelFilter2.BackPictureBox = null;
            this.labelFilter2.BackPictureBox1 = null;
            this.labelFilter2.BackPictureBox2 = null;
            this.labelFilter2.BorderColor = System.Drawing.Color.Black;
            this.labelFilter2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter2.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter2.InitVisible = true;
            this.labelFilter2.LineSpacing = 0F;
            this.labelFilter2.Location = new System.Drawing.Point(136, 81);
            this.labelFilter2.Name = "labelFilter2";
            this.labelFilter2.Size = new System.Drawing.Size(70, 30);
            this.labelFilter2.TabIndex = 456;
            this.labelFilter2.Text = "LoadCell 2";
            this.labelFilter2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter2.Wordwrap = false;
            // 
            // labelFilter3
            // 
            this.labelFilter3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelFilter3.BackPictureBox = null;
            this.labelFilter3.BackPictureBox1 = null;
            this.labelFilter3.BackPictureBox2 = null;
            this.labelFilter3.BorderColor = System.Drawing.Color.Black;
            this.labelFilter3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter3.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter3.InitVisible = true;
            this.labelFilter3.LineSpacing = 0F;
            this.labelFilter3.Location = new System.Drawing.Point(136, 117);
            this.labelFilter3.Name = "labelFilter3";
            this.labelFilter3.Size = new System.Drawing.Size(70, 30);
            this.labelFilter3.TabIndex = 457;
            this.labelFilter3.Text = "LoadCell 3";
            this.labelFilter3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter3.Wordwrap = false;
            // 
            // labelFilter4
            // 
            this.labelFilter4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelFilter4.BackPictureBox = null;
            this.labelFilter4.BackPictureBox1 = null;
            this.labelFilter4.BackPictureBox2 = null;
            this.labelFilter4.BorderColor = System.Drawing.Color.Black;
            this.labelFilter4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter4.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter4.InitVisible = true;
            this.labelFilter4.LineSpacing = 0F;
            this.labelFilter4.Location = new System.Drawing.Point(136, 153);
            this.labelFilter4.Name = "labelFilter4";
            this.labelFilter4.Size = new System.Drawing.Size(70, 30);
            this.labelFilter4.TabIndex = 455;
            this.labelFilter4.Text = "LoadCell 4";
            this.labelFilter4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter4.Wordwrap = false;
            // 
            // labelFilter5
            // 
            this.labelFilter5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelFilter5.BackPictureBox = null;
            this.labelFilter5.BackPictureBox1 = null;
            this.labelFilter5.BackPictureBox2 = null;
            this.labelFilter5.BorderColor = System.Drawing.Color.Black;
            this.labelFilter5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter5.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter5.InitVisible = true;
            this.labelFilter5.LineSpacing = 0F;
            this.labelFilter5.Location = new System.Drawing.Point(136, 189);
            this.labelFilter5.Name = "labelFilter5";
            this.labelFilter5.Size = new System.Drawing.Size(70, 30);
            this.labelFilter5.TabIndex = 452;
            this.labelFilter5.Text = "LoadCell 5";
            this.labelFilter5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter5.Wordwrap = false;
            // 
            // smartLabel46
            // 
            this.smartLabel46.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel46.BackPictureBox = null;
            this.smartLabel46.BackPictureBox1 = null;
            this.smartLabel46.BackPictureBox2 = null;
            this.smartLabel46.BorderColor = System.Drawing.Color.Black;
            this.smartLabel46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel46.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel46.InitVisible = true;
            this.smartLabel46.LineSpacing = 0F;
            this.smartLabel46.Location = new System.Drawing.Point(30, 369);
            this.smartLabel46.Name = "smartLabel46";
            this.smartLabel46.Size = new System.Drawing.Size(100, 30);
            this.smartLabel46.TabIndex = 458;
            this.smartLabel46.Text = "SubBoard 10";
            this.smartLabel46.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel46.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel46.Wordwrap = false;
            // 
            // smartLabel44
            // 
            this.smartLabel44.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel44.BackPictureBox = null;
            this.smartLabel44.BackPictureBox1 = null;
            this.smartLabel44.BackPictureBox2 = null;
            this.smartLabel44.BorderColor = System.Drawing.Color.Black;
            this.smartLabel44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel44.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel44.InitVisible = true;
            this.smartLabel44.LineSpacing = 0F;
            this.smartLabel44.Location = new System.Drawing.Point(30, 333);
            this.smartLabel44.Name = "smartLabel44";
            this.smartLabel44.Size = new System.Drawing.Size(100, 30);
            this.smartLabel44.TabIndex = 458;
            this.smartLabel44.Text = "SubBoard 9";
            this.smartLabel44.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel44.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel44.Wordwrap = false;
            // 
            // smartLabel42
            // 
            this.smartLabel42.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel42.BackPictureBox = null;
            this.smartLabel42.BackPictureBox1 = null;
            this.smartLabel42.BackPictureBox2 = null;
            this.smartLabel42.BorderColor = System.Drawing.Color.Black;
            this.smartLabel42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel42.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel42.InitVisible = true;
            this.smartLabel42.LineSpacing = 0F;
            this.smartLabel42.Location = new System.Drawing.Point(30, 297);
            this.smartLabel42.Name = "smartLabel42";
            this.smartLabel42.Size = new System.Drawing.Size(100, 30);
            this.smartLabel42.TabIndex = 458;
            this.smartLabel42.Text = "SubBoard 8";
            this.smartLabel42.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel42.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel42.Wordwrap = false;
            // 
            // smartLabel40
            // 
            this.smartLabel40.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel40.BackPictureBox = null;
            this.smartLabel40.BackPictureBox1 = null;
            this.smartLabel40.BackPictureBox2 = null;
            this.smartLabel40.BorderColor = System.Drawing.Color.Black;
            this.smartLabel40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel40.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel40.InitVisible = true;
            this.smartLabel40.LineSpacing = 0F;
            this.smartLabel40.Location = new System.Drawing.Point(30, 261);
            this.smartLabel40.Name = "smartLabel40";
            this.smartLabel40.Size = new System.Drawing.Size(100, 30);
            this.smartLabel40.TabIndex = 458;
            this.smartLabel40.Text = "SubBoard 7";
            this.smartLabel40.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel40.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel40.Wordwrap = false;
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(30, 225);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(100, 30);
            this.smartLabel7.TabIndex = 458;
            this.smartLabel7.Text = "SubBoard 6";
            this.smartLabel7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel7.Wordwrap = false;
            // 
            // labelFilter10
            // 
            this.labelFilter10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelFilter10.BackPictureBox = null;
            this.labelFilter10.BackPictureBox1 = null;
            this.labelFilter10.BackPictureBox2 = null;
            this.labelFilter10.BorderColor = System.Drawing.Color.Black;
            this.labelFilter10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter10.InitVisible = true;
            this.labelFilter10.LineSpacing = 0F;
            this.labelFilter10.Location = new System.Drawing.Point(136, 369);
            this.labelFilter10.Name = "labelFilter10";
            this.labelFilter10.Size = new System.Drawing.Size(70, 30);
            this.labelFilter10.TabIndex = 453;
            this.labelFilter10.Text = "LoadCell 6";
            this.labelFilter10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter10.Wordwrap = false;
            // 
            // labelFilter9
            // 
            this.labelFilter9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelFilter9.BackPictureBox = null;
            this.labelFilter9.BackPictureBox1 = null;
            this.labelFilter9.BackPictureBox2 = null;
            this.labelFilter9.BorderColor = System.Drawing.Color.Black;
            this.labelFilter9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter9.InitVisible = true;
            this.labelFilter9.LineSpacing = 0F;
            this.labelFilter9.Location = new System.Drawing.Point(136, 333);
            this.labelFilter9.Name = "labelFilter9";
            this.labelFilter9.Size = new System.Drawing.Size(70, 30);
            this.labelFilter9.TabIndex = 453;
            this.labelFilter9.Text = "LoadCell 6";
            this.labelFilter9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter9.Wordwrap = false;
            // 
            // labelFilter8
            // 
            this.labelFilter8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelFilter8.BackPictureBox = null;
            this.labelFilter8.BackPictureBox1 = null;
            this.labelFilter8.BackPictureBox2 = null;
            this.labelFilter8.BorderColor = System.Drawing.Color.Black;
            this.labelFilter8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter8.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter8.InitVisible = true;
            this.labelFilter8.LineSpacing = 0F;
            this.labelFilter8.Location = new System.Drawing.Point(136, 297);
            this.labelFilter8.Name = "labelFilter8";
            this.labelFilter8.Size = new System.Drawing.Size(70, 30);
            this.labelFilter8.TabIndex = 453;
            this.labelFilter8.Text = "LoadCell 6";
            this.labelFilter8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter8.Wordwrap = false;
            // 
            // labelFilter7
            // 
            this.labelFilter7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelFilter7.BackPictureBox = null;
            this.labelFilter7.BackPictureBox1 = null;
            this.labelFilter7.BackPictureBox2 = null;
            this.labelFilter7.BorderColor = System.Drawing.Color.Black;
            this.labelFilter7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter7.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter7.InitVisible = true;
            this.labelFilter7.LineSpacing = 0F;
            this.labelFilter7.Location = new System.Drawing.Point(136, 261);
            this.labelFilter7.Name = "labelFilter7";
            this.labelFilter7.Size = new System.Drawing.Size(70, 30);
            this.labelFilter7.TabIndex = 453;
            this.labelFilter7.Text = "LoadCell 6";
            this.labelFilter7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter7.Wordwrap = false;
            // 
            // labelFilter6
            // 
            this.labelFilter6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelFilter6.BackPictureBox = null;
            this.labelFilter6.BackPictureBox1 = null;
            this.labelFilter6.BackPictureBox2 = null;
            this.labelFilter6.BorderColor = System.Drawing.Color.Black;
            this.labelFilter6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter6.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelFilter6.InitVisible = true;
            this.labelFilter6.LineSpacing = 0F;
            this.labelFilter6.Location = new System.Drawing.Point(136, 225);
            this.labelFilter6.Name = "labelFilter6";
            this.labelFilter6.Size = new System.Drawing.Size(70, 30);
            this.labelFilter6.TabIndex = 453;
            this.labelFilter6.Text = "LoadCell 6";
            this.labelFilter6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter6.Wordwrap = false;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel9.BackPictureBox = null;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = System.Drawing.Color.Black;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(30, 189);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(100, 30);
            this.smartLabel9.TabIndex = 463;
            this.smartLabel9.Text = "SubBoard 5";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel9.Wordwrap = false;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel10.BackPictureBox = null;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(30, 153);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(100, 30);
            this.smartLabel10.TabIndex = 464;
            this.smartLabel10.Text = "SubBoard 4";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
            // 
            // smartLabel11
            // 
            this.smartLabel11.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel11.BackPictureBox = null;
            this.smartLabel11.BackPictureBox1 = null;
            this.smartLabel11.BackPictureBox2 = null;
            this.smartLabel11.BorderColor = System.Drawing.Color.Black;
            this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel11.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel11.InitVisible = true;
            this.smartLabel11.LineSpacing = 0F;
            this.smartLabel11.Location = new System.Drawing.Point(30, 81);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(100, 30);
            this.smartLabel11.TabIndex = 460;
            this.smartLabel11.Text = "SubBoard 2";
            this.smartLabel11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel11.Wordwrap = false;
            // 
            // smartLabel13
            // 
            this.smartLabel13.BackColor = System.Drawing.SystemColors.Info;
            this.smartLabel13.BackPictureBox = null;
            this.smartLabel13.BackPictureBox1 = null;
            this.smartLabel13.BackPictureBox2 = null;
            this.smartLabel13.BorderColor = System.Drawing.Color.Black;
            this.smartLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel13.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel13.InitVisible = true;
            this.smartLabel13.LineSpacing = 0F;
            this.smartLabel13.Location = new System.Drawing.Point(30, 117);
            this.smartLabel13.Name = "smartLabel13";
            this.smartLabel13.Size = new System.Drawing.Size(100, 30);
            this.smartLabel13.TabIndex = 462;
            this.smartLabel13.Text = "SubBoard 3";
            this.smartLabel13.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel13.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel13.Wordwrap = false;
            // 
            // buttonFilter
            // 
            this.buttonFilter.Font = new System.Drawing.Font("New Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.buttonFilter.Location = new System.Drawing.Point(136, 9);
            this.buttonFilter.Name = "buttonFilter";
            this.buttonFilter.Size = new System.Drawing.Size(70, 30);
            this.buttonFilter.TabIndex = 459;
            this.buttonFilter.Text = "필터";
            this.buttonFilter.Click += new System.EventHandler(this.buttonFilter_Click);
            // 
            // ControlConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tabControl1);
            this.Name = "ControlConfiguration";
            this.Size = new System.Drawing.Size(800, 450);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
