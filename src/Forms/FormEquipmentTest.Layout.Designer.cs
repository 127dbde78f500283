using System.Drawing;

namespace INT69DB_2A.Forms
{
    partial class FormEquipmentTest
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEquipmentTest));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonBack = new SmartX.SmartButton();
            this.buttonZero1 = new SmartX.SmartButton();
            this.buttonZero2 = new SmartX.SmartButton();
            this.buttonZero3 = new SmartX.SmartButton();
            this.buttonZero4 = new SmartX.SmartButton();
            this.buttonZero5 = new SmartX.SmartButton();
            this.buttonZero6 = new SmartX.SmartButton();
            this.labelWeight1 = new SmartX.SmartLabel();
            this.labelWeight2 = new SmartX.SmartLabel();
            this.labelWeight3 = new SmartX.SmartLabel();
            this.labelWeight4 = new SmartX.SmartLabel();
            this.labelWeight5 = new SmartX.SmartLabel();
            this.labelWeight6 = new SmartX.SmartLabel();
            this.labelADC1 = new SmartX.SmartLabel();
            this.labelADC2 = new SmartX.SmartLabel();
            this.labelADC3 = new SmartX.SmartLabel();
            this.labelADC4 = new SmartX.SmartLabel();
            this.labelADC5 = new SmartX.SmartLabel();
            this.labelADC6 = new SmartX.SmartLabel();
            this.labelZero1 = new System.Windows.Forms.Label();
            this.labelZero2 = new System.Windows.Forms.Label();
            this.labelZero3 = new System.Windows.Forms.Label();
            this.labelZero4 = new System.Windows.Forms.Label();
            this.labelZero5 = new System.Windows.Forms.Label();
            this.labelZero6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.smartLabel9 = new SmartX.SmartLabel();
            this.labelReceiveDataErrorCount = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.labelSensor1 = new System.Windows.Forms.Label();
            this.labelSensor2 = new System.Windows.Forms.Label();
            this.labelSensor3 = new System.Windows.Forms.Label();
            this.labelSensor4 = new System.Windows.Forms.Label();
            this.labelSensor5 = new System.Windows.Forms.Label();
            this.labelSensor10 = new System.Windows.Forms.Label();
            this.labelSensor9 = new System.Windows.Forms.Label();
            this.labelSensor8 = new System.Windows.Forms.Label();
            this.labelSensor7 = new System.Windows.Forms.Label();
            this.labelSensor6 = new System.Windows.Forms.Label();
            this.labelZero10 = new System.Windows.Forms.Label();
            this.labelZero9 = new System.Windows.Forms.Label();
            this.labelZero8 = new System.Windows.Forms.Label();
            this.labelZero7 = new System.Windows.Forms.Label();
            this.labelADC10 = new SmartX.SmartLabel();
            this.labelADC9 = new SmartX.SmartLabel();
            this.labelADC8 = new SmartX.SmartLabel();
            this.labelADC7 = new SmartX.SmartLabel();
            this.labelWeight10 = new SmartX.SmartLabel();
            this.labelWeight9 = new SmartX.SmartLabel();
            this.labelWeight8 = new SmartX.SmartLabel();
            this.labelWeight7 = new SmartX.SmartLabel();
            this.buttonZero10 = new SmartX.SmartButton();
            this.buttonZero9 = new SmartX.SmartButton();
            this.buttonZero8 = new SmartX.SmartButton();
            this.buttonZero7 = new SmartX.SmartButton();
            this.groupBoxStick = new SmartX.SmartGroupBox();
            this.smartLabel10 = new SmartX.SmartLabel();
            this.labelRotationAngle1 = new SmartX.SmartLabel();
            this.checkBoxCutMainDisplayView = new SmartX.SmartCheckBox();
            this.smartLabel7 = new SmartX.SmartLabel();
            this.buttonRejectConveyorCCW = new SmartX.SmartButton();
            this.buttonAllContinue = new SmartX.SmartButton();
            this.labelIntervalAll = new SmartX.SmartLabel();
            this.buttonCut = new SmartX.SmartButton();
            this.smartLabel6 = new SmartX.SmartLabel();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.smartLabel4 = new SmartX.SmartLabel();
            this.smartLabel3 = new SmartX.SmartLabel();
            this.buttonRejectConveyorCW = new SmartX.SmartButton();
            this.buttonFeedingConveyor = new SmartX.SmartButton();
            this.buttonReverseDirection1 = new SmartX.SmartButton();
            this.buttonReverseDirection2 = new SmartX.SmartButton();
            this.buttonForwardDirection1 = new SmartX.SmartButton();
            this.buttonReverseDirection3 = new SmartX.SmartButton();
            this.buttonForwardDirection2 = new SmartX.SmartButton();
            this.buttonReverseDirection4 = new SmartX.SmartButton();
            this.buttonForwardDirection3 = new SmartX.SmartButton();
            this.buttonReverseDirection5 = new SmartX.SmartButton();
            this.buttonForwardDirection4 = new SmartX.SmartButton();
            this.buttonReverseDirection = new SmartX.SmartButton();
            this.buttonReverseDirection10 = new SmartX.SmartButton();
            this.buttonReverseDirection9 = new SmartX.SmartButton();
            this.buttonReverseDirection8 = new SmartX.SmartButton();
            this.buttonReverseDirection7 = new SmartX.SmartButton();
            this.buttonReverseDirection6 = new SmartX.SmartButton();
            this.buttonForwardDirection5 = new SmartX.SmartButton();
            this.buttonForwardDirection = new SmartX.SmartButton();
            this.buttonForwardDirection10 = new SmartX.SmartButton();
            this.buttonForwardDirection9 = new SmartX.SmartButton();
            this.buttonForwardDirection8 = new SmartX.SmartButton();
            this.buttonForwardDirection7 = new SmartX.SmartButton();
            this.buttonForwardDirection6 = new SmartX.SmartButton();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.smartLabel12 = new SmartX.SmartLabel();
            this.buttonLogClose = new System.Windows.Forms.Button();
            this.buttonLogOpen = new System.Windows.Forms.Button();
            this.smartLabel8 = new SmartX.SmartLabel();
            this.buttonAdcLogClose = new System.Windows.Forms.Button();
            this.buttonAdcLogOpen = new System.Windows.Forms.Button();
            this.labelAdcLogOpen = new SmartX.SmartLabel();
            this.timer = new System.Windows.Forms.Timer();
            this.buttonScreen = new SmartX.SmartButton();
            this.pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.panel1.SuspendLayout();
            this.smartGroupBox1.SuspendLayout();
            this.groupBoxStick.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.LANDSCAPE;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.SVGA;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Operation;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 1;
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
            this.labelTitle.TabIndex = 147;
            this.labelTitle.Text = "장비 테스트";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelTitle.Wordwrap = false;          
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 148;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Center; 
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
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
            this.buttonZero1.DownImage = null;
            this.buttonZero1.GroupID = 0;
            this.buttonZero1.InitVisible = true;
            this.buttonZero1.Location = new System.Drawing.Point(45, 48);
            this.buttonZero1.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero1.Name = "buttonZero1";
            this.buttonZero1.NestedClickEventPrevent = false;
            this.buttonZero1.OutlinePixel = 1;
            this.buttonZero1.RepeatInterval = 200;
            this.buttonZero1.RepeatIntervalAccelerate = null;
            this.buttonZero1.SafeInterval = 200;
            this.buttonZero1.Size = new System.Drawing.Size(50, 30);
            this.buttonZero1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero1.TabIndex = 150;
            this.buttonZero1.Text = "1";
            this.buttonZero1.TextColor = System.Drawing.Color.Black;
            this.buttonZero1.TextDownColor = System.Drawing.Color.White;
            this.buttonZero1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;   
            this.buttonZero1.UpImage = null;
            this.buttonZero1.Click += new System.EventHandler(this.buttonZero_Click);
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
            this.buttonZero2.DownImage = null;
            this.buttonZero2.GroupID = 0;
            this.buttonZero2.InitVisible = true;
            this.buttonZero2.Location = new System.Drawing.Point(45, 84);
            this.buttonZero2.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero2.Name = "buttonZero2";
            this.buttonZero2.NestedClickEventPrevent = false;
            this.buttonZero2.OutlinePixel = 1;
            this.buttonZero2.RepeatInterval = 200;
            this.buttonZero2.RepeatIntervalAccelerate = null;
            this.buttonZero2.SafeInterval = 200;
            this.buttonZero2.Size = new System.Drawing.Size(50, 30);
            this.buttonZero2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero2.TabIndex = 150;
            this.buttonZero2.Text = "2";
            this.buttonZero2.TextColor = System.Drawing.Color.Black;
            this.buttonZero2.TextDownColor = System.Drawing.Color.White;
            this.buttonZero2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero2.UpImage = null;
            this.buttonZero2.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero3
            // 
            this.buttonZero3.BackPictureBox = null;
            this.buttonZero3.BackPictureBox1 = null;
            this.buttonZero3.BackPictureBox2 = null;
            this.buttonZero3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero3.ButtonImageAutoSize = true;
            this.buttonZero3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero3.DisableImage = null;
            this.buttonZero3.DownImage = null;
            this.buttonZero3.GroupID = 0;
            this.buttonZero3.InitVisible = true;
            this.buttonZero3.Location = new System.Drawing.Point(45, 120);
            this.buttonZero3.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero3.Name = "buttonZero3";
            this.buttonZero3.NestedClickEventPrevent = false;
            this.buttonZero3.OutlinePixel = 1;
            this.buttonZero3.RepeatInterval = 200;
            this.buttonZero3.RepeatIntervalAccelerate = null;
            this.buttonZero3.SafeInterval = 200;
            this.buttonZero3.Size = new System.Drawing.Size(50, 30);
            this.buttonZero3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero3.TabIndex = 150;
            this.buttonZero3.Text = "3";
            this.buttonZero3.TextColor = System.Drawing.Color.Black;
            this.buttonZero3.TextDownColor = System.Drawing.Color.White;
            this.buttonZero3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero3.UpImage = null;
            this.buttonZero3.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero4
            // 
            this.buttonZero4.BackPictureBox = null;
            this.buttonZero4.BackPictureBox1 = null;
            this.buttonZero4.BackPictureBox2 = null;
            this.buttonZero4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero4.ButtonImageAutoSize = true;
            this.buttonZero4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero4.DisableImage = null;
            this.buttonZero4.DownImage = null;
            this.buttonZero4.GroupID = 0;
            this.buttonZero4.InitVisible = true;
            this.buttonZero4.Location = new System.Drawing.Point(45, 156);
            this.buttonZero4.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero4.Name = "buttonZero4";
            this.buttonZero4.NestedClickEventPrevent = false;
            this.buttonZero4.OutlinePixel = 1;
            this.buttonZero4.RepeatInterval = 200;
            this.buttonZero4.RepeatIntervalAccelerate = null;
            this.buttonZero4.SafeInterval = 200;
            this.buttonZero4.Size = new System.Drawing.Size(50, 30);
            this.buttonZero4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero4.TabIndex = 150;
            this.buttonZero4.Text = "4";
            this.buttonZero4.TextColor = System.Drawing.Color.Black;
            this.buttonZero4.TextDownColor = System.Drawing.Color.White;
            this.buttonZero4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero4.UpImage = null;
            this.buttonZero4.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero5
            // 
            this.buttonZero5.BackPictureBox = null;
            this.buttonZero5.BackPictureBox1 = null;
            this.buttonZero5.BackPictureBox2 = null;
            this.buttonZero5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero5.ButtonImageAutoSize = true;
            this.buttonZero5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero5.DisableImage = null;
            this.buttonZero5.DownImage = null;
            this.buttonZero5.GroupID = 0;
            this.buttonZero5.InitVisible = true;
            this.buttonZero5.Location = new System.Drawing.Point(45, 192);
            this.buttonZero5.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero5.Name = "buttonZero5";
            this.buttonZero5.NestedClickEventPrevent = false;
            this.buttonZero5.OutlinePixel = 1;
            this.buttonZero5.RepeatInterval = 200;
            this.buttonZero5.RepeatIntervalAccelerate = null;
            this.buttonZero5.SafeInterval = 200;
            this.buttonZero5.Size = new System.Drawing.Size(50, 30);
            this.buttonZero5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero5.TabIndex = 150;
            this.buttonZero5.Text = "5";
            this.buttonZero5.TextColor = System.Drawing.Color.Black;
            this.buttonZero5.TextDownColor = System.Drawing.Color.White;
            this.buttonZero5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero5.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero5.UpImage = null;
            this.buttonZero5.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero6
            // 
            this.buttonZero6.BackPictureBox = null;
            this.buttonZero6.BackPictureBox1 = null;
            this.buttonZero6.BackPictureBox2 = null;
            this.buttonZero6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero6.ButtonImageAutoSize = true;
            this.buttonZero6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero6.DisableImage = null;
            this.buttonZero6.DownImage = null;
            this.buttonZero6.GroupID = 0;
            this.buttonZero6.InitVisible = true;
            this.buttonZero6.Location = new System.Drawing.Point(45, 228);
            this.buttonZero6.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero6.Name = "buttonZero6";
            this.buttonZero6.NestedClickEventPrevent = false;
            this.buttonZero6.OutlinePixel = 1;
            this.buttonZero6.RepeatInterval = 200;
            this.buttonZero6.RepeatIntervalAccelerate = null;
            this.buttonZero6.SafeInterval = 200;
            this.buttonZero6.Size = new System.Drawing.Size(50, 30);
            this.buttonZero6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero6.TabIndex = 150;
            this.buttonZero6.Text = "6";
            this.buttonZero6.TextColor = System.Drawing.Color.Black;
            this.buttonZero6.TextDownColor = System.Drawing.Color.White;
            this.buttonZero6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero6.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero6.UpImage = null;
            this.buttonZero6.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // labelWeight1
            // 
            this.labelWeight1.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight1.BackPictureBox = null;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(117, 48);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(100, 30);
            this.labelWeight1.TabIndex = 151;
            this.labelWeight1.Text = "0.0";
            this.labelWeight1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight1.Wordwrap = false;
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight2.BackPictureBox = null;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(117, 84);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(100, 30);
            this.labelWeight2.TabIndex = 151;
            this.labelWeight2.Text = "0.0";
            this.labelWeight2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight2.Wordwrap = false;
            // 
            // labelWeight3
            // 
            this.labelWeight3.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight3.BackPictureBox = null;
            this.labelWeight3.BackPictureBox1 = null;
            this.labelWeight3.BackPictureBox2 = null;
            this.labelWeight3.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight3.InitVisible = true;
            this.labelWeight3.LineSpacing = 0F;
            this.labelWeight3.Location = new System.Drawing.Point(117, 120);
            this.labelWeight3.Name = "labelWeight3";
            this.labelWeight3.Size = new System.Drawing.Size(100, 30);
            this.labelWeight3.TabIndex = 151;
            this.labelWeight3.Text = "0.0";
            this.labelWeight3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight3.Wordwrap = false;
            // 
            // labelWeight4
            // 
            this.labelWeight4.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight4.BackPictureBox = null;
            this.labelWeight4.BackPictureBox1 = null;
            this.labelWeight4.BackPictureBox2 = null;
            this.labelWeight4.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight4.InitVisible = true;
            this.labelWeight4.LineSpacing = 0F;
            this.labelWeight4.Location = new System.Drawing.Point(117, 156);
            this.labelWeight4.Name = "labelWeight4";
            this.labelWeight4.Size = new System.Drawing.Size(100, 30);
            this.labelWeight4.TabIndex = 151;
            this.labelWeight4.Text = "0.0";
            this.labelWeight4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight4.Wordwrap = false;
            // 
            // labelWeight5
            // 
            this.labelWeight5.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight5.BackPictureBox = null;
            this.labelWeight5.BackPictureBox1 = null;
            this.labelWeight5.BackPictureBox2 = null;
            this.labelWeight5.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight5.InitVisible = true;
            this.labelWeight5.LineSpacing = 0F;
            this.labelWeight5.Location = new System.Drawing.Point(117, 192);
            this.labelWeight5.Name = "labelWeight5";
            this.labelWeight5.Size = new System.Drawing.Size(100, 30);
            this.labelWeight5.TabIndex = 151;
            this.labelWeight5.Text = "0.0";
            this.labelWeight5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight5.Wordwrap = false;
            // 
            // labelWeight6
            // 
            this.labelWeight6.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight6.BackPictureBox = null;
            this.labelWeight6.BackPictureBox1 = null;
            this.labelWeight6.BackPictureBox2 = null;
            this.labelWeight6.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight6.InitVisible = true;
            this.labelWeight6.LineSpacing = 0F;
            this.labelWeight6.Location = new System.Drawing.Point(117, 228);
            this.labelWeight6.Name = "labelWeight6";
            this.labelWeight6.Size = new System.Drawing.Size(100, 30);
            this.labelWeight6.TabIndex = 151;
            this.labelWeight6.Text = "0.0";
            this.labelWeight6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight6.Wordwrap = false;
            // 
            // labelADC1
            // 
            this.labelADC1.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC1.BackPictureBox = null;
            this.labelADC1.BackPictureBox1 = null;
            this.labelADC1.BackPictureBox2 = null;
            this.labelADC1.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC1.InitVisible = true;
            this.labelADC1.LineSpacing = 0F;
            this.labelADC1.Location = new System.Drawing.Point(223, 48);
            this.labelADC1.Name = "labelADC1";
            this.labelADC1.Size = new System.Drawing.Size(100, 30);
            this.labelADC1.TabIndex = 151;
            this.labelADC1.Text = "0.0";
            this.labelADC1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC1.Wordwrap = false;
            // 
            // labelADC2
            // 
            this.labelADC2.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC2.BackPictureBox = null;
            this.labelADC2.BackPictureBox1 = null;
            this.labelADC2.BackPictureBox2 = null;
            this.labelADC2.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC2.InitVisible = true;
            this.labelADC2.LineSpacing = 0F;
            this.labelADC2.Location = new System.Drawing.Point(223, 84);
            this.labelADC2.Name = "labelADC2";
            this.labelADC2.Size = new System.Drawing.Size(100, 30);
            this.labelADC2.TabIndex = 151;
            this.labelADC2.Text = "0.0";
            this.labelADC2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC2.Wordwrap = false;
            // 
            // labelADC3
            // 
            this.labelADC3.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC3.BackPictureBox = null;
            this.labelADC3.BackPictureBox1 = null;
            this.labelADC3.BackPictureBox2 = null;
            this.labelADC3.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC3.InitVisible = true;
            this.labelADC3.LineSpacing = 0F;
            this.labelADC3.Location = new System.Drawing.Point(223, 120);
            this.labelADC3.Name = "labelADC3";
            this.labelADC3.Size = new System.Drawing.Size(100, 30);
            this.labelADC3.TabIndex = 151;
            this.labelADC3.Text = "0.0";
            this.labelADC3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC3.Wordwrap = false;
            // 
            // labelADC4
            // 
            this.labelADC4.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC4.BackPictureBox = null;
            this.labelADC4.BackPictureBox1 = null;
            this.labelADC4.BackPictureBox2 = null;
            this.labelADC4.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC4.InitVisible = true;
            this.labelADC4.LineSpacing = 0F;
            this.labelADC4.Location = new System.Drawing.Point(223, 156);
            this.labelADC4.Name = "labelADC4";
            this.labelADC4.Size = new System.Drawing.Size(100, 30);
            this.labelADC4.TabIndex = 151;
            this.labelADC4.Text = "0.0";
            this.labelADC4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC4.Wordwrap = false;
            // 
            // labelADC5
            // 
            this.labelADC5.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC5.BackPictureBox = null;
            this.labelADC5.BackPictureBox1 = null;
            this.labelADC5.BackPictureBox2 = null;
            this.labelADC5.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC5.InitVisible = true;
            this.labelADC5.LineSpacing = 0F;
            this.labelADC5.Location = new System.Drawing.Point(223, 192);
            this.labelADC5.Name = "labelADC5";
            this.labelADC5.Size = new System.Drawing.Size(100, 30);
            this.labelADC5.TabIndex = 151;
            this.labelADC5.Text = "0.0";
            this.labelADC5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC5.Wordwrap = false;
            // 
            // labelADC6
            // 
            this.labelADC6.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC6.BackPictureBox = null;
            this.labelADC6.BackPictureBox1 = null;
            this.labelADC6.BackPictureBox2 = null;
            this.labelADC6.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC6.InitVisible = true;
            this.labelADC6.LineSpacing = 0F;
            this.labelADC6.Location = new System.Drawing.Point(223, 228);
            this.labelADC6.Name = "labelADC6";
            this.labelADC6.Size = new System.Drawing.Size(100, 30);
            this.labelADC6.TabIndex = 151;
            this.labelADC6.Text = "0.0";
            this.labelADC6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC6.Wordwrap = false;
            // 
            // labelZero1
            // 
            this.labelZero1.BackColor = Color.Chartreuse;
            this.labelZero1.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero1.Location = new System.Drawing.Point(101, 48);
            this.labelZero1.Name = "labelZero1";
            this.labelZero1.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero2
            // 
            this.labelZero2.BackColor = Color.Chartreuse;
            this.labelZero2.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero2.Location = new System.Drawing.Point(101, 84);
            this.labelZero2.Name = "labelZero2";
            this.labelZero2.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero3
            // 
            this.labelZero3.BackColor = Color.Chartreuse;
            this.labelZero3.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero3.Location = new System.Drawing.Point(101, 120);
            this.labelZero3.Name = "labelZero3";
            this.labelZero3.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero4
            // 
            this.labelZero4.BackColor = Color.Chartreuse;
            this.labelZero4.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero4.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero4.Location = new System.Drawing.Point(101, 156);
            this.labelZero4.Name = "labelZero4";
            this.labelZero4.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero5
            // 
            this.labelZero5.BackColor = Color.Chartreuse;
            this.labelZero5.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero5.Location = new System.Drawing.Point(101, 192);
            this.labelZero5.Name = "labelZero5";
            this.labelZero5.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero6
            // 
            this.labelZero6.BackColor = Color.Chartreuse;
            this.labelZero6.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero6.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero6.Location = new System.Drawing.Point(101, 228);
            this.labelZero6.Name = "labelZero6";
            this.labelZero6.Size = new System.Drawing.Size(10, 30);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(246, 228, 180);
            this.panel1.Controls.Add(this.smartGroupBox1);
            this.panel1.Controls.Add(this.groupBoxStick);
            this.panel1.Location = new System.Drawing.Point(0, 69);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 450);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = Color.FromArgb(246, 228, 180);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel9);
            this.smartGroupBox1.Controls.Add(this.labelReceiveDataErrorCount);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.labelSensor1);
            this.smartGroupBox1.Controls.Add(this.labelSensor2);
            this.smartGroupBox1.Controls.Add(this.labelZero1);
            this.smartGroupBox1.Controls.Add(this.labelSensor3);
            this.smartGroupBox1.Controls.Add(this.labelZero2);
            this.smartGroupBox1.Controls.Add(this.labelSensor4);
            this.smartGroupBox1.Controls.Add(this.labelZero3);
            this.smartGroupBox1.Controls.Add(this.labelSensor5);
            this.smartGroupBox1.Controls.Add(this.labelZero4);
            this.smartGroupBox1.Controls.Add(this.labelSensor10);
            this.smartGroupBox1.Controls.Add(this.labelSensor9);
            this.smartGroupBox1.Controls.Add(this.labelSensor8);
            this.smartGroupBox1.Controls.Add(this.labelSensor7);
            this.smartGroupBox1.Controls.Add(this.labelSensor6);
            this.smartGroupBox1.Controls.Add(this.labelZero5);
            this.smartGroupBox1.Controls.Add(this.labelZero10);
            this.smartGroupBox1.Controls.Add(this.labelZero9);
            this.smartGroupBox1.Controls.Add(this.labelZero8);
            this.smartGroupBox1.Controls.Add(this.labelZero7);
            this.smartGroupBox1.Controls.Add(this.labelZero6);
            this.smartGroupBox1.Controls.Add(this.labelADC10);
            this.smartGroupBox1.Controls.Add(this.labelADC9);
            this.smartGroupBox1.Controls.Add(this.labelADC8);
            this.smartGroupBox1.Controls.Add(this.labelADC7);
            this.smartGroupBox1.Controls.Add(this.labelADC6);
            this.smartGroupBox1.Controls.Add(this.labelWeight10);
            this.smartGroupBox1.Controls.Add(this.labelWeight9);
            this.smartGroupBox1.Controls.Add(this.labelWeight8);
            this.smartGroupBox1.Controls.Add(this.labelWeight7);
            this.smartGroupBox1.Controls.Add(this.labelWeight6);
            this.smartGroupBox1.Controls.Add(this.labelADC5);
            this.smartGroupBox1.Controls.Add(this.labelWeight5);
            this.smartGroupBox1.Controls.Add(this.labelADC4);
            this.smartGroupBox1.Controls.Add(this.labelWeight4);
            this.smartGroupBox1.Controls.Add(this.labelADC3);
            this.smartGroupBox1.Controls.Add(this.labelWeight3);
            this.smartGroupBox1.Controls.Add(this.labelADC2);
            this.smartGroupBox1.Controls.Add(this.labelWeight2);
            this.smartGroupBox1.Controls.Add(this.labelADC1);
            this.smartGroupBox1.Controls.Add(this.labelWeight1);
            this.smartGroupBox1.Controls.Add(this.buttonZero10);
            this.smartGroupBox1.Controls.Add(this.buttonZero9);
            this.smartGroupBox1.Controls.Add(this.buttonZero8);
            this.smartGroupBox1.Controls.Add(this.buttonZero7);
            this.smartGroupBox1.Controls.Add(this.buttonZero6);
            this.smartGroupBox1.Controls.Add(this.buttonZero5);
            this.smartGroupBox1.Controls.Add(this.buttonZero4);
            this.smartGroupBox1.Controls.Add(this.buttonZero3);
            this.smartGroupBox1.Controls.Add(this.buttonZero2);
            this.smartGroupBox1.Controls.Add(this.buttonZero1);
            this.smartGroupBox1.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox1.FrameLineColor1 = Color.Black;
            this.smartGroupBox1.FrameLineColor2 = Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ALL;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(6, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(355, 450);
            this.smartGroupBox1.TabIndex = 164;
            this.smartGroupBox1.Text = "Weight";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel9.BackPictureBox = null;
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = null;
            this.smartLabel9.BorderColor = System.Drawing.Color.LightGray;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.Font = new System.Drawing.Font("Arial", 9F);
            this.smartLabel9.ForeColor = System.Drawing.Color.Black;   
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(28, 414);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(134, 20);
            this.smartLabel9.TabIndex = 663;
            this.smartLabel9.Text = "통신 에러 CNT";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel9.Wordwrap = false;
            // 
            // labelReceiveDataErrorCount
            // 
            this.labelReceiveDataErrorCount.BackColor = Color.FromArgb(246, 228, 180);
            this.labelReceiveDataErrorCount.BackPictureBox = null;
            this.labelReceiveDataErrorCount.BackPictureBox1 = null;
            this.labelReceiveDataErrorCount.BackPictureBox2 = null;
            this.labelReceiveDataErrorCount.BorderColor = System.Drawing.Color.LightGray;
            this.labelReceiveDataErrorCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelReceiveDataErrorCount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelReceiveDataErrorCount.ForeColor = System.Drawing.Color.Black;   
            this.labelReceiveDataErrorCount.InitVisible = true;
            this.labelReceiveDataErrorCount.LineSpacing = 0F;
            this.labelReceiveDataErrorCount.Location = new System.Drawing.Point(168, 414);
            this.labelReceiveDataErrorCount.Name = "labelReceiveDataErrorCount";
            this.labelReceiveDataErrorCount.Size = new System.Drawing.Size(170, 20);
            this.labelReceiveDataErrorCount.TabIndex = 662;
            this.labelReceiveDataErrorCount.Text = "0";
            this.labelReceiveDataErrorCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelReceiveDataErrorCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelReceiveDataErrorCount.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.LightGray;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(228, 22);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(100, 20);
            this.smartLabel2.TabIndex = 164;
            this.smartLabel2.Text = "ADC";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.LightGray;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(122, 22);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(100, 20);
            this.smartLabel1.TabIndex = 164;
            this.smartLabel1.Text = "Weight";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel1.Wordwrap = false;
            // 
            // labelSensor1
            // 
            this.labelSensor1.BackColor = Color.Crimson;
            this.labelSensor1.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor1.ForeColor = System.Drawing.Color.Crimson;  
            this.labelSensor1.Location = new System.Drawing.Point(29, 48);
            this.labelSensor1.Name = "labelSensor1";
            this.labelSensor1.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor2
            // 
            this.labelSensor2.BackColor = Color.Crimson;
            this.labelSensor2.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor2.ForeColor = System.Drawing.Color.Crimson;    
            this.labelSensor2.Location = new System.Drawing.Point(29, 84);
            this.labelSensor2.Name = "labelSensor2";
            this.labelSensor2.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor3
            // 
            this.labelSensor3.BackColor = Color.Crimson;
            this.labelSensor3.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor3.ForeColor = System.Drawing.Color.Crimson;  
            this.labelSensor3.Location = new System.Drawing.Point(29, 120);
            this.labelSensor3.Name = "labelSensor3";
            this.labelSensor3.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor4
            // 
            this.labelSensor4.BackColor = Color.Crimson;
            this.labelSensor4.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor4.ForeColor = System.Drawing.Color.Crimson;  
            this.labelSensor4.Location = new System.Drawing.Point(29, 156);
            this.labelSensor4.Name = "labelSensor4";
            this.labelSensor4.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor5
            // 
            this.labelSensor5.BackColor = Color.Crimson;
            this.labelSensor5.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor5.ForeColor = System.Drawing.Color.Crimson;  
            this.labelSensor5.Location = new System.Drawing.Point(29, 192);
            this.labelSensor5.Name = "labelSensor5";
            this.labelSensor5.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor10
            // 
            this.labelSensor10.BackColor = Color.Crimson;
            this.labelSensor10.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor10.ForeColor = System.Drawing.Color.Crimson; 
            this.labelSensor10.Location = new System.Drawing.Point(29, 372);
            this.labelSensor10.Name = "labelSensor10";
            this.labelSensor10.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor9
            // 
            this.labelSensor9.BackColor = Color.Crimson;
            this.labelSensor9.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor9.ForeColor = System.Drawing.Color.Crimson; 
            this.labelSensor9.Location = new System.Drawing.Point(29, 336);
            this.labelSensor9.Name = "labelSensor9";
            this.labelSensor9.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor8
            // 
            this.labelSensor8.BackColor = Color.Crimson;
            this.labelSensor8.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor8.ForeColor = System.Drawing.Color.Crimson; 
            this.labelSensor8.Location = new System.Drawing.Point(29, 300);
            this.labelSensor8.Name = "labelSensor8";
            this.labelSensor8.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor7
            // 
            this.labelSensor7.BackColor = Color.Crimson;
            this.labelSensor7.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor7.ForeColor = System.Drawing.Color.Crimson; 
            this.labelSensor7.Location = new System.Drawing.Point(29, 264);
            this.labelSensor7.Name = "labelSensor7";
            this.labelSensor7.Size = new System.Drawing.Size(10, 30);
            // 
            // labelSensor6
            // 
            this.labelSensor6.BackColor = Color.Crimson;
            this.labelSensor6.Font = new System.Drawing.Font("굴림", 10F);
            this.labelSensor6.ForeColor = System.Drawing.Color.Crimson; 
            this.labelSensor6.Location = new System.Drawing.Point(29, 228);
            this.labelSensor6.Name = "labelSensor6";
            this.labelSensor6.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero10
            // 
            this.labelZero10.BackColor = Color.Chartreuse;
            this.labelZero10.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero10.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero10.Location = new System.Drawing.Point(101, 372);
            this.labelZero10.Name = "labelZero10";
            this.labelZero10.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero9
            // 
            this.labelZero9.BackColor = Color.Chartreuse;
            this.labelZero9.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero9.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero9.Location = new System.Drawing.Point(101, 336);
            this.labelZero9.Name = "labelZero9";
            this.labelZero9.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero8
            // 
            this.labelZero8.BackColor = Color.Chartreuse;
            this.labelZero8.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero8.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero8.Location = new System.Drawing.Point(101, 300);
            this.labelZero8.Name = "labelZero8";
            this.labelZero8.Size = new System.Drawing.Size(10, 30);
            // 
            // labelZero7
            // 
            this.labelZero7.BackColor = Color.Chartreuse;
            this.labelZero7.Font = new System.Drawing.Font("굴림", 10F);
            this.labelZero7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.labelZero7.Location = new System.Drawing.Point(101, 264);
            this.labelZero7.Name = "labelZero7";
            this.labelZero7.Size = new System.Drawing.Size(10, 30);
            // 
            // labelADC10
            // 
            this.labelADC10.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC10.BackPictureBox = null;
            this.labelADC10.BackPictureBox1 = null;
            this.labelADC10.BackPictureBox2 = null;
            this.labelADC10.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC10.InitVisible = true;
            this.labelADC10.LineSpacing = 0F;
            this.labelADC10.Location = new System.Drawing.Point(223, 372);
            this.labelADC10.Name = "labelADC10";
            this.labelADC10.Size = new System.Drawing.Size(100, 30);
            this.labelADC10.TabIndex = 151;
            this.labelADC10.Text = "0.0";
            this.labelADC10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC10.Wordwrap = false;
            // 
            // labelADC9
            // 
            this.labelADC9.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC9.BackPictureBox = null;
            this.labelADC9.BackPictureBox1 = null;
            this.labelADC9.BackPictureBox2 = null;
            this.labelADC9.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC9.InitVisible = true;
            this.labelADC9.LineSpacing = 0F;
            this.labelADC9.Location = new System.Drawing.Point(223, 336);
            this.labelADC9.Name = "labelADC9";
            this.labelADC9.Size = new System.Drawing.Size(100, 30);
            this.labelADC9.TabIndex = 151;
            this.labelADC9.Text = "0.0";
            this.labelADC9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC9.Wordwrap = false;
            // 
            // labelADC8
            // 
            this.labelADC8.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC8.BackPictureBox = null;
            this.labelADC8.BackPictureBox1 = null;
            this.labelADC8.BackPictureBox2 = null;
            this.labelADC8.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC8.InitVisible = true;
            this.labelADC8.LineSpacing = 0F;
            this.labelADC8.Location = new System.Drawing.Point(223, 300);
            this.labelADC8.Name = "labelADC8";
            this.labelADC8.Size = new System.Drawing.Size(100, 30);
            this.labelADC8.TabIndex = 151;
            this.labelADC8.Text = "0.0";
            this.labelADC8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC8.Wordwrap = false;
            // 
            // labelADC7
            // 
            this.labelADC7.BackColor = Color.FromArgb(246, 228, 180);
            this.labelADC7.BackPictureBox = null;
            this.labelADC7.BackPictureBox1 = null;
            this.labelADC7.BackPictureBox2 = null;
            this.labelADC7.BorderColor = System.Drawing.Color.LightGray;
            this.labelADC7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelADC7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelADC7.InitVisible = true;
            this.labelADC7.LineSpacing = 0F;
            this.labelADC7.Location = new System.Drawing.Point(223, 264);
            this.labelADC7.Name = "labelADC7";
            this.labelADC7.Size = new System.Drawing.Size(100, 30);
            this.labelADC7.TabIndex = 151;
            this.labelADC7.Text = "0.0";
            this.labelADC7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelADC7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelADC7.Wordwrap = false;
            // 
            // labelWeight10
            // 
            this.labelWeight10.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight10.BackPictureBox = null;
            this.labelWeight10.BackPictureBox1 = null;
            this.labelWeight10.BackPictureBox2 = null;
            this.labelWeight10.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight10.InitVisible = true;
            this.labelWeight10.LineSpacing = 0F;
            this.labelWeight10.Location = new System.Drawing.Point(117, 372);
            this.labelWeight10.Name = "labelWeight10";
            this.labelWeight10.Size = new System.Drawing.Size(100, 30);
            this.labelWeight10.TabIndex = 151;
            this.labelWeight10.Text = "0.0";
            this.labelWeight10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight10.Wordwrap = false;
            // 
            // labelWeight9
            // 
            this.labelWeight9.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight9.BackPictureBox = null;
            this.labelWeight9.BackPictureBox1 = null;
            this.labelWeight9.BackPictureBox2 = null;
            this.labelWeight9.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight9.InitVisible = true;
            this.labelWeight9.LineSpacing = 0F;
            this.labelWeight9.Location = new System.Drawing.Point(117, 336);
            this.labelWeight9.Name = "labelWeight9";
            this.labelWeight9.Size = new System.Drawing.Size(100, 30);
            this.labelWeight9.TabIndex = 151;
            this.labelWeight9.Text = "0.0";
            this.labelWeight9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight9.Wordwrap = false;
            // 
            // labelWeight8
            // 
            this.labelWeight8.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight8.BackPictureBox = null;
            this.labelWeight8.BackPictureBox1 = null;
            this.labelWeight8.BackPictureBox2 = null;
            this.labelWeight8.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight8.InitVisible = true;
            this.labelWeight8.LineSpacing = 0F;
            this.labelWeight8.Location = new System.Drawing.Point(117, 300);
            this.labelWeight8.Name = "labelWeight8";
            this.labelWeight8.Size = new System.Drawing.Size(100, 30);
            this.labelWeight8.TabIndex = 151;
            this.labelWeight8.Text = "0.0";
            this.labelWeight8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight8.Wordwrap = false;
            // 
            // labelWeight7
            // 
            this.labelWeight7.BackColor = Color.FromArgb(246, 228, 180);
            this.labelWeight7.BackPictureBox = null;
            this.labelWeight7.BackPictureBox1 = null;
            this.labelWeight7.BackPictureBox2 = null;
            this.labelWeight7.BorderColor = System.Drawing.Color.LightGray;
            this.labelWeight7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelWeight7.InitVisible = true;
            this.labelWeight7.LineSpacing = 0F;
            this.labelWeight7.Location = new System.Drawing.Point(117, 264);
            this.labelWeight7.Name = "labelWeight7";
            this.labelWeight7.Size = new System.Drawing.Size(100, 30);
            this.labelWeight7.TabIndex = 151;
            this.labelWeight7.Text = "0.0";
            this.labelWeight7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelWeight7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelWeight7.Wordwrap = false;
            // 
            // buttonZero10
            // 
            this.buttonZero10.BackPictureBox = null;
            this.buttonZero10.BackPictureBox1 = null;
            this.buttonZero10.BackPictureBox2 = null;
            this.buttonZero10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero10.ButtonImageAutoSize = true;
            this.buttonZero10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero10.DisableImage = null;
            this.buttonZero10.DownImage = null;
            this.buttonZero10.GroupID = 0;
            this.buttonZero10.InitVisible = true;
            this.buttonZero10.Location = new System.Drawing.Point(45, 372);
            this.buttonZero10.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero10.Name = "buttonZero10";
            this.buttonZero10.NestedClickEventPrevent = false;
            this.buttonZero10.OutlinePixel = 1;
            this.buttonZero10.RepeatInterval = 200;
            this.buttonZero10.RepeatIntervalAccelerate = null;
            this.buttonZero10.SafeInterval = 200;
            this.buttonZero10.Size = new System.Drawing.Size(50, 30);
            this.buttonZero10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero10.TabIndex = 150;
            this.buttonZero10.Text = "10";
            this.buttonZero10.TextColor = System.Drawing.Color.Black;
            this.buttonZero10.TextDownColor = System.Drawing.Color.White;
            this.buttonZero10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero10.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero10.UpImage = null;
            this.buttonZero10.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero9
            // 
            this.buttonZero9.BackPictureBox = null;
            this.buttonZero9.BackPictureBox1 = null;
            this.buttonZero9.BackPictureBox2 = null;
            this.buttonZero9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero9.ButtonImageAutoSize = true;
            this.buttonZero9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero9.DisableImage = null;
            this.buttonZero9.DownImage = null;
            this.buttonZero9.GroupID = 0;
            this.buttonZero9.InitVisible = true;
            this.buttonZero9.Location = new System.Drawing.Point(45, 336);
            this.buttonZero9.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero9.Name = "buttonZero9";
            this.buttonZero9.NestedClickEventPrevent = false;
            this.buttonZero9.OutlinePixel = 1;
            this.buttonZero9.RepeatInterval = 200;
            this.buttonZero9.RepeatIntervalAccelerate = null;
            this.buttonZero9.SafeInterval = 200;
            this.buttonZero9.Size = new System.Drawing.Size(50, 30);
            this.buttonZero9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero9.TabIndex = 150;
            this.buttonZero9.Text = "9";
            this.buttonZero9.TextColor = System.Drawing.Color.Black;
            this.buttonZero9.TextDownColor = System.Drawing.Color.White;
            this.buttonZero9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero9.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero9.UpImage = null;
            this.buttonZero9.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero8
            // 
            this.buttonZero8.BackPictureBox = null;
            this.buttonZero8.BackPictureBox1 = null;
            this.buttonZero8.BackPictureBox2 = null;
            this.buttonZero8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero8.ButtonImageAutoSize = true;
            this.buttonZero8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero8.DisableImage = null;
            this.buttonZero8.DownImage = null;
            this.buttonZero8.GroupID = 0;
            this.buttonZero8.InitVisible = true;
            this.buttonZero8.Location = new System.Drawing.Point(45, 300);
            this.buttonZero8.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero8.Name = "buttonZero8";
            this.buttonZero8.NestedClickEventPrevent = false;
            this.buttonZero8.OutlinePixel = 1;
            this.buttonZero8.RepeatInterval = 200;
            this.buttonZero8.RepeatIntervalAccelerate = null;
            this.buttonZero8.SafeInterval = 200;
            this.buttonZero8.Size = new System.Drawing.Size(50, 30);
            this.buttonZero8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero8.TabIndex = 150;
            this.buttonZero8.Text = "8";
            this.buttonZero8.TextColor = System.Drawing.Color.Black;
            this.buttonZero8.TextDownColor = System.Drawing.Color.White;
            this.buttonZero8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero8.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero8.UpImage = null;
            this.buttonZero8.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonZero7
            // 
            this.buttonZero7.BackPictureBox = null;
            this.buttonZero7.BackPictureBox1 = null;
            this.buttonZero7.BackPictureBox2 = null;
            this.buttonZero7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero7.ButtonImageAutoSize = true;
            this.buttonZero7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero7.DisableImage = null;
            this.buttonZero7.DownImage = null;
            this.buttonZero7.GroupID = 0;
            this.buttonZero7.InitVisible = true;
            this.buttonZero7.Location = new System.Drawing.Point(45, 264);
            this.buttonZero7.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonZero7.Name = "buttonZero7";
            this.buttonZero7.NestedClickEventPrevent = false;
            this.buttonZero7.OutlinePixel = 1;
            this.buttonZero7.RepeatInterval = 200;
            this.buttonZero7.RepeatIntervalAccelerate = null;
            this.buttonZero7.SafeInterval = 200;
            this.buttonZero7.Size = new System.Drawing.Size(50, 30);
            this.buttonZero7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonZero7.TabIndex = 150;
            this.buttonZero7.Text = "7";
            this.buttonZero7.TextColor = System.Drawing.Color.Black;
            this.buttonZero7.TextDownColor = System.Drawing.Color.White;
            this.buttonZero7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonZero7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero7.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonZero7.UpImage = null;
            this.buttonZero7.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // groupBoxStick
            // 
            this.groupBoxStick.BackColor = Color.FromArgb(246, 228, 180);
            this.groupBoxStick.BackPictureBox = null;
            this.groupBoxStick.BackPictureBox1 = null;
            this.groupBoxStick.Controls.Add(this.smartLabel10);
            this.groupBoxStick.Controls.Add(this.labelRotationAngle1);
            this.groupBoxStick.Controls.Add(this.checkBoxCutMainDisplayView);
            this.groupBoxStick.Controls.Add(this.smartLabel7);
            this.groupBoxStick.Controls.Add(this.buttonRejectConveyorCCW);
            this.groupBoxStick.Controls.Add(this.buttonAllContinue);
            this.groupBoxStick.Controls.Add(this.labelIntervalAll);
            this.groupBoxStick.Controls.Add(this.buttonCut);
            this.groupBoxStick.Controls.Add(this.smartLabel6);
            this.groupBoxStick.Controls.Add(this.smartLabel5);
            this.groupBoxStick.Controls.Add(this.smartLabel4);
            this.groupBoxStick.Controls.Add(this.smartLabel3);
            this.groupBoxStick.Controls.Add(this.buttonRejectConveyorCW);
            this.groupBoxStick.Controls.Add(this.buttonFeedingConveyor);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection1);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection2);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection1);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection3);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection2);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection4);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection3);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection5);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection4);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection10);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection9);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection8);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection7);
            this.groupBoxStick.Controls.Add(this.buttonReverseDirection6);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection5);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection10);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection9);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection8);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection7);
            this.groupBoxStick.Controls.Add(this.buttonForwardDirection6);
            this.groupBoxStick.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxStick.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxStick.FrameLineThickness = 1;
            this.groupBoxStick.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ALL;
            this.groupBoxStick.Image = null;
            this.groupBoxStick.InitVisible = true;
            this.groupBoxStick.Location = new System.Drawing.Point(367, 0);
            this.groupBoxStick.Name = "groupBoxStick";
            this.groupBoxStick.RoundRadius = 5;
            this.groupBoxStick.Size = new System.Drawing.Size(433, 450);
            this.groupBoxStick.TabIndex = 165;
            this.groupBoxStick.Text = "Stick";
            this.groupBoxStick.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel10.BackPictureBox = null;
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = null;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.ForeColor = System.Drawing.Color.Black;  
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(215, 44);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(100, 20);
            this.smartLabel10.TabIndex = 251;
            this.smartLabel10.Text = "Rotation Angle";
            this.smartLabel10.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.smartLabel10.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel10.Wordwrap = false;
            // 
            // labelRotationAngle1
            // 
            this.labelRotationAngle1.BackColor = Color.White;
            this.labelRotationAngle1.BackPictureBox = null;
            this.labelRotationAngle1.BackPictureBox1 = null;
            this.labelRotationAngle1.BackPictureBox2 = null;
            this.labelRotationAngle1.BorderColor = System.Drawing.Color.Black;
            this.labelRotationAngle1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelRotationAngle1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelRotationAngle1.InitVisible = true;
            this.labelRotationAngle1.LineSpacing = 0F;
            this.labelRotationAngle1.Location = new System.Drawing.Point(321, 38);
            this.labelRotationAngle1.Name = "labelRotationAngle1";
            this.labelRotationAngle1.Size = new System.Drawing.Size(84, 30);
            this.labelRotationAngle1.TabIndex = 250;
            this.labelRotationAngle1.Text = "120";
            this.labelRotationAngle1.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelRotationAngle1.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelRotationAngle1.Wordwrap = false;            
            this.labelRotationAngle1.Click += new System.EventHandler(this.labelRotationAngle1_Click);
            // 
            // checkBoxCutMainDisplayView
            // 
            this.checkBoxCutMainDisplayView.BackColor = Color.FromArgb(246, 228, 180);
            this.checkBoxCutMainDisplayView.BackPictureBox = null;
            this.checkBoxCutMainDisplayView.BackPictureBox1 = null;
            this.checkBoxCutMainDisplayView.BackPictureBox2 = null;
            this.checkBoxCutMainDisplayView.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxCutMainDisplayView.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxCutMainDisplayView.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxCutMainDisplayView.CheckBoxSymbolSize = 14;
            this.checkBoxCutMainDisplayView.Checked = false;
            this.checkBoxCutMainDisplayView.CheckLineWidth = 3;
            this.checkBoxCutMainDisplayView.ImageCheckBox = null;
            this.checkBoxCutMainDisplayView.ImageUnCheckBox = null;
            this.checkBoxCutMainDisplayView.InitVisible = true;
            this.checkBoxCutMainDisplayView.Location = new System.Drawing.Point(225, 213);
            this.checkBoxCutMainDisplayView.Name = "checkBoxCutMainDisplayView";
            this.checkBoxCutMainDisplayView.Size = new System.Drawing.Size(180, 23);
            this.checkBoxCutMainDisplayView.TabIndex = 248;
            this.checkBoxCutMainDisplayView.Text = "[CUT] 메인화면에 표시";            
            this.checkBoxCutMainDisplayView.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.Center;
            this.checkBoxCutMainDisplayView.Click += new System.EventHandler(this.checkBoxCutMainDisplayView_Click);
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(215, 136);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(100, 25);
            this.smartLabel7.TabIndex = 201;
            this.smartLabel7.Text = "RejectCV CCW";
            this.smartLabel7.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel7.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel7.Wordwrap = false;
            // 
            // buttonRejectConveyorCCW
            // 
            this.buttonRejectConveyorCCW.BackPictureBox = null;
            this.buttonRejectConveyorCCW.BackPictureBox1 = null;
            this.buttonRejectConveyorCCW.BackPictureBox2 = null;
            this.buttonRejectConveyorCCW.ButtonColor = System.Drawing.Color.Gray;
            this.buttonRejectConveyorCCW.ButtonImageAutoSize = true;
            this.buttonRejectConveyorCCW.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonRejectConveyorCCW.DisableImage = null;
            this.buttonRejectConveyorCCW.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonRejectConveyorCCW.DownImage")));
            this.buttonRejectConveyorCCW.GroupID = 0;
            this.buttonRejectConveyorCCW.InitVisible = true;
            this.buttonRejectConveyorCCW.Location = new System.Drawing.Point(321, 136);
            this.buttonRejectConveyorCCW.Mode = SmartX.SmartButton.BUTTONMODE.Alternate;
            this.buttonRejectConveyorCCW.Name = "buttonRejectConveyorCCW";
            this.buttonRejectConveyorCCW.NestedClickEventPrevent = false;
            this.buttonRejectConveyorCCW.OutlinePixel = 1;
            this.buttonRejectConveyorCCW.RepeatInterval = 200;
            this.buttonRejectConveyorCCW.RepeatIntervalAccelerate = null;
            this.buttonRejectConveyorCCW.SafeInterval = 200;
            this.buttonRejectConveyorCCW.Size = new System.Drawing.Size(84, 25);
            this.buttonRejectConveyorCCW.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonRejectConveyorCCW.TabIndex = 200;
            this.buttonRejectConveyorCCW.TextColor = System.Drawing.Color.Black;
            this.buttonRejectConveyorCCW.TextDownColor = System.Drawing.Color.White;
            this.buttonRejectConveyorCCW.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonRejectConveyorCCW.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonRejectConveyorCCW.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonRejectConveyorCCW.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonRejectConveyorCCW.UpImage")));
            this.buttonRejectConveyorCCW.Click += new System.EventHandler(this.buttonRejectConveyorCCW_Click);
            // 
            // buttonAllContinue
            // 
            this.buttonAllContinue.BackPictureBox = null;
            this.buttonAllContinue.BackPictureBox1 = null;
            this.buttonAllContinue.BackPictureBox2 = null;
            this.buttonAllContinue.ButtonColor = System.Drawing.Color.DarkGray;
            this.buttonAllContinue.ButtonImageAutoSize = true;
            this.buttonAllContinue.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAllContinue.DisableImage = null;
            this.buttonAllContinue.DownImage = null;
            this.buttonAllContinue.GroupID = 0;
            this.buttonAllContinue.InitVisible = true;
            this.buttonAllContinue.Location = new System.Drawing.Point(321, 288);
            this.buttonAllContinue.Mode = SmartX.SmartButton.BUTTONMODE.Alternate;
            this.buttonAllContinue.Name = "buttonAllContinue";
            this.buttonAllContinue.NestedClickEventPrevent = false;
            this.buttonAllContinue.OutlinePixel = 1;
            this.buttonAllContinue.RepeatInterval = 200;
            this.buttonAllContinue.RepeatIntervalAccelerate = null;
            this.buttonAllContinue.SafeInterval = 200;
            this.buttonAllContinue.Size = new System.Drawing.Size(80, 40);
            this.buttonAllContinue.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonAllContinue.TabIndex = 199;
            this.buttonAllContinue.Text = "연속회전";
            this.buttonAllContinue.TextColor = System.Drawing.Color.Black;
            this.buttonAllContinue.TextDownColor = System.Drawing.Color.White;
            this.buttonAllContinue.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonAllContinue.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAllContinue.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonAllContinue.UpImage = null;
            this.buttonAllContinue.Click += new System.EventHandler(this.buttonAllContinue_Click);
            // 
            // labelIntervalAll
            // 
            this.labelIntervalAll.BackColor = Color.White;
            this.labelIntervalAll.BackPictureBox = null;
            this.labelIntervalAll.BackPictureBox1 = null;
            this.labelIntervalAll.BackPictureBox2 = null;
            this.labelIntervalAll.BorderColor = System.Drawing.Color.Black;
            this.labelIntervalAll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIntervalAll.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelIntervalAll.InitVisible = true;
            this.labelIntervalAll.LineSpacing = 0F;
            this.labelIntervalAll.Location = new System.Drawing.Point(321, 252);
            this.labelIntervalAll.Name = "labelIntervalAll";
            this.labelIntervalAll.Size = new System.Drawing.Size(80, 30);
            this.labelIntervalAll.TabIndex = 198;
            this.labelIntervalAll.Text = "3000";
            this.labelIntervalAll.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelIntervalAll.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelIntervalAll.Wordwrap = false;            
            this.labelIntervalAll.Click += new System.EventHandler(this.labelIntervalAll_Click);
            // 
            // buttonCut
            // 
            this.buttonCut.BackPictureBox = null;
            this.buttonCut.BackPictureBox1 = null;
            this.buttonCut.BackPictureBox2 = null;
            this.buttonCut.ButtonColor = System.Drawing.Color.DarkGray;
            this.buttonCut.ButtonImageAutoSize = true;
            this.buttonCut.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCut.DisableImage = null;
            this.buttonCut.DownImage = null;
            this.buttonCut.GroupID = 0;
            this.buttonCut.InitVisible = true;
            this.buttonCut.Location = new System.Drawing.Point(321, 182);
            this.buttonCut.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonCut.Name = "buttonCut";
            this.buttonCut.NestedClickEventPrevent = false;
            this.buttonCut.OutlinePixel = 1;
            this.buttonCut.RepeatInterval = 200;
            this.buttonCut.RepeatIntervalAccelerate = null;
            this.buttonCut.SafeInterval = 200;
            this.buttonCut.Size = new System.Drawing.Size(84, 25);
            this.buttonCut.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonCut.TabIndex = 165;
            this.buttonCut.Text = "CUT";
            this.buttonCut.TextColor = System.Drawing.Color.Black;
            this.buttonCut.TextDownColor = System.Drawing.Color.White;
            this.buttonCut.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCut.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCut.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCut.UpImage = null;
            this.buttonCut.Click += new System.EventHandler(this.buttonCut_Click);
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(230, 187);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(85, 20);
            this.smartLabel6.TabIndex = 164;
            this.smartLabel6.Text = "CUT INPUT";
            this.smartLabel6.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel6.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel6.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(215, 105);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(100, 25);
            this.smartLabel5.TabIndex = 164;
            this.smartLabel5.Text = "RejectCV CW";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel5.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(215, 74);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(100, 25);
            this.smartLabel4.TabIndex = 164;
            this.smartLabel4.Text = "FeedingCV";
            this.smartLabel4.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel4.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = Color.FromArgb(246, 228, 180);
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(70, 22);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(84, 20);
            this.smartLabel3.TabIndex = 164;
            this.smartLabel3.Text = "Impeller";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel3.Wordwrap = false;
            // 
            // buttonRejectConveyorCW
            // 
            this.buttonRejectConveyorCW.BackPictureBox = null;
            this.buttonRejectConveyorCW.BackPictureBox1 = null;
            this.buttonRejectConveyorCW.BackPictureBox2 = null;
            this.buttonRejectConveyorCW.ButtonColor = System.Drawing.Color.Gray;
            this.buttonRejectConveyorCW.ButtonImageAutoSize = true;
            this.buttonRejectConveyorCW.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonRejectConveyorCW.DisableImage = null;
            this.buttonRejectConveyorCW.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonRejectConveyorCW.DownImage")));
            this.buttonRejectConveyorCW.GroupID = 0;
            this.buttonRejectConveyorCW.InitVisible = true;
            this.buttonRejectConveyorCW.Location = new System.Drawing.Point(321, 105);
            this.buttonRejectConveyorCW.Mode = SmartX.SmartButton.BUTTONMODE.Alternate;
            this.buttonRejectConveyorCW.Name = "buttonRejectConveyorCW";
            this.buttonRejectConveyorCW.NestedClickEventPrevent = false;
            this.buttonRejectConveyorCW.OutlinePixel = 1;
            this.buttonRejectConveyorCW.RepeatInterval = 200;
            this.buttonRejectConveyorCW.RepeatIntervalAccelerate = null;
            this.buttonRejectConveyorCW.SafeInterval = 200;
            this.buttonRejectConveyorCW.Size = new System.Drawing.Size(84, 25);
            this.buttonRejectConveyorCW.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonRejectConveyorCW.TabIndex = 99;
            this.buttonRejectConveyorCW.TextColor = System.Drawing.Color.Black;
            this.buttonRejectConveyorCW.TextDownColor = System.Drawing.Color.White;
            this.buttonRejectConveyorCW.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonRejectConveyorCW.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonRejectConveyorCW.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonRejectConveyorCW.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonRejectConveyorCW.UpImage")));
            this.buttonRejectConveyorCW.Click += new System.EventHandler(this.buttonRejectConveyorCW_Click);
            // 
            // buttonFeedingConveyor
            // 
            this.buttonFeedingConveyor.BackPictureBox = null;
            this.buttonFeedingConveyor.BackPictureBox1 = null;
            this.buttonFeedingConveyor.BackPictureBox2 = null;
            this.buttonFeedingConveyor.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFeedingConveyor.ButtonImageAutoSize = true;
            this.buttonFeedingConveyor.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFeedingConveyor.DisableImage = null;
            this.buttonFeedingConveyor.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFeedingConveyor.DownImage")));
            this.buttonFeedingConveyor.GroupID = 0;
            this.buttonFeedingConveyor.InitVisible = true;
            this.buttonFeedingConveyor.Location = new System.Drawing.Point(321, 74);
            this.buttonFeedingConveyor.Mode = SmartX.SmartButton.BUTTONMODE.Alternate;
            this.buttonFeedingConveyor.Name = "buttonFeedingConveyor";
            this.buttonFeedingConveyor.NestedClickEventPrevent = false;
            this.buttonFeedingConveyor.OutlinePixel = 1;
            this.buttonFeedingConveyor.RepeatInterval = 200;
            this.buttonFeedingConveyor.RepeatIntervalAccelerate = null;
            this.buttonFeedingConveyor.SafeInterval = 200;
            this.buttonFeedingConveyor.Size = new System.Drawing.Size(84, 25);
            this.buttonFeedingConveyor.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonFeedingConveyor.TabIndex = 99;
            this.buttonFeedingConveyor.TextColor = System.Drawing.Color.Black;
            this.buttonFeedingConveyor.TextDownColor = System.Drawing.Color.White;
            this.buttonFeedingConveyor.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonFeedingConveyor.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFeedingConveyor.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonFeedingConveyor.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFeedingConveyor.UpImage")));
            this.buttonFeedingConveyor.Click += new System.EventHandler(this.buttonFeedingConveyor_Click);
            // 
            // buttonReverseDirection1
            // 
            this.buttonReverseDirection1.BackPictureBox = null;
            this.buttonReverseDirection1.BackPictureBox1 = null;
            this.buttonReverseDirection1.BackPictureBox2 = null;
            this.buttonReverseDirection1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection1.ButtonImageAutoSize = true;
            this.buttonReverseDirection1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection1.DisableImage = null;
            this.buttonReverseDirection1.DownImage = null;
            this.buttonReverseDirection1.GroupID = 0;
            this.buttonReverseDirection1.InitVisible = true;
            this.buttonReverseDirection1.Location = new System.Drawing.Point(112, 48);
            this.buttonReverseDirection1.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection1.Name = "buttonReverseDirection1";
            this.buttonReverseDirection1.NestedClickEventPrevent = false;
            this.buttonReverseDirection1.OutlinePixel = 1;
            this.buttonReverseDirection1.RepeatInterval = 200;
            this.buttonReverseDirection1.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection1.SafeInterval = 200;
            this.buttonReverseDirection1.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection1.TabIndex = 150;
            this.buttonReverseDirection1.Text = "역회전";
            this.buttonReverseDirection1.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection1.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection1.UpImage = null;
            this.buttonReverseDirection1.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonReverseDirection2
            // 
            this.buttonReverseDirection2.BackPictureBox = null;
            this.buttonReverseDirection2.BackPictureBox1 = null;
            this.buttonReverseDirection2.BackPictureBox2 = null;
            this.buttonReverseDirection2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection2.ButtonImageAutoSize = true;
            this.buttonReverseDirection2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection2.DisableImage = null;
            this.buttonReverseDirection2.DownImage = null;
            this.buttonReverseDirection2.GroupID = 0;
            this.buttonReverseDirection2.InitVisible = true;
            this.buttonReverseDirection2.Location = new System.Drawing.Point(112, 84);
            this.buttonReverseDirection2.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection2.Name = "buttonReverseDirection2";
            this.buttonReverseDirection2.NestedClickEventPrevent = false;
            this.buttonReverseDirection2.OutlinePixel = 1;
            this.buttonReverseDirection2.RepeatInterval = 200;
            this.buttonReverseDirection2.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection2.SafeInterval = 200;
            this.buttonReverseDirection2.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection2.TabIndex = 150;
            this.buttonReverseDirection2.Text = "역회전";
            this.buttonReverseDirection2.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection2.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection2.UpImage = null;
            this.buttonReverseDirection2.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonForwardDirection1
            // 
            this.buttonForwardDirection1.BackPictureBox = null;
            this.buttonForwardDirection1.BackPictureBox1 = null;
            this.buttonForwardDirection1.BackPictureBox2 = null;
            this.buttonForwardDirection1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection1.ButtonImageAutoSize = true;
            this.buttonForwardDirection1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection1.DisableImage = null;
            this.buttonForwardDirection1.DownImage = null;
            this.buttonForwardDirection1.GroupID = 0;
            this.buttonForwardDirection1.InitVisible = true;
            this.buttonForwardDirection1.Location = new System.Drawing.Point(26, 48);
            this.buttonForwardDirection1.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection1.Name = "buttonForwardDirection1";
            this.buttonForwardDirection1.NestedClickEventPrevent = false;
            this.buttonForwardDirection1.OutlinePixel = 1;
            this.buttonForwardDirection1.RepeatInterval = 200;
            this.buttonForwardDirection1.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection1.SafeInterval = 200;
            this.buttonForwardDirection1.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection1.TabIndex = 150;
            this.buttonForwardDirection1.Text = "정회전";
            this.buttonForwardDirection1.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection1.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection1.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection1.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection1.UpImage = null;
            this.buttonForwardDirection1.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonReverseDirection3
            // 
            this.buttonReverseDirection3.BackPictureBox = null;
            this.buttonReverseDirection3.BackPictureBox1 = null;
            this.buttonReverseDirection3.BackPictureBox2 = null;
            this.buttonReverseDirection3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection3.ButtonImageAutoSize = true;
            this.buttonReverseDirection3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection3.DisableImage = null;
            this.buttonReverseDirection3.DownImage = null;
            this.buttonReverseDirection3.GroupID = 0;
            this.buttonReverseDirection3.InitVisible = true;
            this.buttonReverseDirection3.Location = new System.Drawing.Point(112, 120);
            this.buttonReverseDirection3.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection3.Name = "buttonReverseDirection3";
            this.buttonReverseDirection3.NestedClickEventPrevent = false;
            this.buttonReverseDirection3.OutlinePixel = 1;
            this.buttonReverseDirection3.RepeatInterval = 200;
            this.buttonReverseDirection3.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection3.SafeInterval = 200;
            this.buttonReverseDirection3.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection3.TabIndex = 150;
            this.buttonReverseDirection3.Text = "역회전";
            this.buttonReverseDirection3.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection3.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection3.UpImage = null;
            this.buttonReverseDirection3.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonForwardDirection2
            // 
            this.buttonForwardDirection2.BackPictureBox = null;
            this.buttonForwardDirection2.BackPictureBox1 = null;
            this.buttonForwardDirection2.BackPictureBox2 = null;
            this.buttonForwardDirection2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection2.ButtonImageAutoSize = true;
            this.buttonForwardDirection2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection2.DisableImage = null;
            this.buttonForwardDirection2.DownImage = null;
            this.buttonForwardDirection2.GroupID = 0;
            this.buttonForwardDirection2.InitVisible = true;
            this.buttonForwardDirection2.Location = new System.Drawing.Point(26, 84);
            this.buttonForwardDirection2.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection2.Name = "buttonForwardDirection2";
            this.buttonForwardDirection2.NestedClickEventPrevent = false;
            this.buttonForwardDirection2.OutlinePixel = 1;
            this.buttonForwardDirection2.RepeatInterval = 200;
            this.buttonForwardDirection2.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection2.SafeInterval = 200;
            this.buttonForwardDirection2.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection2.TabIndex = 150;
            this.buttonForwardDirection2.Text = "정회전";
            this.buttonForwardDirection2.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection2.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection2.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection2.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection2.UpImage = null;
            this.buttonForwardDirection2.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonReverseDirection4
            // 
            this.buttonReverseDirection4.BackPictureBox = null;
            this.buttonReverseDirection4.BackPictureBox1 = null;
            this.buttonReverseDirection4.BackPictureBox2 = null;
            this.buttonReverseDirection4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection4.ButtonImageAutoSize = true;
            this.buttonReverseDirection4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection4.DisableImage = null;
            this.buttonReverseDirection4.DownImage = null;
            this.buttonReverseDirection4.GroupID = 0;
            this.buttonReverseDirection4.InitVisible = true;
            this.buttonReverseDirection4.Location = new System.Drawing.Point(112, 156);
            this.buttonReverseDirection4.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection4.Name = "buttonReverseDirection4";
            this.buttonReverseDirection4.NestedClickEventPrevent = false;
            this.buttonReverseDirection4.OutlinePixel = 1;
            this.buttonReverseDirection4.RepeatInterval = 200;
            this.buttonReverseDirection4.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection4.SafeInterval = 200;
            this.buttonReverseDirection4.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection4.TabIndex = 150;
            this.buttonReverseDirection4.Text = "역회전";
            this.buttonReverseDirection4.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection4.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection4.UpImage = null;
            this.buttonReverseDirection4.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonForwardDirection3
            // 
            this.buttonForwardDirection3.BackPictureBox = null;
            this.buttonForwardDirection3.BackPictureBox1 = null;
            this.buttonForwardDirection3.BackPictureBox2 = null;
            this.buttonForwardDirection3.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection3.ButtonImageAutoSize = true;
            this.buttonForwardDirection3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection3.DisableImage = null;
            this.buttonForwardDirection3.DownImage = null;
            this.buttonForwardDirection3.GroupID = 0;
            this.buttonForwardDirection3.InitVisible = true;
            this.buttonForwardDirection3.Location = new System.Drawing.Point(26, 120);
            this.buttonForwardDirection3.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection3.Name = "buttonForwardDirection3";
            this.buttonForwardDirection3.NestedClickEventPrevent = false;
            this.buttonForwardDirection3.OutlinePixel = 1;
            this.buttonForwardDirection3.RepeatInterval = 200;
            this.buttonForwardDirection3.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection3.SafeInterval = 200;
            this.buttonForwardDirection3.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection3.TabIndex = 150;
            this.buttonForwardDirection3.Text = "정회전";
            this.buttonForwardDirection3.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection3.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection3.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection3.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection3.UpImage = null;
            this.buttonForwardDirection3.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonReverseDirection5
            // 
            this.buttonReverseDirection5.BackPictureBox = null;
            this.buttonReverseDirection5.BackPictureBox1 = null;
            this.buttonReverseDirection5.BackPictureBox2 = null;
            this.buttonReverseDirection5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection5.ButtonImageAutoSize = true;
            this.buttonReverseDirection5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection5.DisableImage = null;
            this.buttonReverseDirection5.DownImage = null;
            this.buttonReverseDirection5.GroupID = 0;
            this.buttonReverseDirection5.InitVisible = true;
            this.buttonReverseDirection5.Location = new System.Drawing.Point(112, 192);
            this.buttonReverseDirection5.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection5.Name = "buttonReverseDirection5";
            this.buttonReverseDirection5.NestedClickEventPrevent = false;
            this.buttonReverseDirection5.OutlinePixel = 1;
            this.buttonReverseDirection5.RepeatInterval = 200;
            this.buttonReverseDirection5.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection5.SafeInterval = 200;
            this.buttonReverseDirection5.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection5.TabIndex = 150;
            this.buttonReverseDirection5.Text = "역회전";
            this.buttonReverseDirection5.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection5.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection5.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection5.UpImage = null;
            this.buttonReverseDirection5.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonForwardDirection4
            // 
            this.buttonForwardDirection4.BackPictureBox = null;
            this.buttonForwardDirection4.BackPictureBox1 = null;
            this.buttonForwardDirection4.BackPictureBox2 = null;
            this.buttonForwardDirection4.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection4.ButtonImageAutoSize = true;
            this.buttonForwardDirection4.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection4.DisableImage = null;
            this.buttonForwardDirection4.DownImage = null;
            this.buttonForwardDirection4.GroupID = 0;
            this.buttonForwardDirection4.InitVisible = true;
            this.buttonForwardDirection4.Location = new System.Drawing.Point(26, 156);
            this.buttonForwardDirection4.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection4.Name = "buttonForwardDirection4";
            this.buttonForwardDirection4.NestedClickEventPrevent = false;
            this.buttonForwardDirection4.OutlinePixel = 1;
            this.buttonForwardDirection4.RepeatInterval = 200;
            this.buttonForwardDirection4.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection4.SafeInterval = 200;
            this.buttonForwardDirection4.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection4.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection4.TabIndex = 150;
            this.buttonForwardDirection4.Text = "정회전";
            this.buttonForwardDirection4.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection4.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection4.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection4.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection4.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection4.UpImage = null;
            this.buttonForwardDirection4.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonReverseDirection
            // 
            this.buttonReverseDirection.BackPictureBox = null;
            this.buttonReverseDirection.BackPictureBox1 = null;
            this.buttonReverseDirection.BackPictureBox2 = null;
            this.buttonReverseDirection.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection.ButtonImageAutoSize = true;
            this.buttonReverseDirection.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection.DisableImage = null;
            this.buttonReverseDirection.DownImage = null;
            this.buttonReverseDirection.GroupID = 0;
            this.buttonReverseDirection.InitVisible = true;
            this.buttonReverseDirection.Location = new System.Drawing.Point(321, 372);
            this.buttonReverseDirection.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection.Name = "buttonReverseDirection";
            this.buttonReverseDirection.NestedClickEventPrevent = false;
            this.buttonReverseDirection.OutlinePixel = 1;
            this.buttonReverseDirection.RepeatInterval = 200;
            this.buttonReverseDirection.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection.SafeInterval = 200;
            this.buttonReverseDirection.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection.TabIndex = 150;
            this.buttonReverseDirection.Text = "역회전";
            this.buttonReverseDirection.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection.UpImage = null;
            this.buttonReverseDirection.Click += new System.EventHandler(this.buttonReverseDirectionAll_Click);
            // 
            // buttonReverseDirection10
            // 
            this.buttonReverseDirection10.BackPictureBox = null;
            this.buttonReverseDirection10.BackPictureBox1 = null;
            this.buttonReverseDirection10.BackPictureBox2 = null;
            this.buttonReverseDirection10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection10.ButtonImageAutoSize = true;
            this.buttonReverseDirection10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection10.DisableImage = null;
            this.buttonReverseDirection10.DownImage = null;
            this.buttonReverseDirection10.GroupID = 0;
            this.buttonReverseDirection10.InitVisible = true;
            this.buttonReverseDirection10.Location = new System.Drawing.Point(112, 372);
            this.buttonReverseDirection10.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection10.Name = "buttonReverseDirection10";
            this.buttonReverseDirection10.NestedClickEventPrevent = false;
            this.buttonReverseDirection10.OutlinePixel = 1;
            this.buttonReverseDirection10.RepeatInterval = 200;
            this.buttonReverseDirection10.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection10.SafeInterval = 200;
            this.buttonReverseDirection10.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection10.TabIndex = 150;
            this.buttonReverseDirection10.Text = "역회전";
            this.buttonReverseDirection10.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection10.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection10.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection10.UpImage = null;
            this.buttonReverseDirection10.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonReverseDirection9
            // 
            this.buttonReverseDirection9.BackPictureBox = null;
            this.buttonReverseDirection9.BackPictureBox1 = null;
            this.buttonReverseDirection9.BackPictureBox2 = null;
            this.buttonReverseDirection9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection9.ButtonImageAutoSize = true;
            this.buttonReverseDirection9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection9.DisableImage = null;
            this.buttonReverseDirection9.DownImage = null;
            this.buttonReverseDirection9.GroupID = 0;
            this.buttonReverseDirection9.InitVisible = true;
            this.buttonReverseDirection9.Location = new System.Drawing.Point(112, 336);
            this.buttonReverseDirection9.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection9.Name = "buttonReverseDirection9";
            this.buttonReverseDirection9.NestedClickEventPrevent = false;
            this.buttonReverseDirection9.OutlinePixel = 1;
            this.buttonReverseDirection9.RepeatInterval = 200;
            this.buttonReverseDirection9.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection9.SafeInterval = 200;
            this.buttonReverseDirection9.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection9.TabIndex = 150;
            this.buttonReverseDirection9.Text = "역회전";
            this.buttonReverseDirection9.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection9.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection9.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection9.UpImage = null;
            this.buttonReverseDirection9.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonReverseDirection8
            // 
            this.buttonReverseDirection8.BackPictureBox = null;
            this.buttonReverseDirection8.BackPictureBox1 = null;
            this.buttonReverseDirection8.BackPictureBox2 = null;
            this.buttonReverseDirection8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection8.ButtonImageAutoSize = true;
            this.buttonReverseDirection8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection8.DisableImage = null;
            this.buttonReverseDirection8.DownImage = null;
            this.buttonReverseDirection8.GroupID = 0;
            this.buttonReverseDirection8.InitVisible = true;
            this.buttonReverseDirection8.Location = new System.Drawing.Point(112, 300);
            this.buttonReverseDirection8.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection8.Name = "buttonReverseDirection8";
            this.buttonReverseDirection8.NestedClickEventPrevent = false;
            this.buttonReverseDirection8.OutlinePixel = 1;
            this.buttonReverseDirection8.RepeatInterval = 200;
            this.buttonReverseDirection8.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection8.SafeInterval = 200;
            this.buttonReverseDirection8.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection8.TabIndex = 150;
            this.buttonReverseDirection8.Text = "역회전";
            this.buttonReverseDirection8.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection8.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection8.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection8.UpImage = null;
            this.buttonReverseDirection8.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonReverseDirection7
            // 
            this.buttonReverseDirection7.BackPictureBox = null;
            this.buttonReverseDirection7.BackPictureBox1 = null;
            this.buttonReverseDirection7.BackPictureBox2 = null;
            this.buttonReverseDirection7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection7.ButtonImageAutoSize = true;
            this.buttonReverseDirection7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection7.DisableImage = null;
            this.buttonReverseDirection7.DownImage = null;
            this.buttonReverseDirection7.GroupID = 0;
            this.buttonReverseDirection7.InitVisible = true;
            this.buttonReverseDirection7.Location = new System.Drawing.Point(112, 264);
            this.buttonReverseDirection7.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection7.Name = "buttonReverseDirection7";
            this.buttonReverseDirection7.NestedClickEventPrevent = false;
            this.buttonReverseDirection7.OutlinePixel = 1;
            this.buttonReverseDirection7.RepeatInterval = 200;
            this.buttonReverseDirection7.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection7.SafeInterval = 200;
            this.buttonReverseDirection7.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection7.TabIndex = 150;
            this.buttonReverseDirection7.Text = "역회전";
            this.buttonReverseDirection7.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection7.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection7.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection7.UpImage = null;
            this.buttonReverseDirection7.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonReverseDirection6
            // 
            this.buttonReverseDirection6.BackPictureBox = null;
            this.buttonReverseDirection6.BackPictureBox1 = null;
            this.buttonReverseDirection6.BackPictureBox2 = null;
            this.buttonReverseDirection6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonReverseDirection6.ButtonImageAutoSize = true;
            this.buttonReverseDirection6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection6.DisableImage = null;
            this.buttonReverseDirection6.DownImage = null;
            this.buttonReverseDirection6.GroupID = 0;
            this.buttonReverseDirection6.InitVisible = true;
            this.buttonReverseDirection6.Location = new System.Drawing.Point(112, 228);
            this.buttonReverseDirection6.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonReverseDirection6.Name = "buttonReverseDirection6";
            this.buttonReverseDirection6.NestedClickEventPrevent = false;
            this.buttonReverseDirection6.OutlinePixel = 1;
            this.buttonReverseDirection6.RepeatInterval = 200;
            this.buttonReverseDirection6.RepeatIntervalAccelerate = null;
            this.buttonReverseDirection6.SafeInterval = 200;
            this.buttonReverseDirection6.Size = new System.Drawing.Size(80, 30);
            this.buttonReverseDirection6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonReverseDirection6.TabIndex = 150;
            this.buttonReverseDirection6.Text = "역회전";
            this.buttonReverseDirection6.TextColor = System.Drawing.Color.Black;
            this.buttonReverseDirection6.TextDownColor = System.Drawing.Color.White;
            this.buttonReverseDirection6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonReverseDirection6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonReverseDirection6.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonReverseDirection6.UpImage = null;
            this.buttonReverseDirection6.Click += new System.EventHandler(this.buttonReverseDirection_Click);
            // 
            // buttonForwardDirection5
            // 
            this.buttonForwardDirection5.BackPictureBox = null;
            this.buttonForwardDirection5.BackPictureBox1 = null;
            this.buttonForwardDirection5.BackPictureBox2 = null;
            this.buttonForwardDirection5.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection5.ButtonImageAutoSize = true;
            this.buttonForwardDirection5.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection5.DisableImage = null;
            this.buttonForwardDirection5.DownImage = null;
            this.buttonForwardDirection5.GroupID = 0;
            this.buttonForwardDirection5.InitVisible = true;
            this.buttonForwardDirection5.Location = new System.Drawing.Point(26, 192);
            this.buttonForwardDirection5.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection5.Name = "buttonForwardDirection5";
            this.buttonForwardDirection5.NestedClickEventPrevent = false;
            this.buttonForwardDirection5.OutlinePixel = 1;
            this.buttonForwardDirection5.RepeatInterval = 200;
            this.buttonForwardDirection5.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection5.SafeInterval = 200;
            this.buttonForwardDirection5.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection5.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection5.TabIndex = 150;
            this.buttonForwardDirection5.Text = "정회전";
            this.buttonForwardDirection5.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection5.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection5.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection5.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection5.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection5.UpImage = null;
            this.buttonForwardDirection5.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonForwardDirection
            // 
            this.buttonForwardDirection.BackPictureBox = null;
            this.buttonForwardDirection.BackPictureBox1 = null;
            this.buttonForwardDirection.BackPictureBox2 = null;
            this.buttonForwardDirection.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection.ButtonImageAutoSize = true;
            this.buttonForwardDirection.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection.DisableImage = null;
            this.buttonForwardDirection.DownImage = null;
            this.buttonForwardDirection.GroupID = 0;
            this.buttonForwardDirection.InitVisible = true;
            this.buttonForwardDirection.Location = new System.Drawing.Point(235, 372);
            this.buttonForwardDirection.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection.Name = "buttonForwardDirection";
            this.buttonForwardDirection.NestedClickEventPrevent = false;
            this.buttonForwardDirection.OutlinePixel = 1;
            this.buttonForwardDirection.RepeatInterval = 200;
            this.buttonForwardDirection.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection.SafeInterval = 200;
            this.buttonForwardDirection.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection.TabIndex = 150;
            this.buttonForwardDirection.Text = "정회전";
            this.buttonForwardDirection.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection.UpImage = null;
            this.buttonForwardDirection.Click += new System.EventHandler(this.buttonForwardDirectionAll_Click);
            // 
            // buttonForwardDirection10
            // 
            this.buttonForwardDirection10.BackPictureBox = null;
            this.buttonForwardDirection10.BackPictureBox1 = null;
            this.buttonForwardDirection10.BackPictureBox2 = null;
            this.buttonForwardDirection10.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection10.ButtonImageAutoSize = true;
            this.buttonForwardDirection10.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection10.DisableImage = null;
            this.buttonForwardDirection10.DownImage = null;
            this.buttonForwardDirection10.GroupID = 0;
            this.buttonForwardDirection10.InitVisible = true;
            this.buttonForwardDirection10.Location = new System.Drawing.Point(26, 372);
            this.buttonForwardDirection10.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection10.Name = "buttonForwardDirection10";
            this.buttonForwardDirection10.NestedClickEventPrevent = false;
            this.buttonForwardDirection10.OutlinePixel = 1;
            this.buttonForwardDirection10.RepeatInterval = 200;
            this.buttonForwardDirection10.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection10.SafeInterval = 200;
            this.buttonForwardDirection10.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection10.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection10.TabIndex = 150;
            this.buttonForwardDirection10.Text = "정회전";
            this.buttonForwardDirection10.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection10.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection10.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection10.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection10.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection10.UpImage = null;
            this.buttonForwardDirection10.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonForwardDirection9
            // 
            this.buttonForwardDirection9.BackPictureBox = null;
            this.buttonForwardDirection9.BackPictureBox1 = null;
            this.buttonForwardDirection9.BackPictureBox2 = null;
            this.buttonForwardDirection9.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection9.ButtonImageAutoSize = true;
            this.buttonForwardDirection9.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection9.DisableImage = null;
            this.buttonForwardDirection9.DownImage = null;
            this.buttonForwardDirection9.GroupID = 0;
            this.buttonForwardDirection9.InitVisible = true;
            this.buttonForwardDirection9.Location = new System.Drawing.Point(26, 336);
            this.buttonForwardDirection9.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection9.Name = "buttonForwardDirection9";
            this.buttonForwardDirection9.NestedClickEventPrevent = false;
            this.buttonForwardDirection9.OutlinePixel = 1;
            this.buttonForwardDirection9.RepeatInterval = 200;
            this.buttonForwardDirection9.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection9.SafeInterval = 200;
            this.buttonForwardDirection9.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection9.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection9.TabIndex = 150;
            this.buttonForwardDirection9.Text = "정회전";
            this.buttonForwardDirection9.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection9.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection9.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection9.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection9.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection9.UpImage = null;
            this.buttonForwardDirection9.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonForwardDirection8
            // 
            this.buttonForwardDirection8.BackPictureBox = null;
            this.buttonForwardDirection8.BackPictureBox1 = null;
            this.buttonForwardDirection8.BackPictureBox2 = null;
            this.buttonForwardDirection8.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection8.ButtonImageAutoSize = true;
            this.buttonForwardDirection8.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection8.DisableImage = null;
            this.buttonForwardDirection8.DownImage = null;
            this.buttonForwardDirection8.GroupID = 0;
            this.buttonForwardDirection8.InitVisible = true;
            this.buttonForwardDirection8.Location = new System.Drawing.Point(26, 300);
            this.buttonForwardDirection8.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection8.Name = "buttonForwardDirection8";
            this.buttonForwardDirection8.NestedClickEventPrevent = false;
            this.buttonForwardDirection8.OutlinePixel = 1;
            this.buttonForwardDirection8.RepeatInterval = 200;
            this.buttonForwardDirection8.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection8.SafeInterval = 200;
            this.buttonForwardDirection8.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection8.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection8.TabIndex = 150;
            this.buttonForwardDirection8.Text = "정회전";
            this.buttonForwardDirection8.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection8.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection8.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection8.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection8.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection8.UpImage = null;
            this.buttonForwardDirection8.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonForwardDirection7
            // 
            this.buttonForwardDirection7.BackPictureBox = null;
            this.buttonForwardDirection7.BackPictureBox1 = null;
            this.buttonForwardDirection7.BackPictureBox2 = null;
            this.buttonForwardDirection7.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection7.ButtonImageAutoSize = true;
            this.buttonForwardDirection7.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection7.DisableImage = null;
            this.buttonForwardDirection7.DownImage = null;
            this.buttonForwardDirection7.GroupID = 0;
            this.buttonForwardDirection7.InitVisible = true;
            this.buttonForwardDirection7.Location = new System.Drawing.Point(26, 264);
            this.buttonForwardDirection7.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection7.Name = "buttonForwardDirection7";
            this.buttonForwardDirection7.NestedClickEventPrevent = false;
            this.buttonForwardDirection7.OutlinePixel = 1;
            this.buttonForwardDirection7.RepeatInterval = 200;
            this.buttonForwardDirection7.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection7.SafeInterval = 200;
            this.buttonForwardDirection7.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection7.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection7.TabIndex = 150;
            this.buttonForwardDirection7.Text = "정회전";
            this.buttonForwardDirection7.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection7.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection7.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection7.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection7.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection7.UpImage = null;
            this.buttonForwardDirection7.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // buttonForwardDirection6
            // 
            this.buttonForwardDirection6.BackPictureBox = null;
            this.buttonForwardDirection6.BackPictureBox1 = null;
            this.buttonForwardDirection6.BackPictureBox2 = null;
            this.buttonForwardDirection6.ButtonColor = System.Drawing.Color.Gray;
            this.buttonForwardDirection6.ButtonImageAutoSize = true;
            this.buttonForwardDirection6.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection6.DisableImage = null;
            this.buttonForwardDirection6.DownImage = null;
            this.buttonForwardDirection6.GroupID = 0;
            this.buttonForwardDirection6.InitVisible = true;
            this.buttonForwardDirection6.Location = new System.Drawing.Point(26, 228);
            this.buttonForwardDirection6.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonForwardDirection6.Name = "buttonForwardDirection6";
            this.buttonForwardDirection6.NestedClickEventPrevent = false;
            this.buttonForwardDirection6.OutlinePixel = 1;
            this.buttonForwardDirection6.RepeatInterval = 200;
            this.buttonForwardDirection6.RepeatIntervalAccelerate = null;
            this.buttonForwardDirection6.SafeInterval = 200;
            this.buttonForwardDirection6.Size = new System.Drawing.Size(80, 30);
            this.buttonForwardDirection6.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonForwardDirection6.TabIndex = 150;
            this.buttonForwardDirection6.Text = "정회전";
            this.buttonForwardDirection6.TextColor = System.Drawing.Color.Black;
            this.buttonForwardDirection6.TextDownColor = System.Drawing.Color.White;
            this.buttonForwardDirection6.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonForwardDirection6.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonForwardDirection6.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonForwardDirection6.UpImage = null;
            this.buttonForwardDirection6.Click += new System.EventHandler(this.buttonForwardDirection_Click);
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(705, 3);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(92, 45);
            this.pictureBoxStop.Click += new System.EventHandler(this.pictureBoxStop_Click);
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(705, 3);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(92, 45);
            this.pictureBoxStart.Visible = false;
            this.pictureBoxStart.Click += new System.EventHandler(this.pictureBoxStart_Click);
            // 
            // smartLabel12
            // 
            this.smartLabel12.BackPictureBox = this.smartForm1;
            this.smartLabel12.BackPictureBox1 = null;
            this.smartLabel12.BackPictureBox2 = null;
            this.smartLabel12.BorderColor = System.Drawing.Color.Black;
            this.smartLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel12.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel12.ForeColor = System.Drawing.Color.White;  
            this.smartLabel12.InitVisible = true;
            this.smartLabel12.LineSpacing = 0F;
            this.smartLabel12.Location = new System.Drawing.Point(233, 525);
            this.smartLabel12.Name = "smartLabel12";
            this.smartLabel12.Size = new System.Drawing.Size(208, 30);
            this.smartLabel12.TabIndex = 439;
            this.smartLabel12.Text = "Communication Log";
            this.smartLabel12.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel12.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel12.Wordwrap = false;
            // 
            // buttonLogClose
            // 
            this.buttonLogClose.Font = new System.Drawing.Font("새굴림", 10F);
            this.buttonLogClose.Location = new System.Drawing.Point(553, 525);
            this.buttonLogClose.Name = "buttonLogClose";
            this.buttonLogClose.Size = new System.Drawing.Size(100, 30);
            this.buttonLogClose.TabIndex = 438;
            this.buttonLogClose.Text = "Close";
            this.buttonLogClose.Click += new System.EventHandler(this.buttonLogClose_Click);
            // 
            // buttonLogOpen
            // 
            this.buttonLogOpen.Font = new System.Drawing.Font("새굴림", 10F);
            this.buttonLogOpen.Location = new System.Drawing.Point(447, 526);
            this.buttonLogOpen.Name = "buttonLogOpen";
            this.buttonLogOpen.Size = new System.Drawing.Size(100, 30);
            this.buttonLogOpen.TabIndex = 437;
            this.buttonLogOpen.Text = "Open";
            this.buttonLogOpen.Click += new System.EventHandler(this.buttonLogOpen_Click);
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackPictureBox = this.smartForm1;
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = null;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartLabel8.ForeColor = System.Drawing.Color.White;  
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(233, 561);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(208, 30);
            this.smartLabel8.TabIndex = 442;
            this.smartLabel8.Text = "ADC Log";
            this.smartLabel8.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel8.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.smartLabel8.Wordwrap = false;
            // 
            // buttonAdcLogClose
            // 
            this.buttonAdcLogClose.Font = new System.Drawing.Font("새굴림", 10F);
            this.buttonAdcLogClose.Location = new System.Drawing.Point(553, 561);
            this.buttonAdcLogClose.Name = "buttonAdcLogClose";
            this.buttonAdcLogClose.Size = new System.Drawing.Size(100, 30);
            this.buttonAdcLogClose.TabIndex = 441;
            this.buttonAdcLogClose.Text = "Close";
            this.buttonAdcLogClose.Click += new System.EventHandler(this.buttonAdcLogClose_Click);
            // 
            // buttonAdcLogOpen
            // 
            this.buttonAdcLogOpen.Font = new System.Drawing.Font("새굴림", 10F);
            this.buttonAdcLogOpen.Location = new System.Drawing.Point(447, 562);
            this.buttonAdcLogOpen.Name = "buttonAdcLogOpen";
            this.buttonAdcLogOpen.Size = new System.Drawing.Size(100, 30);
            this.buttonAdcLogOpen.TabIndex = 440;
            this.buttonAdcLogOpen.Text = "Open";
            this.buttonAdcLogOpen.Click += new System.EventHandler(this.buttonAdcLogOpen_Click);
            // 
            // labelAdcLogOpen
            // 
            this.labelAdcLogOpen.BackPictureBox = this.smartForm1;
            this.labelAdcLogOpen.BackPictureBox1 = null;
            this.labelAdcLogOpen.BackPictureBox2 = null;
            this.labelAdcLogOpen.BorderColor = System.Drawing.Color.Black;
            this.labelAdcLogOpen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelAdcLogOpen.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelAdcLogOpen.ForeColor = System.Drawing.Color.Red;
            this.labelAdcLogOpen.InitVisible = true;
            this.labelAdcLogOpen.LineSpacing = 0F;
            this.labelAdcLogOpen.Location = new System.Drawing.Point(569, 26);
            this.labelAdcLogOpen.Name = "labelAdcLogOpen";
            this.labelAdcLogOpen.Size = new System.Drawing.Size(100, 30);
            this.labelAdcLogOpen.TabIndex = 447;
            this.labelAdcLogOpen.Text = "Log(ADC)_Open";
            this.labelAdcLogOpen.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelAdcLogOpen.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelAdcLogOpen.Visible = false;
            this.labelAdcLogOpen.Wordwrap = false;            
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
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
            this.buttonScreen.Location = new System.Drawing.Point(10, 525);
            this.buttonScreen.Mode = SmartX.SmartButton.BUTTONMODE.Momentary;
            this.buttonScreen.Name = "buttonScreen";
            this.buttonScreen.NestedClickEventPrevent = false;
            this.buttonScreen.OutlinePixel = 1;
            this.buttonScreen.RepeatInterval = 200;
            this.buttonScreen.RepeatIntervalAccelerate = null;
            this.buttonScreen.SafeInterval = 200;
            this.buttonScreen.Size = new System.Drawing.Size(70, 70);
            this.buttonScreen.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonScreen.TabIndex = 453;
            this.buttonScreen.TextColor = System.Drawing.Color.Black;
            this.buttonScreen.TextDownColor = System.Drawing.Color.White;
            this.buttonScreen.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonScreen.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonScreen.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonScreen.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonScreen.UpImage")));
            this.buttonScreen.Click += new System.EventHandler(this.buttonScreen_Click);
            // 
            // pictureBoxFormIcon
            // 
            this.pictureBoxFormIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFormIcon.Image")));
            this.pictureBoxFormIcon.Location = new System.Drawing.Point(16, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new System.Drawing.Size(47, 45);
            // 
            // FormEquipmentTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.buttonScreen);
            this.Controls.Add(this.labelAdcLogOpen);
            this.Controls.Add(this.smartLabel8);
            this.Controls.Add(this.buttonAdcLogClose);
            this.Controls.Add(this.buttonAdcLogOpen);
            this.Controls.Add(this.smartLabel12);
            this.Controls.Add(this.buttonLogClose);
            this.Controls.Add(this.buttonLogOpen);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.pictureBoxStop);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormEquipmentTest";
            this.Text = "FormTestMode";  
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.smartGroupBox1.ResumeLayout(false);
            this.groupBoxStick.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
