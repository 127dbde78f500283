using System;

namespace INT69DB_2A.Controls
{
    partial class ControlEquipmentTest
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonFileBackup = new SmartX.SmartButton();
            this.smartGroupBox5 = new SmartX.SmartGroupBox();
            this.labelConstant10 = new SmartX.SmartLabel();
            this.smartLabel36 = new SmartX.SmartLabel();
            this.labelConstant9 = new SmartX.SmartLabel();
            this.smartLabel30 = new SmartX.SmartLabel();
            this.labelConstant8 = new SmartX.SmartLabel();
            this.smartLabel24 = new SmartX.SmartLabel();
            this.labelConstant7 = new SmartX.SmartLabel();
            this.smartLabel15 = new SmartX.SmartLabel();
            this.labelConstant6 = new SmartX.SmartLabel();
            this.smartLabel38 = new SmartX.SmartLabel();
            this.labelConstant5 = new SmartX.SmartLabel();
            this.smartLabel34 = new SmartX.SmartLabel();
            this.labelConstant4 = new SmartX.SmartLabel();
            this.smartLabel29 = new SmartX.SmartLabel();
            this.labelConstant3 = new SmartX.SmartLabel();
            this.smartLabel25 = new SmartX.SmartLabel();
            this.labelConstant2 = new SmartX.SmartLabel();
            this.smartLabel20 = new SmartX.SmartLabel();
            this.labelConstant1 = new SmartX.SmartLabel();
            this.smartLabel8 = new SmartX.SmartLabel();
            this.buttonReadCalibration = new SmartX.SmartButton();
            this.labelDigit = new SmartX.SmartLabel();
            this.smartLabel66 = new SmartX.SmartLabel();
            this.smartLabel64 = new SmartX.SmartLabel();
            this.labelBalanceWeight = new SmartX.SmartLabel();
            this.labelMaxWeight = new SmartX.SmartLabel();
            this.smartLabel62 = new SmartX.SmartLabel();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.smartLabel12 = new SmartX.SmartLabel();
            this.labelFeedingConveyorRunTime = new SmartX.SmartLabel();
            this.smartLabel17 = new SmartX.SmartLabel();
            this.labelFeedingConveyorDelayTime = new SmartX.SmartLabel();
            this.smartLabel21 = new SmartX.SmartLabel();
            this.smartLabel3 = new SmartX.SmartLabel();
            this.labelRejectConveyorRunTime = new SmartX.SmartLabel();
            this.smartLabel7 = new SmartX.SmartLabel();
            this.labelRejectConveyorDelayTime = new SmartX.SmartLabel();
            this.smartLabel9 = new SmartX.SmartLabel();
            this.buttonReadSystemSetting = new SmartX.SmartButton();
            this.smartLabel55 = new SmartX.SmartLabel();
            this.labelSorterRunTime = new SmartX.SmartLabel();
            this.smartLabel57 = new SmartX.SmartLabel();
            this.labelSorterDelayTime = new SmartX.SmartLabel();
            this.smartLabel59 = new SmartX.SmartLabel();
            this.smartLabel54 = new SmartX.SmartLabel();
            this.labelJudgmentCount = new SmartX.SmartLabel();
            this.smartLabel47 = new SmartX.SmartLabel();
            this.labelDoubleDelayTime = new SmartX.SmartLabel();
            this.labelJudgmentDelayTime = new SmartX.SmartLabel();
            this.smartLabel50 = new SmartX.SmartLabel();
            this.smartLabel51 = new SmartX.SmartLabel();
            this.labelFilter = new SmartX.SmartLabel();
            this.smartLabel53 = new SmartX.SmartLabel();
            this.buttonCapture = new SmartX.SmartButton();
            this.smartGroupBox3 = new SmartX.SmartGroupBox();
            this.buttonReadEquipmentSetting = new SmartX.SmartButton();
            this.labelLanguage = new SmartX.SmartLabel();
            this.smartLabel77 = new SmartX.SmartLabel();
            this.labelEquipmentID = new SmartX.SmartLabel();
            this.smartLabel43 = new SmartX.SmartLabel();
            this.labelFeedingConveyorRun = new SmartX.SmartLabel();
            this.smartLabel41 = new SmartX.SmartLabel();
            this.labelFeedingConveyor = new SmartX.SmartLabel();
            this.smartLabel39 = new SmartX.SmartLabel();
            this.labelDischargeConveyorDirection = new SmartX.SmartLabel();
            this.smartLabel37 = new SmartX.SmartLabel();
            this.labelDischargeConveyor = new SmartX.SmartLabel();
            this.smartLabel35 = new SmartX.SmartLabel();
            this.labelInputSensorSelect = new SmartX.SmartLabel();
            this.labelIndividualNG = new SmartX.SmartLabel();
            this.smartLabel26 = new SmartX.SmartLabel();
            this.smartLabel27 = new SmartX.SmartLabel();
            this.labelEquipmentColumn = new SmartX.SmartLabel();
            this.smartLabel31 = new SmartX.SmartLabel();
            this.labelEquipmentMode = new SmartX.SmartLabel();
            this.smartLabel33 = new SmartX.SmartLabel();
            this.buttonAllRead = new SmartX.SmartButton();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.buttonReadConfiguration = new SmartX.SmartButton();
            this.labelDecimalPlaces = new SmartX.SmartLabel();
            this.labelRelayOnTime = new SmartX.SmartLabel();
            this.smartLabel22 = new SmartX.SmartLabel();
            this.smartLabel23 = new SmartX.SmartLabel();
            this.labelCH3Mode = new SmartX.SmartLabel();
            this.smartLabel16 = new SmartX.SmartLabel();
            this.labelCH3Baudrate = new SmartX.SmartLabel();
            this.smartLabel18 = new SmartX.SmartLabel();
            this.smartLabel19 = new SmartX.SmartLabel();
            this.labelBuzzerOnTime = new SmartX.SmartLabel();
            this.labelChattering = new SmartX.SmartLabel();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.smartLabel11 = new SmartX.SmartLabel();
            this.labelDoubleEnter = new SmartX.SmartLabel();
            this.smartLabel13 = new SmartX.SmartLabel();
            this.smartLabel14 = new SmartX.SmartLabel();
            this.labelZeroParameterVariate = new SmartX.SmartLabel();
            this.labelZeroParameterRange = new SmartX.SmartLabel();
            this.smartLabel6 = new SmartX.SmartLabel();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.labelZeroParameterTime = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.smartGroupBox5.SuspendLayout();
            this.smartGroupBox2.SuspendLayout();
            this.smartGroupBox3.SuspendLayout();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonFileBackup
            // 
            this.buttonFileBackup.BackPictureBox = null;
            this.buttonFileBackup.BackPictureBox1 = null;
            this.buttonFileBackup.BackPictureBox2 = null;
            this.buttonFileBackup.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonFileBackup.ButtonImageAutoSize = true;
            this.buttonFileBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFileBackup.DisableImage = null;
            this.buttonFileBackup.DownImage = null;
            this.buttonFileBackup.GroupID = 0;
            this.buttonFileBackup.InitVisible = true;
            this.buttonFileBackup.Location = new System.Drawing.Point(683, 408);
            this.buttonFileBackup.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonFileBackup.Name = "buttonFileBackup";
            this.buttonFileBackup.NestedClickEventPrevent = false;
            this.buttonFileBackup.OutlinePixel = 1;
            this.buttonFileBackup.RepeatInterval = 200;
            this.buttonFileBackup.RepeatIntervalAccelerate = null;
            this.buttonFileBackup.SafeInterval = 200;
            this.buttonFileBackup.Size = new System.Drawing.Size(100, 30);
            this.buttonFileBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None; 
            this.buttonFileBackup.TabIndex = 62;
            this.buttonFileBackup.Text = "File Backup";
            this.buttonFileBackup.TextColor = System.Drawing.Color.Black;
            this.buttonFileBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonFileBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonFileBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFileBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonFileBackup.UpImage = null;
            this.buttonFileBackup.Click += new System.EventHandler(this.buttonFileBackup_Click);
            // 
            // smartGroupBox5
            // 
            this.smartGroupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartGroupBox5.BackPictureBox = null;
            this.smartGroupBox5.BackPictureBox1 = null;
            this.smartGroupBox5.Controls.Add(this.labelConstant10);
            this.smartGroupBox5.Controls.Add(this.smartLabel36);
            this.smartGroupBox5.Controls.Add(this.labelConstant9);
            this.smartGroupBox5.Controls.Add(this.smartLabel30);
            this.smartGroupBox5.Controls.Add(this.labelConstant8);
            this.smartGroupBox5.Controls.Add(this.smartLabel24);
            this.smartGroupBox5.Controls.Add(this.labelConstant7);
            this.smartGroupBox5.Controls.Add(this.smartLabel15);
            this.smartGroupBox5.Controls.Add(this.labelConstant6);
            this.smartGroupBox5.Controls.Add(this.smartLabel38);
            this.smartGroupBox5.Controls.Add(this.labelConstant5);
            this.smartGroupBox5.Controls.Add(this.smartLabel34);
            this.smartGroupBox5.Controls.Add(this.labelConstant4);
            this.smartGroupBox5.Controls.Add(this.smartLabel29);
            this.smartGroupBox5.Controls.Add(this.labelConstant3);
            this.smartGroupBox5.Controls.Add(this.smartLabel25);
            this.smartGroupBox5.Controls.Add(this.labelConstant2);
            this.smartGroupBox5.Controls.Add(this.smartLabel20);
            this.smartGroupBox5.Controls.Add(this.labelConstant1);
            this.smartGroupBox5.Controls.Add(this.smartLabel8);
            this.smartGroupBox5.Controls.Add(this.buttonReadCalibration);
            this.smartGroupBox5.Controls.Add(this.labelDigit);
            this.smartGroupBox5.Controls.Add(this.smartLabel66);
            this.smartGroupBox5.Controls.Add(this.smartLabel64);
            this.smartGroupBox5.Controls.Add(this.labelBalanceWeight);
            this.smartGroupBox5.Controls.Add(this.labelMaxWeight);
            this.smartGroupBox5.Controls.Add(this.smartLabel62);
            this.smartGroupBox5.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox5.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox5.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox5.FrameLineThickness = 1;
            this.smartGroupBox5.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.HISTORY;
            this.smartGroupBox5.Image = null;
            this.smartGroupBox5.InitVisible = true;
            this.smartGroupBox5.Location = new System.Drawing.Point(0, 221);
            this.smartGroupBox5.Name = "smartGroupBox5";
            this.smartGroupBox5.RoundRadius = 5;
            this.smartGroupBox5.Size = new System.Drawing.Size(400, 239);
            this.smartGroupBox5.TabIndex = 59;
            this.smartGroupBox5.Text = "중량조정";
            this.smartGroupBox5.TextColor = System.Drawing.Color.Black;
            // 
            // labelConstant10
            // 
            this.labelConstant10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant10.BackPictureBox = null;
            this.labelConstant10.BackPictureBox1 = null;
            this.labelConstant10.BackPictureBox2 = null;
            this.labelConstant10.BorderColor = System.Drawing.Color.Black;
            this.labelConstant10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant10.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant10.InitVisible = true;
            this.labelConstant10.LineSpacing = 0F;
            this.labelConstant10.Location = new System.Drawing.Point(321, 116);
            this.labelConstant10.Name = "labelConstant10";
            this.labelConstant10.Size = new System.Drawing.Size(60, 15);
            this.labelConstant10.TabIndex = 69;
            this.labelConstant10.Text = "100";
            this.labelConstant10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant10.Wordwrap = false;
            // 
            // smartLabel36
            // 
            this.smartLabel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel36.BackPictureBox = null;
            this.smartLabel36.BackPictureBox1 = null;
            this.smartLabel36.BackPictureBox2 = null;
            this.smartLabel36.BorderColor = System.Drawing.Color.Black;
            this.smartLabel36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel36.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel36.InitVisible = true;
            this.smartLabel36.LineSpacing = 0F;
            this.smartLabel36.Location = new System.Drawing.Point(205, 116);
            this.smartLabel36.Name = "smartLabel36";
            this.smartLabel36.Size = new System.Drawing.Size(110, 15);
            this.smartLabel36.TabIndex = 68;
            this.smartLabel36.Text = "Constant 10";
            this.smartLabel36.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel36.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel36.Wordwrap = false;
            // 
            // labelConstant9
            // 
            this.labelConstant9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant9.BackPictureBox = null;
            this.labelConstant9.BackPictureBox1 = null;
            this.labelConstant9.BackPictureBox2 = null;
            this.labelConstant9.BorderColor = System.Drawing.Color.Black;
            this.labelConstant9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant9.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant9.InitVisible = true;
            this.labelConstant9.LineSpacing = 0F;
            this.labelConstant9.Location = new System.Drawing.Point(321, 95);
            this.labelConstant9.Name = "labelConstant9";
            this.labelConstant9.Size = new System.Drawing.Size(60, 15);
            this.labelConstant9.TabIndex = 69;
            this.labelConstant9.Text = "100";
            this.labelConstant9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant9.Wordwrap = false;
            // 
            // smartLabel30
            // 
            this.smartLabel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel30.BackPictureBox = null;
            this.smartLabel30.BackPictureBox1 = null;
            this.smartLabel30.BackPictureBox2 = null;
            this.smartLabel30.BorderColor = System.Drawing.Color.Black;
            this.smartLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel30.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel30.InitVisible = true;
            this.smartLabel30.LineSpacing = 0F;
            this.smartLabel30.Location = new System.Drawing.Point(205, 95);
            this.smartLabel30.Name = "smartLabel30";
            this.smartLabel30.Size = new System.Drawing.Size(110, 15);
            this.smartLabel30.TabIndex = 68;
            this.smartLabel30.Text = "Constant 9";
            this.smartLabel30.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel30.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel30.Wordwrap = false;
            // 
            // labelConstant8
            // 
            this.labelConstant8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant8.BackPictureBox = null;
            this.labelConstant8.BackPictureBox1 = null;
            this.labelConstant8.BackPictureBox2 = null;
            this.labelConstant8.BorderColor = System.Drawing.Color.Black;
            this.labelConstant8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant8.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant8.InitVisible = true;
            this.labelConstant8.LineSpacing = 0F;
            this.labelConstant8.Location = new System.Drawing.Point(321, 74);
            this.labelConstant8.Name = "labelConstant8";
            this.labelConstant8.Size = new System.Drawing.Size(60, 15);
            this.labelConstant8.TabIndex = 69;
            this.labelConstant8.Text = "100";
            this.labelConstant8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant8.Wordwrap = false;
            // 
            // smartLabel24
            // 
            this.smartLabel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel24.BackPictureBox = null;
            this.smartLabel24.BackPictureBox1 = null;
            this.smartLabel24.BackPictureBox2 = null;
            this.smartLabel24.BorderColor = System.Drawing.Color.Black;
            this.smartLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel24.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel24.InitVisible = true;
            this.smartLabel24.LineSpacing = 0F;
            this.smartLabel24.Location = new System.Drawing.Point(205, 74);
            this.smartLabel24.Name = "smartLabel24";
            this.smartLabel24.Size = new System.Drawing.Size(110, 15);
            this.smartLabel24.TabIndex = 68;
            this.smartLabel24.Text = "Constant 8";
            this.smartLabel24.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel24.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel24.Wordwrap = false;
            // 
            // labelConstant7
            // 
            this.labelConstant7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant7.BackPictureBox = null;
            this.labelConstant7.BackPictureBox1 = null;
            this.labelConstant7.BackPictureBox2 = null;
            this.labelConstant7.BorderColor = System.Drawing.Color.Black;
            this.labelConstant7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant7.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant7.InitVisible = true;
            this.labelConstant7.LineSpacing = 0F;
            this.labelConstant7.Location = new System.Drawing.Point(321, 53);
            this.labelConstant7.Name = "labelConstant7";
            this.labelConstant7.Size = new System.Drawing.Size(60, 15);
            this.labelConstant7.TabIndex = 69;
            this.labelConstant7.Text = "100";
            this.labelConstant7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant7.Wordwrap = false;
            // 
            // smartLabel15
            // 
            this.smartLabel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel15.BackPictureBox = null;
            this.smartLabel15.BackPictureBox1 = null;
            this.smartLabel15.BackPictureBox2 = null;
            this.smartLabel15.BorderColor = System.Drawing.Color.Black;
            this.smartLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel15.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel15.InitVisible = true;
            this.smartLabel15.LineSpacing = 0F;
            this.smartLabel15.Location = new System.Drawing.Point(205, 53);
            this.smartLabel15.Name = "smartLabel15";
            this.smartLabel15.Size = new System.Drawing.Size(110, 15);
            this.smartLabel15.TabIndex = 68;
            this.smartLabel15.Text = "Constant 7";
            this.smartLabel15.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel15.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel15.Wordwrap = false;
            // 
            // labelConstant6
            // 
            this.labelConstant6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant6.BackPictureBox = null;
            this.labelConstant6.BackPictureBox1 = null;
            this.labelConstant6.BackPictureBox2 = null;
            this.labelConstant6.BorderColor = System.Drawing.Color.Black;
            this.labelConstant6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant6.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant6.InitVisible = true;
            this.labelConstant6.LineSpacing = 0F;
            this.labelConstant6.Location = new System.Drawing.Point(321, 32);
            this.labelConstant6.Name = "labelConstant6";
            this.labelConstant6.Size = new System.Drawing.Size(60, 15);
            this.labelConstant6.TabIndex = 67;
            this.labelConstant6.Text = "100";
            this.labelConstant6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant6.Wordwrap = false;
            // 
            // smartLabel38
            // 
            this.smartLabel38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel38.BackPictureBox = null;
            this.smartLabel38.BackPictureBox1 = null;
            this.smartLabel38.BackPictureBox2 = null;
            this.smartLabel38.BorderColor = System.Drawing.Color.Black;
            this.smartLabel38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel38.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel38.InitVisible = true;
            this.smartLabel38.LineSpacing = 0F;
            this.smartLabel38.Location = new System.Drawing.Point(205, 32);
            this.smartLabel38.Name = "smartLabel38";
            this.smartLabel38.Size = new System.Drawing.Size(110, 15);
            this.smartLabel38.TabIndex = 66;
            this.smartLabel38.Text = "Constant 6";
            this.smartLabel38.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel38.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel38.Wordwrap = false;
            // 
            // labelConstant5
            // 
            this.labelConstant5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant5.BackPictureBox = null;
            this.labelConstant5.BackPictureBox1 = null;
            this.labelConstant5.BackPictureBox2 = null;
            this.labelConstant5.BorderColor = System.Drawing.Color.Black;
            this.labelConstant5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant5.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant5.InitVisible = true;
            this.labelConstant5.LineSpacing = 0F;
            this.labelConstant5.Location = new System.Drawing.Point(139, 116);
            this.labelConstant5.Name = "labelConstant5";
            this.labelConstant5.Size = new System.Drawing.Size(60, 15);
            this.labelConstant5.TabIndex = 65;
            this.labelConstant5.Text = "100";
            this.labelConstant5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant5.Wordwrap = false;
            // 
            // smartLabel34
            // 
            this.smartLabel34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel34.BackPictureBox = null;
            this.smartLabel34.BackPictureBox1 = null;
            this.smartLabel34.BackPictureBox2 = null;
            this.smartLabel34.BorderColor = System.Drawing.Color.Black;
            this.smartLabel34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel34.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel34.InitVisible = true;
            this.smartLabel34.LineSpacing = 0F;
            this.smartLabel34.Location = new System.Drawing.Point(23, 116);
            this.smartLabel34.Name = "smartLabel34";
            this.smartLabel34.Size = new System.Drawing.Size(110, 15);
            this.smartLabel34.TabIndex = 64;
            this.smartLabel34.Text = "Constant 5";
            this.smartLabel34.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel34.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel34.Wordwrap = false;
            // 
            // labelConstant4
            // 
            this.labelConstant4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant4.BackPictureBox = null;
            this.labelConstant4.BackPictureBox1 = null;
            this.labelConstant4.BackPictureBox2 = null;
            this.labelConstant4.BorderColor = System.Drawing.Color.Black;
            this.labelConstant4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant4.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant4.InitVisible = true;
            this.labelConstant4.LineSpacing = 0F;
            this.labelConstant4.Location = new System.Drawing.Point(139, 95);
            this.labelConstant4.Name = "labelConstant4";
            this.labelConstant4.Size = new System.Drawing.Size(60, 15);
            this.labelConstant4.TabIndex = 63;
            this.labelConstant4.Text = "100";
            this.labelConstant4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant4.Wordwrap = false;
            // 
            // smartLabel29
            // 
            this.smartLabel29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel29.BackPictureBox = null;
            this.smartLabel29.BackPictureBox1 = null;
            this.smartLabel29.BackPictureBox2 = null;
            this.smartLabel29.BorderColor = System.Drawing.Color.Black;
            this.smartLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel29.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel29.InitVisible = true;
            this.smartLabel29.LineSpacing = 0F;
            this.smartLabel29.Location = new System.Drawing.Point(23, 95);
            this.smartLabel29.Name = "smartLabel29";
            this.smartLabel29.Size = new System.Drawing.Size(110, 15);
            this.smartLabel29.TabIndex = 62;
            this.smartLabel29.Text = "Constant 4";
            this.smartLabel29.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel29.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel29.Wordwrap = false;
            // 
            // labelConstant3
            // 
            this.labelConstant3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant3.BackPictureBox = null;
            this.labelConstant3.BackPictureBox1 = null;
            this.labelConstant3.BackPictureBox2 = null;
            this.labelConstant3.BorderColor = System.Drawing.Color.Black;
            this.labelConstant3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant3.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant3.InitVisible = true;
            this.labelConstant3.LineSpacing = 0F;
            this.labelConstant3.Location = new System.Drawing.Point(139, 74);
            this.labelConstant3.Name = "labelConstant3";
            this.labelConstant3.Size = new System.Drawing.Size(60, 15);
            this.labelConstant3.TabIndex = 61;
            this.labelConstant3.Text = "100";
            this.labelConstant3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant3.Wordwrap = false;
            // 
            // smartLabel25
            // 
            this.smartLabel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel25.BackPictureBox = null;
            this.smartLabel25.BackPictureBox1 = null;
            this.smartLabel25.BackPictureBox2 = null;
            this.smartLabel25.BorderColor = System.Drawing.Color.Black;
            this.smartLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel25.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel25.InitVisible = true;
            this.smartLabel25.LineSpacing = 0F;
            this.smartLabel25.Location = new System.Drawing.Point(23, 74);
            this.smartLabel25.Name = "smartLabel25";
            this.smartLabel25.Size = new System.Drawing.Size(110, 15);
            this.smartLabel25.TabIndex = 60;
            this.smartLabel25.Text = "Constant 3";
            this.smartLabel25.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel25.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel25.Wordwrap = false;
            // 
            // labelConstant2
            // 
            this.labelConstant2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant2.BackPictureBox = null;
            this.labelConstant2.BackPictureBox1 = null;
            this.labelConstant2.BackPictureBox2 = null;
            this.labelConstant2.BorderColor = System.Drawing.Color.Black;
            this.labelConstant2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant2.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant2.InitVisible = true;
            this.labelConstant2.LineSpacing = 0F;
            this.labelConstant2.Location = new System.Drawing.Point(139, 53);
            this.labelConstant2.Name = "labelConstant2";
            this.labelConstant2.Size = new System.Drawing.Size(60, 15);
            this.labelConstant2.TabIndex = 59;
            this.labelConstant2.Text = "100";
            this.labelConstant2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant2.Wordwrap = false;
            // 
            // smartLabel20
            // 
            this.smartLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel20.BackPictureBox = null;
            this.smartLabel20.BackPictureBox1 = null;
            this.smartLabel20.BackPictureBox2 = null;
            this.smartLabel20.BorderColor = System.Drawing.Color.Black;
            this.smartLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel20.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel20.InitVisible = true;
            this.smartLabel20.LineSpacing = 0F;
            this.smartLabel20.Location = new System.Drawing.Point(23, 53);
            this.smartLabel20.Name = "smartLabel20";
            this.smartLabel20.Size = new System.Drawing.Size(110, 15);
            this.smartLabel20.TabIndex = 58;
            this.smartLabel20.Text = "Constant 2";
            this.smartLabel20.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel20.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel20.Wordwrap = false;
            // 
            // labelConstant1
            // 
            this.labelConstant1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelConstant1.BackPictureBox = null;
            this.labelConstant1.BackPictureBox1 = null;
            this.labelConstant1.BackPictureBox2 = null;
            this.labelConstant1.BorderColor = System.Drawing.Color.Black;
            this.labelConstant1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelConstant1.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelConstant1.InitVisible = true;
            this.labelConstant1.LineSpacing = 0F;
            this.labelConstant1.Location = new System.Drawing.Point(139, 32);
            this.labelConstant1.Name = "labelConstant1";
            this.labelConstant1.Size = new System.Drawing.Size(60, 15);
            this.labelConstant1.TabIndex = 57;
            this.labelConstant1.Text = "100";
            this.labelConstant1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelConstant1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelConstant1.Wordwrap = false;
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel8.BackPictureBox = null;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(23, 32);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(110, 15);
            this.smartLabel8.TabIndex = 56;
            this.smartLabel8.Text = "Constant 1";
            this.smartLabel8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel8.Wordwrap = false;
            // 
            // buttonReadCalibration
            // 
            this.buttonReadCalibration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.buttonReadCalibration.BackPictureBox = null;
            this.buttonReadCalibration.BackPictureBox1 = null;
            this.buttonReadCalibration.BackPictureBox2 = null;
            this.buttonReadCalibration.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadCalibration.ButtonImageAutoSize = true;
            this.buttonReadCalibration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadCalibration.DisableImage = null;
            this.buttonReadCalibration.DownImage = null;
            this.buttonReadCalibration.GroupID = 0;
            this.buttonReadCalibration.InitVisible = true;
            this.buttonReadCalibration.Location = new System.Drawing.Point(257, 187);
            this.buttonReadCalibration.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonReadCalibration.Name = "buttonReadCalibration";
            this.buttonReadCalibration.NestedClickEventPrevent = false;
            this.buttonReadCalibration.OutlinePixel = 1;
            this.buttonReadCalibration.RepeatInterval = 200;
            this.buttonReadCalibration.RepeatIntervalAccelerate = null;
            this.buttonReadCalibration.SafeInterval = 200;
            this.buttonReadCalibration.Size = new System.Drawing.Size(100, 30);
            this.buttonReadCalibration.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonReadCalibration.TabIndex = 43;
            this.buttonReadCalibration.Text = "Read";
            this.buttonReadCalibration.TextColor = System.Drawing.Color.Black;
            this.buttonReadCalibration.TextDownColor = System.Drawing.Color.White;
            this.buttonReadCalibration.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReadCalibration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadCalibration.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonReadCalibration.UpImage = null;
            this.buttonReadCalibration.Click += new System.EventHandler(this.buttonReadCalibration_Click);
            // 
            // labelDigit
            // 
            this.labelDigit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDigit.BackPictureBox = null;
            this.labelDigit.BackPictureBox1 = null;
            this.labelDigit.BackPictureBox2 = null;
            this.labelDigit.BorderColor = System.Drawing.Color.Black;
            this.labelDigit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDigit.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelDigit.InitVisible = true;
            this.labelDigit.LineSpacing = 0F;
            this.labelDigit.Location = new System.Drawing.Point(139, 208);
            this.labelDigit.Name = "labelDigit";
            this.labelDigit.Size = new System.Drawing.Size(60, 15);
            this.labelDigit.TabIndex = 43;
            this.labelDigit.Text = "100";
            this.labelDigit.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDigit.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDigit.Wordwrap = false;
            // 
            // smartLabel66
            // 
            this.smartLabel66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel66.BackPictureBox = null;
            this.smartLabel66.BackPictureBox1 = null;
            this.smartLabel66.BackPictureBox2 = null;
            this.smartLabel66.BorderColor = System.Drawing.Color.Black;
            this.smartLabel66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel66.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel66.InitVisible = true;
            this.smartLabel66.LineSpacing = 0F;
            this.smartLabel66.Location = new System.Drawing.Point(23, 208);
            this.smartLabel66.Name = "smartLabel66";
            this.smartLabel66.Size = new System.Drawing.Size(110, 15);
            this.smartLabel66.TabIndex = 42;
            this.smartLabel66.Text = "한눈의값";
            this.smartLabel66.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel66.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel66.Wordwrap = false;
            // 
            // smartLabel64
            // 
            this.smartLabel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel64.BackPictureBox = null;
            this.smartLabel64.BackPictureBox1 = null;
            this.smartLabel64.BackPictureBox2 = null;
            this.smartLabel64.BorderColor = System.Drawing.Color.Black;
            this.smartLabel64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel64.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel64.InitVisible = true;
            this.smartLabel64.LineSpacing = 0F;
            this.smartLabel64.Location = new System.Drawing.Point(23, 166);
            this.smartLabel64.Name = "smartLabel64";
            this.smartLabel64.Size = new System.Drawing.Size(110, 15);
            this.smartLabel64.TabIndex = 37;
            this.smartLabel64.Text = "분동중량";
            this.smartLabel64.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel64.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel64.Wordwrap = false;
            // 
            // labelBalanceWeight
            // 
            this.labelBalanceWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelBalanceWeight.BackPictureBox = null;
            this.labelBalanceWeight.BackPictureBox1 = null;
            this.labelBalanceWeight.BackPictureBox2 = null;
            this.labelBalanceWeight.BorderColor = System.Drawing.Color.Black;
            this.labelBalanceWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBalanceWeight.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelBalanceWeight.InitVisible = true;
            this.labelBalanceWeight.LineSpacing = 0F;
            this.labelBalanceWeight.Location = new System.Drawing.Point(139, 166);
            this.labelBalanceWeight.Name = "labelBalanceWeight";
            this.labelBalanceWeight.Size = new System.Drawing.Size(60, 15);
            this.labelBalanceWeight.TabIndex = 38;
            this.labelBalanceWeight.Text = "100";
            this.labelBalanceWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBalanceWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBalanceWeight.Wordwrap = false;
            // 
            // labelMaxWeight
            // 
            this.labelMaxWeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelMaxWeight.BackPictureBox = null;
            this.labelMaxWeight.BackPictureBox1 = null;
            this.labelMaxWeight.BackPictureBox2 = null;
            this.labelMaxWeight.BorderColor = System.Drawing.Color.Black;
            this.labelMaxWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMaxWeight.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelMaxWeight.InitVisible = true;
            this.labelMaxWeight.LineSpacing = 0F;
            this.labelMaxWeight.Location = new System.Drawing.Point(139, 187);
            this.labelMaxWeight.Name = "labelMaxWeight";
            this.labelMaxWeight.Size = new System.Drawing.Size(60, 15);
            this.labelMaxWeight.TabIndex = 40;
            this.labelMaxWeight.Text = "100";
            this.labelMaxWeight.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelMaxWeight.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelMaxWeight.Wordwrap = false;
            // 
            // smartLabel62
            // 
            this.smartLabel62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel62.BackPictureBox = null;
            this.smartLabel62.BackPictureBox1 = null;
            this.smartLabel62.BackPictureBox2 = null;
            this.smartLabel62.BorderColor = System.Drawing.Color.Black;
            this.smartLabel62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel62.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel62.InitVisible = true;
            this.smartLabel62.LineSpacing = 0F;
            this.smartLabel62.Location = new System.Drawing.Point(23, 187);
            this.smartLabel62.Name = "smartLabel62";
            this.smartLabel62.Size = new System.Drawing.Size(110, 15);
            this.smartLabel62.TabIndex = 39;
            this.smartLabel62.Text = "최대중량";
            this.smartLabel62.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel62.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel62.Wordwrap = false;
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartGroupBox2.BackPictureBox = null;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.smartLabel12);
            this.smartGroupBox2.Controls.Add(this.labelFeedingConveyorRunTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel17);
            this.smartGroupBox2.Controls.Add(this.labelFeedingConveyorDelayTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel21);
            this.smartGroupBox2.Controls.Add(this.smartLabel3);
            this.smartGroupBox2.Controls.Add(this.labelRejectConveyorRunTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel7);
            this.smartGroupBox2.Controls.Add(this.labelRejectConveyorDelayTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel9);
            this.smartGroupBox2.Controls.Add(this.buttonReadSystemSetting);
            this.smartGroupBox2.Controls.Add(this.smartLabel55);
            this.smartGroupBox2.Controls.Add(this.labelSorterRunTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel57);
            this.smartGroupBox2.Controls.Add(this.labelSorterDelayTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel59);
            this.smartGroupBox2.Controls.Add(this.smartLabel54);
            this.smartGroupBox2.Controls.Add(this.labelJudgmentCount);
            this.smartGroupBox2.Controls.Add(this.smartLabel47);
            this.smartGroupBox2.Controls.Add(this.labelDoubleDelayTime);
            this.smartGroupBox2.Controls.Add(this.labelJudgmentDelayTime);
            this.smartGroupBox2.Controls.Add(this.smartLabel50);
            this.smartGroupBox2.Controls.Add(this.smartLabel51);
            this.smartGroupBox2.Controls.Add(this.labelFilter);
            this.smartGroupBox2.Controls.Add(this.smartLabel53);
            this.smartGroupBox2.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.HISTORY;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(406, 0);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(395, 215);
            this.smartGroupBox2.TabIndex = 56;
            this.smartGroupBox2.Text = "시스템설정";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel12
            // 
            this.smartLabel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel12.BackPictureBox = null;
            this.smartLabel12.BackPictureBox1 = null;
            this.smartLabel12.BackPictureBox2 = null;
            this.smartLabel12.BorderColor = System.Drawing.Color.Black;
            this.smartLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel12.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel12.InitVisible = true;
            this.smartLabel12.LineSpacing = 0F;
            this.smartLabel12.Location = new System.Drawing.Point(211, 92);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new System.Drawing.Size(156, 15);
            this.smartLabel12.TabIndex = 56;
            this.smartLabel12.Text = "이송컨베어설정";
            this.smartLabel12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel12.Wordwrap = false;
            // 
            // labelFeedingConveyorRunTime
            // 
            this.labelFeedingConveyorRunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFeedingConveyorRunTime.BackPictureBox = null;
            this.labelFeedingConveyorRunTime.BackPictureBox1 = null;
            this.labelFeedingConveyorRunTime.BackPictureBox2 = null;
            this.labelFeedingConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFeedingConveyorRunTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelFeedingConveyorRunTime.InitVisible = true;
            this.labelFeedingConveyorRunTime.LineSpacing = 0F;
            this.labelFeedingConveyorRunTime.Location = new System.Drawing.Point(317, 134);
            this.labelFeedingConveyorRunTime.Name = "labelFeedingConveyorRunTime";
            this.labelFeedingConveyorRunTime.Size = new System.Drawing.Size(60, 15);
            this.labelFeedingConveyorRunTime.TabIndex = 55;
            this.labelFeedingConveyorRunTime.Text = "100";
            this.labelFeedingConveyorRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedingConveyorRunTime.Wordwrap = false;
            // 
            // smartLabel17
            // 
            this.smartLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel17.BackPictureBox = null;
            this.smartLabel17.BackPictureBox1 = null;
            this.smartLabel17.BackPictureBox2 = null;
            this.smartLabel17.BorderColor = System.Drawing.Color.Black;
            this.smartLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel17.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel17.InitVisible = true;
            this.smartLabel17.LineSpacing = 0F;
            this.smartLabel17.Location = new System.Drawing.Point(211, 134);
            this.smartLabel17.Name = "smartLabel17";
            this.smartLabel17.Size = new System.Drawing.Size(100, 15);
            this.smartLabel17.TabIndex = 54;
            this.smartLabel17.Text = "동작지연";
            this.smartLabel17.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel17.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel17.Wordwrap = false;
            // 
            // labelFeedingConveyorDelayTime
            // 
            this.labelFeedingConveyorDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFeedingConveyorDelayTime.BackPictureBox = null;
            this.labelFeedingConveyorDelayTime.BackPictureBox1 = null;
            this.labelFeedingConveyorDelayTime.BackPictureBox2 = null;
            this.labelFeedingConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFeedingConveyorDelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelFeedingConveyorDelayTime.InitVisible = true;
            this.labelFeedingConveyorDelayTime.LineSpacing = 0F;
            this.labelFeedingConveyorDelayTime.Location = new System.Drawing.Point(317, 113);
            this.labelFeedingConveyorDelayTime.Name = "labelFeedingConveyorDelayTime";
            this.labelFeedingConveyorDelayTime.Size = new System.Drawing.Size(60, 15);
            this.labelFeedingConveyorDelayTime.TabIndex = 53;
            this.labelFeedingConveyorDelayTime.Text = "100";
            this.labelFeedingConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedingConveyorDelayTime.Wordwrap = false;
            // 
            // smartLabel21
            // 
            this.smartLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel21.BackPictureBox = null;
            this.smartLabel21.BackPictureBox1 = null;
            this.smartLabel21.BackPictureBox2 = null;
            this.smartLabel21.BorderColor = System.Drawing.Color.Black;
            this.smartLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel21.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel21.InitVisible = true;
            this.smartLabel21.LineSpacing = 0F;
            this.smartLabel21.Location = new System.Drawing.Point(211, 113);
            this.smartLabel21.Name = "smartLabel21";
            this.smartLabel21.Size = new System.Drawing.Size(100, 15);
            this.smartLabel21.TabIndex = 52;
            this.smartLabel21.Text = "지연시간";
            this.smartLabel21.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel21.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel21.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(211, 29);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(156, 15);
            this.smartLabel3.TabIndex = 51;
            this.smartLabel3.Text = "선별컨베어설정";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel3.Wordwrap = false;
            // 
            // labelRejectConveyorRunTime
            // 
            this.labelRejectConveyorRunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelRejectConveyorRunTime.BackPictureBox = null;
            this.labelRejectConveyorRunTime.BackPictureBox1 = null;
            this.labelRejectConveyorRunTime.BackPictureBox2 = null;
            this.labelRejectConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelRejectConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRejectConveyorRunTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelRejectConveyorRunTime.InitVisible = true;
            this.labelRejectConveyorRunTime.LineSpacing = 0F;
            this.labelRejectConveyorRunTime.Location = new System.Drawing.Point(317, 71);
            this.labelRejectConveyorRunTime.Name = "labelRejectConveyorRunTime";
            this.labelRejectConveyorRunTime.Size = new System.Drawing.Size(60, 15);
            this.labelRejectConveyorRunTime.TabIndex = 50;
            this.labelRejectConveyorRunTime.Text = "100";
            this.labelRejectConveyorRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelRejectConveyorRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelRejectConveyorRunTime.Wordwrap = false;
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(211, 71);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(100, 15);
            this.smartLabel7.TabIndex = 49;
            this.smartLabel7.Text = "동작지연";
            this.smartLabel7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel7.Wordwrap = false;
            // 
            // labelRejectConveyorDelayTime
            // 
            this.labelRejectConveyorDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelRejectConveyorDelayTime.BackPictureBox = null;
            this.labelRejectConveyorDelayTime.BackPictureBox1 = null;
            this.labelRejectConveyorDelayTime.BackPictureBox2 = null;
            this.labelRejectConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelRejectConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRejectConveyorDelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelRejectConveyorDelayTime.InitVisible = true;
            this.labelRejectConveyorDelayTime.LineSpacing = 0F;
            this.labelRejectConveyorDelayTime.Location = new System.Drawing.Point(317, 50);
            this.labelRejectConveyorDelayTime.Name = "labelRejectConveyorDelayTime";
            this.labelRejectConveyorDelayTime.Size = new System.Drawing.Size(60, 15);
            this.labelRejectConveyorDelayTime.TabIndex = 48;
            this.labelRejectConveyorDelayTime.Text = "100";
            this.labelRejectConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelRejectConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelRejectConveyorDelayTime.Wordwrap = false;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel9.BackPictureBox = null;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = System.Drawing.Color.Black;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(211, 50);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(100, 15);
            this.smartLabel9.TabIndex = 47;
            this.smartLabel9.Text = "지연시간";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel9.Wordwrap = false;
            // 
            // buttonReadSystemSetting
            // 
            this.buttonReadSystemSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.buttonReadSystemSetting.BackPictureBox = null;
            this.buttonReadSystemSetting.BackPictureBox1 = null;
            this.buttonReadSystemSetting.BackPictureBox2 = null;
            this.buttonReadSystemSetting.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadSystemSetting.ButtonImageAutoSize = true;
            this.buttonReadSystemSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadSystemSetting.DisableImage = null;
            this.buttonReadSystemSetting.DownImage = null;
            this.buttonReadSystemSetting.GroupID = 0;
            this.buttonReadSystemSetting.InitVisible = true;
            this.buttonReadSystemSetting.Location = new System.Drawing.Point(263, 165);
            this.buttonReadSystemSetting.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonReadSystemSetting.Name = "buttonReadSystemSetting";
            this.buttonReadSystemSetting.NestedClickEventPrevent = false;
            this.buttonReadSystemSetting.OutlinePixel = 1;
            this.buttonReadSystemSetting.RepeatInterval = 200;
            this.buttonReadSystemSetting.RepeatIntervalAccelerate = null;
            this.buttonReadSystemSetting.SafeInterval = 200;
            this.buttonReadSystemSetting.Size = new System.Drawing.Size(100, 30);
            this.buttonReadSystemSetting.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonReadSystemSetting.TabIndex = 22;
            this.buttonReadSystemSetting.Text = "Read";
            this.buttonReadSystemSetting.TextColor = System.Drawing.Color.Black;
            this.buttonReadSystemSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonReadSystemSetting.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReadSystemSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadSystemSetting.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonReadSystemSetting.UpImage = null;
            this.buttonReadSystemSetting.Click += new System.EventHandler(this.buttonReadSystemSetting_Click);
            // 
            // smartLabel55
            // 
            this.smartLabel55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel55.BackPictureBox = null;
            this.smartLabel55.BackPictureBox1 = null;
            this.smartLabel55.BackPictureBox2 = null;
            this.smartLabel55.BorderColor = System.Drawing.Color.Black;
            this.smartLabel55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel55.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel55.InitVisible = true;
            this.smartLabel55.LineSpacing = 0F;
            this.smartLabel55.Location = new System.Drawing.Point(23, 134);
            this.smartLabel55.Name = "smartLabel55";
            this.smartLabel55.Size = new System.Drawing.Size(156, 15);
            this.smartLabel55.TabIndex = 36;
            this.smartLabel55.Text = "선별기설정";
            this.smartLabel55.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel55.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel55.Wordwrap = false;
            // 
            // labelSorterRunTime
            // 
            this.labelSorterRunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelSorterRunTime.BackPictureBox = null;
            this.labelSorterRunTime.BackPictureBox1 = null;
            this.labelSorterRunTime.BackPictureBox2 = null;
            this.labelSorterRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterRunTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSorterRunTime.InitVisible = true;
            this.labelSorterRunTime.LineSpacing = 0F;
            this.labelSorterRunTime.Location = new System.Drawing.Point(139, 176);
            this.labelSorterRunTime.Name = "labelSorterRunTime";
            this.labelSorterRunTime.Size = new System.Drawing.Size(50, 15);
            this.labelSorterRunTime.TabIndex = 35;
            this.labelSorterRunTime.Text = "100";
            this.labelSorterRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelSorterRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterRunTime.Wordwrap = false;
            // 
            // smartLabel57
            // 
            this.smartLabel57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel57.BackPictureBox = null;
            this.smartLabel57.BackPictureBox1 = null;
            this.smartLabel57.BackPictureBox2 = null;
            this.smartLabel57.BorderColor = System.Drawing.Color.Black;
            this.smartLabel57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel57.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel57.InitVisible = true;
            this.smartLabel57.LineSpacing = 0F;
            this.smartLabel57.Location = new System.Drawing.Point(23, 176);
            this.smartLabel57.Name = "smartLabel57";
            this.smartLabel57.Size = new System.Drawing.Size(110, 15);
            this.smartLabel57.TabIndex = 34;
            this.smartLabel57.Text = "동작지연";
            this.smartLabel57.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel57.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel57.Wordwrap = false;
            // 
            // labelSorterDelayTime
            // 
            this.labelSorterDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelSorterDelayTime.BackPictureBox = null;
            this.labelSorterDelayTime.BackPictureBox1 = null;
            this.labelSorterDelayTime.BackPictureBox2 = null;
            this.labelSorterDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterDelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelSorterDelayTime.InitVisible = true;
            this.labelSorterDelayTime.LineSpacing = 0F;
            this.labelSorterDelayTime.Location = new System.Drawing.Point(139, 155);
            this.labelSorterDelayTime.Name = "labelSorterDelayTime";
            this.labelSorterDelayTime.Size = new System.Drawing.Size(50, 15);
            this.labelSorterDelayTime.TabIndex = 33;
            this.labelSorterDelayTime.Text = "100";
            this.labelSorterDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelSorterDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterDelayTime.Wordwrap = false;
            // 
            // smartLabel59
            // 
            this.smartLabel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel59.BackPictureBox = null;
            this.smartLabel59.BackPictureBox1 = null;
            this.smartLabel59.BackPictureBox2 = null;
            this.smartLabel59.BorderColor = System.Drawing.Color.Black;
            this.smartLabel59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel59.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel59.InitVisible = true;
            this.smartLabel59.LineSpacing = 0F;
            this.smartLabel59.Location = new System.Drawing.Point(23, 155);
            this.smartLabel59.Name = "smartLabel59";
            this.smartLabel59.Size = new System.Drawing.Size(110, 15);
            this.smartLabel59.TabIndex = 32;
            this.smartLabel59.Text = "지연시간";
            this.smartLabel59.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel59.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel59.Wordwrap = false;
            // 
            // smartLabel54
            // 
            this.smartLabel54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel54.BackPictureBox = null;
            this.smartLabel54.BackPictureBox1 = null;
            this.smartLabel54.BackPictureBox2 = null;
            this.smartLabel54.BorderColor = System.Drawing.Color.Black;
            this.smartLabel54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel54.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel54.InitVisible = true;
            this.smartLabel54.LineSpacing = 0F;
            this.smartLabel54.Location = new System.Drawing.Point(23, 29);
            this.smartLabel54.Name = "smartLabel54";
            this.smartLabel54.Size = new System.Drawing.Size(156, 15);
            this.smartLabel54.TabIndex = 31;
            this.smartLabel54.Text = "판정설정";
            this.smartLabel54.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel54.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel54.Wordwrap = false;
            // 
            // labelJudgmentCount
            // 
            this.labelJudgmentCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelJudgmentCount.BackPictureBox = null;
            this.labelJudgmentCount.BackPictureBox1 = null;
            this.labelJudgmentCount.BackPictureBox2 = null;
            this.labelJudgmentCount.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJudgmentCount.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelJudgmentCount.InitVisible = true;
            this.labelJudgmentCount.LineSpacing = 0F;
            this.labelJudgmentCount.Location = new System.Drawing.Point(139, 113);
            this.labelJudgmentCount.Name = "labelJudgmentCount";
            this.labelJudgmentCount.Size = new System.Drawing.Size(50, 15);
            this.labelJudgmentCount.TabIndex = 30;
            this.labelJudgmentCount.Text = "100";
            this.labelJudgmentCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelJudgmentCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentCount.Wordwrap = false;
            // 
            // smartLabel47
            // 
            this.smartLabel47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel47.BackPictureBox = null;
            this.smartLabel47.BackPictureBox1 = null;
            this.smartLabel47.BackPictureBox2 = null;
            this.smartLabel47.BorderColor = System.Drawing.Color.Black;
            this.smartLabel47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel47.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel47.InitVisible = true;
            this.smartLabel47.LineSpacing = 0F;
            this.smartLabel47.Location = new System.Drawing.Point(23, 113);
            this.smartLabel47.Name = "smartLabel47";
            this.smartLabel47.Size = new System.Drawing.Size(110, 15);
            this.smartLabel47.TabIndex = 27;
            this.smartLabel47.Text = "판정개수";
            this.smartLabel47.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel47.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel47.Wordwrap = false;
            // 
            // labelDoubleDelayTime
            // 
            this.labelDoubleDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDoubleDelayTime.BackPictureBox = null;
            this.labelDoubleDelayTime.BackPictureBox1 = null;
            this.labelDoubleDelayTime.BackPictureBox2 = null;
            this.labelDoubleDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDoubleDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDoubleDelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelDoubleDelayTime.InitVisible = true;
            this.labelDoubleDelayTime.LineSpacing = 0F;
            this.labelDoubleDelayTime.Location = new System.Drawing.Point(139, 92);
            this.labelDoubleDelayTime.Name = "labelDoubleDelayTime";
            this.labelDoubleDelayTime.Size = new System.Drawing.Size(50, 15);
            this.labelDoubleDelayTime.TabIndex = 25;
            this.labelDoubleDelayTime.Text = "100";
            this.labelDoubleDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDoubleDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDoubleDelayTime.Wordwrap = false;
            // 
            // labelJudgmentDelayTime
            // 
            this.labelJudgmentDelayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelJudgmentDelayTime.BackPictureBox = null;
            this.labelJudgmentDelayTime.BackPictureBox1 = null;
            this.labelJudgmentDelayTime.BackPictureBox2 = null;
            this.labelJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelJudgmentDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJudgmentDelayTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelJudgmentDelayTime.InitVisible = true;
            this.labelJudgmentDelayTime.LineSpacing = 0F;
            this.labelJudgmentDelayTime.Location = new System.Drawing.Point(139, 71);
            this.labelJudgmentDelayTime.Name = "labelJudgmentDelayTime";
            this.labelJudgmentDelayTime.Size = new System.Drawing.Size(50, 15);
            this.labelJudgmentDelayTime.TabIndex = 26;
            this.labelJudgmentDelayTime.Text = "100";
            this.labelJudgmentDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelJudgmentDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelJudgmentDelayTime.Wordwrap = false;
            // 
            // smartLabel50
            // 
            this.smartLabel50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel50.BackPictureBox = null;
            this.smartLabel50.BackPictureBox1 = null;
            this.smartLabel50.BackPictureBox2 = null;
            this.smartLabel50.BorderColor = System.Drawing.Color.Black;
            this.smartLabel50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel50.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel50.InitVisible = true;
            this.smartLabel50.LineSpacing = 0F;
            this.smartLabel50.Location = new System.Drawing.Point(23, 92);
            this.smartLabel50.Name = "smartLabel50";
            this.smartLabel50.Size = new System.Drawing.Size(110, 15);
            this.smartLabel50.TabIndex = 24;
            this.smartLabel50.Text = "이중지연";
            this.smartLabel50.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel50.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel50.Wordwrap = false;
            // 
            // smartLabel51
            // 
            this.smartLabel51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel51.BackPictureBox = null;
            this.smartLabel51.BackPictureBox1 = null;
            this.smartLabel51.BackPictureBox2 = null;
            this.smartLabel51.BorderColor = System.Drawing.Color.Black;
            this.smartLabel51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel51.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel51.InitVisible = true;
            this.smartLabel51.LineSpacing = 0F;
            this.smartLabel51.Location = new System.Drawing.Point(23, 71);
            this.smartLabel51.Name = "smartLabel51";
            this.smartLabel51.Size = new System.Drawing.Size(110, 15);
            this.smartLabel51.TabIndex = 23;
            this.smartLabel51.Text = "판정지연";
            this.smartLabel51.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel51.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel51.Wordwrap = false;
            // 
            // labelFilter
            // 
            this.labelFilter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFilter.BackPictureBox = null;
            this.labelFilter.BackPictureBox1 = null;
            this.labelFilter.BackPictureBox2 = null;
            this.labelFilter.BorderColor = System.Drawing.Color.Black;
            this.labelFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFilter.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelFilter.InitVisible = true;
            this.labelFilter.LineSpacing = 0F;
            this.labelFilter.Location = new System.Drawing.Point(139, 50);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(50, 15);
            this.labelFilter.TabIndex = 22;
            this.labelFilter.Text = "100";
            this.labelFilter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFilter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFilter.Wordwrap = false;
            // 
            // smartLabel53
            // 
            this.smartLabel53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel53.BackPictureBox = null;
            this.smartLabel53.BackPictureBox1 = null;
            this.smartLabel53.BackPictureBox2 = null;
            this.smartLabel53.BorderColor = System.Drawing.Color.Black;
            this.smartLabel53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel53.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel53.InitVisible = true;
            this.smartLabel53.LineSpacing = 0F;
            this.smartLabel53.Location = new System.Drawing.Point(23, 50);
            this.smartLabel53.Name = "smartLabel53";
            this.smartLabel53.Size = new System.Drawing.Size(110, 15);
            this.smartLabel53.TabIndex = 21;
            this.smartLabel53.Text = "필터";
            this.smartLabel53.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel53.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel53.Wordwrap = false;
            // 
            // buttonCapture
            // 
            this.buttonCapture.BackPictureBox = null;
            this.buttonCapture.BackPictureBox1 = null;
            this.buttonCapture.BackPictureBox2 = null;
            this.buttonCapture.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonCapture.ButtonImageAutoSize = true;
            this.buttonCapture.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCapture.DisableImage = null;
            this.buttonCapture.DownImage = null;
            this.buttonCapture.GroupID = 0;
            this.buttonCapture.InitVisible = true;
            this.buttonCapture.Location = new System.Drawing.Point(563, 408);
            this.buttonCapture.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonCapture.Name = "buttonCapture";
            this.buttonCapture.NestedClickEventPrevent = false;
            this.buttonCapture.OutlinePixel = 1;
            this.buttonCapture.RepeatInterval = 200;
            this.buttonCapture.RepeatIntervalAccelerate = null;
            this.buttonCapture.SafeInterval = 200;
            this.buttonCapture.Size = new System.Drawing.Size(100, 30);
            this.buttonCapture.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None; 
            this.buttonCapture.TabIndex = 61;
            this.buttonCapture.Text = "Capture";
            this.buttonCapture.TextColor = System.Drawing.Color.Black;
            this.buttonCapture.TextDownColor = System.Drawing.Color.White;
            this.buttonCapture.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCapture.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCapture.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonCapture.UpImage = null;
            this.buttonCapture.Click += new System.EventHandler(this.buttonCapture_Click);
            // 
            // smartGroupBox3
            // 
            this.smartGroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartGroupBox3.BackPictureBox = null;
            this.smartGroupBox3.BackPictureBox1 = null;
            this.smartGroupBox3.Controls.Add(this.buttonReadEquipmentSetting);
            this.smartGroupBox3.Controls.Add(this.labelLanguage);
            this.smartGroupBox3.Controls.Add(this.smartLabel77);
            this.smartGroupBox3.Controls.Add(this.labelEquipmentID);
            this.smartGroupBox3.Controls.Add(this.smartLabel43);
            this.smartGroupBox3.Controls.Add(this.labelFeedingConveyorRun);
            this.smartGroupBox3.Controls.Add(this.smartLabel41);
            this.smartGroupBox3.Controls.Add(this.labelFeedingConveyor);
            this.smartGroupBox3.Controls.Add(this.smartLabel39);
            this.smartGroupBox3.Controls.Add(this.labelDischargeConveyorDirection);
            this.smartGroupBox3.Controls.Add(this.smartLabel37);
            this.smartGroupBox3.Controls.Add(this.labelDischargeConveyor);
            this.smartGroupBox3.Controls.Add(this.smartLabel35);
            this.smartGroupBox3.Controls.Add(this.labelInputSensorSelect);
            this.smartGroupBox3.Controls.Add(this.labelIndividualNG);
            this.smartGroupBox3.Controls.Add(this.smartLabel26);
            this.smartGroupBox3.Controls.Add(this.smartLabel27);
            this.smartGroupBox3.Controls.Add(this.labelEquipmentColumn);
            this.smartGroupBox3.Controls.Add(this.smartLabel31);
            this.smartGroupBox3.Controls.Add(this.labelEquipmentMode);
            this.smartGroupBox3.Controls.Add(this.smartLabel33);
            this.smartGroupBox3.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox3.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineThickness = 1;
            this.smartGroupBox3.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.HISTORY;
            this.smartGroupBox3.Image = null;
            this.smartGroupBox3.InitVisible = true;
            this.smartGroupBox3.Location = new System.Drawing.Point(406, 221);
            this.smartGroupBox3.Name = "smartGroupBox3";
            this.smartGroupBox3.RoundRadius = 5;
            this.smartGroupBox3.Size = new System.Drawing.Size(395, 181);
            this.smartGroupBox3.TabIndex = 57;
            this.smartGroupBox3.Text = "장비설정";
            this.smartGroupBox3.TextColor = System.Drawing.Color.Black;
            // 
            // buttonReadEquipmentSetting
            // 
            this.buttonReadEquipmentSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.buttonReadEquipmentSetting.BackPictureBox = null;
            this.buttonReadEquipmentSetting.BackPictureBox1 = null;
            this.buttonReadEquipmentSetting.BackPictureBox2 = null;
            this.buttonReadEquipmentSetting.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadEquipmentSetting.ButtonImageAutoSize = true;
            this.buttonReadEquipmentSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadEquipmentSetting.DisableImage = null;
            this.buttonReadEquipmentSetting.DownImage = null;
            this.buttonReadEquipmentSetting.GroupID = 0;
            this.buttonReadEquipmentSetting.InitVisible = true;
            this.buttonReadEquipmentSetting.Location = new System.Drawing.Point(268, 123);
            this.buttonReadEquipmentSetting.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonReadEquipmentSetting.Name = "buttonReadEquipmentSetting";
            this.buttonReadEquipmentSetting.NestedClickEventPrevent = false;
            this.buttonReadEquipmentSetting.OutlinePixel = 1;
            this.buttonReadEquipmentSetting.RepeatInterval = 200;
            this.buttonReadEquipmentSetting.RepeatIntervalAccelerate = null;
            this.buttonReadEquipmentSetting.SafeInterval = 200;
            this.buttonReadEquipmentSetting.Size = new System.Drawing.Size(100, 30);
            this.buttonReadEquipmentSetting.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonReadEquipmentSetting.TabIndex = 37;
            this.buttonReadEquipmentSetting.Text = "Read";
            this.buttonReadEquipmentSetting.TextColor = System.Drawing.Color.Black;
            this.buttonReadEquipmentSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonReadEquipmentSetting.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReadEquipmentSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadEquipmentSetting.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonReadEquipmentSetting.UpImage = null;
            this.buttonReadEquipmentSetting.Click += new System.EventHandler(this.buttonReadEquipmentSetting_Click);
            // 
            // labelLanguage
            // 
            this.labelLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelLanguage.BackPictureBox = null;
            this.labelLanguage.BackPictureBox1 = null;
            this.labelLanguage.BackPictureBox2 = null;
            this.labelLanguage.BorderColor = System.Drawing.Color.Black;
            this.labelLanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLanguage.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelLanguage.InitVisible = true;
            this.labelLanguage.LineSpacing = 0F;
            this.labelLanguage.Location = new System.Drawing.Point(327, 95);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(50, 15);
            this.labelLanguage.TabIndex = 42;
            this.labelLanguage.Text = "100";
            this.labelLanguage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelLanguage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelLanguage.Wordwrap = false;
            // 
            // smartLabel77
            // 
            this.smartLabel77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel77.BackPictureBox = null;
            this.smartLabel77.BackPictureBox1 = null;
            this.smartLabel77.BackPictureBox2 = null;
            this.smartLabel77.BorderColor = System.Drawing.Color.Black;
            this.smartLabel77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel77.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel77.InitVisible = true;
            this.smartLabel77.LineSpacing = 0F;
            this.smartLabel77.Location = new System.Drawing.Point(211, 95);
            this.smartLabel77.Name = "smartLabel77";
            this.smartLabel77.Size = new System.Drawing.Size(110, 15);
            this.smartLabel77.TabIndex = 41;
            this.smartLabel77.Text = "언어";
            this.smartLabel77.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel77.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel77.Wordwrap = false;
            // 
            // labelEquipmentID
            // 
            this.labelEquipmentID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelEquipmentID.BackPictureBox = null;
            this.labelEquipmentID.BackPictureBox1 = null;
            this.labelEquipmentID.BackPictureBox2 = null;
            this.labelEquipmentID.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentID.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelEquipmentID.InitVisible = true;
            this.labelEquipmentID.LineSpacing = 0F;
            this.labelEquipmentID.Location = new System.Drawing.Point(327, 74);
            this.labelEquipmentID.Name = "labelEquipmentID";
            this.labelEquipmentID.Size = new System.Drawing.Size(50, 15);
            this.labelEquipmentID.TabIndex = 40;
            this.labelEquipmentID.Text = "100";
            this.labelEquipmentID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelEquipmentID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentID.Wordwrap = false;
            // 
            // smartLabel43
            // 
            this.smartLabel43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel43.BackPictureBox = null;
            this.smartLabel43.BackPictureBox1 = null;
            this.smartLabel43.BackPictureBox2 = null;
            this.smartLabel43.BorderColor = System.Drawing.Color.Black;
            this.smartLabel43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel43.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel43.InitVisible = true;
            this.smartLabel43.LineSpacing = 0F;
            this.smartLabel43.Location = new System.Drawing.Point(211, 74);
            this.smartLabel43.Name = "smartLabel43";
            this.smartLabel43.Size = new System.Drawing.Size(110, 15);
            this.smartLabel43.TabIndex = 39;
            this.smartLabel43.Text = "장비ID";
            this.smartLabel43.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel43.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel43.Wordwrap = false;
            // 
            // labelFeedingConveyorRun
            // 
            this.labelFeedingConveyorRun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFeedingConveyorRun.BackPictureBox = null;
            this.labelFeedingConveyorRun.BackPictureBox1 = null;
            this.labelFeedingConveyorRun.BackPictureBox2 = null;
            this.labelFeedingConveyorRun.BorderColor = System.Drawing.Color.Black;
            this.labelFeedingConveyorRun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFeedingConveyorRun.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelFeedingConveyorRun.InitVisible = true;
            this.labelFeedingConveyorRun.LineSpacing = 0F;
            this.labelFeedingConveyorRun.Location = new System.Drawing.Point(327, 53);
            this.labelFeedingConveyorRun.Name = "labelFeedingConveyorRun";
            this.labelFeedingConveyorRun.Size = new System.Drawing.Size(50, 15);
            this.labelFeedingConveyorRun.TabIndex = 38;
            this.labelFeedingConveyorRun.Text = "100";
            this.labelFeedingConveyorRun.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorRun.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedingConveyorRun.Wordwrap = false;
            // 
            // smartLabel41
            // 
            this.smartLabel41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel41.BackPictureBox = null;
            this.smartLabel41.BackPictureBox1 = null;
            this.smartLabel41.BackPictureBox2 = null;
            this.smartLabel41.BorderColor = System.Drawing.Color.Black;
            this.smartLabel41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel41.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel41.InitVisible = true;
            this.smartLabel41.LineSpacing = 0F;
            this.smartLabel41.Location = new System.Drawing.Point(211, 53);
            this.smartLabel41.Name = "smartLabel41";
            this.smartLabel41.Size = new System.Drawing.Size(110, 15);
            this.smartLabel41.TabIndex = 37;
            this.smartLabel41.Text = "이송CV구동";
            this.smartLabel41.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel41.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel41.Wordwrap = false;
            // 
            // labelFeedingConveyor
            // 
            this.labelFeedingConveyor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelFeedingConveyor.BackPictureBox = null;
            this.labelFeedingConveyor.BackPictureBox1 = null;
            this.labelFeedingConveyor.BackPictureBox2 = null;
            this.labelFeedingConveyor.BorderColor = System.Drawing.Color.Black;
            this.labelFeedingConveyor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFeedingConveyor.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelFeedingConveyor.InitVisible = true;
            this.labelFeedingConveyor.LineSpacing = 0F;
            this.labelFeedingConveyor.Location = new System.Drawing.Point(327, 32);
            this.labelFeedingConveyor.Name = "labelFeedingConveyor";
            this.labelFeedingConveyor.Size = new System.Drawing.Size(50, 15);
            this.labelFeedingConveyor.TabIndex = 36;
            this.labelFeedingConveyor.Text = "100";
            this.labelFeedingConveyor.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyor.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedingConveyor.Wordwrap = false;
            // 
            // smartLabel39
            // 
            this.smartLabel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel39.BackPictureBox = null;
            this.smartLabel39.BackPictureBox1 = null;
            this.smartLabel39.BackPictureBox2 = null;
            this.smartLabel39.BorderColor = System.Drawing.Color.Black;
            this.smartLabel39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel39.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel39.InitVisible = true;
            this.smartLabel39.LineSpacing = 0F;
            this.smartLabel39.Location = new System.Drawing.Point(211, 32);
            this.smartLabel39.Name = "smartLabel39";
            this.smartLabel39.Size = new System.Drawing.Size(110, 15);
            this.smartLabel39.TabIndex = 35;
            this.smartLabel39.Text = "이송CV";
            this.smartLabel39.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel39.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel39.Wordwrap = false;
            // 
            // labelDischargeConveyorDirection
            // 
            this.labelDischargeConveyorDirection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDischargeConveyorDirection.BackPictureBox = null;
            this.labelDischargeConveyorDirection.BackPictureBox1 = null;
            this.labelDischargeConveyorDirection.BackPictureBox2 = null;
            this.labelDischargeConveyorDirection.BorderColor = System.Drawing.Color.Black;
            this.labelDischargeConveyorDirection.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDischargeConveyorDirection.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelDischargeConveyorDirection.InitVisible = true;
            this.labelDischargeConveyorDirection.LineSpacing = 0F;
            this.labelDischargeConveyorDirection.Location = new System.Drawing.Point(133, 137);
            this.labelDischargeConveyorDirection.Name = "labelDischargeConveyorDirection";
            this.labelDischargeConveyorDirection.Size = new System.Drawing.Size(50, 15);
            this.labelDischargeConveyorDirection.TabIndex = 34;
            this.labelDischargeConveyorDirection.Text = "100";
            this.labelDischargeConveyorDirection.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDischargeConveyorDirection.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDischargeConveyorDirection.Wordwrap = false;
            // 
            // smartLabel37
            // 
            this.smartLabel37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel37.BackPictureBox = null;
            this.smartLabel37.BackPictureBox1 = null;
            this.smartLabel37.BackPictureBox2 = null;
            this.smartLabel37.BorderColor = System.Drawing.Color.Black;
            this.smartLabel37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel37.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel37.InitVisible = true;
            this.smartLabel37.LineSpacing = 0F;
            this.smartLabel37.Location = new System.Drawing.Point(17, 137);
            this.smartLabel37.Name = "smartLabel37";
            this.smartLabel37.Size = new System.Drawing.Size(110, 15);
            this.smartLabel37.TabIndex = 33;
            this.smartLabel37.Text = "선별CV회전방향";
            this.smartLabel37.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel37.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel37.Wordwrap = false;
            // 
            // labelDischargeConveyor
            // 
            this.labelDischargeConveyor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDischargeConveyor.BackPictureBox = null;
            this.labelDischargeConveyor.BackPictureBox1 = null;
            this.labelDischargeConveyor.BackPictureBox2 = null;
            this.labelDischargeConveyor.BorderColor = System.Drawing.Color.Black;
            this.labelDischargeConveyor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDischargeConveyor.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelDischargeConveyor.InitVisible = true;
            this.labelDischargeConveyor.LineSpacing = 0F;
            this.labelDischargeConveyor.Location = new System.Drawing.Point(133, 116);
            this.labelDischargeConveyor.Name = "labelDischargeConveyor";
            this.labelDischargeConveyor.Size = new System.Drawing.Size(50, 15);
            this.labelDischargeConveyor.TabIndex = 32;
            this.labelDischargeConveyor.Text = "100";
            this.labelDischargeConveyor.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDischargeConveyor.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDischargeConveyor.Wordwrap = false;
            // 
            // smartLabel35
            // 
            this.smartLabel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel35.BackPictureBox = null;
            this.smartLabel35.BackPictureBox1 = null;
            this.smartLabel35.BackPictureBox2 = null;
            this.smartLabel35.BorderColor = System.Drawing.Color.Black;
            this.smartLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel35.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel35.InitVisible = true;
            this.smartLabel35.LineSpacing = 0F;
            this.smartLabel35.Location = new System.Drawing.Point(17, 116);
            this.smartLabel35.Name = "smartLabel35";
            this.smartLabel35.Size = new System.Drawing.Size(110, 15);
            this.smartLabel35.TabIndex = 31;
            this.smartLabel35.Text = "선별컨베어";
            this.smartLabel35.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel35.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel35.Wordwrap = false;
            // 
            // labelInputSensorSelect
            // 
            this.labelInputSensorSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelInputSensorSelect.BackPictureBox = null;
            this.labelInputSensorSelect.BackPictureBox1 = null;
            this.labelInputSensorSelect.BackPictureBox2 = null;
            this.labelInputSensorSelect.BorderColor = System.Drawing.Color.Black;
            this.labelInputSensorSelect.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInputSensorSelect.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelInputSensorSelect.InitVisible = true;
            this.labelInputSensorSelect.LineSpacing = 0F;
            this.labelInputSensorSelect.Location = new System.Drawing.Point(133, 95);
            this.labelInputSensorSelect.Name = "labelInputSensorSelect";
            this.labelInputSensorSelect.Size = new System.Drawing.Size(50, 15);
            this.labelInputSensorSelect.TabIndex = 29;
            this.labelInputSensorSelect.Text = "100";
            this.labelInputSensorSelect.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelInputSensorSelect.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelInputSensorSelect.Wordwrap = false;
            // 
            // labelIndividualNG
            // 
            this.labelIndividualNG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelIndividualNG.BackPictureBox = null;
            this.labelIndividualNG.BackPictureBox1 = null;
            this.labelIndividualNG.BackPictureBox2 = null;
            this.labelIndividualNG.BorderColor = System.Drawing.Color.Black;
            this.labelIndividualNG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIndividualNG.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelIndividualNG.InitVisible = true;
            this.labelIndividualNG.LineSpacing = 0F;
            this.labelIndividualNG.Location = new System.Drawing.Point(133, 74);
            this.labelIndividualNG.Name = "labelIndividualNG";
            this.labelIndividualNG.Size = new System.Drawing.Size(50, 15);
            this.labelIndividualNG.TabIndex = 30;
            this.labelIndividualNG.Text = "100";
            this.labelIndividualNG.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelIndividualNG.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelIndividualNG.Wordwrap = false;
            // 
            // smartLabel26
            // 
            this.smartLabel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel26.BackPictureBox = null;
            this.smartLabel26.BackPictureBox1 = null;
            this.smartLabel26.BackPictureBox2 = null;
            this.smartLabel26.BorderColor = System.Drawing.Color.Black;
            this.smartLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel26.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel26.InitVisible = true;
            this.smartLabel26.LineSpacing = 0F;
            this.smartLabel26.Location = new System.Drawing.Point(17, 95);
            this.smartLabel26.Name = "smartLabel26";
            this.smartLabel26.Size = new System.Drawing.Size(110, 15);
            this.smartLabel26.TabIndex = 28;
            this.smartLabel26.Text = "입력센서선택";
            this.smartLabel26.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel26.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel26.Wordwrap = false;
            // 
            // smartLabel27
            // 
            this.smartLabel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel27.BackPictureBox = null;
            this.smartLabel27.BackPictureBox1 = null;
            this.smartLabel27.BackPictureBox2 = null;
            this.smartLabel27.BorderColor = System.Drawing.Color.Black;
            this.smartLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel27.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel27.InitVisible = true;
            this.smartLabel27.LineSpacing = 0F;
            this.smartLabel27.Location = new System.Drawing.Point(17, 74);
            this.smartLabel27.Name = "smartLabel27";
            this.smartLabel27.Size = new System.Drawing.Size(110, 15);
            this.smartLabel27.TabIndex = 27;
            this.smartLabel27.Text = "개별NG";
            this.smartLabel27.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel27.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel27.Wordwrap = false;
            // 
            // labelEquipmentColumn
            // 
            this.labelEquipmentColumn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelEquipmentColumn.BackPictureBox = null;
            this.labelEquipmentColumn.BackPictureBox1 = null;
            this.labelEquipmentColumn.BackPictureBox2 = null;
            this.labelEquipmentColumn.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentColumn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentColumn.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelEquipmentColumn.InitVisible = true;
            this.labelEquipmentColumn.LineSpacing = 0F;
            this.labelEquipmentColumn.Location = new System.Drawing.Point(133, 53);
            this.labelEquipmentColumn.Name = "labelEquipmentColumn";
            this.labelEquipmentColumn.Size = new System.Drawing.Size(50, 15);
            this.labelEquipmentColumn.TabIndex = 26;
            this.labelEquipmentColumn.Text = "100";
            this.labelEquipmentColumn.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelEquipmentColumn.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentColumn.Wordwrap = false;
            // 
            // smartLabel31
            // 
            this.smartLabel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel31.BackPictureBox = null;
            this.smartLabel31.BackPictureBox1 = null;
            this.smartLabel31.BackPictureBox2 = null;
            this.smartLabel31.BorderColor = System.Drawing.Color.Black;
            this.smartLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel31.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel31.InitVisible = true;
            this.smartLabel31.LineSpacing = 0F;
            this.smartLabel31.Location = new System.Drawing.Point(17, 53);
            this.smartLabel31.Name = "smartLabel31";
            this.smartLabel31.Size = new System.Drawing.Size(110, 15);
            this.smartLabel31.TabIndex = 23;
            this.smartLabel31.Text = "장비열";
            this.smartLabel31.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel31.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel31.Wordwrap = false;
            // 
            // labelEquipmentMode
            // 
            this.labelEquipmentMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelEquipmentMode.BackPictureBox = null;
            this.labelEquipmentMode.BackPictureBox1 = null;
            this.labelEquipmentMode.BackPictureBox2 = null;
            this.labelEquipmentMode.BorderColor = System.Drawing.Color.Black;
            this.labelEquipmentMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEquipmentMode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelEquipmentMode.InitVisible = true;
            this.labelEquipmentMode.LineSpacing = 0F;
            this.labelEquipmentMode.Location = new System.Drawing.Point(133, 32);
            this.labelEquipmentMode.Name = "labelEquipmentMode";
            this.labelEquipmentMode.Size = new System.Drawing.Size(50, 15);
            this.labelEquipmentMode.TabIndex = 22;
            this.labelEquipmentMode.Text = "100";
            this.labelEquipmentMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelEquipmentMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelEquipmentMode.Wordwrap = false;
            // 
            // smartLabel33
            // 
            this.smartLabel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel33.BackPictureBox = null;
            this.smartLabel33.BackPictureBox1 = null;
            this.smartLabel33.BackPictureBox2 = null;
            this.smartLabel33.BorderColor = System.Drawing.Color.Black;
            this.smartLabel33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel33.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel33.InitVisible = true;
            this.smartLabel33.LineSpacing = 0F;
            this.smartLabel33.Location = new System.Drawing.Point(17, 32);
            this.smartLabel33.Name = "smartLabel33";
            this.smartLabel33.Size = new System.Drawing.Size(110, 15);
            this.smartLabel33.TabIndex = 21;
            this.smartLabel33.Text = "장비타입";
            this.smartLabel33.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel33.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel33.Wordwrap = false;
            // 
            // buttonAllRead
            // 
            this.buttonAllRead.BackPictureBox = null;
            this.buttonAllRead.BackPictureBox1 = null;
            this.buttonAllRead.BackPictureBox2 = null;
            this.buttonAllRead.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonAllRead.ButtonImageAutoSize = true;
            this.buttonAllRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllRead.DisableImage = null;
            this.buttonAllRead.DownImage = null;
            this.buttonAllRead.GroupID = 0;
            this.buttonAllRead.InitVisible = true;
            this.buttonAllRead.Location = new System.Drawing.Point(439, 408);
            this.buttonAllRead.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonAllRead.Name = "buttonAllRead";
            this.buttonAllRead.NestedClickEventPrevent = false;
            this.buttonAllRead.OutlinePixel = 1;
            this.buttonAllRead.RepeatInterval = 200;
            this.buttonAllRead.RepeatIntervalAccelerate = null;
            this.buttonAllRead.SafeInterval = 200;
            this.buttonAllRead.Size = new System.Drawing.Size(100, 30);
            this.buttonAllRead.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None; 
            this.buttonAllRead.TabIndex = 60;
            this.buttonAllRead.Text = "All Read";
            this.buttonAllRead.TextColor = System.Drawing.Color.Black;
            this.buttonAllRead.TextDownColor = System.Drawing.Color.White;
            this.buttonAllRead.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonAllRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllRead.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonAllRead.UpImage = null;
            this.buttonAllRead.Click += new System.EventHandler(this.buttonAllRead_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonReadConfiguration);
            this.smartGroupBox1.Controls.Add(this.labelDecimalPlaces);
            this.smartGroupBox1.Controls.Add(this.labelRelayOnTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel22);
            this.smartGroupBox1.Controls.Add(this.smartLabel23);
            this.smartGroupBox1.Controls.Add(this.labelCH3Mode);
            this.smartGroupBox1.Controls.Add(this.smartLabel16);
            this.smartGroupBox1.Controls.Add(this.labelCH3Baudrate);
            this.smartGroupBox1.Controls.Add(this.smartLabel18);
            this.smartGroupBox1.Controls.Add(this.smartLabel19);
            this.smartGroupBox1.Controls.Add(this.labelBuzzerOnTime);
            this.smartGroupBox1.Controls.Add(this.labelChattering);
            this.smartGroupBox1.Controls.Add(this.smartLabel10);
            this.smartGroupBox1.Controls.Add(this.smartLabel11);
            this.smartGroupBox1.Controls.Add(this.labelDoubleEnter);
            this.smartGroupBox1.Controls.Add(this.smartLabel13);
            this.smartGroupBox1.Controls.Add(this.smartLabel14);
            this.smartGroupBox1.Controls.Add(this.labelZeroParameterVariate);
            this.smartGroupBox1.Controls.Add(this.labelZeroParameterRange);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.labelZeroParameterTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.HISTORY;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(400, 215);
            this.smartGroupBox1.TabIndex = 55;
            this.smartGroupBox1.Text = "환경설정";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonReadConfiguration
            // 
            this.buttonReadConfiguration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.buttonReadConfiguration.BackPictureBox = null;
            this.buttonReadConfiguration.BackPictureBox1 = null;
            this.buttonReadConfiguration.BackPictureBox2 = null;
            this.buttonReadConfiguration.ButtonColor = System.Drawing.SystemColors.Control;
            this.buttonReadConfiguration.ButtonImageAutoSize = true;
            this.buttonReadConfiguration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReadConfiguration.DisableImage = null;
            this.buttonReadConfiguration.DownImage = null;
            this.buttonReadConfiguration.GroupID = 0;
            this.buttonReadConfiguration.InitVisible = true;
            this.buttonReadConfiguration.Location = new System.Drawing.Point(268, 165);
            this.buttonReadConfiguration.Mode = SmartX.SmartButton.BUTTONMODE.CLICK_CHECK;
            this.buttonReadConfiguration.Name = "buttonReadConfiguration";
            this.buttonReadConfiguration.NestedClickEventPrevent = false;
            this.buttonReadConfiguration.OutlinePixel = 1;
            this.buttonReadConfiguration.RepeatInterval = 200;
            this.buttonReadConfiguration.RepeatIntervalAccelerate = null;
            this.buttonReadConfiguration.SafeInterval = 200;
            this.buttonReadConfiguration.Size = new System.Drawing.Size(100, 30);
            this.buttonReadConfiguration.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonReadConfiguration.TabIndex = 21;
            this.buttonReadConfiguration.Text = "Read";
            this.buttonReadConfiguration.TextColor = System.Drawing.Color.Black;
            this.buttonReadConfiguration.TextDownColor = System.Drawing.Color.White;
            this.buttonReadConfiguration.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReadConfiguration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReadConfiguration.TextVAlign = SmartX.SmartButton.TextVerAlign.Middle;
            this.buttonReadConfiguration.UpImage = null;
            this.buttonReadConfiguration.Click += new System.EventHandler(this.buttonReadConfiguration_Click);
            // 
            // labelDecimalPlaces
            // 
            this.labelDecimalPlaces.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDecimalPlaces.BackPictureBox = null;
            this.labelDecimalPlaces.BackPictureBox1 = null;
            this.labelDecimalPlaces.BackPictureBox2 = null;
            this.labelDecimalPlaces.BorderColor = System.Drawing.Color.Black;
            this.labelDecimalPlaces.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDecimalPlaces.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelDecimalPlaces.InitVisible = true;
            this.labelDecimalPlaces.LineSpacing = 0F;
            this.labelDecimalPlaces.Location = new System.Drawing.Point(327, 134);
            this.labelDecimalPlaces.Name = "labelDecimalPlaces";
            this.labelDecimalPlaces.Size = new System.Drawing.Size(50, 15);
            this.labelDecimalPlaces.TabIndex = 19;
            this.labelDecimalPlaces.Text = "100";
            this.labelDecimalPlaces.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDecimalPlaces.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDecimalPlaces.Wordwrap = false;
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelRelayOnTime.BackPictureBox = null;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRelayOnTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(327, 113);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(50, 15);
            this.labelRelayOnTime.TabIndex = 20;
            this.labelRelayOnTime.Text = "100";
            this.labelRelayOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelRelayOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelRelayOnTime.Wordwrap = false;
            // 
            // smartLabel22
            // 
            this.smartLabel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel22.BackPictureBox = null;
            this.smartLabel22.BackPictureBox1 = null;
            this.smartLabel22.BackPictureBox2 = null;
            this.smartLabel22.BorderColor = System.Drawing.Color.Black;
            this.smartLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel22.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel22.InitVisible = true;
            this.smartLabel22.LineSpacing = 0F;
            this.smartLabel22.Location = new System.Drawing.Point(211, 134);
            this.smartLabel22.Name = "smartLabel22";
            this.smartLabel22.Size = new System.Drawing.Size(110, 15);
            this.smartLabel22.TabIndex = 18;
            this.smartLabel22.Text = "소수점";
            this.smartLabel22.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel22.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel22.Wordwrap = false;
            // 
            // smartLabel23
            // 
            this.smartLabel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel23.BackPictureBox = null;
            this.smartLabel23.BackPictureBox1 = null;
            this.smartLabel23.BackPictureBox2 = null;
            this.smartLabel23.BorderColor = System.Drawing.Color.Black;
            this.smartLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel23.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel23.InitVisible = true;
            this.smartLabel23.LineSpacing = 0F;
            this.smartLabel23.Location = new System.Drawing.Point(211, 113);
            this.smartLabel23.Name = "smartLabel23";
            this.smartLabel23.Size = new System.Drawing.Size(110, 15);
            this.smartLabel23.TabIndex = 17;
            this.smartLabel23.Text = "릴레이ON시간";
            this.smartLabel23.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel23.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel23.Wordwrap = false;
            // 
            // labelCH3Mode
            // 
            this.labelCH3Mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelCH3Mode.BackPictureBox = null;
            this.labelCH3Mode.BackPictureBox1 = null;
            this.labelCH3Mode.BackPictureBox2 = null;
            this.labelCH3Mode.BorderColor = System.Drawing.Color.Black;
            this.labelCH3Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCH3Mode.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCH3Mode.InitVisible = true;
            this.labelCH3Mode.LineSpacing = 0F;
            this.labelCH3Mode.Location = new System.Drawing.Point(133, 176);
            this.labelCH3Mode.Name = "labelCH3Mode";
            this.labelCH3Mode.Size = new System.Drawing.Size(50, 15);
            this.labelCH3Mode.TabIndex = 16;
            this.labelCH3Mode.Text = "100";
            this.labelCH3Mode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelCH3Mode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCH3Mode.Wordwrap = false;
            // 
            // smartLabel16
            // 
            this.smartLabel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel16.BackPictureBox = null;
            this.smartLabel16.BackPictureBox1 = null;
            this.smartLabel16.BackPictureBox2 = null;
            this.smartLabel16.BorderColor = System.Drawing.Color.Black;
            this.smartLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel16.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel16.InitVisible = true;
            this.smartLabel16.LineSpacing = 0F;
            this.smartLabel16.Location = new System.Drawing.Point(17, 176);
            this.smartLabel16.Name = "smartLabel16";
            this.smartLabel16.Size = new System.Drawing.Size(110, 15);
            this.smartLabel16.TabIndex = 15;
            this.smartLabel16.Text = "CH3. 모드";
            this.smartLabel16.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel16.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel16.Wordwrap = false;
            // 
            // labelCH3Baudrate
            // 
            this.labelCH3Baudrate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelCH3Baudrate.BackPictureBox = null;
            this.labelCH3Baudrate.BackPictureBox1 = null;
            this.labelCH3Baudrate.BackPictureBox2 = null;
            this.labelCH3Baudrate.BorderColor = System.Drawing.Color.Black;
            this.labelCH3Baudrate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCH3Baudrate.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelCH3Baudrate.InitVisible = true;
            this.labelCH3Baudrate.LineSpacing = 0F;
            this.labelCH3Baudrate.Location = new System.Drawing.Point(133, 155);
            this.labelCH3Baudrate.Name = "labelCH3Baudrate";
            this.labelCH3Baudrate.Size = new System.Drawing.Size(50, 15);
            this.labelCH3Baudrate.TabIndex = 14;
            this.labelCH3Baudrate.Text = "100";
            this.labelCH3Baudrate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelCH3Baudrate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelCH3Baudrate.Wordwrap = false;
            // 
            // smartLabel18
            // 
            this.smartLabel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel18.BackPictureBox = null;
            this.smartLabel18.BackPictureBox1 = null;
            this.smartLabel18.BackPictureBox2 = null;
            this.smartLabel18.BorderColor = System.Drawing.Color.Black;
            this.smartLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel18.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel18.InitVisible = true;
            this.smartLabel18.LineSpacing = 0F;
            this.smartLabel18.Location = new System.Drawing.Point(17, 155);
            this.smartLabel18.Name = "smartLabel18";
            this.smartLabel18.Size = new System.Drawing.Size(110, 15);
            this.smartLabel18.TabIndex = 13;
            this.smartLabel18.Text = "CH3. 속도";
            this.smartLabel18.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel18.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel18.Wordwrap = false;
            // 
            // smartLabel19
            // 
            this.smartLabel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel19.BackPictureBox = null;
            this.smartLabel19.BackPictureBox1 = null;
            this.smartLabel19.BackPictureBox2 = null;
            this.smartLabel19.BorderColor = System.Drawing.Color.Black;
            this.smartLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel19.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel19.InitVisible = true;
            this.smartLabel19.LineSpacing = 0F;
            this.smartLabel19.Location = new System.Drawing.Point(17, 134);
            this.smartLabel19.Name = "smartLabel19";
            this.smartLabel19.Size = new System.Drawing.Size(156, 15);
            this.smartLabel19.TabIndex = 12;
            this.smartLabel19.Text = "통신설정";
            this.smartLabel19.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel19.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel19.Wordwrap = false;
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelBuzzerOnTime.BackPictureBox = null;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(327, 92);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(50, 15);
            this.labelBuzzerOnTime.TabIndex = 10;
            this.labelBuzzerOnTime.Text = "100";
            this.labelBuzzerOnTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelBuzzerOnTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelBuzzerOnTime.Wordwrap = false;
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelChattering.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(327, 71);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(50, 15);
            this.labelChattering.TabIndex = 11;
            this.labelChattering.Text = "100";
            this.labelChattering.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelChattering.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelChattering.Wordwrap = false;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel10.BackPictureBox = null;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(211, 92);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(110, 15);
            this.smartLabel10.TabIndex = 9;
            this.smartLabel10.Text = "부저ON시간";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
            // 
            // smartLabel11
            // 
            this.smartLabel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel11.BackPictureBox = null;
            this.smartLabel11.BackPictureBox1 = null;
            this.smartLabel11.BackPictureBox2 = null;
            this.smartLabel11.BorderColor = System.Drawing.Color.Black;
            this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel11.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel11.InitVisible = true;
            this.smartLabel11.LineSpacing = 0F;
            this.smartLabel11.Location = new System.Drawing.Point(211, 71);
            this.smartLabel11.Name = "smartLabel11";
            this.smartLabel11.Size = new System.Drawing.Size(110, 15);
            this.smartLabel11.TabIndex = 8;
            this.smartLabel11.Text = "채터링감지";
            this.smartLabel11.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel11.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel11.Wordwrap = false;
            // 
            // labelDoubleEnter
            // 
            this.labelDoubleEnter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelDoubleEnter.BackPictureBox = null;
            this.labelDoubleEnter.BackPictureBox1 = null;
            this.labelDoubleEnter.BackPictureBox2 = null;
            this.labelDoubleEnter.BorderColor = System.Drawing.Color.Black;
            this.labelDoubleEnter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDoubleEnter.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelDoubleEnter.InitVisible = true;
            this.labelDoubleEnter.LineSpacing = 0F;
            this.labelDoubleEnter.Location = new System.Drawing.Point(327, 50);
            this.labelDoubleEnter.Name = "labelDoubleEnter";
            this.labelDoubleEnter.Size = new System.Drawing.Size(50, 15);
            this.labelDoubleEnter.TabIndex = 7;
            this.labelDoubleEnter.Text = "100";
            this.labelDoubleEnter.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDoubleEnter.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDoubleEnter.Wordwrap = false;
            // 
            // smartLabel13
            // 
            this.smartLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel13.BackPictureBox = null;
            this.smartLabel13.BackPictureBox1 = null;
            this.smartLabel13.BackPictureBox2 = null;
            this.smartLabel13.BorderColor = System.Drawing.Color.Black;
            this.smartLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel13.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel13.InitVisible = true;
            this.smartLabel13.LineSpacing = 0F;
            this.smartLabel13.Location = new System.Drawing.Point(211, 50);
            this.smartLabel13.Name = "smartLabel13";
            this.smartLabel13.Size = new System.Drawing.Size(110, 15);
            this.smartLabel13.TabIndex = 6;
            this.smartLabel13.Text = "이중진입";
            this.smartLabel13.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel13.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel13.Wordwrap = false;
            // 
            // smartLabel14
            // 
            this.smartLabel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel14.BackPictureBox = null;
            this.smartLabel14.BackPictureBox1 = null;
            this.smartLabel14.BackPictureBox2 = null;
            this.smartLabel14.BorderColor = System.Drawing.Color.Black;
            this.smartLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel14.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel14.InitVisible = true;
            this.smartLabel14.LineSpacing = 0F;
            this.smartLabel14.Location = new System.Drawing.Point(211, 29);
            this.smartLabel14.Name = "smartLabel14";
            this.smartLabel14.Size = new System.Drawing.Size(166, 15);
            this.smartLabel14.TabIndex = 5;
            this.smartLabel14.Text = "기타옵션";
            this.smartLabel14.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel14.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel14.Wordwrap = false;
            // 
            // labelZeroParameterVariate
            // 
            this.labelZeroParameterVariate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelZeroParameterVariate.BackPictureBox = null;
            this.labelZeroParameterVariate.BackPictureBox1 = null;
            this.labelZeroParameterVariate.BackPictureBox2 = null;
            this.labelZeroParameterVariate.BorderColor = System.Drawing.Color.Black;
            this.labelZeroParameterVariate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroParameterVariate.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelZeroParameterVariate.InitVisible = true;
            this.labelZeroParameterVariate.LineSpacing = 0F;
            this.labelZeroParameterVariate.Location = new System.Drawing.Point(133, 92);
            this.labelZeroParameterVariate.Name = "labelZeroParameterVariate";
            this.labelZeroParameterVariate.Size = new System.Drawing.Size(50, 15);
            this.labelZeroParameterVariate.TabIndex = 4;
            this.labelZeroParameterVariate.Text = "100";
            this.labelZeroParameterVariate.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroParameterVariate.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroParameterVariate.Wordwrap = false;
            // 
            // labelZeroParameterRange
            // 
            this.labelZeroParameterRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelZeroParameterRange.BackPictureBox = null;
            this.labelZeroParameterRange.BackPictureBox1 = null;
            this.labelZeroParameterRange.BackPictureBox2 = null;
            this.labelZeroParameterRange.BorderColor = System.Drawing.Color.Black;
            this.labelZeroParameterRange.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroParameterRange.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelZeroParameterRange.InitVisible = true;
            this.labelZeroParameterRange.LineSpacing = 0F;
            this.labelZeroParameterRange.Location = new System.Drawing.Point(133, 71);
            this.labelZeroParameterRange.Name = "labelZeroParameterRange";
            this.labelZeroParameterRange.Size = new System.Drawing.Size(50, 15);
            this.labelZeroParameterRange.TabIndex = 4;
            this.labelZeroParameterRange.Text = "100";
            this.labelZeroParameterRange.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroParameterRange.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroParameterRange.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(17, 92);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(110, 15);
            this.smartLabel6.TabIndex = 3;
            this.smartLabel6.Text = "변량";
            this.smartLabel6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel6.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(17, 71);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(110, 15);
            this.smartLabel5.TabIndex = 3;
            this.smartLabel5.Text = "범위";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel5.Wordwrap = false;
            // 
            // labelZeroParameterTime
            // 
            this.labelZeroParameterTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelZeroParameterTime.BackPictureBox = null;
            this.labelZeroParameterTime.BackPictureBox1 = null;
            this.labelZeroParameterTime.BackPictureBox2 = null;
            this.labelZeroParameterTime.BorderColor = System.Drawing.Color.Black;
            this.labelZeroParameterTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZeroParameterTime.Font = new System.Drawing.Font("새굴림", 10F);
            this.labelZeroParameterTime.InitVisible = true;
            this.labelZeroParameterTime.LineSpacing = 0F;
            this.labelZeroParameterTime.Location = new System.Drawing.Point(133, 50);
            this.labelZeroParameterTime.Name = "labelZeroParameterTime";
            this.labelZeroParameterTime.Size = new System.Drawing.Size(50, 15);
            this.labelZeroParameterTime.TabIndex = 2;
            this.labelZeroParameterTime.Text = "100";
            this.labelZeroParameterTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelZeroParameterTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelZeroParameterTime.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(17, 50);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(110, 15);
            this.smartLabel2.TabIndex = 1;
            this.smartLabel2.Text = "시간";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(17, 29);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(156, 15);
            this.smartLabel1.TabIndex = 0;
            this.smartLabel1.Text = "자동영점";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // ControlEquipmentTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.Controls.Add(this.buttonFileBackup);
            this.Controls.Add(this.smartGroupBox5);
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.buttonCapture);
            this.Controls.Add(this.smartGroupBox3);
            this.Controls.Add(this.buttonAllRead);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlEquipmentTest";
            this.Size = new System.Drawing.Size(800, 460);
            this.smartGroupBox5.ResumeLayout(false);
            this.smartGroupBox2.ResumeLayout(false);
            this.smartGroupBox3.ResumeLayout(false);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
