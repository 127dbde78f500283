using SmartX;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
    public partial class FormMotorSetting : Form
    {
        /// <summary>
        /// Line and direction buttons share Click handlers, told apart by Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMotorSetting));
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonBack = new SmartX.SmartButton();
            this.buttonLine6 = new SmartX.SmartButton();
            this.buttonLine5 = new SmartX.SmartButton();
            this.buttonLine1 = new SmartX.SmartButton();
            this.buttonLine4 = new SmartX.SmartButton();
            this.buttonLine3 = new SmartX.SmartButton();
            this.buttonLine2 = new SmartX.SmartButton();
            this.labelIntervalEach = new SmartX.SmartLabel();
            this.labelIntervalAll = new SmartX.SmartLabel();
            this.buttonEachForward = new SmartX.SmartButton();
            this.buttonEachReverse = new SmartX.SmartButton();
            this.buttonEachUnlock = new SmartX.SmartButton();
            this.buttonEachContinue = new SmartX.SmartButton();
            this.buttonAllContinue = new SmartX.SmartButton();
            this.buttonAllUnlock = new SmartX.SmartButton();
            this.buttonAllReverse = new SmartX.SmartButton();
            this.buttonAllForward = new SmartX.SmartButton();
            this.smartFileMotorProgram = new SmartX.SmartFile();
            this.groupBoxSelectImpeller = new SmartX.SmartGroupBox();
            this.buttonLine10 = new SmartX.SmartButton();
            this.buttonLine9 = new SmartX.SmartButton();
            this.buttonLine8 = new SmartX.SmartButton();
            this.buttonLine7 = new SmartX.SmartButton();
            this.groupBoxEach = new SmartX.SmartGroupBox();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.groupBoxAll = new SmartX.SmartGroupBox();
            this.smartLabel8 = new SmartX.SmartLabel();
            this.labelTitle = new SmartX.SmartLabel();
            this.pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            this.timerMotorContinuousEach = new System.Windows.Forms.Timer();
            this.timerMotorContinuousAll = new System.Windows.Forms.Timer();
            this.timerEachProgramDownload = new System.Windows.Forms.Timer();
            this.timerChangeDeviceNo = new System.Windows.Forms.Timer();
            this.buttonScreen = new SmartX.SmartButton();
            this.groupBoxAngle = new SmartX.SmartGroupBox();
            this.labelTitleStep2 = new SmartX.SmartLabel();
            this.labelTitleStep1 = new SmartX.SmartLabel();
            this.radioButtonImpellerMotorAngle60 = new SmartX.SmartRadioButton();
            this.radioButtonImpellerMotorAngle180 = new SmartX.SmartRadioButton();
            this.radioButtonImpellerMotorAngle120 = new SmartX.SmartRadioButton();
            this.radioButtonImpellerMotorAngle90 = new SmartX.SmartRadioButton();
            this.labelTwoStepNGAngle = new SmartX.SmartLabel();
            this.labelTwoStepPassAngle = new SmartX.SmartLabel();
            this.comboBoxTwoStepNGAngle = new System.Windows.Forms.ComboBox();
            this.comboBoxTwoStepPassAngle = new System.Windows.Forms.ComboBox();
            this.labelTitleNG = new SmartX.SmartLabel();
            this.labelTitlePass = new SmartX.SmartLabel();
            this.buttonSave = new SmartX.SmartButton();
            this.groupBoxDirection = new SmartX.SmartGroupBox();
            this.buttonDirectionLine10 = new SmartX.SmartButton();
            this.buttonDirectionLine9 = new SmartX.SmartButton();
            this.buttonDirectionLine8 = new SmartX.SmartButton();
            this.buttonDirectionLine7 = new SmartX.SmartButton();
            this.buttonDirectionLine1 = new SmartX.SmartButton();
            this.buttonDirectionLine2 = new SmartX.SmartButton();
            this.buttonDirectionLine3 = new SmartX.SmartButton();
            this.buttonDirectionLine4 = new SmartX.SmartButton();
            this.buttonDirectionLine5 = new SmartX.SmartButton();
            this.buttonDirectionLine6 = new SmartX.SmartButton();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timerInitialDownload = new System.Windows.Forms.Timer();
            this.groupBoxEachDownload = new SmartX.SmartGroupBox();
            this.labelDiscription1 = new SmartX.SmartLabel();
            this.labelDiscription2 = new SmartX.SmartLabel();
            this.labelDiscription3 = new SmartX.SmartLabel();
            this.labelDiscription6 = new SmartX.SmartLabel();
            this.labelDiscription4 = new SmartX.SmartLabel();
            this.labelDiscription5 = new SmartX.SmartLabel();
            this.buttonDownloadExistingMotorAll = new SmartX.SmartButton();
            this.buttonDownloadExistingMotorEach = new SmartX.SmartButton();
            this.buttonDefault = new SmartX.SmartButton();
            this.label1 = new SmartX.SmartLabel();
            this.labelTitle1 = new SmartX.SmartLabel();
            this.labelTitle2 = new SmartX.SmartLabel();
            this.labelTitle3 = new SmartX.SmartLabel();
            this.labelTitle4 = new SmartX.SmartLabel();
            this.labelTitle5 = new SmartX.SmartLabel();
            this.labelTitle6 = new SmartX.SmartLabel();
            this.label2 = new SmartX.SmartLabel();
            this.label3 = new SmartX.SmartLabel();
            this.label4 = new SmartX.SmartLabel();
            this.label5 = new SmartX.SmartLabel();
            this.label6 = new SmartX.SmartLabel();
            this.progressBarExistingDownload = new SmartX.SmartProgressBar();
            this.groupBoxInitialDownload = new SmartX.SmartGroupBox();
            this.buttonDeviceIDChange = new SmartX.SmartButton();
            this.buttonInitialDownload = new SmartX.SmartButton();
            this.labelStaticWarning2 = new SmartX.SmartLabel();
            this.labelStaticWarning1 = new SmartX.SmartLabel();
            this.progressBarDownload = new SmartX.SmartProgressBar();
            this.groupBoxMotorTest = new SmartX.SmartGroupBox();
            this.labelStaticWarning3 = new SmartX.SmartLabel();
            this.buttonCom1TestForward = new SmartX.SmartButton();
            this.buttonCom1TestReverse = new SmartX.SmartButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.groupBoxSelectImpeller.SuspendLayout();
            this.groupBoxEach.SuspendLayout();
            this.groupBoxAll.SuspendLayout();
            this.groupBoxAngle.SuspendLayout();
            this.groupBoxDirection.SuspendLayout();
            this.groupBoxEachDownload.SuspendLayout();
            this.groupBoxInitialDownload.SuspendLayout();
            this.groupBoxMotorTest.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.LANDSCAPE; 
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.SIZE_480_272;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.RELEASE;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 150;
            this.smartForm1.SuspendLayoutInterval = 0;
            this.smartForm1.OnSpecialFunctionClick += new System.EventHandler(this.smartForm1_OnSpecialFunctionClick);
            // 
            // buttonBack
            // 
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBack.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DisableImage")));
            this.buttonBack.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.DownImage")));
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new System.Drawing.Point(720, 525);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 3;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonLine6
            // 
            this.buttonLine6.BackPictureBox = null;
            this.buttonLine6.BackPictureBox1 = null;
            this.buttonLine6.BackPictureBox2 = null;
            this.buttonLine6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine6.ButtonImageAutoSize = true;
            this.buttonLine6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine6.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.DisableImage")));
            this.buttonLine6.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.DownImage")));
            this.buttonLine6.GroupID = 0;
            this.buttonLine6.InitVisible = true;
            this.buttonLine6.Location = new System.Drawing.Point(312, 23);
            this.buttonLine6.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine6.Name = "buttonLine6";
            this.buttonLine6.NestedClickEventPrevent = false;
            this.buttonLine6.OutlinePixel = 1;
            this.buttonLine6.RepeatInterval = 200;
            this.buttonLine6.RepeatIntervalAccelerate = null;
            this.buttonLine6.SafeInterval = 200;
            this.buttonLine6.Size = new System.Drawing.Size(50, 50);
            this.buttonLine6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine6.TabIndex = 186;
            this.buttonLine6.Tag = "6";
            this.buttonLine6.TextColor = System.Drawing.Color.Black;
            this.buttonLine6.TextDownColor = System.Drawing.Color.White;
            this.buttonLine6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine6.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine6.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine6.UpImage")));
            this.buttonLine6.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine5
            // 
            this.buttonLine5.BackPictureBox = null;
            this.buttonLine5.BackPictureBox1 = null;
            this.buttonLine5.BackPictureBox2 = null;
            this.buttonLine5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine5.ButtonImageAutoSize = true;
            this.buttonLine5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine5.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.DisableImage")));
            this.buttonLine5.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.DownImage")));
            this.buttonLine5.GroupID = 0;
            this.buttonLine5.InitVisible = true;
            this.buttonLine5.Location = new System.Drawing.Point(256, 23);
            this.buttonLine5.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine5.Name = "buttonLine5";
            this.buttonLine5.NestedClickEventPrevent = false;
            this.buttonLine5.OutlinePixel = 1;
            this.buttonLine5.RepeatInterval = 200;
            this.buttonLine5.RepeatIntervalAccelerate = null;
            this.buttonLine5.SafeInterval = 200;
            this.buttonLine5.Size = new System.Drawing.Size(50, 50);
            this.buttonLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine5.TabIndex = 185;
            this.buttonLine5.Tag = "5";
            this.buttonLine5.TextColor = System.Drawing.Color.Black;
            this.buttonLine5.TextDownColor = System.Drawing.Color.White;
            this.buttonLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine5.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine5.UpImage")));
            this.buttonLine5.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine1
            // 
            this.buttonLine1.BackPictureBox = null;
            this.buttonLine1.BackPictureBox1 = null;
            this.buttonLine1.BackPictureBox2 = null;
            this.buttonLine1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine1.ButtonImageAutoSize = true;
            this.buttonLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.DisableImage")));
            this.buttonLine1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.DownImage")));
            this.buttonLine1.GroupID = 0;
            this.buttonLine1.InitVisible = true;
            this.buttonLine1.Location = new System.Drawing.Point(32, 23);
            this.buttonLine1.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine1.Name = "buttonLine1";
            this.buttonLine1.NestedClickEventPrevent = false;
            this.buttonLine1.OutlinePixel = 1;
            this.buttonLine1.RepeatInterval = 200;
            this.buttonLine1.RepeatIntervalAccelerate = null;
            this.buttonLine1.SafeInterval = 200;
            this.buttonLine1.Size = new System.Drawing.Size(50, 50);
            this.buttonLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine1.TabIndex = 181;
            this.buttonLine1.Tag = "1";
            this.buttonLine1.TextColor = System.Drawing.Color.Black;
            this.buttonLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine1.UpImage")));
            this.buttonLine1.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine4
            // 
            this.buttonLine4.BackPictureBox = null;
            this.buttonLine4.BackPictureBox1 = null;
            this.buttonLine4.BackPictureBox2 = null;
            this.buttonLine4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine4.ButtonImageAutoSize = true;
            this.buttonLine4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine4.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.DisableImage")));
            this.buttonLine4.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.DownImage")));
            this.buttonLine4.GroupID = 0;
            this.buttonLine4.InitVisible = true;
            this.buttonLine4.Location = new System.Drawing.Point(200, 23);
            this.buttonLine4.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine4.Name = "buttonLine4";
            this.buttonLine4.NestedClickEventPrevent = false;
            this.buttonLine4.OutlinePixel = 1;
            this.buttonLine4.RepeatInterval = 200;
            this.buttonLine4.RepeatIntervalAccelerate = null;
            this.buttonLine4.SafeInterval = 200;
            this.buttonLine4.Size = new System.Drawing.Size(50, 50);
            this.buttonLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine4.TabIndex = 184;
            this.buttonLine4.Tag = "4";
            this.buttonLine4.TextColor = System.Drawing.Color.Black;
            this.buttonLine4.TextDownColor = System.Drawing.Color.White;
            this.buttonLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine4.UpImage")));
            this.buttonLine4.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine3
            // 
            this.buttonLine3.BackPictureBox = null;
            this.buttonLine3.BackPictureBox1 = null;
            this.buttonLine3.BackPictureBox2 = null;
            this.buttonLine3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine3.ButtonImageAutoSize = true;
            this.buttonLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine3.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.DisableImage")));
            this.buttonLine3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.DownImage")));
            this.buttonLine3.GroupID = 0;
            this.buttonLine3.InitVisible = true;
            this.buttonLine3.Location = new System.Drawing.Point(144, 23);
            this.buttonLine3.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine3.Name = "buttonLine3";
            this.buttonLine3.NestedClickEventPrevent = false;
            this.buttonLine3.OutlinePixel = 1;
            this.buttonLine3.RepeatInterval = 200;
            this.buttonLine3.RepeatIntervalAccelerate = null;
            this.buttonLine3.SafeInterval = 200;
            this.buttonLine3.Size = new System.Drawing.Size(50, 50);
            this.buttonLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine3.TabIndex = 183;
            this.buttonLine3.Tag = "3";
            this.buttonLine3.TextColor = System.Drawing.Color.Black;
            this.buttonLine3.TextDownColor = System.Drawing.Color.White;
            this.buttonLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine3.UpImage")));
            this.buttonLine3.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine2
            // 
            this.buttonLine2.BackPictureBox = null;
            this.buttonLine2.BackPictureBox1 = null;
            this.buttonLine2.BackPictureBox2 = null;
            this.buttonLine2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine2.ButtonImageAutoSize = true;
            this.buttonLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.DisableImage")));
            this.buttonLine2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.DownImage")));
            this.buttonLine2.GroupID = 0;
            this.buttonLine2.InitVisible = true;
            this.buttonLine2.Location = new System.Drawing.Point(88, 23);
            this.buttonLine2.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine2.Name = "buttonLine2";
            this.buttonLine2.NestedClickEventPrevent = false;
            this.buttonLine2.OutlinePixel = 1;
            this.buttonLine2.RepeatInterval = 200;
            this.buttonLine2.RepeatIntervalAccelerate = null;
            this.buttonLine2.SafeInterval = 200;
            this.buttonLine2.Size = new System.Drawing.Size(50, 50);
            this.buttonLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine2.TabIndex = 182;
            this.buttonLine2.Tag = "2";
            this.buttonLine2.TextColor = System.Drawing.Color.Black;
            this.buttonLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine2.UpImage")));
            this.buttonLine2.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // labelIntervalEach
            // 
            this.labelIntervalEach.BackColor = System.Drawing.Color.White;
            this.labelIntervalEach.BackPictureBox = null;
            this.labelIntervalEach.BackPictureBox1 = null;
            this.labelIntervalEach.BackPictureBox2 = null;
            this.labelIntervalEach.BorderColor = System.Drawing.Color.Black;
            this.labelIntervalEach.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIntervalEach.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelIntervalEach.InitVisible = true;
            this.labelIntervalEach.LineSpacing = 0F;
            this.labelIntervalEach.Location = new System.Drawing.Point(286, 19);
            this.labelIntervalEach.Name = "labelIntervalEach";
            this.labelIntervalEach.Size = new System.Drawing.Size(79, 30);
            this.labelIntervalEach.TabIndex = 192;
            this.labelIntervalEach.Text = "3000";
            this.labelIntervalEach.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelIntervalEach.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelIntervalEach.Wordwrap = false;
            this.labelIntervalEach.Click += new System.EventHandler(this.labelIntervalEach_Click);
            // 
            // labelIntervalAll
            // 
            this.labelIntervalAll.BackColor = System.Drawing.Color.White;
            this.labelIntervalAll.BackPictureBox = null;
            this.labelIntervalAll.BackPictureBox1 = null;
            this.labelIntervalAll.BackPictureBox2 = null;
            this.labelIntervalAll.BorderColor = System.Drawing.Color.Black;
            this.labelIntervalAll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIntervalAll.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelIntervalAll.InitVisible = true;
            this.labelIntervalAll.LineSpacing = 0F;
            this.labelIntervalAll.Location = new System.Drawing.Point(283, 19);
            this.labelIntervalAll.Name = "labelIntervalAll";
            this.labelIntervalAll.Size = new System.Drawing.Size(80, 30);
            this.labelIntervalAll.TabIndex = 197;
            this.labelIntervalAll.Text = "3000";
            this.labelIntervalAll.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelIntervalAll.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelIntervalAll.Wordwrap = false;
            this.labelIntervalAll.Click += new System.EventHandler(this.labelIntervalAll_Click);
            // 
            // buttonEachForward
            // 
            this.buttonEachForward.BackPictureBox = null;
            this.buttonEachForward.BackPictureBox1 = null;
            this.buttonEachForward.BackPictureBox2 = null;
            this.buttonEachForward.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEachForward.ButtonImageAutoSize = true;
            this.buttonEachForward.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEachForward.DisableImage = null;
            this.buttonEachForward.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEachForward.DownImage")));
            this.buttonEachForward.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonEachForward.GroupID = 0;
            this.buttonEachForward.InitVisible = true;
            this.buttonEachForward.Location = new System.Drawing.Point(27, 55);
            this.buttonEachForward.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonEachForward.Name = "buttonEachForward";
            this.buttonEachForward.NestedClickEventPrevent = false;
            this.buttonEachForward.OutlinePixel = 1;
            this.buttonEachForward.RepeatInterval = 200;
            this.buttonEachForward.RepeatIntervalAccelerate = null;
            this.buttonEachForward.SafeInterval = 200;
            this.buttonEachForward.Size = new System.Drawing.Size(80, 45);
            this.buttonEachForward.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.LOAD_FORM;
            this.buttonEachForward.TabIndex = 212;
            this.buttonEachForward.Text = "정방향";
            this.buttonEachForward.TextColor = System.Drawing.Color.Black;
            this.buttonEachForward.TextDownColor = System.Drawing.Color.White;
            this.buttonEachForward.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEachForward.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEachForward.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEachForward.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEachForward.UpImage")));
            this.buttonEachForward.Click += new System.EventHandler(this.buttonEachForwardDirection_Click);
            // 
            // buttonEachReverse
            // 
            this.buttonEachReverse.BackPictureBox = null;
            this.buttonEachReverse.BackPictureBox1 = null;
            this.buttonEachReverse.BackPictureBox2 = null;
            this.buttonEachReverse.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEachReverse.ButtonImageAutoSize = true;
            this.buttonEachReverse.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEachReverse.DisableImage = null;
            this.buttonEachReverse.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEachReverse.DownImage")));
            this.buttonEachReverse.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonEachReverse.GroupID = 0;
            this.buttonEachReverse.InitVisible = true;
            this.buttonEachReverse.Location = new System.Drawing.Point(113, 55);
            this.buttonEachReverse.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonEachReverse.Name = "buttonEachReverse";
            this.buttonEachReverse.NestedClickEventPrevent = false;
            this.buttonEachReverse.OutlinePixel = 1;
            this.buttonEachReverse.RepeatInterval = 200;
            this.buttonEachReverse.RepeatIntervalAccelerate = null;
            this.buttonEachReverse.SafeInterval = 200;
            this.buttonEachReverse.Size = new System.Drawing.Size(80, 45);
            this.buttonEachReverse.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.LOAD_FORM;
            this.buttonEachReverse.TabIndex = 213;
            this.buttonEachReverse.Text = "역방향";
            this.buttonEachReverse.TextColor = System.Drawing.Color.Black;
            this.buttonEachReverse.TextDownColor = System.Drawing.Color.White;
            this.buttonEachReverse.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEachReverse.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEachReverse.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEachReverse.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEachReverse.UpImage")));
            this.buttonEachReverse.Click += new System.EventHandler(this.buttonEachReverseDirection_Click);
            // 
            // buttonEachUnlock
            // 
            this.buttonEachUnlock.BackPictureBox = null;
            this.buttonEachUnlock.BackPictureBox1 = null;
            this.buttonEachUnlock.BackPictureBox2 = null;
            this.buttonEachUnlock.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEachUnlock.ButtonImageAutoSize = true;
            this.buttonEachUnlock.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEachUnlock.DisableImage = null;
            this.buttonEachUnlock.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEachUnlock.DownImage")));
            this.buttonEachUnlock.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonEachUnlock.GroupID = 0;
            this.buttonEachUnlock.InitVisible = true;
            this.buttonEachUnlock.Location = new System.Drawing.Point(199, 55);
            this.buttonEachUnlock.Mode = SmartX.SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonEachUnlock.Name = "buttonEachUnlock";
            this.buttonEachUnlock.NestedClickEventPrevent = false;
            this.buttonEachUnlock.OutlinePixel = 1;
            this.buttonEachUnlock.RepeatInterval = 200;
            this.buttonEachUnlock.RepeatIntervalAccelerate = null;
            this.buttonEachUnlock.SafeInterval = 200;
            this.buttonEachUnlock.Size = new System.Drawing.Size(80, 45);
            this.buttonEachUnlock.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEachUnlock.TabIndex = 214;
            this.buttonEachUnlock.Text = "Unlock";
            this.buttonEachUnlock.TextColor = System.Drawing.Color.Black;
            this.buttonEachUnlock.TextDownColor = System.Drawing.Color.White;
            this.buttonEachUnlock.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEachUnlock.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEachUnlock.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEachUnlock.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEachUnlock.UpImage")));
            this.buttonEachUnlock.Click += new System.EventHandler(this.buttonEachUnlock_Click);
            // 
            // buttonEachContinue
            // 
            this.buttonEachContinue.BackPictureBox = null;
            this.buttonEachContinue.BackPictureBox1 = null;
            this.buttonEachContinue.BackPictureBox2 = null;
            this.buttonEachContinue.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEachContinue.ButtonImageAutoSize = true;
            this.buttonEachContinue.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEachContinue.DisableImage = null;
            this.buttonEachContinue.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEachContinue.DownImage")));
            this.buttonEachContinue.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonEachContinue.GroupID = 0;
            this.buttonEachContinue.InitVisible = true;
            this.buttonEachContinue.Location = new System.Drawing.Point(285, 55);
            this.buttonEachContinue.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonEachContinue.Name = "buttonEachContinue";
            this.buttonEachContinue.NestedClickEventPrevent = false;
            this.buttonEachContinue.OutlinePixel = 1;
            this.buttonEachContinue.RepeatInterval = 200;
            this.buttonEachContinue.RepeatIntervalAccelerate = null;
            this.buttonEachContinue.SafeInterval = 200;
            this.buttonEachContinue.Size = new System.Drawing.Size(80, 45);
            this.buttonEachContinue.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEachContinue.TabIndex = 215;
            this.buttonEachContinue.Text = "연속회전";
            this.buttonEachContinue.TextColor = System.Drawing.Color.Black;
            this.buttonEachContinue.TextDownColor = System.Drawing.Color.White;
            this.buttonEachContinue.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEachContinue.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEachContinue.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEachContinue.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEachContinue.UpImage")));
            this.buttonEachContinue.Click += new System.EventHandler(this.buttonEachContinue_Click);
            // 
            // buttonAllContinue
            // 
            this.buttonAllContinue.BackPictureBox = null;
            this.buttonAllContinue.BackPictureBox1 = null;
            this.buttonAllContinue.BackPictureBox2 = null;
            this.buttonAllContinue.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAllContinue.ButtonImageAutoSize = true;
            this.buttonAllContinue.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllContinue.DisableImage = null;
            this.buttonAllContinue.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonAllContinue.DownImage")));
            this.buttonAllContinue.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonAllContinue.GroupID = 0;
            this.buttonAllContinue.InitVisible = true;
            this.buttonAllContinue.Location = new System.Drawing.Point(284, 55);
            this.buttonAllContinue.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonAllContinue.Name = "buttonAllContinue";
            this.buttonAllContinue.NestedClickEventPrevent = false;
            this.buttonAllContinue.OutlinePixel = 1;
            this.buttonAllContinue.RepeatInterval = 200;
            this.buttonAllContinue.RepeatIntervalAccelerate = null;
            this.buttonAllContinue.SafeInterval = 200;
            this.buttonAllContinue.Size = new System.Drawing.Size(80, 45);
            this.buttonAllContinue.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonAllContinue.TabIndex = 219;
            this.buttonAllContinue.Text = "연속회전";
            this.buttonAllContinue.TextColor = System.Drawing.Color.Black;
            this.buttonAllContinue.TextDownColor = System.Drawing.Color.White;
            this.buttonAllContinue.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonAllContinue.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllContinue.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonAllContinue.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonAllContinue.UpImage")));
            this.buttonAllContinue.Click += new System.EventHandler(this.buttonAllContinue_Click);
            // 
            // buttonAllUnlock
            // 
            this.buttonAllUnlock.BackPictureBox = null;
            this.buttonAllUnlock.BackPictureBox1 = null;
            this.buttonAllUnlock.BackPictureBox2 = null;
            this.buttonAllUnlock.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAllUnlock.ButtonImageAutoSize = true;
            this.buttonAllUnlock.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllUnlock.DisableImage = null;
            this.buttonAllUnlock.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonAllUnlock.DownImage")));
            this.buttonAllUnlock.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonAllUnlock.GroupID = 0;
            this.buttonAllUnlock.InitVisible = true;
            this.buttonAllUnlock.Location = new System.Drawing.Point(198, 55);
            this.buttonAllUnlock.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonAllUnlock.Name = "buttonAllUnlock";
            this.buttonAllUnlock.NestedClickEventPrevent = false;
            this.buttonAllUnlock.OutlinePixel = 1;
            this.buttonAllUnlock.RepeatInterval = 200;
            this.buttonAllUnlock.RepeatIntervalAccelerate = null;
            this.buttonAllUnlock.SafeInterval = 200;
            this.buttonAllUnlock.Size = new System.Drawing.Size(80, 45);
            this.buttonAllUnlock.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonAllUnlock.TabIndex = 218;
            this.buttonAllUnlock.Text = "Unlock";
            this.buttonAllUnlock.TextColor = System.Drawing.Color.Black;
            this.buttonAllUnlock.TextDownColor = System.Drawing.Color.White;
            this.buttonAllUnlock.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonAllUnlock.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllUnlock.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonAllUnlock.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonAllUnlock.UpImage")));
            this.buttonAllUnlock.Click += new System.EventHandler(this.buttonAllUnlock_Click);
            // 
            // buttonAllReverse
            // 
            this.buttonAllReverse.BackPictureBox = null;
            this.buttonAllReverse.BackPictureBox1 = null;
            this.buttonAllReverse.BackPictureBox2 = null;
            this.buttonAllReverse.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAllReverse.ButtonImageAutoSize = true;
            this.buttonAllReverse.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllReverse.DisableImage = null;
            this.buttonAllReverse.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonAllReverse.DownImage")));
            this.buttonAllReverse.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonAllReverse.GroupID = 0;
            this.buttonAllReverse.InitVisible = true;
            this.buttonAllReverse.Location = new System.Drawing.Point(112, 55);
            this.buttonAllReverse.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonAllReverse.Name = "buttonAllReverse";
            this.buttonAllReverse.NestedClickEventPrevent = false;
            this.buttonAllReverse.OutlinePixel = 1;
            this.buttonAllReverse.RepeatInterval = 200;
            this.buttonAllReverse.RepeatIntervalAccelerate = null;
            this.buttonAllReverse.SafeInterval = 200;
            this.buttonAllReverse.Size = new System.Drawing.Size(80, 45);
            this.buttonAllReverse.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.LOAD_FORM;
            this.buttonAllReverse.TabIndex = 217;
            this.buttonAllReverse.Text = "역방향";
            this.buttonAllReverse.TextColor = System.Drawing.Color.Black;
            this.buttonAllReverse.TextDownColor = System.Drawing.Color.White;
            this.buttonAllReverse.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonAllReverse.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllReverse.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonAllReverse.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonAllReverse.UpImage")));
            this.buttonAllReverse.Click += new System.EventHandler(this.buttonAllReverseDirection_Click);
            // 
            // buttonAllForward
            // 
            this.buttonAllForward.BackPictureBox = null;
            this.buttonAllForward.BackPictureBox1 = null;
            this.buttonAllForward.BackPictureBox2 = null;
            this.buttonAllForward.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAllForward.ButtonImageAutoSize = true;
            this.buttonAllForward.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllForward.DisableImage = null;
            this.buttonAllForward.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonAllForward.DownImage")));
            this.buttonAllForward.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonAllForward.GroupID = 0;
            this.buttonAllForward.InitVisible = true;
            this.buttonAllForward.Location = new System.Drawing.Point(26, 55);
            this.buttonAllForward.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonAllForward.Name = "buttonAllForward";
            this.buttonAllForward.NestedClickEventPrevent = false;
            this.buttonAllForward.OutlinePixel = 1;
            this.buttonAllForward.RepeatInterval = 200;
            this.buttonAllForward.RepeatIntervalAccelerate = null;
            this.buttonAllForward.SafeInterval = 200;
            this.buttonAllForward.Size = new System.Drawing.Size(80, 45);
            this.buttonAllForward.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.LOAD_FORM;
            this.buttonAllForward.TabIndex = 216;
            this.buttonAllForward.Text = "정방향";
            this.buttonAllForward.TextColor = System.Drawing.Color.Black;
            this.buttonAllForward.TextDownColor = System.Drawing.Color.White;
            this.buttonAllForward.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonAllForward.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllForward.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonAllForward.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonAllForward.UpImage")));
            this.buttonAllForward.Click += new System.EventHandler(this.buttonAllForwardDirection_Click);
            // 
            // smartFileMotorProgram
            // 
            this.smartFileMotorProgram.FilePathName = null;
            // 
            // groupBoxSelectImpeller
            // 
            this.groupBoxSelectImpeller.BackPictureBox = this.smartForm1;
            this.groupBoxSelectImpeller.BackPictureBox1 = null;
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine10);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine9);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine8);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine7);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine1);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine2);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine3);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine4);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine5);
            this.groupBoxSelectImpeller.Controls.Add(this.buttonLine6);
            this.groupBoxSelectImpeller.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxSelectImpeller.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxSelectImpeller.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxSelectImpeller.FrameLineThickness = 1;
            this.groupBoxSelectImpeller.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxSelectImpeller.Image = null;
            this.groupBoxSelectImpeller.InitVisible = true;
            this.groupBoxSelectImpeller.Location = new System.Drawing.Point(3, 77);
            this.groupBoxSelectImpeller.Name = "groupBoxSelectImpeller";
            this.groupBoxSelectImpeller.RoundRadius = 10;
            this.groupBoxSelectImpeller.Size = new System.Drawing.Size(620, 92);
            this.groupBoxSelectImpeller.TabIndex = 227;
            this.groupBoxSelectImpeller.Text = "임펠러 선택";
            this.groupBoxSelectImpeller.TextColor = System.Drawing.Color.Black;
            // 
            // buttonLine10
            // 
            this.buttonLine10.BackPictureBox = null;
            this.buttonLine10.BackPictureBox1 = null;
            this.buttonLine10.BackPictureBox2 = null;
            this.buttonLine10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine10.ButtonImageAutoSize = true;
            this.buttonLine10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine10.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine10.DisableImage")));
            this.buttonLine10.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine10.DownImage")));
            this.buttonLine10.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonLine10.GroupID = 0;
            this.buttonLine10.InitVisible = true;
            this.buttonLine10.Location = new System.Drawing.Point(536, 23);
            this.buttonLine10.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine10.Name = "buttonLine10";
            this.buttonLine10.NestedClickEventPrevent = false;
            this.buttonLine10.OutlinePixel = 1;
            this.buttonLine10.RepeatInterval = 200;
            this.buttonLine10.RepeatIntervalAccelerate = null;
            this.buttonLine10.SafeInterval = 200;
            this.buttonLine10.Size = new System.Drawing.Size(50, 50);
            this.buttonLine10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine10.TabIndex = 190;
            this.buttonLine10.Tag = ":";
            this.buttonLine10.TextColor = System.Drawing.Color.Black;
            this.buttonLine10.TextDownColor = System.Drawing.Color.White;
            this.buttonLine10.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine10.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine10.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine10.UpImage")));
            this.buttonLine10.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine9
            // 
            this.buttonLine9.BackPictureBox = null;
            this.buttonLine9.BackPictureBox1 = null;
            this.buttonLine9.BackPictureBox2 = null;
            this.buttonLine9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine9.ButtonImageAutoSize = true;
            this.buttonLine9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine9.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine9.DisableImage")));
            this.buttonLine9.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine9.DownImage")));
            this.buttonLine9.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonLine9.GroupID = 0;
            this.buttonLine9.InitVisible = true;
            this.buttonLine9.Location = new System.Drawing.Point(480, 23);
            this.buttonLine9.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine9.Name = "buttonLine9";
            this.buttonLine9.NestedClickEventPrevent = false;
            this.buttonLine9.OutlinePixel = 1;
            this.buttonLine9.RepeatInterval = 200;
            this.buttonLine9.RepeatIntervalAccelerate = null;
            this.buttonLine9.SafeInterval = 200;
            this.buttonLine9.Size = new System.Drawing.Size(50, 50);
            this.buttonLine9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine9.TabIndex = 189;
            this.buttonLine9.Tag = "9";
            this.buttonLine9.TextColor = System.Drawing.Color.Black;
            this.buttonLine9.TextDownColor = System.Drawing.Color.White;
            this.buttonLine9.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine9.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine9.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine9.UpImage")));
            this.buttonLine9.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine8
            // 
            this.buttonLine8.BackPictureBox = null;
            this.buttonLine8.BackPictureBox1 = null;
            this.buttonLine8.BackPictureBox2 = null;
            this.buttonLine8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine8.ButtonImageAutoSize = true;
            this.buttonLine8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine8.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine8.DisableImage")));
            this.buttonLine8.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine8.DownImage")));
            this.buttonLine8.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonLine8.GroupID = 0;
            this.buttonLine8.InitVisible = true;
            this.buttonLine8.Location = new System.Drawing.Point(424, 23);
            this.buttonLine8.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine8.Name = "buttonLine8";
            this.buttonLine8.NestedClickEventPrevent = false;
            this.buttonLine8.OutlinePixel = 1;
            this.buttonLine8.RepeatInterval = 200;
            this.buttonLine8.RepeatIntervalAccelerate = null;
            this.buttonLine8.SafeInterval = 200;
            this.buttonLine8.Size = new System.Drawing.Size(50, 50);
            this.buttonLine8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine8.TabIndex = 188;
            this.buttonLine8.Tag = "8";
            this.buttonLine8.TextColor = System.Drawing.Color.Black;
            this.buttonLine8.TextDownColor = System.Drawing.Color.White;
            this.buttonLine8.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine8.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine8.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine8.UpImage")));
            this.buttonLine8.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // buttonLine7
            // 
            this.buttonLine7.BackPictureBox = null;
            this.buttonLine7.BackPictureBox1 = null;
            this.buttonLine7.BackPictureBox2 = null;
            this.buttonLine7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonLine7.ButtonImageAutoSize = true;
            this.buttonLine7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonLine7.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonLine7.DisableImage")));
            this.buttonLine7.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonLine7.DownImage")));
            this.buttonLine7.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonLine7.GroupID = 0;
            this.buttonLine7.InitVisible = true;
            this.buttonLine7.Location = new System.Drawing.Point(368, 23);
            this.buttonLine7.Mode = SmartX.SmartButton.BUTTONMODE.SWITCH;
            this.buttonLine7.Name = "buttonLine7";
            this.buttonLine7.NestedClickEventPrevent = false;
            this.buttonLine7.OutlinePixel = 1;
            this.buttonLine7.RepeatInterval = 200;
            this.buttonLine7.RepeatIntervalAccelerate = null;
            this.buttonLine7.SafeInterval = 200;
            this.buttonLine7.Size = new System.Drawing.Size(50, 50);
            this.buttonLine7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonLine7.TabIndex = 187;
            this.buttonLine7.Tag = "7";
            this.buttonLine7.TextColor = System.Drawing.Color.Black;
            this.buttonLine7.TextDownColor = System.Drawing.Color.White;
            this.buttonLine7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonLine7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonLine7.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonLine7.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonLine7.UpImage")));
            this.buttonLine7.Click += new System.EventHandler(this.buttonSelectImpeller_Click);
            // 
            // groupBoxEach
            // 
            this.groupBoxEach.BackPictureBox = this.smartForm1;
            this.groupBoxEach.BackPictureBox1 = null;
            this.groupBoxEach.Controls.Add(this.smartLabel1);
            this.groupBoxEach.Controls.Add(this.labelIntervalEach);
            this.groupBoxEach.Controls.Add(this.buttonEachForward);
            this.groupBoxEach.Controls.Add(this.buttonEachReverse);
            this.groupBoxEach.Controls.Add(this.buttonEachUnlock);
            this.groupBoxEach.Controls.Add(this.buttonEachContinue);
            this.groupBoxEach.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxEach.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxEach.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxEach.FrameLineThickness = 1;
            this.groupBoxEach.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxEach.Image = null;
            this.groupBoxEach.InitVisible = true;
            this.groupBoxEach.Location = new System.Drawing.Point(401, 175);
            this.groupBoxEach.Name = "groupBoxEach";
            this.groupBoxEach.RoundRadius = 10;
            this.groupBoxEach.Size = new System.Drawing.Size(386, 122);
            this.groupBoxEach.TabIndex = 229;
            this.groupBoxEach.Text = "임펠러 개별 동작 테스트";
            this.groupBoxEach.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.Silver;
            this.smartLabel1.BackPictureBox = this.smartForm1;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.DarkRed;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(28, 27);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(252, 22);
            this.smartLabel1.TabIndex = 246;
            this.smartLabel1.Text = "※ Click button for 200ms";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Wordwrap = false;
            // 
            // groupBoxAll
            // 
            this.groupBoxAll.BackPictureBox = this.smartForm1;
            this.groupBoxAll.BackPictureBox1 = null;
            this.groupBoxAll.Controls.Add(this.smartLabel8);
            this.groupBoxAll.Controls.Add(this.labelIntervalAll);
            this.groupBoxAll.Controls.Add(this.buttonAllForward);
            this.groupBoxAll.Controls.Add(this.buttonAllReverse);
            this.groupBoxAll.Controls.Add(this.buttonAllUnlock);
            this.groupBoxAll.Controls.Add(this.buttonAllContinue);
            this.groupBoxAll.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxAll.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxAll.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxAll.FrameLineThickness = 1;
            this.groupBoxAll.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxAll.Image = null;
            this.groupBoxAll.InitVisible = true;
            this.groupBoxAll.Location = new System.Drawing.Point(3, 175);
            this.groupBoxAll.Name = "groupBoxAll";
            this.groupBoxAll.RoundRadius = 10;
            this.groupBoxAll.Size = new System.Drawing.Size(386, 122);
            this.groupBoxAll.TabIndex = 230;
            this.groupBoxAll.Text = "임펠러 전체 동작 테스트";
            this.groupBoxAll.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackColor = System.Drawing.Color.Silver;
            this.smartLabel8.BackPictureBox = this.smartForm1;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel8.ForeColor = System.Drawing.Color.DarkRed;
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(26, 27);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(251, 22);
            this.smartLabel8.TabIndex = 247;
            this.smartLabel8.Text = "※ Click button for 200ms";
            this.smartLabel8.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel8.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel8.Wordwrap = false;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = System.Drawing.Color.Black;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new System.Drawing.Point(69, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 45);
            this.labelTitle.TabIndex = 233;
            this.labelTitle.Text = "모터 설정";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle.Wordwrap = false;
            // 
            // pictureBoxFormIcon
            // 
            this.pictureBoxFormIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFormIcon.Image")));
            this.pictureBoxFormIcon.Location = new System.Drawing.Point(16, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new System.Drawing.Size(47, 45);
            // 
            // timerMotorContinuousEach
            // 
            this.timerMotorContinuousEach.Interval = 500;
            this.timerMotorContinuousEach.Tick += new System.EventHandler(this.timerMotorContinuousEach_Tick);
            // 
            // timerMotorContinuousAll
            // 
            this.timerMotorContinuousAll.Interval = 500;
            this.timerMotorContinuousAll.Tick += new System.EventHandler(this.timerMotorContinuousAll_Tick);
            // 
            // timerEachProgramDownload
            // 
            this.timerEachProgramDownload.Interval = 500;
            this.timerEachProgramDownload.Tick += new System.EventHandler(this.timerEachProgramDownload_Tick);
            // 
            // timerChangeDeviceNo
            // 
            this.timerChangeDeviceNo.Interval = 500;
            this.timerChangeDeviceNo.Tick += new System.EventHandler(this.timerChangeDeviceNo_Tick);
            // 
            // buttonScreen
            // 
            this.buttonScreen.BackPictureBox = null;
            this.buttonScreen.BackPictureBox1 = null;
            this.buttonScreen.BackPictureBox2 = null;
            this.buttonScreen.ButtonColor = System.Drawing.Color.Gray;
            this.buttonScreen.ButtonImageAutoSize = true;
            this.buttonScreen.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonScreen.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonScreen.DisableImage")));
            this.buttonScreen.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonScreen.DownImage")));
            this.buttonScreen.GroupID = 0;
            this.buttonScreen.InitVisible = true;
            this.buttonScreen.Location = new System.Drawing.Point(3, 525);
            this.buttonScreen.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonScreen.Name = "buttonScreen";
            this.buttonScreen.NestedClickEventPrevent = false;
            this.buttonScreen.OutlinePixel = 1;
            this.buttonScreen.RepeatInterval = 200;
            this.buttonScreen.RepeatIntervalAccelerate = null;
            this.buttonScreen.SafeInterval = 200;
            this.buttonScreen.Size = new System.Drawing.Size(70, 70);
            this.buttonScreen.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonScreen.TabIndex = 237;
            this.buttonScreen.TextColor = System.Drawing.Color.Black;
            this.buttonScreen.TextDownColor = System.Drawing.Color.White;
            this.buttonScreen.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonScreen.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonScreen.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonScreen.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonScreen.UpImage")));
            this.buttonScreen.Visible = false;
            this.buttonScreen.Click += new System.EventHandler(this.buttonScreen_Click);
            // 
            // groupBoxAngle
            // 
            this.groupBoxAngle.BackPictureBox = this.smartForm1;
            this.groupBoxAngle.BackPictureBox1 = null;
            this.groupBoxAngle.Controls.Add(this.labelTitleStep2);
            this.groupBoxAngle.Controls.Add(this.labelTitleStep1);
            this.groupBoxAngle.Controls.Add(this.radioButtonImpellerMotorAngle60);
            this.groupBoxAngle.Controls.Add(this.radioButtonImpellerMotorAngle180);
            this.groupBoxAngle.Controls.Add(this.radioButtonImpellerMotorAngle120);
            this.groupBoxAngle.Controls.Add(this.radioButtonImpellerMotorAngle90);
            this.groupBoxAngle.Controls.Add(this.labelTwoStepNGAngle);
            this.groupBoxAngle.Controls.Add(this.labelTwoStepPassAngle);
            this.groupBoxAngle.Controls.Add(this.comboBoxTwoStepNGAngle);
            this.groupBoxAngle.Controls.Add(this.comboBoxTwoStepPassAngle);
            this.groupBoxAngle.Controls.Add(this.labelTitleNG);
            this.groupBoxAngle.Controls.Add(this.labelTitlePass);
            this.groupBoxAngle.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxAngle.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxAngle.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxAngle.FrameLineThickness = 1;
            this.groupBoxAngle.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxAngle.Image = null;
            this.groupBoxAngle.InitVisible = true;
            this.groupBoxAngle.Location = new System.Drawing.Point(3, 402);
            this.groupBoxAngle.Name = "groupBoxAngle";
            this.groupBoxAngle.RoundRadius = 10;
            this.groupBoxAngle.Size = new System.Drawing.Size(784, 121);
            this.groupBoxAngle.TabIndex = 241;
            this.groupBoxAngle.Text = "임펠러 회전각도";
            this.groupBoxAngle.TextColor = System.Drawing.Color.Black;
            // 
            // labelTitleStep2
            // 
            this.labelTitleStep2.BackColor = System.Drawing.Color.Silver;
            this.labelTitleStep2.BackPictureBox = this.smartForm1;
            this.labelTitleStep2.BackPictureBox1 = null;
            this.labelTitleStep2.BackPictureBox2 = null;
            this.labelTitleStep2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStep2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStep2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitleStep2.ForeColor = System.Drawing.Color.Black;
            this.labelTitleStep2.InitVisible = true;
            this.labelTitleStep2.LineSpacing = 0F;
            this.labelTitleStep2.Location = new System.Drawing.Point(628, 17);
            this.labelTitleStep2.Name = "labelTitleStep2";
            this.labelTitleStep2.Size = new System.Drawing.Size(100, 21);
            this.labelTitleStep2.TabIndex = 273;
            this.labelTitleStep2.Text = "Step 2";
            this.labelTitleStep2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleStep2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStep2.Wordwrap = false;
            // 
            // labelTitleStep1
            // 
            this.labelTitleStep1.BackColor = System.Drawing.Color.Silver;
            this.labelTitleStep1.BackPictureBox = this.smartForm1;
            this.labelTitleStep1.BackPictureBox1 = null;
            this.labelTitleStep1.BackPictureBox2 = null;
            this.labelTitleStep1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStep1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStep1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitleStep1.ForeColor = System.Drawing.Color.Black;
            this.labelTitleStep1.InitVisible = true;
            this.labelTitleStep1.LineSpacing = 0F;
            this.labelTitleStep1.Location = new System.Drawing.Point(522, 18);
            this.labelTitleStep1.Name = "labelTitleStep1";
            this.labelTitleStep1.Size = new System.Drawing.Size(100, 21);
            this.labelTitleStep1.TabIndex = 272;
            this.labelTitleStep1.Text = "Step 1";
            this.labelTitleStep1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleStep1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStep1.Wordwrap = false;
            // 
            // radioButtonImpellerMotorAngle60
            // 
            this.radioButtonImpellerMotorAngle60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.radioButtonImpellerMotorAngle60.BackPictureBox = null;
            this.radioButtonImpellerMotorAngle60.BackPictureBox1 = null;
            this.radioButtonImpellerMotorAngle60.BackPictureBox2 = null;
            this.radioButtonImpellerMotorAngle60.Checked = false;
            this.radioButtonImpellerMotorAngle60.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.radioButtonImpellerMotorAngle60.GroupID = 0;
            this.radioButtonImpellerMotorAngle60.ImageCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle60.ImageUnCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle60.InitVisible = true;
            this.radioButtonImpellerMotorAngle60.Location = new System.Drawing.Point(102, 42);
            this.radioButtonImpellerMotorAngle60.Name = "radioButtonImpellerMotorAngle60";
            this.radioButtonImpellerMotorAngle60.OutputOnly = false;
            this.radioButtonImpellerMotorAngle60.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonImpellerMotorAngle60.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonImpellerMotorAngle60.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonImpellerMotorAngle60.RadioSymbolSize = 14;
            this.radioButtonImpellerMotorAngle60.Shadow = false;
            this.radioButtonImpellerMotorAngle60.Size = new System.Drawing.Size(80, 26);
            this.radioButtonImpellerMotorAngle60.TabIndex = 271;
            this.radioButtonImpellerMotorAngle60.Text = "60";
            this.radioButtonImpellerMotorAngle60.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.CENTER;
            this.radioButtonImpellerMotorAngle60.Click += new System.EventHandler(this.radioButtonImpellerMotorAngle_Click);
            // 
            // radioButtonImpellerMotorAngle180
            // 
            this.radioButtonImpellerMotorAngle180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.radioButtonImpellerMotorAngle180.BackPictureBox = null;
            this.radioButtonImpellerMotorAngle180.BackPictureBox1 = null;
            this.radioButtonImpellerMotorAngle180.BackPictureBox2 = null;
            this.radioButtonImpellerMotorAngle180.Checked = false;
            this.radioButtonImpellerMotorAngle180.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.radioButtonImpellerMotorAngle180.GroupID = 0;
            this.radioButtonImpellerMotorAngle180.ImageCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle180.ImageUnCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle180.InitVisible = true;
            this.radioButtonImpellerMotorAngle180.Location = new System.Drawing.Point(360, 42);
            this.radioButtonImpellerMotorAngle180.Name = "radioButtonImpellerMotorAngle180";
            this.radioButtonImpellerMotorAngle180.OutputOnly = false;
            this.radioButtonImpellerMotorAngle180.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonImpellerMotorAngle180.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonImpellerMotorAngle180.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonImpellerMotorAngle180.RadioSymbolSize = 14;
            this.radioButtonImpellerMotorAngle180.Shadow = false;
            this.radioButtonImpellerMotorAngle180.Size = new System.Drawing.Size(80, 26);
            this.radioButtonImpellerMotorAngle180.TabIndex = 270;
            this.radioButtonImpellerMotorAngle180.Text = "180";
            this.radioButtonImpellerMotorAngle180.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.CENTER;
            this.radioButtonImpellerMotorAngle180.Click += new System.EventHandler(this.radioButtonImpellerMotorAngle_Click);
            // 
            // radioButtonImpellerMotorAngle120
            // 
            this.radioButtonImpellerMotorAngle120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.radioButtonImpellerMotorAngle120.BackPictureBox = null;
            this.radioButtonImpellerMotorAngle120.BackPictureBox1 = null;
            this.radioButtonImpellerMotorAngle120.BackPictureBox2 = null;
            this.radioButtonImpellerMotorAngle120.Checked = false;
            this.radioButtonImpellerMotorAngle120.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.radioButtonImpellerMotorAngle120.GroupID = 0;
            this.radioButtonImpellerMotorAngle120.ImageCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle120.ImageUnCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle120.InitVisible = true;
            this.radioButtonImpellerMotorAngle120.Location = new System.Drawing.Point(274, 42);
            this.radioButtonImpellerMotorAngle120.Name = "radioButtonImpellerMotorAngle120";
            this.radioButtonImpellerMotorAngle120.OutputOnly = false;
            this.radioButtonImpellerMotorAngle120.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonImpellerMotorAngle120.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonImpellerMotorAngle120.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonImpellerMotorAngle120.RadioSymbolSize = 14;
            this.radioButtonImpellerMotorAngle120.Shadow = false;
            this.radioButtonImpellerMotorAngle120.Size = new System.Drawing.Size(80, 26);
            this.radioButtonImpellerMotorAngle120.TabIndex = 269;
            this.radioButtonImpellerMotorAngle120.Text = "120";
            this.radioButtonImpellerMotorAngle120.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.CENTER;
            this.radioButtonImpellerMotorAngle120.Click += new System.EventHandler(this.radioButtonImpellerMotorAngle_Click);
            // 
            // radioButtonImpellerMotorAngle90
            // 
            this.radioButtonImpellerMotorAngle90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.radioButtonImpellerMotorAngle90.BackPictureBox = null;
            this.radioButtonImpellerMotorAngle90.BackPictureBox1 = null;
            this.radioButtonImpellerMotorAngle90.BackPictureBox2 = null;
            this.radioButtonImpellerMotorAngle90.Checked = false;
            this.radioButtonImpellerMotorAngle90.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.radioButtonImpellerMotorAngle90.GroupID = 0;
            this.radioButtonImpellerMotorAngle90.ImageCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle90.ImageUnCheckRadioButton = null;
            this.radioButtonImpellerMotorAngle90.InitVisible = true;
            this.radioButtonImpellerMotorAngle90.Location = new System.Drawing.Point(188, 42);
            this.radioButtonImpellerMotorAngle90.Name = "radioButtonImpellerMotorAngle90";
            this.radioButtonImpellerMotorAngle90.OutputOnly = false;
            this.radioButtonImpellerMotorAngle90.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonImpellerMotorAngle90.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonImpellerMotorAngle90.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonImpellerMotorAngle90.RadioSymbolSize = 14;
            this.radioButtonImpellerMotorAngle90.Shadow = false;
            this.radioButtonImpellerMotorAngle90.Size = new System.Drawing.Size(80, 26);
            this.radioButtonImpellerMotorAngle90.TabIndex = 268;
            this.radioButtonImpellerMotorAngle90.Text = "90";
            this.radioButtonImpellerMotorAngle90.TextVAlign = SmartX.SmartRadioButton.TextVerAlign.CENTER;
            this.radioButtonImpellerMotorAngle90.Click += new System.EventHandler(this.radioButtonImpellerMotorAngle_Click);
            // 
            // labelTwoStepNGAngle
            // 
            this.labelTwoStepNGAngle.BackColor = System.Drawing.Color.Silver;
            this.labelTwoStepNGAngle.BackPictureBox = this.smartForm1;
            this.labelTwoStepNGAngle.BackPictureBox1 = null;
            this.labelTwoStepNGAngle.BackPictureBox2 = null;
            this.labelTwoStepNGAngle.BorderColor = System.Drawing.Color.Black;
            this.labelTwoStepNGAngle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTwoStepNGAngle.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelTwoStepNGAngle.ForeColor = System.Drawing.Color.Black;
            this.labelTwoStepNGAngle.InitVisible = true;
            this.labelTwoStepNGAngle.LineSpacing = 0F;
            this.labelTwoStepNGAngle.Location = new System.Drawing.Point(628, 74);
            this.labelTwoStepNGAngle.Name = "labelTwoStepNGAngle";
            this.labelTwoStepNGAngle.Size = new System.Drawing.Size(100, 26);
            this.labelTwoStepNGAngle.TabIndex = 266;
            this.labelTwoStepNGAngle.Text = "0";
            this.labelTwoStepNGAngle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTwoStepNGAngle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTwoStepNGAngle.Wordwrap = false;
            // 
            // labelTwoStepPassAngle
            // 
            this.labelTwoStepPassAngle.BackColor = System.Drawing.Color.Silver;
            this.labelTwoStepPassAngle.BackPictureBox = this.smartForm1;
            this.labelTwoStepPassAngle.BackPictureBox1 = null;
            this.labelTwoStepPassAngle.BackPictureBox2 = null;
            this.labelTwoStepPassAngle.BorderColor = System.Drawing.Color.Black;
            this.labelTwoStepPassAngle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTwoStepPassAngle.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelTwoStepPassAngle.ForeColor = System.Drawing.Color.Black;
            this.labelTwoStepPassAngle.InitVisible = true;
            this.labelTwoStepPassAngle.LineSpacing = 0F;
            this.labelTwoStepPassAngle.Location = new System.Drawing.Point(628, 42);
            this.labelTwoStepPassAngle.Name = "labelTwoStepPassAngle";
            this.labelTwoStepPassAngle.Size = new System.Drawing.Size(100, 26);
            this.labelTwoStepPassAngle.TabIndex = 265;
            this.labelTwoStepPassAngle.Text = "0";
            this.labelTwoStepPassAngle.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTwoStepPassAngle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTwoStepPassAngle.Wordwrap = false;
            // 
            // comboBoxTwoStepNGAngle
            // 
            this.comboBoxTwoStepNGAngle.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.comboBoxTwoStepNGAngle.Location = new System.Drawing.Point(522, 74);
            this.comboBoxTwoStepNGAngle.Name = "comboBoxTwoStepNGAngle";
            this.comboBoxTwoStepNGAngle.Size = new System.Drawing.Size(100, 26);
            this.comboBoxTwoStepNGAngle.TabIndex = 264;
            this.comboBoxTwoStepNGAngle.SelectedIndexChanged += new System.EventHandler(this.comboBoxTwoStepNGAngle_SelectedIndexChanged);
            // 
            // comboBoxTwoStepPassAngle
            // 
            this.comboBoxTwoStepPassAngle.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.comboBoxTwoStepPassAngle.Location = new System.Drawing.Point(522, 42);
            this.comboBoxTwoStepPassAngle.Name = "comboBoxTwoStepPassAngle";
            this.comboBoxTwoStepPassAngle.Size = new System.Drawing.Size(100, 26);
            this.comboBoxTwoStepPassAngle.TabIndex = 263;
            this.comboBoxTwoStepPassAngle.SelectedIndexChanged += new System.EventHandler(this.comboBoxTwoStepPassAngle_SelectedIndexChanged);
            // 
            // labelTitleNG
            // 
            this.labelTitleNG.BackColor = System.Drawing.Color.Silver;
            this.labelTitleNG.BackPictureBox = this.smartForm1;
            this.labelTitleNG.BackPictureBox1 = null;
            this.labelTitleNG.BackPictureBox2 = null;
            this.labelTitleNG.BorderColor = System.Drawing.Color.Black;
            this.labelTitleNG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleNG.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitleNG.ForeColor = System.Drawing.Color.Black;
            this.labelTitleNG.InitVisible = true;
            this.labelTitleNG.LineSpacing = 0F;
            this.labelTitleNG.Location = new System.Drawing.Point(439, 74);
            this.labelTitleNG.Name = "labelTitleNG";
            this.labelTitleNG.Size = new System.Drawing.Size(76, 26);
            this.labelTitleNG.TabIndex = 262;
            this.labelTitleNG.Text = "NG : ";
            this.labelTitleNG.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTitleNG.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleNG.Wordwrap = false;
            // 
            // labelTitlePass
            // 
            this.labelTitlePass.BackColor = System.Drawing.Color.Silver;
            this.labelTitlePass.BackPictureBox = this.smartForm1;
            this.labelTitlePass.BackPictureBox1 = null;
            this.labelTitlePass.BackPictureBox2 = null;
            this.labelTitlePass.BorderColor = System.Drawing.Color.Black;
            this.labelTitlePass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitlePass.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelTitlePass.ForeColor = System.Drawing.Color.Black;
            this.labelTitlePass.InitVisible = true;
            this.labelTitlePass.LineSpacing = 0F;
            this.labelTitlePass.Location = new System.Drawing.Point(439, 42);
            this.labelTitlePass.Name = "labelTitlePass";
            this.labelTitlePass.Size = new System.Drawing.Size(76, 26);
            this.labelTitlePass.TabIndex = 261;
            this.labelTitlePass.Text = "Pass : ";
            this.labelTitlePass.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.labelTitlePass.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitlePass.Wordwrap = false;
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DisableImage")));
            this.buttonSave.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DownImage")));
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(644, 525);
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(70, 70);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 245;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Visible = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // groupBoxDirection
            // 
            this.groupBoxDirection.BackPictureBox = this.smartForm1;
            this.groupBoxDirection.BackPictureBox1 = null;
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine10);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine9);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine8);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine7);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine1);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine2);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine3);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine4);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine5);
            this.groupBoxDirection.Controls.Add(this.buttonDirectionLine6);
            this.groupBoxDirection.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxDirection.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxDirection.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxDirection.FrameLineThickness = 1;
            this.groupBoxDirection.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxDirection.Image = null;
            this.groupBoxDirection.InitVisible = true;
            this.groupBoxDirection.Location = new System.Drawing.Point(5, 302);
            this.groupBoxDirection.Name = "groupBoxDirection";
            this.groupBoxDirection.RoundRadius = 10;
            this.groupBoxDirection.Size = new System.Drawing.Size(620, 92);
            this.groupBoxDirection.TabIndex = 248;
            this.groupBoxDirection.Text = "열별 회전 방향(기본:정방향, Click:역방향)";
            this.groupBoxDirection.TextColor = System.Drawing.Color.Black;
            // 
            // buttonDirectionLine10
            // 
            this.buttonDirectionLine10.BackPictureBox = null;
            this.buttonDirectionLine10.BackPictureBox1 = null;
            this.buttonDirectionLine10.BackPictureBox2 = null;
            this.buttonDirectionLine10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine10.ButtonImageAutoSize = true;
            this.buttonDirectionLine10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine10.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine10.DisableImage")));
            this.buttonDirectionLine10.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine10.DownImage")));
            this.buttonDirectionLine10.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonDirectionLine10.GroupID = 0;
            this.buttonDirectionLine10.InitVisible = true;
            this.buttonDirectionLine10.Location = new System.Drawing.Point(536, 23);
            this.buttonDirectionLine10.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine10.Name = "buttonDirectionLine10";
            this.buttonDirectionLine10.NestedClickEventPrevent = false;
            this.buttonDirectionLine10.OutlinePixel = 1;
            this.buttonDirectionLine10.RepeatInterval = 200;
            this.buttonDirectionLine10.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine10.SafeInterval = 200;
            this.buttonDirectionLine10.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine10.TabIndex = 190;
            this.buttonDirectionLine10.Tag = "10";
            this.buttonDirectionLine10.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine10.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine10.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine10.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine10.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine10.UpImage")));
            this.buttonDirectionLine10.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine9
            // 
            this.buttonDirectionLine9.BackPictureBox = null;
            this.buttonDirectionLine9.BackPictureBox1 = null;
            this.buttonDirectionLine9.BackPictureBox2 = null;
            this.buttonDirectionLine9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine9.ButtonImageAutoSize = true;
            this.buttonDirectionLine9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine9.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine9.DisableImage")));
            this.buttonDirectionLine9.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine9.DownImage")));
            this.buttonDirectionLine9.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonDirectionLine9.GroupID = 0;
            this.buttonDirectionLine9.InitVisible = true;
            this.buttonDirectionLine9.Location = new System.Drawing.Point(480, 23);
            this.buttonDirectionLine9.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine9.Name = "buttonDirectionLine9";
            this.buttonDirectionLine9.NestedClickEventPrevent = false;
            this.buttonDirectionLine9.OutlinePixel = 1;
            this.buttonDirectionLine9.RepeatInterval = 200;
            this.buttonDirectionLine9.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine9.SafeInterval = 200;
            this.buttonDirectionLine9.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine9.TabIndex = 189;
            this.buttonDirectionLine9.Tag = "9";
            this.buttonDirectionLine9.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine9.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine9.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine9.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine9.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine9.UpImage")));
            this.buttonDirectionLine9.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine8
            // 
            this.buttonDirectionLine8.BackPictureBox = null;
            this.buttonDirectionLine8.BackPictureBox1 = null;
            this.buttonDirectionLine8.BackPictureBox2 = null;
            this.buttonDirectionLine8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine8.ButtonImageAutoSize = true;
            this.buttonDirectionLine8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine8.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine8.DisableImage")));
            this.buttonDirectionLine8.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine8.DownImage")));
            this.buttonDirectionLine8.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonDirectionLine8.GroupID = 0;
            this.buttonDirectionLine8.InitVisible = true;
            this.buttonDirectionLine8.Location = new System.Drawing.Point(424, 23);
            this.buttonDirectionLine8.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine8.Name = "buttonDirectionLine8";
            this.buttonDirectionLine8.NestedClickEventPrevent = false;
            this.buttonDirectionLine8.OutlinePixel = 1;
            this.buttonDirectionLine8.RepeatInterval = 200;
            this.buttonDirectionLine8.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine8.SafeInterval = 200;
            this.buttonDirectionLine8.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine8.TabIndex = 188;
            this.buttonDirectionLine8.Tag = "8";
            this.buttonDirectionLine8.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine8.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine8.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine8.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine8.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine8.UpImage")));
            this.buttonDirectionLine8.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine7
            // 
            this.buttonDirectionLine7.BackPictureBox = null;
            this.buttonDirectionLine7.BackPictureBox1 = null;
            this.buttonDirectionLine7.BackPictureBox2 = null;
            this.buttonDirectionLine7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine7.ButtonImageAutoSize = true;
            this.buttonDirectionLine7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine7.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine7.DisableImage")));
            this.buttonDirectionLine7.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine7.DownImage")));
            this.buttonDirectionLine7.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.buttonDirectionLine7.GroupID = 0;
            this.buttonDirectionLine7.InitVisible = true;
            this.buttonDirectionLine7.Location = new System.Drawing.Point(368, 23);
            this.buttonDirectionLine7.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine7.Name = "buttonDirectionLine7";
            this.buttonDirectionLine7.NestedClickEventPrevent = false;
            this.buttonDirectionLine7.OutlinePixel = 1;
            this.buttonDirectionLine7.RepeatInterval = 200;
            this.buttonDirectionLine7.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine7.SafeInterval = 200;
            this.buttonDirectionLine7.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine7.TabIndex = 187;
            this.buttonDirectionLine7.Tag = "7";
            this.buttonDirectionLine7.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine7.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine7.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine7.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine7.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine7.UpImage")));
            this.buttonDirectionLine7.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine1
            // 
            this.buttonDirectionLine1.BackPictureBox = null;
            this.buttonDirectionLine1.BackPictureBox1 = null;
            this.buttonDirectionLine1.BackPictureBox2 = null;
            this.buttonDirectionLine1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine1.ButtonImageAutoSize = true;
            this.buttonDirectionLine1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine1.DisableImage")));
            this.buttonDirectionLine1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine1.DownImage")));
            this.buttonDirectionLine1.GroupID = 0;
            this.buttonDirectionLine1.InitVisible = true;
            this.buttonDirectionLine1.Location = new System.Drawing.Point(32, 23);
            this.buttonDirectionLine1.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine1.Name = "buttonDirectionLine1";
            this.buttonDirectionLine1.NestedClickEventPrevent = false;
            this.buttonDirectionLine1.OutlinePixel = 1;
            this.buttonDirectionLine1.RepeatInterval = 200;
            this.buttonDirectionLine1.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine1.SafeInterval = 200;
            this.buttonDirectionLine1.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine1.TabIndex = 181;
            this.buttonDirectionLine1.Tag = "1";
            this.buttonDirectionLine1.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine1.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine1.UpImage")));
            this.buttonDirectionLine1.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine2
            // 
            this.buttonDirectionLine2.BackPictureBox = null;
            this.buttonDirectionLine2.BackPictureBox1 = null;
            this.buttonDirectionLine2.BackPictureBox2 = null;
            this.buttonDirectionLine2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine2.ButtonImageAutoSize = true;
            this.buttonDirectionLine2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine2.DisableImage")));
            this.buttonDirectionLine2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine2.DownImage")));
            this.buttonDirectionLine2.GroupID = 0;
            this.buttonDirectionLine2.InitVisible = true;
            this.buttonDirectionLine2.Location = new System.Drawing.Point(88, 23);
            this.buttonDirectionLine2.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine2.Name = "buttonDirectionLine2";
            this.buttonDirectionLine2.NestedClickEventPrevent = false;
            this.buttonDirectionLine2.OutlinePixel = 1;
            this.buttonDirectionLine2.RepeatInterval = 200;
            this.buttonDirectionLine2.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine2.SafeInterval = 200;
            this.buttonDirectionLine2.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine2.TabIndex = 182;
            this.buttonDirectionLine2.Tag = "2";
            this.buttonDirectionLine2.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine2.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine2.UpImage")));
            this.buttonDirectionLine2.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine3
            // 
            this.buttonDirectionLine3.BackPictureBox = null;
            this.buttonDirectionLine3.BackPictureBox1 = null;
            this.buttonDirectionLine3.BackPictureBox2 = null;
            this.buttonDirectionLine3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine3.ButtonImageAutoSize = true;
            this.buttonDirectionLine3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine3.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine3.DisableImage")));
            this.buttonDirectionLine3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine3.DownImage")));
            this.buttonDirectionLine3.GroupID = 0;
            this.buttonDirectionLine3.InitVisible = true;
            this.buttonDirectionLine3.Location = new System.Drawing.Point(144, 23);
            this.buttonDirectionLine3.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine3.Name = "buttonDirectionLine3";
            this.buttonDirectionLine3.NestedClickEventPrevent = false;
            this.buttonDirectionLine3.OutlinePixel = 1;
            this.buttonDirectionLine3.RepeatInterval = 200;
            this.buttonDirectionLine3.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine3.SafeInterval = 200;
            this.buttonDirectionLine3.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine3.TabIndex = 183;
            this.buttonDirectionLine3.Tag = "3";
            this.buttonDirectionLine3.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine3.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine3.UpImage")));
            this.buttonDirectionLine3.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine4
            // 
            this.buttonDirectionLine4.BackPictureBox = null;
            this.buttonDirectionLine4.BackPictureBox1 = null;
            this.buttonDirectionLine4.BackPictureBox2 = null;
            this.buttonDirectionLine4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine4.ButtonImageAutoSize = true;
            this.buttonDirectionLine4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine4.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine4.DisableImage")));
            this.buttonDirectionLine4.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine4.DownImage")));
            this.buttonDirectionLine4.GroupID = 0;
            this.buttonDirectionLine4.InitVisible = true;
            this.buttonDirectionLine4.Location = new System.Drawing.Point(200, 23);
            this.buttonDirectionLine4.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine4.Name = "buttonDirectionLine4";
            this.buttonDirectionLine4.NestedClickEventPrevent = false;
            this.buttonDirectionLine4.OutlinePixel = 1;
            this.buttonDirectionLine4.RepeatInterval = 200;
            this.buttonDirectionLine4.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine4.SafeInterval = 200;
            this.buttonDirectionLine4.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine4.TabIndex = 184;
            this.buttonDirectionLine4.Tag = "4";
            this.buttonDirectionLine4.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine4.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine4.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine4.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine4.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine4.UpImage")));
            this.buttonDirectionLine4.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine5
            // 
            this.buttonDirectionLine5.BackPictureBox = null;
            this.buttonDirectionLine5.BackPictureBox1 = null;
            this.buttonDirectionLine5.BackPictureBox2 = null;
            this.buttonDirectionLine5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine5.ButtonImageAutoSize = true;
            this.buttonDirectionLine5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine5.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine5.DisableImage")));
            this.buttonDirectionLine5.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine5.DownImage")));
            this.buttonDirectionLine5.GroupID = 0;
            this.buttonDirectionLine5.InitVisible = true;
            this.buttonDirectionLine5.Location = new System.Drawing.Point(256, 23);
            this.buttonDirectionLine5.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine5.Name = "buttonDirectionLine5";
            this.buttonDirectionLine5.NestedClickEventPrevent = false;
            this.buttonDirectionLine5.OutlinePixel = 1;
            this.buttonDirectionLine5.RepeatInterval = 200;
            this.buttonDirectionLine5.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine5.SafeInterval = 200;
            this.buttonDirectionLine5.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine5.TabIndex = 185;
            this.buttonDirectionLine5.Tag = "5";
            this.buttonDirectionLine5.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine5.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine5.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine5.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine5.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine5.UpImage")));
            this.buttonDirectionLine5.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // buttonDirectionLine6
            // 
            this.buttonDirectionLine6.BackPictureBox = null;
            this.buttonDirectionLine6.BackPictureBox1 = null;
            this.buttonDirectionLine6.BackPictureBox2 = null;
            this.buttonDirectionLine6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDirectionLine6.ButtonImageAutoSize = true;
            this.buttonDirectionLine6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine6.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine6.DisableImage")));
            this.buttonDirectionLine6.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine6.DownImage")));
            this.buttonDirectionLine6.GroupID = 0;
            this.buttonDirectionLine6.InitVisible = true;
            this.buttonDirectionLine6.Location = new System.Drawing.Point(312, 23);
            this.buttonDirectionLine6.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDirectionLine6.Name = "buttonDirectionLine6";
            this.buttonDirectionLine6.NestedClickEventPrevent = false;
            this.buttonDirectionLine6.OutlinePixel = 1;
            this.buttonDirectionLine6.RepeatInterval = 200;
            this.buttonDirectionLine6.RepeatIntervalAccelerate = null;
            this.buttonDirectionLine6.SafeInterval = 200;
            this.buttonDirectionLine6.Size = new System.Drawing.Size(50, 50);
            this.buttonDirectionLine6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDirectionLine6.TabIndex = 186;
            this.buttonDirectionLine6.Tag = "6";
            this.buttonDirectionLine6.TextColor = System.Drawing.Color.Black;
            this.buttonDirectionLine6.TextDownColor = System.Drawing.Color.White;
            this.buttonDirectionLine6.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDirectionLine6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDirectionLine6.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDirectionLine6.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDirectionLine6.UpImage")));
            this.buttonDirectionLine6.Click += new System.EventHandler(this.buttonDirection_Click);
            // 
            // timerInitialDownload
            // 
            this.timerInitialDownload.Interval = 500;
            this.timerInitialDownload.Tick += new System.EventHandler(this.timerInitialDownload_Tick);
            // 
            // groupBoxEachDownload
            // 
            this.groupBoxEachDownload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.groupBoxEachDownload.BackPictureBox = null;
            this.groupBoxEachDownload.BackPictureBox1 = null;
            this.groupBoxEachDownload.Controls.Add(this.labelDiscription1);
            this.groupBoxEachDownload.Controls.Add(this.labelDiscription2);
            this.groupBoxEachDownload.Controls.Add(this.labelDiscription3);
            this.groupBoxEachDownload.Controls.Add(this.labelDiscription6);
            this.groupBoxEachDownload.Controls.Add(this.labelDiscription4);
            this.groupBoxEachDownload.Controls.Add(this.labelDiscription5);
            this.groupBoxEachDownload.Controls.Add(this.buttonDownloadExistingMotorAll);
            this.groupBoxEachDownload.Controls.Add(this.buttonDownloadExistingMotorEach);
            this.groupBoxEachDownload.Controls.Add(this.buttonDefault);
            this.groupBoxEachDownload.Controls.Add(this.label1);
            this.groupBoxEachDownload.Controls.Add(this.labelTitle1);
            this.groupBoxEachDownload.Controls.Add(this.labelTitle2);
            this.groupBoxEachDownload.Controls.Add(this.labelTitle3);
            this.groupBoxEachDownload.Controls.Add(this.labelTitle4);
            this.groupBoxEachDownload.Controls.Add(this.labelTitle5);
            this.groupBoxEachDownload.Controls.Add(this.labelTitle6);
            this.groupBoxEachDownload.Controls.Add(this.label2);
            this.groupBoxEachDownload.Controls.Add(this.label3);
            this.groupBoxEachDownload.Controls.Add(this.label4);
            this.groupBoxEachDownload.Controls.Add(this.label5);
            this.groupBoxEachDownload.Controls.Add(this.label6);
            this.groupBoxEachDownload.Controls.Add(this.progressBarExistingDownload);
            this.groupBoxEachDownload.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxEachDownload.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxEachDownload.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxEachDownload.FrameLineThickness = 1;
            this.groupBoxEachDownload.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxEachDownload.Image = null;
            this.groupBoxEachDownload.InitVisible = true;
            this.groupBoxEachDownload.Location = new System.Drawing.Point(383, 0);
            this.groupBoxEachDownload.Name = "groupBoxEachDownload";
            this.groupBoxEachDownload.RoundRadius = 10;
            this.groupBoxEachDownload.Size = new System.Drawing.Size(417, 345);
            this.groupBoxEachDownload.TabIndex = 228;
            this.groupBoxEachDownload.Text = "선택된 임펠러 개별 프로그램 다운로드";
            this.groupBoxEachDownload.TextColor = System.Drawing.Color.Black;
            // 
            // labelDiscription1
            // 
            this.labelDiscription1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDiscription1.BackPictureBox = this.smartForm1;
            this.labelDiscription1.BackPictureBox1 = null;
            this.labelDiscription1.BackPictureBox2 = null;
            this.labelDiscription1.BorderColor = System.Drawing.Color.Black;
            this.labelDiscription1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDiscription1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.labelDiscription1.InitVisible = true;
            this.labelDiscription1.LineSpacing = 0F;
            this.labelDiscription1.Location = new System.Drawing.Point(21, 210);
            this.labelDiscription1.Name = "labelDiscription1";
            this.labelDiscription1.Size = new System.Drawing.Size(380, 13);
            this.labelDiscription1.TabIndex = 256;
            this.labelDiscription1.Text = "Rc : 모터 구동 전류(값은 퍼센트로 정의, 최대값 : 100)";
            this.labelDiscription1.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDiscription1.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelDiscription1.Wordwrap = false;
            // 
            // labelDiscription2
            // 
            this.labelDiscription2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDiscription2.BackPictureBox = this.smartForm1;
            this.labelDiscription2.BackPictureBox1 = null;
            this.labelDiscription2.BackPictureBox2 = null;
            this.labelDiscription2.BorderColor = System.Drawing.Color.Black;
            this.labelDiscription2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDiscription2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.labelDiscription2.InitVisible = true;
            this.labelDiscription2.LineSpacing = 0F;
            this.labelDiscription2.Location = new System.Drawing.Point(21, 228);
            this.labelDiscription2.Name = "labelDiscription2";
            this.labelDiscription2.Size = new System.Drawing.Size(380, 13);
            this.labelDiscription2.TabIndex = 257;
            this.labelDiscription2.Text = "Hc : 모터 중지 전류(값은 퍼센트로 정의, 최대값 : 100)";
            this.labelDiscription2.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDiscription2.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelDiscription2.Wordwrap = false;
            // 
            // labelDiscription3
            // 
            this.labelDiscription3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDiscription3.BackPictureBox = this.smartForm1;
            this.labelDiscription3.BackPictureBox1 = null;
            this.labelDiscription3.BackPictureBox2 = null;
            this.labelDiscription3.BorderColor = System.Drawing.Color.Black;
            this.labelDiscription3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDiscription3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.labelDiscription3.InitVisible = true;
            this.labelDiscription3.LineSpacing = 0F;
            this.labelDiscription3.Location = new System.Drawing.Point(21, 246);
            this.labelDiscription3.Name = "labelDiscription3";
            this.labelDiscription3.Size = new System.Drawing.Size(380, 13);
            this.labelDiscription3.TabIndex = 258;
            this.labelDiscription3.Text = "Ms : 마이크로스텝 분해능을 제어";
            this.labelDiscription3.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDiscription3.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelDiscription3.Wordwrap = false;
            // 
            // labelDiscription6
            // 
            this.labelDiscription6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDiscription6.BackPictureBox = this.smartForm1;
            this.labelDiscription6.BackPictureBox1 = null;
            this.labelDiscription6.BackPictureBox2 = null;
            this.labelDiscription6.BorderColor = System.Drawing.Color.Black;
            this.labelDiscription6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDiscription6.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.labelDiscription6.InitVisible = true;
            this.labelDiscription6.LineSpacing = 0F;
            this.labelDiscription6.Location = new System.Drawing.Point(21, 300);
            this.labelDiscription6.Name = "labelDiscription6";
            this.labelDiscription6.Size = new System.Drawing.Size(380, 13);
            this.labelDiscription6.TabIndex = 261;
            this.labelDiscription6.Text = "A : Sec²당 스텝으로 MDrive에 의해 도달되는 최대 가속을 셋팅";
            this.labelDiscription6.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDiscription6.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelDiscription6.Wordwrap = false;
            // 
            // labelDiscription4
            // 
            this.labelDiscription4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDiscription4.BackPictureBox = this.smartForm1;
            this.labelDiscription4.BackPictureBox1 = null;
            this.labelDiscription4.BackPictureBox2 = null;
            this.labelDiscription4.BorderColor = System.Drawing.Color.Black;
            this.labelDiscription4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDiscription4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.labelDiscription4.InitVisible = true;
            this.labelDiscription4.LineSpacing = 0F;
            this.labelDiscription4.Location = new System.Drawing.Point(21, 264);
            this.labelDiscription4.Name = "labelDiscription4";
            this.labelDiscription4.Size = new System.Drawing.Size(380, 13);
            this.labelDiscription4.TabIndex = 259;
            this.labelDiscription4.Text = "Vi : 모든 모션 명령에 대한 초기 속도(Vm값보다 낮게 셋팅되어야 함)";
            this.labelDiscription4.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDiscription4.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelDiscription4.Wordwrap = false;
            // 
            // labelDiscription5
            // 
            this.labelDiscription5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelDiscription5.BackPictureBox = this.smartForm1;
            this.labelDiscription5.BackPictureBox1 = null;
            this.labelDiscription5.BackPictureBox2 = null;
            this.labelDiscription5.BorderColor = System.Drawing.Color.Black;
            this.labelDiscription5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDiscription5.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular);
            this.labelDiscription5.InitVisible = true;
            this.labelDiscription5.LineSpacing = 0F;
            this.labelDiscription5.Location = new System.Drawing.Point(21, 282);
            this.labelDiscription5.Name = "labelDiscription5";
            this.labelDiscription5.Size = new System.Drawing.Size(380, 13);
            this.labelDiscription5.TabIndex = 260;
            this.labelDiscription5.Text = "Vm : 축이 도달하는 초당 스텝/카운트에서의 최대 속도 지정";
            this.labelDiscription5.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelDiscription5.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelDiscription5.Wordwrap = false;
            // 
            // buttonDownloadExistingMotorAll
            // 
            this.buttonDownloadExistingMotorAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonDownloadExistingMotorAll.BackPictureBox = null;
            this.buttonDownloadExistingMotorAll.BackPictureBox1 = null;
            this.buttonDownloadExistingMotorAll.BackPictureBox2 = null;
            this.buttonDownloadExistingMotorAll.ButtonColor = System.Drawing.Color.Silver;
            this.buttonDownloadExistingMotorAll.ButtonImageAutoSize = true;
            this.buttonDownloadExistingMotorAll.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDownloadExistingMotorAll.DisableImage = null;
            this.buttonDownloadExistingMotorAll.DownImage = null;
            this.buttonDownloadExistingMotorAll.GroupID = 0;
            this.buttonDownloadExistingMotorAll.InitVisible = true;
            this.buttonDownloadExistingMotorAll.Location = new System.Drawing.Point(258, 163);
            this.buttonDownloadExistingMotorAll.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonDownloadExistingMotorAll.Name = "buttonDownloadExistingMotorAll";
            this.buttonDownloadExistingMotorAll.NestedClickEventPrevent = false;
            this.buttonDownloadExistingMotorAll.OutlinePixel = 1;
            this.buttonDownloadExistingMotorAll.RepeatInterval = 200;
            this.buttonDownloadExistingMotorAll.RepeatIntervalAccelerate = null;
            this.buttonDownloadExistingMotorAll.SafeInterval = 200;
            this.buttonDownloadExistingMotorAll.Size = new System.Drawing.Size(130, 32);
            this.buttonDownloadExistingMotorAll.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDownloadExistingMotorAll.TabIndex = 255;
            this.buttonDownloadExistingMotorAll.Text = "Download(All)";
            this.buttonDownloadExistingMotorAll.TextColor = System.Drawing.Color.Black;
            this.buttonDownloadExistingMotorAll.TextDownColor = System.Drawing.Color.White;
            this.buttonDownloadExistingMotorAll.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDownloadExistingMotorAll.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDownloadExistingMotorAll.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDownloadExistingMotorAll.UpImage = null;
            this.buttonDownloadExistingMotorAll.Click += new System.EventHandler(this.buttonProgramDownload_Click);
            // 
            // buttonDownloadExistingMotorEach
            // 
            this.buttonDownloadExistingMotorEach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonDownloadExistingMotorEach.BackPictureBox = null;
            this.buttonDownloadExistingMotorEach.BackPictureBox1 = null;
            this.buttonDownloadExistingMotorEach.BackPictureBox2 = null;
            this.buttonDownloadExistingMotorEach.ButtonColor = System.Drawing.Color.Silver;
            this.buttonDownloadExistingMotorEach.ButtonImageAutoSize = true;
            this.buttonDownloadExistingMotorEach.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDownloadExistingMotorEach.DisableImage = null;
            this.buttonDownloadExistingMotorEach.DownImage = null;
            this.buttonDownloadExistingMotorEach.GroupID = 0;
            this.buttonDownloadExistingMotorEach.InitVisible = true;
            this.buttonDownloadExistingMotorEach.Location = new System.Drawing.Point(122, 164);
            this.buttonDownloadExistingMotorEach.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonDownloadExistingMotorEach.Name = "buttonDownloadExistingMotorEach";
            this.buttonDownloadExistingMotorEach.NestedClickEventPrevent = false;
            this.buttonDownloadExistingMotorEach.OutlinePixel = 1;
            this.buttonDownloadExistingMotorEach.RepeatInterval = 200;
            this.buttonDownloadExistingMotorEach.RepeatIntervalAccelerate = null;
            this.buttonDownloadExistingMotorEach.SafeInterval = 200;
            this.buttonDownloadExistingMotorEach.Size = new System.Drawing.Size(130, 32);
            this.buttonDownloadExistingMotorEach.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDownloadExistingMotorEach.TabIndex = 254;
            this.buttonDownloadExistingMotorEach.Text = "Download(Each)";
            this.buttonDownloadExistingMotorEach.TextColor = System.Drawing.Color.Black;
            this.buttonDownloadExistingMotorEach.TextDownColor = System.Drawing.Color.White;
            this.buttonDownloadExistingMotorEach.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDownloadExistingMotorEach.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDownloadExistingMotorEach.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDownloadExistingMotorEach.UpImage = null;
            this.buttonDownloadExistingMotorEach.Click += new System.EventHandler(this.buttonProgramDownload_Click);
            // 
            // buttonDefault
            // 
            this.buttonDefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonDefault.BackPictureBox = null;
            this.buttonDefault.BackPictureBox1 = null;
            this.buttonDefault.BackPictureBox2 = null;
            this.buttonDefault.ButtonColor = System.Drawing.Color.Silver;
            this.buttonDefault.ButtonImageAutoSize = true;
            this.buttonDefault.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDefault.DisableImage = null;
            this.buttonDefault.DownImage = null;
            this.buttonDefault.GroupID = 0;
            this.buttonDefault.InitVisible = true;
            this.buttonDefault.Location = new System.Drawing.Point(30, 164);
            this.buttonDefault.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.NestedClickEventPrevent = false;
            this.buttonDefault.OutlinePixel = 1;
            this.buttonDefault.RepeatInterval = 200;
            this.buttonDefault.RepeatIntervalAccelerate = null;
            this.buttonDefault.SafeInterval = 200;
            this.buttonDefault.Size = new System.Drawing.Size(86, 32);
            this.buttonDefault.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDefault.TabIndex = 253;
            this.buttonDefault.Text = "Default";
            this.buttonDefault.TextColor = System.Drawing.Color.Black;
            this.buttonDefault.TextDownColor = System.Drawing.Color.White;
            this.buttonDefault.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDefault.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDefault.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDefault.UpImage = null;
            this.buttonDefault.Click += new System.EventHandler(this.buttonProgramDownload_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BackPictureBox = null;
            this.label1.BackPictureBox1 = null;
            this.label1.BackPictureBox2 = null;
            this.label1.BorderColor = System.Drawing.Color.Black;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.InitVisible = true;
            this.label1.LineSpacing = 0F;
            this.label1.Location = new System.Drawing.Point(86, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 25);
            this.label1.TabIndex = 205;
            this.label1.Text = "65";
            this.label1.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label1.Wordwrap = false;
            this.label1.Click += new System.EventHandler(this.labelDownloadValue_Click);
            // 
            // labelTitle1
            // 
            this.labelTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle1.BackPictureBox = null;
            this.labelTitle1.BackPictureBox1 = null;
            this.labelTitle1.BackPictureBox2 = null;
            this.labelTitle1.BorderColor = System.Drawing.Color.Black;
            this.labelTitle1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle1.ForeColor = System.Drawing.Color.Black;
            this.labelTitle1.InitVisible = true;
            this.labelTitle1.LineSpacing = 0F;
            this.labelTitle1.Location = new System.Drawing.Point(30, 26);
            this.labelTitle1.Name = "labelTitle1";
            this.labelTitle1.Size = new System.Drawing.Size(50, 25);
            this.labelTitle1.TabIndex = 199;
            this.labelTitle1.Text = "Rc";
            this.labelTitle1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle1.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelTitle1.Wordwrap = false;
            // 
            // labelTitle2
            // 
            this.labelTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle2.BackPictureBox = null;
            this.labelTitle2.BackPictureBox1 = null;
            this.labelTitle2.BackPictureBox2 = null;
            this.labelTitle2.BorderColor = System.Drawing.Color.Black;
            this.labelTitle2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle2.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle2.ForeColor = System.Drawing.Color.Black;
            this.labelTitle2.InitVisible = true;
            this.labelTitle2.LineSpacing = 0F;
            this.labelTitle2.Location = new System.Drawing.Point(212, 26);
            this.labelTitle2.Name = "labelTitle2";
            this.labelTitle2.Size = new System.Drawing.Size(50, 25);
            this.labelTitle2.TabIndex = 200;
            this.labelTitle2.Text = "Hc";
            this.labelTitle2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle2.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelTitle2.Wordwrap = false;
            // 
            // labelTitle3
            // 
            this.labelTitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle3.BackPictureBox = null;
            this.labelTitle3.BackPictureBox1 = null;
            this.labelTitle3.BackPictureBox2 = null;
            this.labelTitle3.BorderColor = System.Drawing.Color.Black;
            this.labelTitle3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle3.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle3.ForeColor = System.Drawing.Color.Black;
            this.labelTitle3.InitVisible = true;
            this.labelTitle3.LineSpacing = 0F;
            this.labelTitle3.Location = new System.Drawing.Point(30, 57);
            this.labelTitle3.Name = "labelTitle3";
            this.labelTitle3.Size = new System.Drawing.Size(50, 25);
            this.labelTitle3.TabIndex = 201;
            this.labelTitle3.Text = "Ms";
            this.labelTitle3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle3.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelTitle3.Wordwrap = false;
            // 
            // labelTitle4
            // 
            this.labelTitle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle4.BackPictureBox = null;
            this.labelTitle4.BackPictureBox1 = null;
            this.labelTitle4.BackPictureBox2 = null;
            this.labelTitle4.BorderColor = System.Drawing.Color.Black;
            this.labelTitle4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle4.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle4.ForeColor = System.Drawing.Color.Black;
            this.labelTitle4.InitVisible = true;
            this.labelTitle4.LineSpacing = 0F;
            this.labelTitle4.Location = new System.Drawing.Point(212, 57);
            this.labelTitle4.Name = "labelTitle4";
            this.labelTitle4.Size = new System.Drawing.Size(50, 25);
            this.labelTitle4.TabIndex = 202;
            this.labelTitle4.Text = "Vi";
            this.labelTitle4.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle4.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelTitle4.Wordwrap = false;
            // 
            // labelTitle5
            // 
            this.labelTitle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle5.BackPictureBox = null;
            this.labelTitle5.BackPictureBox1 = null;
            this.labelTitle5.BackPictureBox2 = null;
            this.labelTitle5.BorderColor = System.Drawing.Color.Black;
            this.labelTitle5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle5.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle5.ForeColor = System.Drawing.Color.Black;
            this.labelTitle5.InitVisible = true;
            this.labelTitle5.LineSpacing = 0F;
            this.labelTitle5.Location = new System.Drawing.Point(30, 88);
            this.labelTitle5.Name = "labelTitle5";
            this.labelTitle5.Size = new System.Drawing.Size(50, 25);
            this.labelTitle5.TabIndex = 203;
            this.labelTitle5.Text = "Vm";
            this.labelTitle5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle5.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelTitle5.Wordwrap = false;
            // 
            // labelTitle6
            // 
            this.labelTitle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle6.BackPictureBox = null;
            this.labelTitle6.BackPictureBox1 = null;
            this.labelTitle6.BackPictureBox2 = null;
            this.labelTitle6.BorderColor = System.Drawing.Color.Black;
            this.labelTitle6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle6.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelTitle6.ForeColor = System.Drawing.Color.Black;
            this.labelTitle6.InitVisible = true;
            this.labelTitle6.LineSpacing = 0F;
            this.labelTitle6.Location = new System.Drawing.Point(212, 88);
            this.labelTitle6.Name = "labelTitle6";
            this.labelTitle6.Size = new System.Drawing.Size(50, 25);
            this.labelTitle6.TabIndex = 204;
            this.labelTitle6.Text = "A";
            this.labelTitle6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle6.TextVAlign = SmartX.SmartLabel.TextVerAlign.TOP;
            this.labelTitle6.Wordwrap = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BackPictureBox = null;
            this.label2.BackPictureBox1 = null;
            this.label2.BackPictureBox2 = null;
            this.label2.BorderColor = System.Drawing.Color.Black;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.InitVisible = true;
            this.label2.LineSpacing = 0F;
            this.label2.Location = new System.Drawing.Point(268, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 25);
            this.label2.TabIndex = 206;
            this.label2.Text = "30";
            this.label2.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label2.Wordwrap = false;
            this.label2.Click += new System.EventHandler(this.labelDownloadValue_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Silver;
            this.label3.BackPictureBox = null;
            this.label3.BackPictureBox1 = null;
            this.label3.BackPictureBox2 = null;
            this.label3.BorderColor = System.Drawing.Color.Black;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.InitVisible = true;
            this.label3.LineSpacing = 0F;
            this.label3.Location = new System.Drawing.Point(86, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 25);
            this.label3.TabIndex = 207;
            this.label3.Text = "180";
            this.label3.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label3.Wordwrap = false;
            this.label3.Click += new System.EventHandler(this.labelDownloadValue_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BackPictureBox = null;
            this.label4.BackPictureBox1 = null;
            this.label4.BackPictureBox2 = null;
            this.label4.BorderColor = System.Drawing.Color.Black;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.InitVisible = true;
            this.label4.LineSpacing = 0F;
            this.label4.Location = new System.Drawing.Point(268, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 25);
            this.label4.TabIndex = 208;
            this.label4.Text = "1000";
            this.label4.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label4.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label4.Wordwrap = false;
            this.label4.Click += new System.EventHandler(this.labelDownloadValue_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BackPictureBox = null;
            this.label5.BackPictureBox1 = null;
            this.label5.BackPictureBox2 = null;
            this.label5.BorderColor = System.Drawing.Color.Black;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.InitVisible = true;
            this.label5.LineSpacing = 0F;
            this.label5.Location = new System.Drawing.Point(86, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 25);
            this.label5.TabIndex = 209;
            this.label5.Text = "180000";
            this.label5.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label5.Wordwrap = false;
            this.label5.Click += new System.EventHandler(this.labelDownloadValue_Click);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BackPictureBox = null;
            this.label6.BackPictureBox1 = null;
            this.label6.BackPictureBox2 = null;
            this.label6.BorderColor = System.Drawing.Color.Black;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.InitVisible = true;
            this.label6.LineSpacing = 0F;
            this.label6.Location = new System.Drawing.Point(268, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 25);
            this.label6.TabIndex = 210;
            this.label6.Text = "900000";
            this.label6.TextHAlign = SmartX.SmartLabel.TextHorAlign.RIGHT;
            this.label6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.label6.Wordwrap = false;
            this.label6.Click += new System.EventHandler(this.labelDownloadValue_Click);
            // 
            // progressBarExistingDownload
            // 
            this.progressBarExistingDownload.AutoColorSet = true;
            this.progressBarExistingDownload.BackColor = System.Drawing.Color.Silver;
            this.progressBarExistingDownload.BarBackColor1 = System.Drawing.Color.White;
            this.progressBarExistingDownload.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBarExistingDownload.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBarExistingDownload.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBarExistingDownload.BarStyle = SmartX.SmartProgressBar.BARTYPE.BLOCK;
            this.progressBarExistingDownload.Direction = SmartX.SmartProgressBar.DIR.LEFT;
            this.progressBarExistingDownload.InitVisible = true;
            this.progressBarExistingDownload.Location = new System.Drawing.Point(30, 125);
            this.progressBarExistingDownload.Maximum = 100;
            this.progressBarExistingDownload.Minimum = 0;
            this.progressBarExistingDownload.Name = "progressBarExistingDownload";
            this.progressBarExistingDownload.OutlineColor = System.Drawing.Color.Black;
            this.progressBarExistingDownload.PercentageText = true;
            this.progressBarExistingDownload.RoundedCorners = true;
            this.progressBarExistingDownload.Size = new System.Drawing.Size(358, 32);
            this.progressBarExistingDownload.TabIndex = 211;
            this.progressBarExistingDownload.Text = "smartProgressBar1";
            this.progressBarExistingDownload.TextAutoRotation = true;
            this.progressBarExistingDownload.Value = 0;
            // 
            // groupBoxInitialDownload
            // 
            this.groupBoxInitialDownload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.groupBoxInitialDownload.BackPictureBox = null;
            this.groupBoxInitialDownload.BackPictureBox1 = null;
            this.groupBoxInitialDownload.Controls.Add(this.buttonDeviceIDChange);
            this.groupBoxInitialDownload.Controls.Add(this.buttonInitialDownload);
            this.groupBoxInitialDownload.Controls.Add(this.labelStaticWarning2);
            this.groupBoxInitialDownload.Controls.Add(this.labelStaticWarning1);
            this.groupBoxInitialDownload.Controls.Add(this.progressBarDownload);
            this.groupBoxInitialDownload.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxInitialDownload.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxInitialDownload.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxInitialDownload.FrameLineThickness = 1;
            this.groupBoxInitialDownload.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxInitialDownload.Image = null;
            this.groupBoxInitialDownload.InitVisible = true;
            this.groupBoxInitialDownload.Location = new System.Drawing.Point(3, 0);
            this.groupBoxInitialDownload.Name = "groupBoxInitialDownload";
            this.groupBoxInitialDownload.RoundRadius = 10;
            this.groupBoxInitialDownload.Size = new System.Drawing.Size(383, 204);
            this.groupBoxInitialDownload.TabIndex = 223;
            this.groupBoxInitialDownload.Text = "모터 프로그램 다운로드(COM1, RS485)";
            this.groupBoxInitialDownload.TextColor = System.Drawing.Color.Black;
            // 
            // buttonDeviceIDChange
            // 
            this.buttonDeviceIDChange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonDeviceIDChange.BackPictureBox = null;
            this.buttonDeviceIDChange.BackPictureBox1 = null;
            this.buttonDeviceIDChange.BackPictureBox2 = null;
            this.buttonDeviceIDChange.ButtonColor = System.Drawing.Color.Silver;
            this.buttonDeviceIDChange.ButtonImageAutoSize = true;
            this.buttonDeviceIDChange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDeviceIDChange.DisableImage = null;
            this.buttonDeviceIDChange.DownImage = null;
            this.buttonDeviceIDChange.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.buttonDeviceIDChange.GroupID = 0;
            this.buttonDeviceIDChange.InitVisible = true;
            this.buttonDeviceIDChange.Location = new System.Drawing.Point(179, 35);
            this.buttonDeviceIDChange.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonDeviceIDChange.Name = "buttonDeviceIDChange";
            this.buttonDeviceIDChange.NestedClickEventPrevent = false;
            this.buttonDeviceIDChange.OutlinePixel = 1;
            this.buttonDeviceIDChange.RepeatInterval = 200;
            this.buttonDeviceIDChange.RepeatIntervalAccelerate = null;
            this.buttonDeviceIDChange.SafeInterval = 200;
            this.buttonDeviceIDChange.Size = new System.Drawing.Size(175, 40);
            this.buttonDeviceIDChange.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonDeviceIDChange.TabIndex = 261;
            this.buttonDeviceIDChange.Text = "Device ID Change";
            this.buttonDeviceIDChange.TextColor = System.Drawing.Color.Black;
            this.buttonDeviceIDChange.TextDownColor = System.Drawing.Color.White;
            this.buttonDeviceIDChange.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonDeviceIDChange.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDeviceIDChange.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonDeviceIDChange.UpImage = null;
            this.buttonDeviceIDChange.Click += new System.EventHandler(this.buttonDeviceIDChange_Click);
            // 
            // buttonInitialDownload
            // 
            this.buttonInitialDownload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonInitialDownload.BackPictureBox = null;
            this.buttonInitialDownload.BackPictureBox1 = null;
            this.buttonInitialDownload.BackPictureBox2 = null;
            this.buttonInitialDownload.ButtonColor = System.Drawing.Color.Silver;
            this.buttonInitialDownload.ButtonImageAutoSize = true;
            this.buttonInitialDownload.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInitialDownload.DisableImage = null;
            this.buttonInitialDownload.DownImage = null;
            this.buttonInitialDownload.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.buttonInitialDownload.GroupID = 0;
            this.buttonInitialDownload.InitVisible = true;
            this.buttonInitialDownload.Location = new System.Drawing.Point(22, 35);
            this.buttonInitialDownload.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonInitialDownload.Name = "buttonInitialDownload";
            this.buttonInitialDownload.NestedClickEventPrevent = false;
            this.buttonInitialDownload.OutlinePixel = 1;
            this.buttonInitialDownload.RepeatInterval = 200;
            this.buttonInitialDownload.RepeatIntervalAccelerate = null;
            this.buttonInitialDownload.SafeInterval = 200;
            this.buttonInitialDownload.Size = new System.Drawing.Size(153, 40);
            this.buttonInitialDownload.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonInitialDownload.TabIndex = 260;
            this.buttonInitialDownload.Text = "Initial Download";
            this.buttonInitialDownload.TextColor = System.Drawing.Color.Black;
            this.buttonInitialDownload.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialDownload.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonInitialDownload.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialDownload.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonInitialDownload.UpImage = null;
            this.buttonInitialDownload.Click += new System.EventHandler(this.buttonProgramDownload_Click);
            // 
            // labelStaticWarning2
            // 
            this.labelStaticWarning2.BackColor = System.Drawing.Color.Silver;
            this.labelStaticWarning2.BackPictureBox = this.smartForm1;
            this.labelStaticWarning2.BackPictureBox1 = null;
            this.labelStaticWarning2.BackPictureBox2 = null;
            this.labelStaticWarning2.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWarning2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticWarning2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.labelStaticWarning2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelStaticWarning2.InitVisible = true;
            this.labelStaticWarning2.LineSpacing = 0F;
            this.labelStaticWarning2.Location = new System.Drawing.Point(22, 149);
            this.labelStaticWarning2.Name = "labelStaticWarning2";
            this.labelStaticWarning2.Size = new System.Drawing.Size(332, 20);
            this.labelStaticWarning2.TabIndex = 220;
            this.labelStaticWarning2.Text = "※ 전원을 껐다 켜야 설정이 반영됩니다.";
            this.labelStaticWarning2.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticWarning2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticWarning2.Wordwrap = false;
            // 
            // labelStaticWarning1
            // 
            this.labelStaticWarning1.BackColor = System.Drawing.Color.Silver;
            this.labelStaticWarning1.BackPictureBox = this.smartForm1;
            this.labelStaticWarning1.BackPictureBox1 = null;
            this.labelStaticWarning1.BackPictureBox2 = null;
            this.labelStaticWarning1.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWarning1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticWarning1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.labelStaticWarning1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelStaticWarning1.InitVisible = true;
            this.labelStaticWarning1.LineSpacing = 0F;
            this.labelStaticWarning1.Location = new System.Drawing.Point(22, 123);
            this.labelStaticWarning1.Name = "labelStaticWarning1";
            this.labelStaticWarning1.Size = new System.Drawing.Size(332, 20);
            this.labelStaticWarning1.TabIndex = 219;
            this.labelStaticWarning1.Text = "※ 모터 연결 후, 다운로드해 주십시오";
            this.labelStaticWarning1.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticWarning1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticWarning1.Wordwrap = false;
            // 
            // progressBarDownload
            // 
            this.progressBarDownload.AutoColorSet = true;
            this.progressBarDownload.BackColor = System.Drawing.Color.Silver;
            this.progressBarDownload.BarBackColor1 = System.Drawing.Color.White;
            this.progressBarDownload.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(224)))), ((int)(((byte)(255)))));
            this.progressBarDownload.BarColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(192)))));
            this.progressBarDownload.BarColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(154)))), ((int)(((byte)(255)))));
            this.progressBarDownload.BarStyle = SmartX.SmartProgressBar.BARTYPE.BLOCK;
            this.progressBarDownload.Direction = SmartX.SmartProgressBar.DIR.LEFT;
            this.progressBarDownload.InitVisible = true;
            this.progressBarDownload.Location = new System.Drawing.Point(20, 81);
            this.progressBarDownload.Maximum = 100;
            this.progressBarDownload.Minimum = 0;
            this.progressBarDownload.Name = "progressBarDownload";
            this.progressBarDownload.OutlineColor = System.Drawing.Color.Black;
            this.progressBarDownload.PercentageText = true;
            this.progressBarDownload.RoundedCorners = true;
            this.progressBarDownload.Size = new System.Drawing.Size(334, 32);
            this.progressBarDownload.TabIndex = 215;
            this.progressBarDownload.Text = "smartProgressBar3";
            this.progressBarDownload.TextAutoRotation = true;
            this.progressBarDownload.Value = 0;
            // 
            // groupBoxMotorTest
            // 
            this.groupBoxMotorTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.groupBoxMotorTest.BackPictureBox = null;
            this.groupBoxMotorTest.BackPictureBox1 = null;
            this.groupBoxMotorTest.Controls.Add(this.labelStaticWarning3);
            this.groupBoxMotorTest.Controls.Add(this.buttonCom1TestForward);
            this.groupBoxMotorTest.Controls.Add(this.buttonCom1TestReverse);
            this.groupBoxMotorTest.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.groupBoxMotorTest.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(66)))), ((int)(((byte)(44)))));
            this.groupBoxMotorTest.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxMotorTest.FrameLineThickness = 1;
            this.groupBoxMotorTest.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.LINE_ONLY_ROUND;
            this.groupBoxMotorTest.Image = null;
            this.groupBoxMotorTest.InitVisible = true;
            this.groupBoxMotorTest.Location = new System.Drawing.Point(3, 210);
            this.groupBoxMotorTest.Name = "groupBoxMotorTest";
            this.groupBoxMotorTest.RoundRadius = 10;
            this.groupBoxMotorTest.Size = new System.Drawing.Size(383, 132);
            this.groupBoxMotorTest.TabIndex = 224;
            this.groupBoxMotorTest.Text = "모터 테스트(COM1, RS485)";
            this.groupBoxMotorTest.TextColor = System.Drawing.Color.Black;
            // 
            // labelStaticWarning3
            // 
            this.labelStaticWarning3.BackColor = System.Drawing.Color.Silver;
            this.labelStaticWarning3.BackPictureBox = this.smartForm1;
            this.labelStaticWarning3.BackPictureBox1 = null;
            this.labelStaticWarning3.BackPictureBox2 = null;
            this.labelStaticWarning3.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWarning3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticWarning3.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.labelStaticWarning3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelStaticWarning3.InitVisible = true;
            this.labelStaticWarning3.LineSpacing = 0F;
            this.labelStaticWarning3.Location = new System.Drawing.Point(22, 21);
            this.labelStaticWarning3.Name = "labelStaticWarning3";
            this.labelStaticWarning3.Size = new System.Drawing.Size(332, 39);
            this.labelStaticWarning3.TabIndex = 257;
            this.labelStaticWarning3.Text = "※ 전원을 껐다 켠 후, 테스트를 진행하시기 바랍니다.";
            this.labelStaticWarning3.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticWarning3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticWarning3.Wordwrap = true;
            // 
            // buttonCom1TestForward
            // 
            this.buttonCom1TestForward.BackPictureBox = null;
            this.buttonCom1TestForward.BackPictureBox1 = null;
            this.buttonCom1TestForward.BackPictureBox2 = null;
            this.buttonCom1TestForward.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCom1TestForward.ButtonImageAutoSize = true;
            this.buttonCom1TestForward.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCom1TestForward.DisableImage = null;
            this.buttonCom1TestForward.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCom1TestForward.DownImage")));
            this.buttonCom1TestForward.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonCom1TestForward.GroupID = 0;
            this.buttonCom1TestForward.InitVisible = true;
            this.buttonCom1TestForward.Location = new System.Drawing.Point(106, 66);
            this.buttonCom1TestForward.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonCom1TestForward.Name = "buttonCom1TestForward";
            this.buttonCom1TestForward.NestedClickEventPrevent = false;
            this.buttonCom1TestForward.OutlinePixel = 1;
            this.buttonCom1TestForward.RepeatInterval = 200;
            this.buttonCom1TestForward.RepeatIntervalAccelerate = null;
            this.buttonCom1TestForward.SafeInterval = 200;
            this.buttonCom1TestForward.Size = new System.Drawing.Size(80, 45);
            this.buttonCom1TestForward.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCom1TestForward.TabIndex = 216;
            this.buttonCom1TestForward.Text = "정방향";
            this.buttonCom1TestForward.TextColor = System.Drawing.Color.Black;
            this.buttonCom1TestForward.TextDownColor = System.Drawing.Color.White;
            this.buttonCom1TestForward.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCom1TestForward.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCom1TestForward.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonCom1TestForward.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCom1TestForward.UpImage")));
            this.buttonCom1TestForward.Click += new System.EventHandler(this.buttonCom1TestForward_Click);
            // 
            // buttonCom1TestReverse
            // 
            this.buttonCom1TestReverse.BackPictureBox = null;
            this.buttonCom1TestReverse.BackPictureBox1 = null;
            this.buttonCom1TestReverse.BackPictureBox2 = null;
            this.buttonCom1TestReverse.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCom1TestReverse.ButtonImageAutoSize = true;
            this.buttonCom1TestReverse.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCom1TestReverse.DisableImage = null;
            this.buttonCom1TestReverse.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCom1TestReverse.DownImage")));
            this.buttonCom1TestReverse.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.buttonCom1TestReverse.GroupID = 0;
            this.buttonCom1TestReverse.InitVisible = true;
            this.buttonCom1TestReverse.Location = new System.Drawing.Point(192, 66);
            this.buttonCom1TestReverse.Mode = SmartX.SmartButton.BUTTONMODE.ONETIME;
            this.buttonCom1TestReverse.Name = "buttonCom1TestReverse";
            this.buttonCom1TestReverse.NestedClickEventPrevent = false;
            this.buttonCom1TestReverse.OutlinePixel = 1;
            this.buttonCom1TestReverse.RepeatInterval = 200;
            this.buttonCom1TestReverse.RepeatIntervalAccelerate = null;
            this.buttonCom1TestReverse.SafeInterval = 200;
            this.buttonCom1TestReverse.Size = new System.Drawing.Size(80, 45);
            this.buttonCom1TestReverse.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCom1TestReverse.TabIndex = 217;
            this.buttonCom1TestReverse.Text = "역방향";
            this.buttonCom1TestReverse.TextColor = System.Drawing.Color.Black;
            this.buttonCom1TestReverse.TextDownColor = System.Drawing.Color.White;
            this.buttonCom1TestReverse.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonCom1TestReverse.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCom1TestReverse.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonCom1TestReverse.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCom1TestReverse.UpImage")));
            this.buttonCom1TestReverse.Click += new System.EventHandler(this.buttonCom1TestReverse_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.panel1.Controls.Add(this.groupBoxMotorTest);
            this.panel1.Controls.Add(this.groupBoxInitialDownload);
            this.panel1.Controls.Add(this.groupBoxEachDownload);
            this.panel1.Location = new System.Drawing.Point(834, 170);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 348);
            this.panel1.Visible = false;
            // 
            // FormMotorSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBoxDirection);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.groupBoxAngle);
            this.Controls.Add(this.groupBoxSelectImpeller);
            this.Controls.Add(this.buttonScreen);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.groupBoxAll);
            this.Controls.Add(this.groupBoxEach);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMotorSetting";
            this.Text = "FormMotorSetting";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.groupBoxSelectImpeller.ResumeLayout(false);
            this.groupBoxEach.ResumeLayout(false);
            this.groupBoxAll.ResumeLayout(false);
            this.groupBoxAngle.ResumeLayout(false);
            this.groupBoxDirection.ResumeLayout(false);
            this.groupBoxEachDownload.ResumeLayout(false);
            this.groupBoxInitialDownload.ResumeLayout(false);
            this.groupBoxMotorTest.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
