using System.Drawing;

namespace INT69DB_2A.Forms
{
    partial class FormMainDisplay
    {
        private System.ComponentModel.IContainer components;
        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonUnder;
        private SmartX.SmartButton buttonPass;
        private SmartX.SmartButton buttonOver;
        private SmartX.SmartButton buttonTare;
        public SmartX.SmartButton buttonProductNo;
        private SmartX.SmartLabel labelProductName;
        private SmartX.SmartLabel labelNGCount;
        private SmartX.SmartLabel labelTotalCount;
        private SmartX.SmartLabel labelStaticTotalCount;
        private SmartX.SmartLabel smartLabel3;
        public System.Windows.Forms.PictureBox pictureBoxCommunicationStatus;
        public System.Windows.Forms.PictureBox pictureBoxUSBBackOn;
        public System.Windows.Forms.PictureBox pictureBoxStart;
        public System.Windows.Forms.PictureBox pictureBoxStop;
        private SmartX.SmartLabel labelTime;
        private SmartX.SmartLabel labelLotNo;
        private SmartX.SmartLabel labelIconBypassMode;
        private System.Windows.Forms.Panel panelSetting;
        private SmartX.SmartGroupBox groupBoxSorter;
        private System.Windows.Forms.ComboBox comboBoxExternalOutputMode;
        public SmartX.SmartLabel labelSorterRunTime;
        public SmartX.SmartLabel labelSorterDelayTime;
        private SmartX.SmartLabel labelStaticSorterDelayTime;
        private SmartX.SmartLabel labelStaticSorterRunTime;
        private SmartX.SmartGroupBox groupBoxConveyor;
        public SmartX.SmartLabel labelFeedingConveyorOperatingTime;
        public SmartX.SmartLabel labelDischargeConveyorDelayTime;
        public SmartX.SmartLabel labelDischargeConveyorOperatingTime;
        private SmartX.SmartLabel labelStaticRejectConveyorDelayTime;
        public SmartX.SmartLabel labelFeedingConveyorDelayTime;
        private SmartX.SmartLabel labelStaticFeedingRunTime;
        private SmartX.SmartLabel labelStaticFeedingDelayTime;
        private SmartX.SmartLabel labelStaticRejectConveyorRunTime;
        private SmartX.SmartLabel labelStaticFeedingConveyor;
        private SmartX.SmartLabel labelStaticRejectConveyor;
        private System.Windows.Forms.Button buttonClose;
        private SmartX.SmartLabel labelIconSerial3;
        private SmartX.SmartButton buttonBarGraphForm;
        private SmartX.SmartButton buttonDotGraphForm;
        private SmartX.SmartButton buttonTableForm;
        private SmartX.SmartLabel smartLabel5;
        private SmartX.SmartLabel labelProductionSpeed;
        private SmartX.SmartLabel smartLabel9;
        private SmartX.SmartButton buttonScaleZero;
        private SmartX.SmartButton buttonMenu;
        private SmartX.SmartButton buttonClear;
        private SmartX.SmartButton buttonUser;
        private SmartX.SmartLabel labelUserID;
        private SmartX.SmartLabel labelUserLevel;
        private System.Windows.Forms.Panel panelSubMenu;
        private SmartX.SmartLabel labelTitleBypass;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartButton buttonBypassRun;
        private SmartX.SmartButton buttonBypassDirection;
        private SmartX.SmartButton buttonBypassOnce;
        private SmartX.SmartButton buttonSubMenu;
        private SmartX.SmartButton buttonCut;
        private SmartX.SmartButton buttonPrint;
        private System.Windows.Forms.PictureBox pictureBoxEthernetDisconnection;
        private System.Windows.Forms.PictureBox pictureBoxEthernetConnection;
        private System.Windows.Forms.Timer timerServer;
        private SmartX.SmartLabel labelExpireOfPassword;
        private FormMain m_ParentForm;
        private Color ColorButtonAccessTrue;
        private Color ColorButtonAccessFalse;
        private DataStore.FormMainDisplayStore MainDisplay;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph2 MainDisplayDotGraph2;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph3 MainDisplayDotGraph3;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph4 MainDisplayDotGraph4;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph5 MainDisplayDotGraph5;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph6 MainDisplayDotGraph6;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph7 MainDisplayDotGraph7;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph8 MainDisplayDotGraph8;
        private INT69DB_2A.Controls.ControlMainDisplayDotGraph10 MainDisplayDotGraph10;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph2 MainDisplayEachBarGraph2;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph3 MainDisplayEachBarGraph3;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph4 MainDisplayEachBarGraph4;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph5 MainDisplayEachBarGraph5;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph6 MainDisplayEachBarGraph6;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph7 MainDisplayEachBarGraph7;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph8 MainDisplayEachBarGraph8;
        private INT69DB_2A.Controls.ControlMainDisplayEachBarGraph10 MainDisplayEachBarGraph10;
        private INT69DB_2A.Controls.ControlMainDisplayTable2 MainDisplayTable2;
        private INT69DB_2A.Controls.ControlMainDisplayTable3 MainDisplayTable3;
        private INT69DB_2A.Controls.ControlMainDisplayTable4 MainDisplayTable4;
        private INT69DB_2A.Controls.ControlMainDisplayTable5 MainDisplayTable5;
        private INT69DB_2A.Controls.ControlMainDisplayTable6 MainDisplayTable6;
        private INT69DB_2A.Controls.ControlMainDisplayTable7 MainDisplayTable7;
        private INT69DB_2A.Controls.ControlMainDisplayTable8 MainDisplayTable8;
        private INT69DB_2A.Controls.ControlMainDisplayTable10 MainDisplayTable10;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The 800x600 main screen. The lane views are not created here: InitializeControl adds the
        /// ones for SystemConfig.EquipmentColumns at (0, 63), between the top bar and the bottom rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.smartForm1 = new SmartX.SmartForm();
            this.buttonProductNo = new SmartX.SmartButton();
            this.buttonUnder = new SmartX.SmartButton();
            this.buttonPass = new SmartX.SmartButton();
            this.buttonOver = new SmartX.SmartButton();
            this.buttonTare = new SmartX.SmartButton();
            this.labelProductName = new SmartX.SmartLabel();
            this.labelLotNo = new SmartX.SmartLabel();
            this.labelTime = new SmartX.SmartLabel();
            this.labelExpireOfPassword = new SmartX.SmartLabel();
            this.labelUserID = new SmartX.SmartLabel();
            this.labelUserLevel = new SmartX.SmartLabel();
            this.labelIconSerial3 = new SmartX.SmartLabel();
            this.labelIconBypassMode = new SmartX.SmartLabel();
            this.labelStaticTotalCount = new SmartX.SmartLabel();
            this.labelTotalCount = new SmartX.SmartLabel();
            this.smartLabel3 = new SmartX.SmartLabel();
            this.labelNGCount = new SmartX.SmartLabel();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.labelProductionSpeed = new SmartX.SmartLabel();
            this.smartLabel9 = new SmartX.SmartLabel();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.pictureBoxCommunicationStatus = new System.Windows.Forms.PictureBox();
            this.pictureBoxUSBBackOn = new System.Windows.Forms.PictureBox();
            this.pictureBoxEthernetConnection = new System.Windows.Forms.PictureBox();
            this.pictureBoxEthernetDisconnection = new System.Windows.Forms.PictureBox();
            this.panelSetting = new System.Windows.Forms.Panel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxSorter = new SmartX.SmartGroupBox();
            this.labelStaticSorterDelayTime = new SmartX.SmartLabel();
            this.labelSorterDelayTime = new SmartX.SmartLabel();
            this.labelStaticSorterRunTime = new SmartX.SmartLabel();
            this.labelSorterRunTime = new SmartX.SmartLabel();
            this.comboBoxExternalOutputMode = new System.Windows.Forms.ComboBox();
            this.groupBoxConveyor = new SmartX.SmartGroupBox();
            this.labelStaticFeedingConveyor = new SmartX.SmartLabel();
            this.labelStaticFeedingDelayTime = new SmartX.SmartLabel();
            this.labelFeedingConveyorDelayTime = new SmartX.SmartLabel();
            this.labelStaticFeedingRunTime = new SmartX.SmartLabel();
            this.labelFeedingConveyorOperatingTime = new SmartX.SmartLabel();
            this.labelStaticRejectConveyor = new SmartX.SmartLabel();
            this.labelStaticRejectConveyorDelayTime = new SmartX.SmartLabel();
            this.labelDischargeConveyorDelayTime = new SmartX.SmartLabel();
            this.labelStaticRejectConveyorRunTime = new SmartX.SmartLabel();
            this.labelDischargeConveyorOperatingTime = new SmartX.SmartLabel();
            this.panelSubMenu = new System.Windows.Forms.Panel();
            this.labelTitleBypass = new SmartX.SmartLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonBypassDirection = new SmartX.SmartButton();
            this.buttonBypassOnce = new SmartX.SmartButton();
            this.buttonBypassRun = new SmartX.SmartButton();
            this.buttonSubMenu = new SmartX.SmartButton();
            this.buttonScaleZero = new SmartX.SmartButton();
            this.buttonClear = new SmartX.SmartButton();
            this.buttonPrint = new SmartX.SmartButton();
            this.buttonCut = new SmartX.SmartButton();
            this.buttonBarGraphForm = new SmartX.SmartButton();
            this.buttonDotGraphForm = new SmartX.SmartButton();
            this.buttonTableForm = new SmartX.SmartButton();
            this.buttonUser = new SmartX.SmartButton();
            this.buttonMenu = new SmartX.SmartButton();
            this.timerServer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCommunicationStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUSBBackOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEthernetConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEthernetDisconnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelSetting.SuspendLayout();
            this.groupBoxSorter.SuspendLayout();
            this.groupBoxConveyor.SuspendLayout();
            this.panelSubMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.smartForm1.CenterLocation = false;
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Direction0;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.w800h600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Control;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonProductNo
            // 
            this.buttonProductNo.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProductNo.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.buttonProductNo.Location = new System.Drawing.Point(5, 5);
            this.buttonProductNo.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonProductNo.Name = "buttonProductNo";
            this.buttonProductNo.Size = new System.Drawing.Size(80, 53);
            this.buttonProductNo.TabIndex = 1;
            this.buttonProductNo.Text = "1";
            this.buttonProductNo.TextColor = System.Drawing.Color.Black;
            this.buttonProductNo.TextDownColor = System.Drawing.Color.White;
            this.buttonProductNo.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonProductNo.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonProductNo.Click += new System.EventHandler(this.buttonProductNo_Click);
            // 
            // labelProductName
            // 
            this.labelProductName.BackPictureBox = this.smartForm1;
            this.labelProductName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductName.Font = new System.Drawing.Font("새굴림", 16F, System.Drawing.FontStyle.Bold);
            this.labelProductName.ForeColor = System.Drawing.Color.White;
            this.labelProductName.Location = new System.Drawing.Point(90, 5);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new System.Drawing.Size(250, 28);
            this.labelProductName.TabIndex = 2;
            this.labelProductName.Text = "";
            this.labelProductName.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelProductName.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelLotNo
            // 
            this.labelLotNo.BackPictureBox = this.smartForm1;
            this.labelLotNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLotNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelLotNo.ForeColor = System.Drawing.Color.White;
            this.labelLotNo.Location = new System.Drawing.Point(90, 33);
            this.labelLotNo.Name = "labelLotNo";
            this.labelLotNo.Size = new System.Drawing.Size(250, 25);
            this.labelLotNo.TabIndex = 3;
            this.labelLotNo.Text = "";
            this.labelLotNo.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelLotNo.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBoxStart.Location = new System.Drawing.Point(345, 8);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxStart.TabStop = false;
            this.pictureBoxStart.Visible = false;
            this.pictureBoxStart.Click += new System.EventHandler(this.pictureBoxStart_Click);
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.BackColor = System.Drawing.Color.Red;
            this.pictureBoxStop.Location = new System.Drawing.Point(345, 8);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(48, 48);
            this.pictureBoxStop.TabStop = false;
            this.pictureBoxStop.Click += new System.EventHandler(this.pictureBoxStop_Click);
            // 
            // pictureBoxCommunicationStatus
            // 
            this.pictureBoxCommunicationStatus.BackColor = System.Drawing.Color.Yellow;
            this.pictureBoxCommunicationStatus.Location = new System.Drawing.Point(398, 8);
            this.pictureBoxCommunicationStatus.Name = "pictureBoxCommunicationStatus";
            this.pictureBoxCommunicationStatus.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxCommunicationStatus.TabStop = false;
            // 
            // pictureBoxUSBBackOn
            // 
            this.pictureBoxUSBBackOn.BackColor = System.Drawing.Color.DodgerBlue;
            this.pictureBoxUSBBackOn.Location = new System.Drawing.Point(398, 34);
            this.pictureBoxUSBBackOn.Name = "pictureBoxUSBBackOn";
            this.pictureBoxUSBBackOn.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxUSBBackOn.TabStop = false;
            // 
            // labelIconSerial3
            // 
            this.labelIconSerial3.BackPictureBox = this.smartForm1;
            this.labelIconSerial3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconSerial3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelIconSerial3.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconSerial3.Location = new System.Drawing.Point(427, 8);
            this.labelIconSerial3.Name = "labelIconSerial3";
            this.labelIconSerial3.Size = new System.Drawing.Size(42, 24);
            this.labelIconSerial3.TabIndex = 4;
            this.labelIconSerial3.Text = "COM3";
            this.labelIconSerial3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelIconSerial3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelIconBypassMode
            // 
            this.labelIconBypassMode.BackPictureBox = this.smartForm1;
            this.labelIconBypassMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconBypassMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelIconBypassMode.ForeColor = System.Drawing.Color.Orange;
            this.labelIconBypassMode.Location = new System.Drawing.Point(427, 34);
            this.labelIconBypassMode.Name = "labelIconBypassMode";
            this.labelIconBypassMode.Size = new System.Drawing.Size(42, 24);
            this.labelIconBypassMode.TabIndex = 5;
            this.labelIconBypassMode.Text = "BP";
            this.labelIconBypassMode.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelIconBypassMode.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // pictureBoxEthernetConnection
            // 
            this.pictureBoxEthernetConnection.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBoxEthernetConnection.Location = new System.Drawing.Point(474, 8);
            this.pictureBoxEthernetConnection.Name = "pictureBoxEthernetConnection";
            this.pictureBoxEthernetConnection.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxEthernetConnection.TabStop = false;
            // 
            // pictureBoxEthernetDisconnection
            // 
            this.pictureBoxEthernetDisconnection.BackColor = System.Drawing.Color.Gray;
            this.pictureBoxEthernetDisconnection.Location = new System.Drawing.Point(474, 8);
            this.pictureBoxEthernetDisconnection.Name = "pictureBoxEthernetDisconnection";
            this.pictureBoxEthernetDisconnection.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxEthernetDisconnection.TabStop = false;
            // 
            // labelUserID
            // 
            this.labelUserID.BackPictureBox = this.smartForm1;
            this.labelUserID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelUserID.ForeColor = System.Drawing.Color.Yellow;
            this.labelUserID.Location = new System.Drawing.Point(503, 5);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(130, 25);
            this.labelUserID.TabIndex = 6;
            this.labelUserID.Text = "";
            this.labelUserID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelUserID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelUserLevel
            // 
            this.labelUserLevel.BackPictureBox = this.smartForm1;
            this.labelUserLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserLevel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelUserLevel.ForeColor = System.Drawing.Color.Yellow;
            this.labelUserLevel.Location = new System.Drawing.Point(503, 32);
            this.labelUserLevel.Name = "labelUserLevel";
            this.labelUserLevel.Size = new System.Drawing.Size(130, 25);
            this.labelUserLevel.TabIndex = 7;
            this.labelUserLevel.Text = "";
            this.labelUserLevel.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelUserLevel.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelTime
            // 
            this.labelTime.BackPictureBox = this.smartForm1;
            this.labelTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelTime.ForeColor = System.Drawing.Color.White;
            this.labelTime.Location = new System.Drawing.Point(636, 5);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(160, 25);
            this.labelTime.TabIndex = 8;
            this.labelTime.Text = "";
            this.labelTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelExpireOfPassword
            // 
            this.labelExpireOfPassword.BackPictureBox = this.smartForm1;
            this.labelExpireOfPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExpireOfPassword.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.labelExpireOfPassword.ForeColor = System.Drawing.Color.Yellow;
            this.labelExpireOfPassword.Location = new System.Drawing.Point(636, 32);
            this.labelExpireOfPassword.Name = "labelExpireOfPassword";
            this.labelExpireOfPassword.Size = new System.Drawing.Size(160, 25);
            this.labelExpireOfPassword.TabIndex = 9;
            this.labelExpireOfPassword.Text = "-";
            this.labelExpireOfPassword.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelExpireOfPassword.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // panelSetting
            // 
            this.panelSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelSetting.Controls.Add(this.buttonClose);
            this.panelSetting.Controls.Add(this.groupBoxSorter);
            this.panelSetting.Controls.Add(this.groupBoxConveyor);
            this.panelSetting.Location = new System.Drawing.Point(60, 91);
            this.panelSetting.Name = "panelSetting";
            this.panelSetting.Size = new System.Drawing.Size(420, 180);
            // 
            // buttonClose
            // 
            this.buttonClose.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonClose.Location = new System.Drawing.Point(385, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.Text = "X";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBoxSorter
            // 
            this.groupBoxSorter.BackPictureBox = null;
            this.groupBoxSorter.Controls.Add(this.labelStaticSorterDelayTime);
            this.groupBoxSorter.Controls.Add(this.labelSorterDelayTime);
            this.groupBoxSorter.Controls.Add(this.labelStaticSorterRunTime);
            this.groupBoxSorter.Controls.Add(this.labelSorterRunTime);
            this.groupBoxSorter.Controls.Add(this.comboBoxExternalOutputMode);
            this.groupBoxSorter.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxSorter.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxSorter.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxSorter.FrameLineThickness = 1;
            this.groupBoxSorter.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxSorter.Location = new System.Drawing.Point(5, 40);
            this.groupBoxSorter.Name = "groupBoxSorter";
            this.groupBoxSorter.RoundRadius = 10;
            this.groupBoxSorter.Size = new System.Drawing.Size(410, 135);
            this.groupBoxSorter.TabIndex = 11;
            this.groupBoxSorter.Text = "선별기 설정";
            this.groupBoxSorter.TextColor = System.Drawing.Color.White;
            // 
            // labelStaticSorterDelayTime
            // 
            this.labelStaticSorterDelayTime.BackPictureBox = null;
            this.labelStaticSorterDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterDelayTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterDelayTime.Location = new System.Drawing.Point(10, 30);
            this.labelStaticSorterDelayTime.Name = "labelStaticSorterDelayTime";
            this.labelStaticSorterDelayTime.Size = new System.Drawing.Size(100, 35);
            this.labelStaticSorterDelayTime.TabIndex = 12;
            this.labelStaticSorterDelayTime.Text = "지연 시간";
            this.labelStaticSorterDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticSorterDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelSorterDelayTime
            // 
            this.labelSorterDelayTime.BackPictureBox = null;
            this.labelSorterDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorterDelayTime.ForeColor = System.Drawing.Color.Yellow;
            this.labelSorterDelayTime.Location = new System.Drawing.Point(115, 30);
            this.labelSorterDelayTime.Name = "labelSorterDelayTime";
            this.labelSorterDelayTime.Size = new System.Drawing.Size(80, 35);
            this.labelSorterDelayTime.TabIndex = 13;
            this.labelSorterDelayTime.Text = "0";
            this.labelSorterDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelSorterDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterDelayTime.Click += new System.EventHandler(this.labelSorterDelayTime_Click);
            // 
            // labelStaticSorterRunTime
            // 
            this.labelStaticSorterRunTime.BackPictureBox = null;
            this.labelStaticSorterRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterRunTime.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterRunTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterRunTime.Location = new System.Drawing.Point(10, 75);
            this.labelStaticSorterRunTime.Name = "labelStaticSorterRunTime";
            this.labelStaticSorterRunTime.Size = new System.Drawing.Size(100, 35);
            this.labelStaticSorterRunTime.TabIndex = 14;
            this.labelStaticSorterRunTime.Text = "동작 시간";
            this.labelStaticSorterRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticSorterRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelSorterRunTime
            // 
            this.labelSorterRunTime.BackPictureBox = null;
            this.labelSorterRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSorterRunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorterRunTime.ForeColor = System.Drawing.Color.Yellow;
            this.labelSorterRunTime.Location = new System.Drawing.Point(115, 75);
            this.labelSorterRunTime.Name = "labelSorterRunTime";
            this.labelSorterRunTime.Size = new System.Drawing.Size(80, 35);
            this.labelSorterRunTime.TabIndex = 15;
            this.labelSorterRunTime.Text = "0";
            this.labelSorterRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelSorterRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelSorterRunTime.Click += new System.EventHandler(this.labelSorterRunTime_Click);
            // 
            // comboBoxExternalOutputMode
            // 
            this.comboBoxExternalOutputMode.Location = new System.Drawing.Point(215, 30);
            this.comboBoxExternalOutputMode.Name = "comboBoxExternalOutputMode";
            this.comboBoxExternalOutputMode.Size = new System.Drawing.Size(180, 24);
            this.comboBoxExternalOutputMode.TabIndex = 16;
            this.comboBoxExternalOutputMode.Visible = false;
            // 
            // groupBoxConveyor
            // 
            this.groupBoxConveyor.BackPictureBox = null;
            this.groupBoxConveyor.Controls.Add(this.labelStaticFeedingConveyor);
            this.groupBoxConveyor.Controls.Add(this.labelStaticFeedingDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelFeedingConveyorDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelStaticFeedingRunTime);
            this.groupBoxConveyor.Controls.Add(this.labelFeedingConveyorOperatingTime);
            this.groupBoxConveyor.Controls.Add(this.labelStaticRejectConveyor);
            this.groupBoxConveyor.Controls.Add(this.labelStaticRejectConveyorDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelDischargeConveyorDelayTime);
            this.groupBoxConveyor.Controls.Add(this.labelStaticRejectConveyorRunTime);
            this.groupBoxConveyor.Controls.Add(this.labelDischargeConveyorOperatingTime);
            this.groupBoxConveyor.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxConveyor.FrameLineColor1 = System.Drawing.Color.White;
            this.groupBoxConveyor.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxConveyor.FrameLineThickness = 1;
            this.groupBoxConveyor.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Fixed3D;
            this.groupBoxConveyor.Location = new System.Drawing.Point(5, 40);
            this.groupBoxConveyor.Name = "groupBoxConveyor";
            this.groupBoxConveyor.RoundRadius = 10;
            this.groupBoxConveyor.Size = new System.Drawing.Size(410, 135);
            this.groupBoxConveyor.TabIndex = 17;
            this.groupBoxConveyor.Text = "컨베이어 설정";
            this.groupBoxConveyor.TextColor = System.Drawing.Color.White;
            // 
            // labelStaticFeedingConveyor
            // 
            this.labelStaticFeedingConveyor.BackPictureBox = null;
            this.labelStaticFeedingConveyor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFeedingConveyor.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticFeedingConveyor.ForeColor = System.Drawing.Color.White;
            this.labelStaticFeedingConveyor.Location = new System.Drawing.Point(10, 25);
            this.labelStaticFeedingConveyor.Name = "labelStaticFeedingConveyor";
            this.labelStaticFeedingConveyor.Size = new System.Drawing.Size(190, 30);
            this.labelStaticFeedingConveyor.TabIndex = 18;
            this.labelStaticFeedingConveyor.Text = "공급 컨베이어";
            this.labelStaticFeedingConveyor.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticFeedingConveyor.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticFeedingDelayTime
            // 
            this.labelStaticFeedingDelayTime.BackPictureBox = null;
            this.labelStaticFeedingDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFeedingDelayTime.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelStaticFeedingDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticFeedingDelayTime.Location = new System.Drawing.Point(10, 60);
            this.labelStaticFeedingDelayTime.Name = "labelStaticFeedingDelayTime";
            this.labelStaticFeedingDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticFeedingDelayTime.TabIndex = 19;
            this.labelStaticFeedingDelayTime.Text = "지연 시간";
            this.labelStaticFeedingDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticFeedingDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelFeedingConveyorDelayTime
            // 
            this.labelFeedingConveyorDelayTime.BackPictureBox = null;
            this.labelFeedingConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFeedingConveyorDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFeedingConveyorDelayTime.ForeColor = System.Drawing.Color.Yellow;
            this.labelFeedingConveyorDelayTime.Location = new System.Drawing.Point(115, 60);
            this.labelFeedingConveyorDelayTime.Name = "labelFeedingConveyorDelayTime";
            this.labelFeedingConveyorDelayTime.Size = new System.Drawing.Size(80, 30);
            this.labelFeedingConveyorDelayTime.TabIndex = 20;
            this.labelFeedingConveyorDelayTime.Text = "0";
            this.labelFeedingConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedingConveyorDelayTime.Click += new System.EventHandler(this.labelFeedingConveyorDelayTime_Click);
            // 
            // labelStaticFeedingRunTime
            // 
            this.labelStaticFeedingRunTime.BackPictureBox = null;
            this.labelStaticFeedingRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFeedingRunTime.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelStaticFeedingRunTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticFeedingRunTime.Location = new System.Drawing.Point(10, 95);
            this.labelStaticFeedingRunTime.Name = "labelStaticFeedingRunTime";
            this.labelStaticFeedingRunTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticFeedingRunTime.TabIndex = 21;
            this.labelStaticFeedingRunTime.Text = "동작 시간";
            this.labelStaticFeedingRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticFeedingRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelFeedingConveyorOperatingTime
            // 
            this.labelFeedingConveyorOperatingTime.BackPictureBox = null;
            this.labelFeedingConveyorOperatingTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFeedingConveyorOperatingTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelFeedingConveyorOperatingTime.ForeColor = System.Drawing.Color.Yellow;
            this.labelFeedingConveyorOperatingTime.Location = new System.Drawing.Point(115, 95);
            this.labelFeedingConveyorOperatingTime.Name = "labelFeedingConveyorOperatingTime";
            this.labelFeedingConveyorOperatingTime.Size = new System.Drawing.Size(80, 30);
            this.labelFeedingConveyorOperatingTime.TabIndex = 22;
            this.labelFeedingConveyorOperatingTime.Text = "0";
            this.labelFeedingConveyorOperatingTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFeedingConveyorOperatingTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelFeedingConveyorOperatingTime.Click += new System.EventHandler(this.labelFeedingConveyorOperatingTime_Click);
            // 
            // labelStaticRejectConveyor
            // 
            this.labelStaticRejectConveyor.BackPictureBox = null;
            this.labelStaticRejectConveyor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRejectConveyor.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticRejectConveyor.ForeColor = System.Drawing.Color.White;
            this.labelStaticRejectConveyor.Location = new System.Drawing.Point(210, 25);
            this.labelStaticRejectConveyor.Name = "labelStaticRejectConveyor";
            this.labelStaticRejectConveyor.Size = new System.Drawing.Size(190, 30);
            this.labelStaticRejectConveyor.TabIndex = 23;
            this.labelStaticRejectConveyor.Text = "배출 컨베이어";
            this.labelStaticRejectConveyor.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticRejectConveyor.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticRejectConveyorDelayTime
            // 
            this.labelStaticRejectConveyorDelayTime.BackPictureBox = null;
            this.labelStaticRejectConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRejectConveyorDelayTime.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelStaticRejectConveyorDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticRejectConveyorDelayTime.Location = new System.Drawing.Point(210, 60);
            this.labelStaticRejectConveyorDelayTime.Name = "labelStaticRejectConveyorDelayTime";
            this.labelStaticRejectConveyorDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticRejectConveyorDelayTime.TabIndex = 24;
            this.labelStaticRejectConveyorDelayTime.Text = "지연 시간";
            this.labelStaticRejectConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticRejectConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelDischargeConveyorDelayTime
            // 
            this.labelDischargeConveyorDelayTime.BackPictureBox = null;
            this.labelDischargeConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDischargeConveyorDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDischargeConveyorDelayTime.ForeColor = System.Drawing.Color.Yellow;
            this.labelDischargeConveyorDelayTime.Location = new System.Drawing.Point(315, 60);
            this.labelDischargeConveyorDelayTime.Name = "labelDischargeConveyorDelayTime";
            this.labelDischargeConveyorDelayTime.Size = new System.Drawing.Size(80, 30);
            this.labelDischargeConveyorDelayTime.TabIndex = 25;
            this.labelDischargeConveyorDelayTime.Text = "0";
            this.labelDischargeConveyorDelayTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDischargeConveyorDelayTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDischargeConveyorDelayTime.Click += new System.EventHandler(this.labelDischargeConveyorDelayTime_Click);
            // 
            // labelStaticRejectConveyorRunTime
            // 
            this.labelStaticRejectConveyorRunTime.BackPictureBox = null;
            this.labelStaticRejectConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRejectConveyorRunTime.Font = new System.Drawing.Font("새굴림", 11F, System.Drawing.FontStyle.Bold);
            this.labelStaticRejectConveyorRunTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticRejectConveyorRunTime.Location = new System.Drawing.Point(210, 95);
            this.labelStaticRejectConveyorRunTime.Name = "labelStaticRejectConveyorRunTime";
            this.labelStaticRejectConveyorRunTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticRejectConveyorRunTime.TabIndex = 26;
            this.labelStaticRejectConveyorRunTime.Text = "동작 시간";
            this.labelStaticRejectConveyorRunTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelStaticRejectConveyorRunTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelDischargeConveyorOperatingTime
            // 
            this.labelDischargeConveyorOperatingTime.BackPictureBox = null;
            this.labelDischargeConveyorOperatingTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDischargeConveyorOperatingTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDischargeConveyorOperatingTime.ForeColor = System.Drawing.Color.Yellow;
            this.labelDischargeConveyorOperatingTime.Location = new System.Drawing.Point(315, 95);
            this.labelDischargeConveyorOperatingTime.Name = "labelDischargeConveyorOperatingTime";
            this.labelDischargeConveyorOperatingTime.Size = new System.Drawing.Size(80, 30);
            this.labelDischargeConveyorOperatingTime.TabIndex = 27;
            this.labelDischargeConveyorOperatingTime.Text = "0";
            this.labelDischargeConveyorOperatingTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelDischargeConveyorOperatingTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelDischargeConveyorOperatingTime.Click += new System.EventHandler(this.labelDischargeConveyorOperatingTime_Click);
            // 
            // buttonUnder
            // 
            this.buttonUnder.ButtonColor = System.Drawing.Color.Gold;
            this.buttonUnder.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonUnder.Location = new System.Drawing.Point(5, 488);
            this.buttonUnder.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonUnder.Name = "buttonUnder";
            this.buttonUnder.Size = new System.Drawing.Size(105, 52);
            this.buttonUnder.TabIndex = 28;
            this.buttonUnder.Text = "0";
            this.buttonUnder.TextColor = System.Drawing.Color.Black;
            this.buttonUnder.TextDownColor = System.Drawing.Color.White;
            this.buttonUnder.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUnder.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUnder.Click += new System.EventHandler(this.buttonUnder_Click);
            // 
            // buttonPass
            // 
            this.buttonPass.ButtonColor = System.Drawing.Color.LimeGreen;
            this.buttonPass.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonPass.Location = new System.Drawing.Point(113, 488);
            this.buttonPass.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonPass.Name = "buttonPass";
            this.buttonPass.Size = new System.Drawing.Size(105, 52);
            this.buttonPass.TabIndex = 29;
            this.buttonPass.Text = "0";
            this.buttonPass.TextColor = System.Drawing.Color.Black;
            this.buttonPass.TextDownColor = System.Drawing.Color.White;
            this.buttonPass.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonPass.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonPass.Click += new System.EventHandler(this.buttonPass_Click);
            // 
            // buttonOver
            // 
            this.buttonOver.ButtonColor = System.Drawing.Color.Tomato;
            this.buttonOver.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonOver.Location = new System.Drawing.Point(221, 488);
            this.buttonOver.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonOver.Name = "buttonOver";
            this.buttonOver.Size = new System.Drawing.Size(105, 52);
            this.buttonOver.TabIndex = 30;
            this.buttonOver.Text = "0";
            this.buttonOver.TextColor = System.Drawing.Color.Black;
            this.buttonOver.TextDownColor = System.Drawing.Color.White;
            this.buttonOver.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonOver.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonOver.Click += new System.EventHandler(this.buttonOver_Click);
            // 
            // buttonTare
            // 
            this.buttonTare.ButtonColor = System.Drawing.Color.Silver;
            this.buttonTare.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.buttonTare.Location = new System.Drawing.Point(329, 488);
            this.buttonTare.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonTare.Name = "buttonTare";
            this.buttonTare.Size = new System.Drawing.Size(105, 52);
            this.buttonTare.TabIndex = 31;
            this.buttonTare.Text = "0";
            this.buttonTare.TextColor = System.Drawing.Color.Black;
            this.buttonTare.TextDownColor = System.Drawing.Color.White;
            this.buttonTare.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonTare.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonTare.Click += new System.EventHandler(this.buttonTare_Click);
            // 
            // labelStaticTotalCount
            // 
            this.labelStaticTotalCount.BackPictureBox = this.smartForm1;
            this.labelStaticTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTotalCount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticTotalCount.ForeColor = System.Drawing.Color.White;
            this.labelStaticTotalCount.Location = new System.Drawing.Point(440, 488);
            this.labelStaticTotalCount.Name = "labelStaticTotalCount";
            this.labelStaticTotalCount.Size = new System.Drawing.Size(70, 25);
            this.labelStaticTotalCount.TabIndex = 32;
            this.labelStaticTotalCount.Text = "Total";
            this.labelStaticTotalCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelStaticTotalCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.BackPictureBox = this.smartForm1;
            this.labelTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.Yellow;
            this.labelTotalCount.Location = new System.Drawing.Point(510, 488);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(120, 25);
            this.labelTotalCount.TabIndex = 33;
            this.labelTotalCount.Text = "0";
            this.labelTotalCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTotalCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTotalCount.Click += new System.EventHandler(this.labelTotalCount_Click);
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackPictureBox = this.smartForm1;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.Location = new System.Drawing.Point(440, 515);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(70, 25);
            this.smartLabel3.TabIndex = 34;
            this.smartLabel3.Text = "NG";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelNGCount
            // 
            this.labelNGCount.BackPictureBox = this.smartForm1;
            this.labelNGCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNGCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelNGCount.ForeColor = System.Drawing.Color.Red;
            this.labelNGCount.Location = new System.Drawing.Point(510, 515);
            this.labelNGCount.Name = "labelNGCount";
            this.labelNGCount.Size = new System.Drawing.Size(120, 25);
            this.labelNGCount.TabIndex = 35;
            this.labelNGCount.Text = "0";
            this.labelNGCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelNGCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackPictureBox = this.smartForm1;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel5.ForeColor = System.Drawing.Color.White;
            this.smartLabel5.Location = new System.Drawing.Point(635, 488);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(55, 25);
            this.smartLabel5.TabIndex = 36;
            this.smartLabel5.Text = "Speed";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // labelProductionSpeed
            // 
            this.labelProductionSpeed.BackPictureBox = this.smartForm1;
            this.labelProductionSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductionSpeed.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelProductionSpeed.ForeColor = System.Drawing.Color.Yellow;
            this.labelProductionSpeed.Location = new System.Drawing.Point(690, 488);
            this.labelProductionSpeed.Name = "labelProductionSpeed";
            this.labelProductionSpeed.Size = new System.Drawing.Size(60, 25);
            this.labelProductionSpeed.TabIndex = 37;
            this.labelProductionSpeed.Text = "0";
            this.labelProductionSpeed.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelProductionSpeed.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackPictureBox = this.smartForm1;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel9.ForeColor = System.Drawing.Color.White;
            this.smartLabel9.Location = new System.Drawing.Point(750, 488);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(45, 25);
            this.smartLabel9.TabIndex = 38;
            this.smartLabel9.Text = "ppm";
            this.smartLabel9.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.smartLabel9.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // panelSubMenu
            // 
            this.panelSubMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panelSubMenu.Controls.Add(this.labelTitleBypass);
            this.panelSubMenu.Controls.Add(this.pictureBox1);
            this.panelSubMenu.Controls.Add(this.buttonBypassDirection);
            this.panelSubMenu.Controls.Add(this.buttonBypassOnce);
            this.panelSubMenu.Controls.Add(this.buttonBypassRun);
            this.panelSubMenu.Location = new System.Drawing.Point(10, 489);
            this.panelSubMenu.Name = "panelSubMenu";
            this.panelSubMenu.Size = new System.Drawing.Size(430, 52);
            // 
            // labelTitleBypass
            // 
            this.labelTitleBypass.BackPictureBox = null;
            this.labelTitleBypass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBypass.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleBypass.ForeColor = System.Drawing.Color.White;
            this.labelTitleBypass.Location = new System.Drawing.Point(5, 14);
            this.labelTitleBypass.Name = "labelTitleBypass";
            this.labelTitleBypass.Size = new System.Drawing.Size(80, 24);
            this.labelTitleBypass.TabIndex = 39;
            this.labelTitleBypass.Text = "Bypass";
            this.labelTitleBypass.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelTitleBypass.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Orange;
            this.pictureBox1.Location = new System.Drawing.Point(90, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            this.pictureBox1.TabStop = false;
            // 
            // buttonBypassDirection
            // 
            this.buttonBypassDirection.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassDirection.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonBypassDirection.Location = new System.Drawing.Point(135, 2);
            this.buttonBypassDirection.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassDirection.Name = "buttonBypassDirection";
            this.buttonBypassDirection.Size = new System.Drawing.Size(95, 48);
            this.buttonBypassDirection.TabIndex = 40;
            this.buttonBypassDirection.Text = "Pass/NG";
            this.buttonBypassDirection.TextColor = System.Drawing.Color.Black;
            this.buttonBypassDirection.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassDirection.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBypassDirection.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBypassDirection.Click += new System.EventHandler(this.buttonBypassDirection_Click);
            // 
            // buttonBypassOnce
            // 
            this.buttonBypassOnce.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassOnce.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonBypassOnce.Location = new System.Drawing.Point(235, 2);
            this.buttonBypassOnce.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassOnce.Name = "buttonBypassOnce";
            this.buttonBypassOnce.Size = new System.Drawing.Size(95, 48);
            this.buttonBypassOnce.TabIndex = 41;
            this.buttonBypassOnce.Text = "Once";
            this.buttonBypassOnce.TextColor = System.Drawing.Color.Black;
            this.buttonBypassOnce.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassOnce.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBypassOnce.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBypassOnce.Click += new System.EventHandler(this.buttonBypassOnce_Click);
            // 
            // buttonBypassRun
            // 
            this.buttonBypassRun.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassRun.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonBypassRun.Location = new System.Drawing.Point(335, 2);
            this.buttonBypassRun.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonBypassRun.Name = "buttonBypassRun";
            this.buttonBypassRun.Size = new System.Drawing.Size(90, 48);
            this.buttonBypassRun.TabIndex = 42;
            this.buttonBypassRun.Text = "Run";
            this.buttonBypassRun.TextColor = System.Drawing.Color.Black;
            this.buttonBypassRun.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassRun.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBypassRun.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBypassRun.Click += new System.EventHandler(this.buttonBypassRun_Click);
            // 
            // buttonSubMenu
            // 
            this.buttonSubMenu.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSubMenu.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonSubMenu.Location = new System.Drawing.Point(5, 545);
            this.buttonSubMenu.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonSubMenu.Name = "buttonSubMenu";
            this.buttonSubMenu.Size = new System.Drawing.Size(85, 50);
            this.buttonSubMenu.TabIndex = 43;
            this.buttonSubMenu.Text = "Bypass";
            this.buttonSubMenu.TextColor = System.Drawing.Color.Black;
            this.buttonSubMenu.TextDownColor = System.Drawing.Color.White;
            this.buttonSubMenu.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonSubMenu.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonSubMenu.Click += new System.EventHandler(this.buttonSubMenu_Click);
            // 
            // buttonScaleZero
            // 
            this.buttonScaleZero.ButtonColor = System.Drawing.Color.Gray;
            this.buttonScaleZero.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonScaleZero.Location = new System.Drawing.Point(95, 545);
            this.buttonScaleZero.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonScaleZero.Name = "buttonScaleZero";
            this.buttonScaleZero.Size = new System.Drawing.Size(85, 50);
            this.buttonScaleZero.TabIndex = 44;
            this.buttonScaleZero.Text = "Zero";
            this.buttonScaleZero.TextColor = System.Drawing.Color.Black;
            this.buttonScaleZero.TextDownColor = System.Drawing.Color.White;
            this.buttonScaleZero.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonScaleZero.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonScaleZero.Click += new System.EventHandler(this.buttonScaleZero_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.ButtonColor = System.Drawing.Color.Gray;
            this.buttonClear.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonClear.Location = new System.Drawing.Point(185, 545);
            this.buttonClear.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(85, 50);
            this.buttonClear.TabIndex = 45;
            this.buttonClear.Text = "Clear";
            this.buttonClear.TextColor = System.Drawing.Color.Black;
            this.buttonClear.TextDownColor = System.Drawing.Color.White;
            this.buttonClear.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonClear.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPrint.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonPrint.Location = new System.Drawing.Point(275, 545);
            this.buttonPrint.Mode = SmartX.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(85, 50);
            this.buttonPrint.TabIndex = 46;
            this.buttonPrint.Text = "Print";
            this.buttonPrint.TextColor = System.Drawing.Color.Black;
            this.buttonPrint.TextDownColor = System.Drawing.Color.White;
            this.buttonPrint.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonPrint.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonCut
            // 
            this.buttonCut.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCut.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonCut.Location = new System.Drawing.Point(365, 545);
            this.buttonCut.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonCut.Name = "buttonCut";
            this.buttonCut.Size = new System.Drawing.Size(85, 50);
            this.buttonCut.TabIndex = 47;
            this.buttonCut.Text = "Cut";
            this.buttonCut.TextColor = System.Drawing.Color.Black;
            this.buttonCut.TextDownColor = System.Drawing.Color.White;
            this.buttonCut.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCut.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCut.Click += new System.EventHandler(this.buttonCut_Click);
            // 
            // buttonBarGraphForm
            // 
            this.buttonBarGraphForm.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBarGraphForm.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonBarGraphForm.GroupID = 1;
            this.buttonBarGraphForm.Location = new System.Drawing.Point(455, 545);
            this.buttonBarGraphForm.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonBarGraphForm.Name = "buttonBarGraphForm";
            this.buttonBarGraphForm.Size = new System.Drawing.Size(45, 50);
            this.buttonBarGraphForm.TabIndex = 48;
            this.buttonBarGraphForm.Text = "Bar";
            this.buttonBarGraphForm.TextColor = System.Drawing.Color.Black;
            this.buttonBarGraphForm.TextDownColor = System.Drawing.Color.White;
            this.buttonBarGraphForm.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBarGraphForm.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBarGraphForm.Click += new System.EventHandler(this.buttonDisplay_Click);
            // 
            // buttonDotGraphForm
            // 
            this.buttonDotGraphForm.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDotGraphForm.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonDotGraphForm.GroupID = 1;
            this.buttonDotGraphForm.Location = new System.Drawing.Point(502, 545);
            this.buttonDotGraphForm.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonDotGraphForm.Name = "buttonDotGraphForm";
            this.buttonDotGraphForm.Size = new System.Drawing.Size(45, 50);
            this.buttonDotGraphForm.TabIndex = 49;
            this.buttonDotGraphForm.Text = "Dot";
            this.buttonDotGraphForm.TextColor = System.Drawing.Color.Black;
            this.buttonDotGraphForm.TextDownColor = System.Drawing.Color.White;
            this.buttonDotGraphForm.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonDotGraphForm.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonDotGraphForm.Click += new System.EventHandler(this.buttonDisplay_Click);
            // 
            // buttonTableForm
            // 
            this.buttonTableForm.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTableForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonTableForm.GroupID = 1;
            this.buttonTableForm.Location = new System.Drawing.Point(549, 545);
            this.buttonTableForm.Mode = SmartX.SmartButton.BUTTONMODE.RADIO;
            this.buttonTableForm.Name = "buttonTableForm";
            this.buttonTableForm.Size = new System.Drawing.Size(45, 50);
            this.buttonTableForm.TabIndex = 50;
            this.buttonTableForm.Text = "Table";
            this.buttonTableForm.TextColor = System.Drawing.Color.Black;
            this.buttonTableForm.TextDownColor = System.Drawing.Color.White;
            this.buttonTableForm.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonTableForm.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonTableForm.Click += new System.EventHandler(this.buttonDisplay_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonUser.Location = new System.Drawing.Point(597, 545);
            this.buttonUser.Mode = SmartX.SmartButton.BUTTONMODE.STAY;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.Size = new System.Drawing.Size(98, 50);
            this.buttonUser.TabIndex = 51;
            this.buttonUser.Text = "User";
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUser.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUser.Click += new System.EventHandler(this.buttonUser_Click);
            // 
            // buttonMenu
            // 
            this.buttonMenu.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMenu.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonMenu.Location = new System.Drawing.Point(698, 545);
            this.buttonMenu.Mode = SmartX.SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonMenu.Name = "buttonMenu";
            this.buttonMenu.Size = new System.Drawing.Size(98, 50);
            this.buttonMenu.TabIndex = 52;
            this.buttonMenu.Text = "Menu";
            this.buttonMenu.TextColor = System.Drawing.Color.Black;
            this.buttonMenu.TextDownColor = System.Drawing.Color.White;
            this.buttonMenu.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonMenu.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonMenu.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // timerServer
            // 
            this.timerServer.Interval = 1000;
            this.timerServer.Tick += new System.EventHandler(this.timerServer_Tick);
            // 
            // FormMainDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelSetting);
            this.Controls.Add(this.panelSubMenu);
            this.Controls.Add(this.buttonProductNo);
            this.Controls.Add(this.labelProductName);
            this.Controls.Add(this.labelLotNo);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.pictureBoxStop);
            this.Controls.Add(this.pictureBoxCommunicationStatus);
            this.Controls.Add(this.pictureBoxUSBBackOn);
            this.Controls.Add(this.labelIconSerial3);
            this.Controls.Add(this.labelIconBypassMode);
            this.Controls.Add(this.pictureBoxEthernetConnection);
            this.Controls.Add(this.pictureBoxEthernetDisconnection);
            this.Controls.Add(this.labelUserID);
            this.Controls.Add(this.labelUserLevel);
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.labelExpireOfPassword);
            this.Controls.Add(this.buttonUnder);
            this.Controls.Add(this.buttonPass);
            this.Controls.Add(this.buttonOver);
            this.Controls.Add(this.buttonTare);
            this.Controls.Add(this.labelStaticTotalCount);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.smartLabel3);
            this.Controls.Add(this.labelNGCount);
            this.Controls.Add(this.smartLabel5);
            this.Controls.Add(this.labelProductionSpeed);
            this.Controls.Add(this.smartLabel9);
            this.Controls.Add(this.buttonSubMenu);
            this.Controls.Add(this.buttonScaleZero);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonCut);
            this.Controls.Add(this.buttonBarGraphForm);
            this.Controls.Add(this.buttonDotGraphForm);
            this.Controls.Add(this.buttonTableForm);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.buttonMenu);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMainDisplay";
            this.Text = "FormMainDisplay";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCommunicationStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUSBBackOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEthernetConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEthernetDisconnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelSetting.ResumeLayout(false);
            this.groupBoxSorter.ResumeLayout(false);
            this.groupBoxConveyor.ResumeLayout(false);
            this.panelSubMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
