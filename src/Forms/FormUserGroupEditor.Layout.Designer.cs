#pragma warning disable 1591

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// FormUserGroupEditor에 대한 요약 설명입니다.
    /// </summary>
    partial class FormUserGroupEditor
    {
        #region TopLine

        #region private 변수 목록

        /// <summary>
        /// 필수 디자이너 변수
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region internal 변수 목록

        internal SmartX.SmartForm   smartForm1;
        internal SmartX.SmartLabel  labelTitle;
        internal SmartX.SmartButton buttonBack;
        internal SmartX.SmartButton buttonSave;

        #endregion
        #endregion

        #region Dispose

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUserGroupEditor));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonBack = new SmartX.SmartButton();
            this.buttonSave = new SmartX.SmartButton();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.checkBoxNotLoginMenuViewer = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuViewer = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuViewer = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuViewer = new SmartX.SmartCheckBox();
            this.labelTitleViewer = new SmartX.SmartLabel();
            this.smartSeparatorLine1 = new SmartX.SmartSeparatorLine();
            this.checkBoxNotLoginMenuCommunication = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuCommunication = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuCommunication = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuCommunication = new SmartX.SmartCheckBox();
            this.labelTitleCommunication = new SmartX.SmartLabel();
            this.labelTitleNotLogin2 = new SmartX.SmartLabel();
            this.smartLabel17 = new SmartX.SmartLabel();
            this.smartLabel22 = new SmartX.SmartLabel();
            this.smartLabel23 = new SmartX.SmartLabel();
            this.checkBoxNotLoginMenuStatistics = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuStatistics = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuStatistics = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuStatistics = new SmartX.SmartCheckBox();
            this.labelTitleStatistics = new SmartX.SmartLabel();
            this.checkBoxNotLoginMenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxL3MainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxL2MainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuCalibration = new SmartX.SmartCheckBox();
            this.checkBoxL1MainSubMenu = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuEquipment = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuEquipment = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainClear = new SmartX.SmartCheckBox();
            this.checkBoxL3MainClear = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuEquipment = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxL2MainClear = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuEquipment = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuUpdate = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuConfiguration = new SmartX.SmartCheckBox();
            this.checkBoxL1MainClear = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuIOTest = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuDataBackup = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuUser = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuUser = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuMotor = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuMotor = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxL3MainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuUser = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuMotor = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxL2MainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuUser = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuMotor = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuInformation = new SmartX.SmartCheckBox();
            this.checkBoxL1MainWeightSet = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuInitialization = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuInitialization = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuSystem = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuSystem = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMenuTime = new SmartX.SmartCheckBox();
            this.checkBoxL3MenuTime = new SmartX.SmartCheckBox();
            this.checkBoxNotLoginMainProductNo = new SmartX.SmartCheckBox();
            this.checkBoxL3MainProductNo = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuInitialization = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuSystem = new SmartX.SmartCheckBox();
            this.checkBoxL2MenuTime = new SmartX.SmartCheckBox();
            this.checkBoxL2MainProductNo = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuInitialization = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuSystem = new SmartX.SmartCheckBox();
            this.checkBoxL1MenuTime = new SmartX.SmartCheckBox();
            this.checkBoxL1MainProductNo = new SmartX.SmartCheckBox();
            this.labelTitleNotLogin1 = new SmartX.SmartLabel();
            this.labelTitle3 = new SmartX.SmartLabel();
            this.labelTitle2 = new SmartX.SmartLabel();
            this.labelTitle1 = new SmartX.SmartLabel();
            this.labelTitleEquipment = new SmartX.SmartLabel();
            this.labelTitleUser = new SmartX.SmartLabel();
            this.labelTitleInitialization = new SmartX.SmartLabel();
            this.labelTitleUpdate = new SmartX.SmartLabel();
            this.labelTitleIOTest = new SmartX.SmartLabel();
            this.labelTitleMotor = new SmartX.SmartLabel();
            this.labelTitleSystem = new SmartX.SmartLabel();
            this.labelTitleCalibration = new SmartX.SmartLabel();
            this.labelTitleConfiguration = new SmartX.SmartLabel();
            this.labelTitleDataBackup = new SmartX.SmartLabel();
            this.labelTitleInformation = new SmartX.SmartLabel();
            this.labelTitleTime = new SmartX.SmartLabel();
            this.smartLabel7 = new SmartX.SmartLabel();
            this.smartLabel6 = new SmartX.SmartLabel();
            this.smartLabel5 = new SmartX.SmartLabel();
            this.smartLabel3 = new SmartX.SmartLabel();
            this.smartLabel2 = new SmartX.SmartLabel();
            this.smartLabel1 = new SmartX.SmartLabel();
            this.pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            this.smartKeyboard = new SmartX.SmartKeyboard();
            this.buttonEditLevel3 = new SmartX.SmartButton();
            this.smartLabel27 = new SmartX.SmartLabel();
            this.textBoxLevel3 = new System.Windows.Forms.TextBox();
            this.buttonEditLevel2 = new SmartX.SmartButton();
            this.smartLabel25 = new SmartX.SmartLabel();
            this.textBoxLevel2 = new System.Windows.Forms.TextBox();
            this.buttonEditLevel1 = new SmartX.SmartButton();
            this.smartLabel26 = new SmartX.SmartLabel();
            this.textBoxLevel1 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.HORIZONTAL;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.C800_600;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.NORMAL;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 1;
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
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
            this.labelTitle.TabIndex = 425;
            this.labelTitle.Text = "그룹 에디터";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonBack.TabIndex = 738;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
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
            this.buttonSave.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.OutlinePixel = 1;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.RepeatIntervalAccelerate = null;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(70, 70);
            this.buttonSave.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 739;
            this.buttonSave.TextColor = System.Drawing.Color.Black;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuViewer);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuViewer);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuViewer);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuViewer);
            this.smartGroupBox1.Controls.Add(this.labelTitleViewer);
            this.smartGroupBox1.Controls.Add(this.smartSeparatorLine1);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuCommunication);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuCommunication);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuCommunication);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuCommunication);
            this.smartGroupBox1.Controls.Add(this.labelTitleCommunication);
            this.smartGroupBox1.Controls.Add(this.labelTitleNotLogin2);
            this.smartGroupBox1.Controls.Add(this.smartLabel17);
            this.smartGroupBox1.Controls.Add(this.smartLabel22);
            this.smartGroupBox1.Controls.Add(this.smartLabel23);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuStatistics);
            this.smartGroupBox1.Controls.Add(this.labelTitleStatistics);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuCalibration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainSubMenu);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuEquipment);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuEquipment);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuEquipment);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuEquipment);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuUpdate);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuConfiguration);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainClear);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuIOTest);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuDataBackup);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuUser);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuUser);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuMotor);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuMotor);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuUser);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuMotor);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuUser);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuMotor);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuInformation);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainWeightSet);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuInitialization);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuInitialization);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuSystem);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuSystem);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMenuTime);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MenuTime);
            this.smartGroupBox1.Controls.Add(this.checkBoxNotLoginMainProductNo);
            this.smartGroupBox1.Controls.Add(this.checkBoxL3MainProductNo);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuInitialization);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuSystem);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MenuTime);
            this.smartGroupBox1.Controls.Add(this.checkBoxL2MainProductNo);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuInitialization);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuSystem);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MenuTime);
            this.smartGroupBox1.Controls.Add(this.checkBoxL1MainProductNo);
            this.smartGroupBox1.Controls.Add(this.labelTitleNotLogin1);
            this.smartGroupBox1.Controls.Add(this.labelTitle3);
            this.smartGroupBox1.Controls.Add(this.labelTitle2);
            this.smartGroupBox1.Controls.Add(this.labelTitle1);
            this.smartGroupBox1.Controls.Add(this.labelTitleEquipment);
            this.smartGroupBox1.Controls.Add(this.labelTitleUser);
            this.smartGroupBox1.Controls.Add(this.labelTitleInitialization);
            this.smartGroupBox1.Controls.Add(this.labelTitleUpdate);
            this.smartGroupBox1.Controls.Add(this.labelTitleIOTest);
            this.smartGroupBox1.Controls.Add(this.labelTitleMotor);
            this.smartGroupBox1.Controls.Add(this.labelTitleSystem);
            this.smartGroupBox1.Controls.Add(this.labelTitleCalibration);
            this.smartGroupBox1.Controls.Add(this.labelTitleConfiguration);
            this.smartGroupBox1.Controls.Add(this.labelTitleDataBackup);
            this.smartGroupBox1.Controls.Add(this.labelTitleInformation);
            this.smartGroupBox1.Controls.Add(this.labelTitleTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel7);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.Rectangle;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 116);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(797, 402);
            this.smartGroupBox1.TabIndex = 741;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // checkBoxNotLoginMenuViewer
            // 
            this.checkBoxNotLoginMenuViewer.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuViewer.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuViewer.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuViewer.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuViewer.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuViewer.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuViewer.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuViewer.Checked = false;
            this.checkBoxNotLoginMenuViewer.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuViewer.ImageCheckBox = null;
            this.checkBoxNotLoginMenuViewer.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuViewer.InitVisible = true;
            this.checkBoxNotLoginMenuViewer.Location = new System.Drawing.Point(746, 323);
            this.checkBoxNotLoginMenuViewer.Name = "checkBoxNotLoginMenuViewer";
            this.checkBoxNotLoginMenuViewer.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuViewer.TabIndex = 852;
            this.checkBoxNotLoginMenuViewer.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuViewer.Visible = false;
            this.checkBoxNotLoginMenuViewer.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuViewer
            // 
            this.checkBoxL3MenuViewer.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuViewer.BackPictureBox1 = null;
            this.checkBoxL3MenuViewer.BackPictureBox2 = null;
            this.checkBoxL3MenuViewer.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuViewer.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuViewer.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuViewer.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuViewer.Checked = false;
            this.checkBoxL3MenuViewer.CheckLineWidth = 3;
            this.checkBoxL3MenuViewer.ImageCheckBox = null;
            this.checkBoxL3MenuViewer.ImageUnCheckBox = null;
            this.checkBoxL3MenuViewer.InitVisible = true;
            this.checkBoxL3MenuViewer.Location = new System.Drawing.Point(709, 323);
            this.checkBoxL3MenuViewer.Name = "checkBoxL3MenuViewer";
            this.checkBoxL3MenuViewer.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuViewer.TabIndex = 853;
            this.checkBoxL3MenuViewer.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuViewer.Visible = false;
            this.checkBoxL3MenuViewer.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuViewer
            // 
            this.checkBoxL2MenuViewer.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuViewer.BackPictureBox1 = null;
            this.checkBoxL2MenuViewer.BackPictureBox2 = null;
            this.checkBoxL2MenuViewer.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuViewer.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuViewer.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuViewer.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuViewer.Checked = false;
            this.checkBoxL2MenuViewer.CheckLineWidth = 3;
            this.checkBoxL2MenuViewer.ImageCheckBox = null;
            this.checkBoxL2MenuViewer.ImageUnCheckBox = null;
            this.checkBoxL2MenuViewer.InitVisible = true;
            this.checkBoxL2MenuViewer.Location = new System.Drawing.Point(673, 323);
            this.checkBoxL2MenuViewer.Name = "checkBoxL2MenuViewer";
            this.checkBoxL2MenuViewer.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuViewer.TabIndex = 854;
            this.checkBoxL2MenuViewer.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuViewer.Visible = false;
            this.checkBoxL2MenuViewer.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuViewer
            // 
            this.checkBoxL1MenuViewer.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuViewer.BackPictureBox1 = null;
            this.checkBoxL1MenuViewer.BackPictureBox2 = null;
            this.checkBoxL1MenuViewer.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuViewer.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuViewer.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuViewer.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuViewer.Checked = false;
            this.checkBoxL1MenuViewer.CheckLineWidth = 3;
            this.checkBoxL1MenuViewer.ImageCheckBox = null;
            this.checkBoxL1MenuViewer.ImageUnCheckBox = null;
            this.checkBoxL1MenuViewer.InitVisible = true;
            this.checkBoxL1MenuViewer.Location = new System.Drawing.Point(637, 323);
            this.checkBoxL1MenuViewer.Name = "checkBoxL1MenuViewer";
            this.checkBoxL1MenuViewer.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuViewer.TabIndex = 851;
            this.checkBoxL1MenuViewer.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuViewer.Visible = false;
            this.checkBoxL1MenuViewer.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // labelTitleViewer
            // 
            this.labelTitleViewer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleViewer.BackPictureBox = null;
            this.labelTitleViewer.BackPictureBox1 = null;
            this.labelTitleViewer.BackPictureBox2 = null;
            this.labelTitleViewer.BorderColor = System.Drawing.Color.Black;
            this.labelTitleViewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleViewer.ForeColor = System.Drawing.Color.Black;
            this.labelTitleViewer.InitVisible = true;
            this.labelTitleViewer.LineSpacing = 0F;
            this.labelTitleViewer.Location = new System.Drawing.Point(427, 323);
            this.labelTitleViewer.Name = "labelTitleViewer";
            this.labelTitleViewer.Size = new System.Drawing.Size(200, 20);
            this.labelTitleViewer.TabIndex = 850;
            this.labelTitleViewer.Text = "Viewer";
            this.labelTitleViewer.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleViewer.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleViewer.Visible = false;
            this.labelTitleViewer.Wordwrap = false;
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = SmartX.SmartSeparatorLine.DIR.Horizontal;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(15, 4);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(768, 2);
            this.smartSeparatorLine1.TabIndex = 840;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // checkBoxNotLoginMenuCommunication
            // 
            this.checkBoxNotLoginMenuCommunication.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuCommunication.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuCommunication.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuCommunication.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuCommunication.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuCommunication.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuCommunication.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuCommunication.Checked = false;
            this.checkBoxNotLoginMenuCommunication.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuCommunication.ImageCheckBox = null;
            this.checkBoxNotLoginMenuCommunication.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuCommunication.InitVisible = true;
            this.checkBoxNotLoginMenuCommunication.Location = new System.Drawing.Point(344, 254);
            this.checkBoxNotLoginMenuCommunication.Name = "checkBoxNotLoginMenuCommunication";
            this.checkBoxNotLoginMenuCommunication.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuCommunication.TabIndex = 837;
            this.checkBoxNotLoginMenuCommunication.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuCommunication.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuCommunication
            // 
            this.checkBoxL3MenuCommunication.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuCommunication.BackPictureBox1 = null;
            this.checkBoxL3MenuCommunication.BackPictureBox2 = null;
            this.checkBoxL3MenuCommunication.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuCommunication.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuCommunication.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuCommunication.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuCommunication.Checked = false;
            this.checkBoxL3MenuCommunication.CheckLineWidth = 3;
            this.checkBoxL3MenuCommunication.ImageCheckBox = null;
            this.checkBoxL3MenuCommunication.ImageUnCheckBox = null;
            this.checkBoxL3MenuCommunication.InitVisible = true;
            this.checkBoxL3MenuCommunication.Location = new System.Drawing.Point(307, 254);
            this.checkBoxL3MenuCommunication.Name = "checkBoxL3MenuCommunication";
            this.checkBoxL3MenuCommunication.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuCommunication.TabIndex = 836;
            this.checkBoxL3MenuCommunication.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuCommunication.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuCommunication
            // 
            this.checkBoxL2MenuCommunication.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuCommunication.BackPictureBox1 = null;
            this.checkBoxL2MenuCommunication.BackPictureBox2 = null;
            this.checkBoxL2MenuCommunication.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuCommunication.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuCommunication.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuCommunication.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuCommunication.Checked = false;
            this.checkBoxL2MenuCommunication.CheckLineWidth = 3;
            this.checkBoxL2MenuCommunication.ImageCheckBox = null;
            this.checkBoxL2MenuCommunication.ImageUnCheckBox = null;
            this.checkBoxL2MenuCommunication.InitVisible = true;
            this.checkBoxL2MenuCommunication.Location = new System.Drawing.Point(271, 254);
            this.checkBoxL2MenuCommunication.Name = "checkBoxL2MenuCommunication";
            this.checkBoxL2MenuCommunication.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuCommunication.TabIndex = 838;
            this.checkBoxL2MenuCommunication.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuCommunication.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuCommunication
            // 
            this.checkBoxL1MenuCommunication.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuCommunication.BackPictureBox1 = null;
            this.checkBoxL1MenuCommunication.BackPictureBox2 = null;
            this.checkBoxL1MenuCommunication.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuCommunication.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuCommunication.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuCommunication.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuCommunication.Checked = false;
            this.checkBoxL1MenuCommunication.CheckLineWidth = 3;
            this.checkBoxL1MenuCommunication.ImageCheckBox = null;
            this.checkBoxL1MenuCommunication.ImageUnCheckBox = null;
            this.checkBoxL1MenuCommunication.InitVisible = true;
            this.checkBoxL1MenuCommunication.Location = new System.Drawing.Point(235, 254);
            this.checkBoxL1MenuCommunication.Name = "checkBoxL1MenuCommunication";
            this.checkBoxL1MenuCommunication.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuCommunication.TabIndex = 839;
            this.checkBoxL1MenuCommunication.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuCommunication.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // labelTitleCommunication
            // 
            this.labelTitleCommunication.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleCommunication.BackPictureBox = null;
            this.labelTitleCommunication.BackPictureBox1 = null;
            this.labelTitleCommunication.BackPictureBox2 = null;
            this.labelTitleCommunication.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCommunication.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCommunication.ForeColor = System.Drawing.Color.Black;
            this.labelTitleCommunication.InitVisible = true;
            this.labelTitleCommunication.LineSpacing = 0F;
            this.labelTitleCommunication.Location = new System.Drawing.Point(25, 254);
            this.labelTitleCommunication.Name = "labelTitleCommunication";
            this.labelTitleCommunication.Size = new System.Drawing.Size(200, 20);
            this.labelTitleCommunication.TabIndex = 835;
            this.labelTitleCommunication.Text = "Communication";
            this.labelTitleCommunication.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleCommunication.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleCommunication.Wordwrap = false;
            // 
            // labelTitleNotLogin2
            // 
            this.labelTitleNotLogin2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleNotLogin2.BackPictureBox = null;
            this.labelTitleNotLogin2.BackPictureBox1 = null;
            this.labelTitleNotLogin2.BackPictureBox2 = null;
            this.labelTitleNotLogin2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleNotLogin2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleNotLogin2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleNotLogin2.ForeColor = System.Drawing.Color.Black;
            this.labelTitleNotLogin2.InitVisible = true;
            this.labelTitleNotLogin2.LineSpacing = 0F;
            this.labelTitleNotLogin2.Location = new System.Drawing.Point(740, 15);
            this.labelTitleNotLogin2.Name = "labelTitleNotLogin2";
            this.labelTitleNotLogin2.Size = new System.Drawing.Size(30, 20);
            this.labelTitleNotLogin2.TabIndex = 833;
            this.labelTitleNotLogin2.Text = "N";
            this.labelTitleNotLogin2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleNotLogin2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleNotLogin2.Wordwrap = false;
            // 
            // smartLabel17
            // 
            this.smartLabel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel17.BackPictureBox = null;
            this.smartLabel17.BackPictureBox1 = null;
            this.smartLabel17.BackPictureBox2 = null;
            this.smartLabel17.BorderColor = System.Drawing.Color.Black;
            this.smartLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel17.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel17.ForeColor = System.Drawing.Color.Black;
            this.smartLabel17.InitVisible = true;
            this.smartLabel17.LineSpacing = 0F;
            this.smartLabel17.Location = new System.Drawing.Point(704, 15);
            this.smartLabel17.Name = "smartLabel17";
            this.smartLabel17.Size = new System.Drawing.Size(30, 20);
            this.smartLabel17.TabIndex = 834;
            this.smartLabel17.Text = "L3";
            this.smartLabel17.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel17.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel17.Wordwrap = false;
            // 
            // smartLabel22
            // 
            this.smartLabel22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel22.BackPictureBox = null;
            this.smartLabel22.BackPictureBox1 = null;
            this.smartLabel22.BackPictureBox2 = null;
            this.smartLabel22.BorderColor = System.Drawing.Color.Black;
            this.smartLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel22.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel22.ForeColor = System.Drawing.Color.Black;
            this.smartLabel22.InitVisible = true;
            this.smartLabel22.LineSpacing = 0F;
            this.smartLabel22.Location = new System.Drawing.Point(668, 15);
            this.smartLabel22.Name = "smartLabel22";
            this.smartLabel22.Size = new System.Drawing.Size(30, 20);
            this.smartLabel22.TabIndex = 832;
            this.smartLabel22.Text = "L2";
            this.smartLabel22.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel22.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.smartLabel23.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel23.ForeColor = System.Drawing.Color.Black;
            this.smartLabel23.InitVisible = true;
            this.smartLabel23.LineSpacing = 0F;
            this.smartLabel23.Location = new System.Drawing.Point(632, 15);
            this.smartLabel23.Name = "smartLabel23";
            this.smartLabel23.Size = new System.Drawing.Size(30, 20);
            this.smartLabel23.TabIndex = 831;
            this.smartLabel23.Text = "L1";
            this.smartLabel23.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel23.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel23.Wordwrap = false;
            // 
            // checkBoxNotLoginMenuStatistics
            // 
            this.checkBoxNotLoginMenuStatistics.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuStatistics.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuStatistics.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuStatistics.Checked = false;
            this.checkBoxNotLoginMenuStatistics.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuStatistics.ImageCheckBox = null;
            this.checkBoxNotLoginMenuStatistics.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuStatistics.InitVisible = true;
            this.checkBoxNotLoginMenuStatistics.Location = new System.Drawing.Point(746, 300);
            this.checkBoxNotLoginMenuStatistics.Name = "checkBoxNotLoginMenuStatistics";
            this.checkBoxNotLoginMenuStatistics.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuStatistics.TabIndex = 828;
            this.checkBoxNotLoginMenuStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuStatistics.Visible = false;
            this.checkBoxNotLoginMenuStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuStatistics
            // 
            this.checkBoxL3MenuStatistics.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuStatistics.BackPictureBox1 = null;
            this.checkBoxL3MenuStatistics.BackPictureBox2 = null;
            this.checkBoxL3MenuStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuStatistics.Checked = false;
            this.checkBoxL3MenuStatistics.CheckLineWidth = 3;
            this.checkBoxL3MenuStatistics.ImageCheckBox = null;
            this.checkBoxL3MenuStatistics.ImageUnCheckBox = null;
            this.checkBoxL3MenuStatistics.InitVisible = true;
            this.checkBoxL3MenuStatistics.Location = new System.Drawing.Point(709, 300);
            this.checkBoxL3MenuStatistics.Name = "checkBoxL3MenuStatistics";
            this.checkBoxL3MenuStatistics.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuStatistics.TabIndex = 829;
            this.checkBoxL3MenuStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuStatistics.Visible = false;
            this.checkBoxL3MenuStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuStatistics
            // 
            this.checkBoxL2MenuStatistics.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuStatistics.BackPictureBox1 = null;
            this.checkBoxL2MenuStatistics.BackPictureBox2 = null;
            this.checkBoxL2MenuStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuStatistics.Checked = false;
            this.checkBoxL2MenuStatistics.CheckLineWidth = 3;
            this.checkBoxL2MenuStatistics.ImageCheckBox = null;
            this.checkBoxL2MenuStatistics.ImageUnCheckBox = null;
            this.checkBoxL2MenuStatistics.InitVisible = true;
            this.checkBoxL2MenuStatistics.Location = new System.Drawing.Point(673, 300);
            this.checkBoxL2MenuStatistics.Name = "checkBoxL2MenuStatistics";
            this.checkBoxL2MenuStatistics.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuStatistics.TabIndex = 830;
            this.checkBoxL2MenuStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuStatistics.Visible = false;
            this.checkBoxL2MenuStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuStatistics
            // 
            this.checkBoxL1MenuStatistics.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuStatistics.BackPictureBox1 = null;
            this.checkBoxL1MenuStatistics.BackPictureBox2 = null;
            this.checkBoxL1MenuStatistics.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuStatistics.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuStatistics.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuStatistics.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuStatistics.Checked = false;
            this.checkBoxL1MenuStatistics.CheckLineWidth = 3;
            this.checkBoxL1MenuStatistics.ImageCheckBox = null;
            this.checkBoxL1MenuStatistics.ImageUnCheckBox = null;
            this.checkBoxL1MenuStatistics.InitVisible = true;
            this.checkBoxL1MenuStatistics.Location = new System.Drawing.Point(637, 300);
            this.checkBoxL1MenuStatistics.Name = "checkBoxL1MenuStatistics";
            this.checkBoxL1MenuStatistics.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuStatistics.TabIndex = 827;
            this.checkBoxL1MenuStatistics.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuStatistics.Visible = false;
            this.checkBoxL1MenuStatistics.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // labelTitleStatistics
            // 
            this.labelTitleStatistics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleStatistics.BackPictureBox = null;
            this.labelTitleStatistics.BackPictureBox1 = null;
            this.labelTitleStatistics.BackPictureBox2 = null;
            this.labelTitleStatistics.BorderColor = System.Drawing.Color.Black;
            this.labelTitleStatistics.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleStatistics.ForeColor = System.Drawing.Color.Black;
            this.labelTitleStatistics.InitVisible = true;
            this.labelTitleStatistics.LineSpacing = 0F;
            this.labelTitleStatistics.Location = new System.Drawing.Point(427, 300);
            this.labelTitleStatistics.Name = "labelTitleStatistics";
            this.labelTitleStatistics.Size = new System.Drawing.Size(200, 20);
            this.labelTitleStatistics.TabIndex = 826;
            this.labelTitleStatistics.Text = "Statistics";
            this.labelTitleStatistics.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleStatistics.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleStatistics.Visible = false;
            this.labelTitleStatistics.Wordwrap = false;
            // 
            // checkBoxNotLoginMenuCalibration
            // 
            this.checkBoxNotLoginMenuCalibration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuCalibration.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuCalibration.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuCalibration.Checked = false;
            this.checkBoxNotLoginMenuCalibration.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuCalibration.ImageCheckBox = null;
            this.checkBoxNotLoginMenuCalibration.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuCalibration.InitVisible = true;
            this.checkBoxNotLoginMenuCalibration.Location = new System.Drawing.Point(344, 277);
            this.checkBoxNotLoginMenuCalibration.Name = "checkBoxNotLoginMenuCalibration";
            this.checkBoxNotLoginMenuCalibration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuCalibration.TabIndex = 797;
            this.checkBoxNotLoginMenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuCalibration
            // 
            this.checkBoxL3MenuCalibration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuCalibration.BackPictureBox1 = null;
            this.checkBoxL3MenuCalibration.BackPictureBox2 = null;
            this.checkBoxL3MenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuCalibration.Checked = false;
            this.checkBoxL3MenuCalibration.CheckLineWidth = 3;
            this.checkBoxL3MenuCalibration.ImageCheckBox = null;
            this.checkBoxL3MenuCalibration.ImageUnCheckBox = null;
            this.checkBoxL3MenuCalibration.InitVisible = true;
            this.checkBoxL3MenuCalibration.Location = new System.Drawing.Point(307, 277);
            this.checkBoxL3MenuCalibration.Name = "checkBoxL3MenuCalibration";
            this.checkBoxL3MenuCalibration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuCalibration.TabIndex = 798;
            this.checkBoxL3MenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainSubMenu
            // 
            this.checkBoxNotLoginMainSubMenu.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMainSubMenu.BackPictureBox1 = null;
            this.checkBoxNotLoginMainSubMenu.BackPictureBox2 = null;
            this.checkBoxNotLoginMainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainSubMenu.Checked = false;
            this.checkBoxNotLoginMainSubMenu.CheckLineWidth = 3;
            this.checkBoxNotLoginMainSubMenu.ImageCheckBox = null;
            this.checkBoxNotLoginMainSubMenu.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainSubMenu.InitVisible = true;
            this.checkBoxNotLoginMainSubMenu.Location = new System.Drawing.Point(344, 146);
            this.checkBoxNotLoginMainSubMenu.Name = "checkBoxNotLoginMainSubMenu";
            this.checkBoxNotLoginMainSubMenu.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMainSubMenu.TabIndex = 796;
            this.checkBoxNotLoginMainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainSubMenu
            // 
            this.checkBoxL3MainSubMenu.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MainSubMenu.BackPictureBox1 = null;
            this.checkBoxL3MainSubMenu.BackPictureBox2 = null;
            this.checkBoxL3MainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainSubMenu.Checked = false;
            this.checkBoxL3MainSubMenu.CheckLineWidth = 3;
            this.checkBoxL3MainSubMenu.ImageCheckBox = null;
            this.checkBoxL3MainSubMenu.ImageUnCheckBox = null;
            this.checkBoxL3MainSubMenu.InitVisible = true;
            this.checkBoxL3MainSubMenu.Location = new System.Drawing.Point(307, 146);
            this.checkBoxL3MainSubMenu.Name = "checkBoxL3MainSubMenu";
            this.checkBoxL3MainSubMenu.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MainSubMenu.TabIndex = 794;
            this.checkBoxL3MainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuCalibration
            // 
            this.checkBoxL2MenuCalibration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuCalibration.BackPictureBox1 = null;
            this.checkBoxL2MenuCalibration.BackPictureBox2 = null;
            this.checkBoxL2MenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuCalibration.Checked = false;
            this.checkBoxL2MenuCalibration.CheckLineWidth = 3;
            this.checkBoxL2MenuCalibration.ImageCheckBox = null;
            this.checkBoxL2MenuCalibration.ImageUnCheckBox = null;
            this.checkBoxL2MenuCalibration.InitVisible = true;
            this.checkBoxL2MenuCalibration.Location = new System.Drawing.Point(271, 277);
            this.checkBoxL2MenuCalibration.Name = "checkBoxL2MenuCalibration";
            this.checkBoxL2MenuCalibration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuCalibration.TabIndex = 795;
            this.checkBoxL2MenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainSubMenu
            // 
            this.checkBoxL2MainSubMenu.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MainSubMenu.BackPictureBox1 = null;
            this.checkBoxL2MainSubMenu.BackPictureBox2 = null;
            this.checkBoxL2MainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainSubMenu.Checked = false;
            this.checkBoxL2MainSubMenu.CheckLineWidth = 3;
            this.checkBoxL2MainSubMenu.ImageCheckBox = null;
            this.checkBoxL2MainSubMenu.ImageUnCheckBox = null;
            this.checkBoxL2MainSubMenu.InitVisible = true;
            this.checkBoxL2MainSubMenu.Location = new System.Drawing.Point(271, 146);
            this.checkBoxL2MainSubMenu.Name = "checkBoxL2MainSubMenu";
            this.checkBoxL2MainSubMenu.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MainSubMenu.TabIndex = 802;
            this.checkBoxL2MainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuCalibration
            // 
            this.checkBoxL1MenuCalibration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuCalibration.BackPictureBox1 = null;
            this.checkBoxL1MenuCalibration.BackPictureBox2 = null;
            this.checkBoxL1MenuCalibration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuCalibration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuCalibration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuCalibration.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuCalibration.Checked = false;
            this.checkBoxL1MenuCalibration.CheckLineWidth = 3;
            this.checkBoxL1MenuCalibration.ImageCheckBox = null;
            this.checkBoxL1MenuCalibration.ImageUnCheckBox = null;
            this.checkBoxL1MenuCalibration.InitVisible = true;
            this.checkBoxL1MenuCalibration.Location = new System.Drawing.Point(235, 277);
            this.checkBoxL1MenuCalibration.Name = "checkBoxL1MenuCalibration";
            this.checkBoxL1MenuCalibration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuCalibration.TabIndex = 803;
            this.checkBoxL1MenuCalibration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuCalibration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainSubMenu
            // 
            this.checkBoxL1MainSubMenu.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MainSubMenu.BackPictureBox1 = null;
            this.checkBoxL1MainSubMenu.BackPictureBox2 = null;
            this.checkBoxL1MainSubMenu.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainSubMenu.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainSubMenu.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainSubMenu.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainSubMenu.Checked = false;
            this.checkBoxL1MainSubMenu.CheckLineWidth = 3;
            this.checkBoxL1MainSubMenu.ImageCheckBox = null;
            this.checkBoxL1MainSubMenu.ImageUnCheckBox = null;
            this.checkBoxL1MainSubMenu.InitVisible = true;
            this.checkBoxL1MainSubMenu.Location = new System.Drawing.Point(235, 146);
            this.checkBoxL1MainSubMenu.Name = "checkBoxL1MainSubMenu";
            this.checkBoxL1MainSubMenu.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MainSubMenu.TabIndex = 801;
            this.checkBoxL1MainSubMenu.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainSubMenu.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuEquipment
            // 
            this.checkBoxNotLoginMenuEquipment.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuEquipment.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuEquipment.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuEquipment.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuEquipment.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuEquipment.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuEquipment.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuEquipment.Checked = false;
            this.checkBoxNotLoginMenuEquipment.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuEquipment.ImageCheckBox = null;
            this.checkBoxNotLoginMenuEquipment.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuEquipment.InitVisible = true;
            this.checkBoxNotLoginMenuEquipment.Location = new System.Drawing.Point(344, 369);
            this.checkBoxNotLoginMenuEquipment.Name = "checkBoxNotLoginMenuEquipment";
            this.checkBoxNotLoginMenuEquipment.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuEquipment.TabIndex = 799;
            this.checkBoxNotLoginMenuEquipment.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuEquipment.Visible = false;
            this.checkBoxNotLoginMenuEquipment.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuEquipment
            // 
            this.checkBoxL3MenuEquipment.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuEquipment.BackPictureBox1 = null;
            this.checkBoxL3MenuEquipment.BackPictureBox2 = null;
            this.checkBoxL3MenuEquipment.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuEquipment.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuEquipment.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuEquipment.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuEquipment.Checked = false;
            this.checkBoxL3MenuEquipment.CheckLineWidth = 3;
            this.checkBoxL3MenuEquipment.ImageCheckBox = null;
            this.checkBoxL3MenuEquipment.ImageUnCheckBox = null;
            this.checkBoxL3MenuEquipment.InitVisible = true;
            this.checkBoxL3MenuEquipment.Location = new System.Drawing.Point(307, 369);
            this.checkBoxL3MenuEquipment.Name = "checkBoxL3MenuEquipment";
            this.checkBoxL3MenuEquipment.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuEquipment.TabIndex = 800;
            this.checkBoxL3MenuEquipment.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuEquipment.Visible = false;
            this.checkBoxL3MenuEquipment.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuUpdate
            // 
            this.checkBoxNotLoginMenuUpdate.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuUpdate.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuUpdate.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuUpdate.Checked = false;
            this.checkBoxNotLoginMenuUpdate.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuUpdate.ImageCheckBox = null;
            this.checkBoxNotLoginMenuUpdate.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuUpdate.InitVisible = true;
            this.checkBoxNotLoginMenuUpdate.Location = new System.Drawing.Point(746, 208);
            this.checkBoxNotLoginMenuUpdate.Name = "checkBoxNotLoginMenuUpdate";
            this.checkBoxNotLoginMenuUpdate.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuUpdate.TabIndex = 793;
            this.checkBoxNotLoginMenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuUpdate
            // 
            this.checkBoxL3MenuUpdate.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuUpdate.BackPictureBox1 = null;
            this.checkBoxL3MenuUpdate.BackPictureBox2 = null;
            this.checkBoxL3MenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuUpdate.Checked = false;
            this.checkBoxL3MenuUpdate.CheckLineWidth = 3;
            this.checkBoxL3MenuUpdate.ImageCheckBox = null;
            this.checkBoxL3MenuUpdate.ImageUnCheckBox = null;
            this.checkBoxL3MenuUpdate.InitVisible = true;
            this.checkBoxL3MenuUpdate.Location = new System.Drawing.Point(709, 208);
            this.checkBoxL3MenuUpdate.Name = "checkBoxL3MenuUpdate";
            this.checkBoxL3MenuUpdate.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuUpdate.TabIndex = 786;
            this.checkBoxL3MenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuConfiguration
            // 
            this.checkBoxNotLoginMenuConfiguration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuConfiguration.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuConfiguration.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuConfiguration.Checked = false;
            this.checkBoxNotLoginMenuConfiguration.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuConfiguration.ImageCheckBox = null;
            this.checkBoxNotLoginMenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuConfiguration.InitVisible = true;
            this.checkBoxNotLoginMenuConfiguration.Location = new System.Drawing.Point(344, 231);
            this.checkBoxNotLoginMenuConfiguration.Name = "checkBoxNotLoginMenuConfiguration";
            this.checkBoxNotLoginMenuConfiguration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuConfiguration.TabIndex = 787;
            this.checkBoxNotLoginMenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuConfiguration
            // 
            this.checkBoxL3MenuConfiguration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuConfiguration.BackPictureBox1 = null;
            this.checkBoxL3MenuConfiguration.BackPictureBox2 = null;
            this.checkBoxL3MenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuConfiguration.Checked = false;
            this.checkBoxL3MenuConfiguration.CheckLineWidth = 3;
            this.checkBoxL3MenuConfiguration.ImageCheckBox = null;
            this.checkBoxL3MenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxL3MenuConfiguration.InitVisible = true;
            this.checkBoxL3MenuConfiguration.Location = new System.Drawing.Point(307, 231);
            this.checkBoxL3MenuConfiguration.Name = "checkBoxL3MenuConfiguration";
            this.checkBoxL3MenuConfiguration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuConfiguration.TabIndex = 785;
            this.checkBoxL3MenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainClear
            // 
            this.checkBoxNotLoginMainClear.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMainClear.BackPictureBox1 = null;
            this.checkBoxNotLoginMainClear.BackPictureBox2 = null;
            this.checkBoxNotLoginMainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainClear.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainClear.Checked = false;
            this.checkBoxNotLoginMainClear.CheckLineWidth = 3;
            this.checkBoxNotLoginMainClear.ImageCheckBox = null;
            this.checkBoxNotLoginMainClear.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainClear.InitVisible = true;
            this.checkBoxNotLoginMainClear.Location = new System.Drawing.Point(344, 123);
            this.checkBoxNotLoginMainClear.Name = "checkBoxNotLoginMainClear";
            this.checkBoxNotLoginMainClear.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMainClear.TabIndex = 783;
            this.checkBoxNotLoginMainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainClear
            // 
            this.checkBoxL3MainClear.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MainClear.BackPictureBox1 = null;
            this.checkBoxL3MainClear.BackPictureBox2 = null;
            this.checkBoxL3MainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainClear.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainClear.Checked = false;
            this.checkBoxL3MainClear.CheckLineWidth = 3;
            this.checkBoxL3MainClear.ImageCheckBox = null;
            this.checkBoxL3MainClear.ImageUnCheckBox = null;
            this.checkBoxL3MainClear.InitVisible = true;
            this.checkBoxL3MainClear.Location = new System.Drawing.Point(307, 123);
            this.checkBoxL3MainClear.Name = "checkBoxL3MainClear";
            this.checkBoxL3MainClear.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MainClear.TabIndex = 784;
            this.checkBoxL3MainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuEquipment
            // 
            this.checkBoxL2MenuEquipment.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuEquipment.BackPictureBox1 = null;
            this.checkBoxL2MenuEquipment.BackPictureBox2 = null;
            this.checkBoxL2MenuEquipment.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuEquipment.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuEquipment.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuEquipment.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuEquipment.Checked = false;
            this.checkBoxL2MenuEquipment.CheckLineWidth = 3;
            this.checkBoxL2MenuEquipment.ImageCheckBox = null;
            this.checkBoxL2MenuEquipment.ImageUnCheckBox = null;
            this.checkBoxL2MenuEquipment.InitVisible = true;
            this.checkBoxL2MenuEquipment.Location = new System.Drawing.Point(271, 369);
            this.checkBoxL2MenuEquipment.Name = "checkBoxL2MenuEquipment";
            this.checkBoxL2MenuEquipment.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuEquipment.TabIndex = 791;
            this.checkBoxL2MenuEquipment.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuEquipment.Visible = false;
            this.checkBoxL2MenuEquipment.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuUpdate
            // 
            this.checkBoxL2MenuUpdate.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuUpdate.BackPictureBox1 = null;
            this.checkBoxL2MenuUpdate.BackPictureBox2 = null;
            this.checkBoxL2MenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuUpdate.Checked = false;
            this.checkBoxL2MenuUpdate.CheckLineWidth = 3;
            this.checkBoxL2MenuUpdate.ImageCheckBox = null;
            this.checkBoxL2MenuUpdate.ImageUnCheckBox = null;
            this.checkBoxL2MenuUpdate.InitVisible = true;
            this.checkBoxL2MenuUpdate.Location = new System.Drawing.Point(673, 208);
            this.checkBoxL2MenuUpdate.Name = "checkBoxL2MenuUpdate";
            this.checkBoxL2MenuUpdate.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuUpdate.TabIndex = 792;
            this.checkBoxL2MenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuConfiguration
            // 
            this.checkBoxL2MenuConfiguration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuConfiguration.BackPictureBox1 = null;
            this.checkBoxL2MenuConfiguration.BackPictureBox2 = null;
            this.checkBoxL2MenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuConfiguration.Checked = false;
            this.checkBoxL2MenuConfiguration.CheckLineWidth = 3;
            this.checkBoxL2MenuConfiguration.ImageCheckBox = null;
            this.checkBoxL2MenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxL2MenuConfiguration.InitVisible = true;
            this.checkBoxL2MenuConfiguration.Location = new System.Drawing.Point(271, 231);
            this.checkBoxL2MenuConfiguration.Name = "checkBoxL2MenuConfiguration";
            this.checkBoxL2MenuConfiguration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuConfiguration.TabIndex = 790;
            this.checkBoxL2MenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainClear
            // 
            this.checkBoxL2MainClear.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MainClear.BackPictureBox1 = null;
            this.checkBoxL2MainClear.BackPictureBox2 = null;
            this.checkBoxL2MainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainClear.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainClear.Checked = false;
            this.checkBoxL2MainClear.CheckLineWidth = 3;
            this.checkBoxL2MainClear.ImageCheckBox = null;
            this.checkBoxL2MainClear.ImageUnCheckBox = null;
            this.checkBoxL2MainClear.InitVisible = true;
            this.checkBoxL2MainClear.Location = new System.Drawing.Point(271, 123);
            this.checkBoxL2MainClear.Name = "checkBoxL2MainClear";
            this.checkBoxL2MainClear.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MainClear.TabIndex = 788;
            this.checkBoxL2MainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuEquipment
            // 
            this.checkBoxL1MenuEquipment.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuEquipment.BackPictureBox1 = null;
            this.checkBoxL1MenuEquipment.BackPictureBox2 = null;
            this.checkBoxL1MenuEquipment.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuEquipment.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuEquipment.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuEquipment.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuEquipment.Checked = false;
            this.checkBoxL1MenuEquipment.CheckLineWidth = 3;
            this.checkBoxL1MenuEquipment.ImageCheckBox = null;
            this.checkBoxL1MenuEquipment.ImageUnCheckBox = null;
            this.checkBoxL1MenuEquipment.InitVisible = true;
            this.checkBoxL1MenuEquipment.Location = new System.Drawing.Point(235, 369);
            this.checkBoxL1MenuEquipment.Name = "checkBoxL1MenuEquipment";
            this.checkBoxL1MenuEquipment.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuEquipment.TabIndex = 789;
            this.checkBoxL1MenuEquipment.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuEquipment.Visible = false;
            this.checkBoxL1MenuEquipment.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuUpdate
            // 
            this.checkBoxL1MenuUpdate.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuUpdate.BackPictureBox1 = null;
            this.checkBoxL1MenuUpdate.BackPictureBox2 = null;
            this.checkBoxL1MenuUpdate.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuUpdate.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuUpdate.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuUpdate.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuUpdate.Checked = false;
            this.checkBoxL1MenuUpdate.CheckLineWidth = 3;
            this.checkBoxL1MenuUpdate.ImageCheckBox = null;
            this.checkBoxL1MenuUpdate.ImageUnCheckBox = null;
            this.checkBoxL1MenuUpdate.InitVisible = true;
            this.checkBoxL1MenuUpdate.Location = new System.Drawing.Point(637, 208);
            this.checkBoxL1MenuUpdate.Name = "checkBoxL1MenuUpdate";
            this.checkBoxL1MenuUpdate.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuUpdate.TabIndex = 804;
            this.checkBoxL1MenuUpdate.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuUpdate.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuConfiguration
            // 
            this.checkBoxL1MenuConfiguration.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuConfiguration.BackPictureBox1 = null;
            this.checkBoxL1MenuConfiguration.BackPictureBox2 = null;
            this.checkBoxL1MenuConfiguration.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuConfiguration.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuConfiguration.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuConfiguration.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuConfiguration.Checked = false;
            this.checkBoxL1MenuConfiguration.CheckLineWidth = 3;
            this.checkBoxL1MenuConfiguration.ImageCheckBox = null;
            this.checkBoxL1MenuConfiguration.ImageUnCheckBox = null;
            this.checkBoxL1MenuConfiguration.InitVisible = true;
            this.checkBoxL1MenuConfiguration.Location = new System.Drawing.Point(235, 231);
            this.checkBoxL1MenuConfiguration.Name = "checkBoxL1MenuConfiguration";
            this.checkBoxL1MenuConfiguration.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuConfiguration.TabIndex = 819;
            this.checkBoxL1MenuConfiguration.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuConfiguration.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainClear
            // 
            this.checkBoxL1MainClear.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MainClear.BackPictureBox1 = null;
            this.checkBoxL1MainClear.BackPictureBox2 = null;
            this.checkBoxL1MainClear.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainClear.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainClear.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainClear.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainClear.Checked = false;
            this.checkBoxL1MainClear.CheckLineWidth = 3;
            this.checkBoxL1MainClear.ImageCheckBox = null;
            this.checkBoxL1MainClear.ImageUnCheckBox = null;
            this.checkBoxL1MainClear.InitVisible = true;
            this.checkBoxL1MainClear.Location = new System.Drawing.Point(235, 123);
            this.checkBoxL1MainClear.Name = "checkBoxL1MainClear";
            this.checkBoxL1MainClear.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MainClear.TabIndex = 820;
            this.checkBoxL1MainClear.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainClear.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuIOTest
            // 
            this.checkBoxNotLoginMenuIOTest.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuIOTest.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuIOTest.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuIOTest.Checked = false;
            this.checkBoxNotLoginMenuIOTest.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuIOTest.ImageCheckBox = null;
            this.checkBoxNotLoginMenuIOTest.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuIOTest.InitVisible = true;
            this.checkBoxNotLoginMenuIOTest.Location = new System.Drawing.Point(344, 346);
            this.checkBoxNotLoginMenuIOTest.Name = "checkBoxNotLoginMenuIOTest";
            this.checkBoxNotLoginMenuIOTest.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuIOTest.TabIndex = 817;
            this.checkBoxNotLoginMenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuIOTest
            // 
            this.checkBoxL3MenuIOTest.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuIOTest.BackPictureBox1 = null;
            this.checkBoxL3MenuIOTest.BackPictureBox2 = null;
            this.checkBoxL3MenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuIOTest.Checked = false;
            this.checkBoxL3MenuIOTest.CheckLineWidth = 3;
            this.checkBoxL3MenuIOTest.ImageCheckBox = null;
            this.checkBoxL3MenuIOTest.ImageUnCheckBox = null;
            this.checkBoxL3MenuIOTest.InitVisible = true;
            this.checkBoxL3MenuIOTest.Location = new System.Drawing.Point(307, 346);
            this.checkBoxL3MenuIOTest.Name = "checkBoxL3MenuIOTest";
            this.checkBoxL3MenuIOTest.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuIOTest.TabIndex = 824;
            this.checkBoxL3MenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuDataBackup
            // 
            this.checkBoxNotLoginMenuDataBackup.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuDataBackup.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuDataBackup.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuDataBackup.Checked = false;
            this.checkBoxNotLoginMenuDataBackup.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuDataBackup.ImageCheckBox = null;
            this.checkBoxNotLoginMenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuDataBackup.InitVisible = true;
            this.checkBoxNotLoginMenuDataBackup.Location = new System.Drawing.Point(746, 277);
            this.checkBoxNotLoginMenuDataBackup.Name = "checkBoxNotLoginMenuDataBackup";
            this.checkBoxNotLoginMenuDataBackup.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuDataBackup.TabIndex = 825;
            this.checkBoxNotLoginMenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuDataBackup
            // 
            this.checkBoxL3MenuDataBackup.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuDataBackup.BackPictureBox1 = null;
            this.checkBoxL3MenuDataBackup.BackPictureBox2 = null;
            this.checkBoxL3MenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuDataBackup.Checked = false;
            this.checkBoxL3MenuDataBackup.CheckLineWidth = 3;
            this.checkBoxL3MenuDataBackup.ImageCheckBox = null;
            this.checkBoxL3MenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxL3MenuDataBackup.InitVisible = true;
            this.checkBoxL3MenuDataBackup.Location = new System.Drawing.Point(709, 277);
            this.checkBoxL3MenuDataBackup.Name = "checkBoxL3MenuDataBackup";
            this.checkBoxL3MenuDataBackup.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuDataBackup.TabIndex = 823;
            this.checkBoxL3MenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuIOTest
            // 
            this.checkBoxL2MenuIOTest.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuIOTest.BackPictureBox1 = null;
            this.checkBoxL2MenuIOTest.BackPictureBox2 = null;
            this.checkBoxL2MenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuIOTest.Checked = false;
            this.checkBoxL2MenuIOTest.CheckLineWidth = 3;
            this.checkBoxL2MenuIOTest.ImageCheckBox = null;
            this.checkBoxL2MenuIOTest.ImageUnCheckBox = null;
            this.checkBoxL2MenuIOTest.InitVisible = true;
            this.checkBoxL2MenuIOTest.Location = new System.Drawing.Point(271, 346);
            this.checkBoxL2MenuIOTest.Name = "checkBoxL2MenuIOTest";
            this.checkBoxL2MenuIOTest.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuIOTest.TabIndex = 822;
            this.checkBoxL2MenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuDataBackup
            // 
            this.checkBoxL2MenuDataBackup.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuDataBackup.BackPictureBox1 = null;
            this.checkBoxL2MenuDataBackup.BackPictureBox2 = null;
            this.checkBoxL2MenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuDataBackup.Checked = false;
            this.checkBoxL2MenuDataBackup.CheckLineWidth = 3;
            this.checkBoxL2MenuDataBackup.ImageCheckBox = null;
            this.checkBoxL2MenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxL2MenuDataBackup.InitVisible = true;
            this.checkBoxL2MenuDataBackup.Location = new System.Drawing.Point(673, 277);
            this.checkBoxL2MenuDataBackup.Name = "checkBoxL2MenuDataBackup";
            this.checkBoxL2MenuDataBackup.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuDataBackup.TabIndex = 815;
            this.checkBoxL2MenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuIOTest
            // 
            this.checkBoxL1MenuIOTest.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuIOTest.BackPictureBox1 = null;
            this.checkBoxL1MenuIOTest.BackPictureBox2 = null;
            this.checkBoxL1MenuIOTest.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuIOTest.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuIOTest.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuIOTest.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuIOTest.Checked = false;
            this.checkBoxL1MenuIOTest.CheckLineWidth = 3;
            this.checkBoxL1MenuIOTest.ImageCheckBox = null;
            this.checkBoxL1MenuIOTest.ImageUnCheckBox = null;
            this.checkBoxL1MenuIOTest.InitVisible = true;
            this.checkBoxL1MenuIOTest.Location = new System.Drawing.Point(235, 346);
            this.checkBoxL1MenuIOTest.Name = "checkBoxL1MenuIOTest";
            this.checkBoxL1MenuIOTest.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuIOTest.TabIndex = 809;
            this.checkBoxL1MenuIOTest.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuIOTest.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuDataBackup
            // 
            this.checkBoxL1MenuDataBackup.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuDataBackup.BackPictureBox1 = null;
            this.checkBoxL1MenuDataBackup.BackPictureBox2 = null;
            this.checkBoxL1MenuDataBackup.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuDataBackup.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuDataBackup.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuDataBackup.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuDataBackup.Checked = false;
            this.checkBoxL1MenuDataBackup.CheckLineWidth = 3;
            this.checkBoxL1MenuDataBackup.ImageCheckBox = null;
            this.checkBoxL1MenuDataBackup.ImageUnCheckBox = null;
            this.checkBoxL1MenuDataBackup.InitVisible = true;
            this.checkBoxL1MenuDataBackup.Location = new System.Drawing.Point(637, 277);
            this.checkBoxL1MenuDataBackup.Name = "checkBoxL1MenuDataBackup";
            this.checkBoxL1MenuDataBackup.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuDataBackup.TabIndex = 807;
            this.checkBoxL1MenuDataBackup.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuDataBackup.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuUser
            // 
            this.checkBoxNotLoginMenuUser.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuUser.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuUser.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuUser.CheckBoxBackColor = System.Drawing.Color.Silver;
            this.checkBoxNotLoginMenuUser.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuUser.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuUser.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuUser.Checked = false;
            this.checkBoxNotLoginMenuUser.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuUser.Enabled = false;
            this.checkBoxNotLoginMenuUser.ImageCheckBox = null;
            this.checkBoxNotLoginMenuUser.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuUser.InitVisible = true;
            this.checkBoxNotLoginMenuUser.Location = new System.Drawing.Point(746, 346);
            this.checkBoxNotLoginMenuUser.Name = "checkBoxNotLoginMenuUser";
            this.checkBoxNotLoginMenuUser.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuUser.TabIndex = 805;
            this.checkBoxNotLoginMenuUser.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuUser.Visible = false;
            this.checkBoxNotLoginMenuUser.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuUser
            // 
            this.checkBoxL3MenuUser.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuUser.BackPictureBox1 = null;
            this.checkBoxL3MenuUser.BackPictureBox2 = null;
            this.checkBoxL3MenuUser.CheckBoxBackColor = System.Drawing.Color.Silver;
            this.checkBoxL3MenuUser.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuUser.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuUser.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuUser.Checked = true;
            this.checkBoxL3MenuUser.CheckLineWidth = 3;
            this.checkBoxL3MenuUser.Enabled = false;
            this.checkBoxL3MenuUser.ImageCheckBox = null;
            this.checkBoxL3MenuUser.ImageUnCheckBox = null;
            this.checkBoxL3MenuUser.InitVisible = true;
            this.checkBoxL3MenuUser.Location = new System.Drawing.Point(709, 346);
            this.checkBoxL3MenuUser.Name = "checkBoxL3MenuUser";
            this.checkBoxL3MenuUser.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuUser.TabIndex = 806;
            this.checkBoxL3MenuUser.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuUser.Visible = false;
            this.checkBoxL3MenuUser.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuMotor
            // 
            this.checkBoxNotLoginMenuMotor.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuMotor.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuMotor.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuMotor.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuMotor.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuMotor.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuMotor.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuMotor.Checked = false;
            this.checkBoxNotLoginMenuMotor.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuMotor.ImageCheckBox = null;
            this.checkBoxNotLoginMenuMotor.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuMotor.InitVisible = true;
            this.checkBoxNotLoginMenuMotor.Location = new System.Drawing.Point(344, 323);
            this.checkBoxNotLoginMenuMotor.Name = "checkBoxNotLoginMenuMotor";
            this.checkBoxNotLoginMenuMotor.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuMotor.TabIndex = 813;
            this.checkBoxNotLoginMenuMotor.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuMotor.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuMotor
            // 
            this.checkBoxL3MenuMotor.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuMotor.BackPictureBox1 = null;
            this.checkBoxL3MenuMotor.BackPictureBox2 = null;
            this.checkBoxL3MenuMotor.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuMotor.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuMotor.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuMotor.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuMotor.Checked = false;
            this.checkBoxL3MenuMotor.CheckLineWidth = 3;
            this.checkBoxL3MenuMotor.ImageCheckBox = null;
            this.checkBoxL3MenuMotor.ImageUnCheckBox = null;
            this.checkBoxL3MenuMotor.InitVisible = true;
            this.checkBoxL3MenuMotor.Location = new System.Drawing.Point(307, 323);
            this.checkBoxL3MenuMotor.Name = "checkBoxL3MenuMotor";
            this.checkBoxL3MenuMotor.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuMotor.TabIndex = 814;
            this.checkBoxL3MenuMotor.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuMotor.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuInformation
            // 
            this.checkBoxNotLoginMenuInformation.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuInformation.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuInformation.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuInformation.Checked = false;
            this.checkBoxNotLoginMenuInformation.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuInformation.ImageCheckBox = null;
            this.checkBoxNotLoginMenuInformation.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuInformation.InitVisible = true;
            this.checkBoxNotLoginMenuInformation.Location = new System.Drawing.Point(344, 208);
            this.checkBoxNotLoginMenuInformation.Name = "checkBoxNotLoginMenuInformation";
            this.checkBoxNotLoginMenuInformation.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuInformation.TabIndex = 812;
            this.checkBoxNotLoginMenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuInformation
            // 
            this.checkBoxL3MenuInformation.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuInformation.BackPictureBox1 = null;
            this.checkBoxL3MenuInformation.BackPictureBox2 = null;
            this.checkBoxL3MenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuInformation.Checked = false;
            this.checkBoxL3MenuInformation.CheckLineWidth = 3;
            this.checkBoxL3MenuInformation.ImageCheckBox = null;
            this.checkBoxL3MenuInformation.ImageUnCheckBox = null;
            this.checkBoxL3MenuInformation.InitVisible = true;
            this.checkBoxL3MenuInformation.Location = new System.Drawing.Point(307, 208);
            this.checkBoxL3MenuInformation.Name = "checkBoxL3MenuInformation";
            this.checkBoxL3MenuInformation.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuInformation.TabIndex = 810;
            this.checkBoxL3MenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainWeightSet
            // 
            this.checkBoxNotLoginMainWeightSet.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMainWeightSet.BackPictureBox1 = null;
            this.checkBoxNotLoginMainWeightSet.BackPictureBox2 = null;
            this.checkBoxNotLoginMainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainWeightSet.Checked = false;
            this.checkBoxNotLoginMainWeightSet.CheckLineWidth = 3;
            this.checkBoxNotLoginMainWeightSet.ImageCheckBox = null;
            this.checkBoxNotLoginMainWeightSet.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainWeightSet.InitVisible = true;
            this.checkBoxNotLoginMainWeightSet.Location = new System.Drawing.Point(344, 100);
            this.checkBoxNotLoginMainWeightSet.Name = "checkBoxNotLoginMainWeightSet";
            this.checkBoxNotLoginMainWeightSet.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMainWeightSet.TabIndex = 811;
            this.checkBoxNotLoginMainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainWeightSet
            // 
            this.checkBoxL3MainWeightSet.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MainWeightSet.BackPictureBox1 = null;
            this.checkBoxL3MainWeightSet.BackPictureBox2 = null;
            this.checkBoxL3MainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainWeightSet.Checked = false;
            this.checkBoxL3MainWeightSet.CheckLineWidth = 3;
            this.checkBoxL3MainWeightSet.ImageCheckBox = null;
            this.checkBoxL3MainWeightSet.ImageUnCheckBox = null;
            this.checkBoxL3MainWeightSet.InitVisible = true;
            this.checkBoxL3MainWeightSet.Location = new System.Drawing.Point(307, 100);
            this.checkBoxL3MainWeightSet.Name = "checkBoxL3MainWeightSet";
            this.checkBoxL3MainWeightSet.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MainWeightSet.TabIndex = 766;
            this.checkBoxL3MainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuUser
            // 
            this.checkBoxL2MenuUser.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuUser.BackPictureBox1 = null;
            this.checkBoxL2MenuUser.BackPictureBox2 = null;
            this.checkBoxL2MenuUser.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuUser.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuUser.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuUser.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuUser.Checked = false;
            this.checkBoxL2MenuUser.CheckLineWidth = 3;
            this.checkBoxL2MenuUser.ImageCheckBox = null;
            this.checkBoxL2MenuUser.ImageUnCheckBox = null;
            this.checkBoxL2MenuUser.InitVisible = true;
            this.checkBoxL2MenuUser.Location = new System.Drawing.Point(673, 346);
            this.checkBoxL2MenuUser.Name = "checkBoxL2MenuUser";
            this.checkBoxL2MenuUser.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuUser.TabIndex = 765;
            this.checkBoxL2MenuUser.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuUser.Visible = false;
            this.checkBoxL2MenuUser.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuMotor
            // 
            this.checkBoxL2MenuMotor.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuMotor.BackPictureBox1 = null;
            this.checkBoxL2MenuMotor.BackPictureBox2 = null;
            this.checkBoxL2MenuMotor.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuMotor.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuMotor.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuMotor.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuMotor.Checked = false;
            this.checkBoxL2MenuMotor.CheckLineWidth = 3;
            this.checkBoxL2MenuMotor.ImageCheckBox = null;
            this.checkBoxL2MenuMotor.ImageUnCheckBox = null;
            this.checkBoxL2MenuMotor.InitVisible = true;
            this.checkBoxL2MenuMotor.Location = new System.Drawing.Point(271, 323);
            this.checkBoxL2MenuMotor.Name = "checkBoxL2MenuMotor";
            this.checkBoxL2MenuMotor.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuMotor.TabIndex = 764;
            this.checkBoxL2MenuMotor.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuMotor.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuInformation
            // 
            this.checkBoxL2MenuInformation.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuInformation.BackPictureBox1 = null;
            this.checkBoxL2MenuInformation.BackPictureBox2 = null;
            this.checkBoxL2MenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuInformation.Checked = false;
            this.checkBoxL2MenuInformation.CheckLineWidth = 3;
            this.checkBoxL2MenuInformation.ImageCheckBox = null;
            this.checkBoxL2MenuInformation.ImageUnCheckBox = null;
            this.checkBoxL2MenuInformation.InitVisible = true;
            this.checkBoxL2MenuInformation.Location = new System.Drawing.Point(271, 208);
            this.checkBoxL2MenuInformation.Name = "checkBoxL2MenuInformation";
            this.checkBoxL2MenuInformation.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuInformation.TabIndex = 769;
            this.checkBoxL2MenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainWeightSet
            // 
            this.checkBoxL2MainWeightSet.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MainWeightSet.BackPictureBox1 = null;
            this.checkBoxL2MainWeightSet.BackPictureBox2 = null;
            this.checkBoxL2MainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainWeightSet.Checked = false;
            this.checkBoxL2MainWeightSet.CheckLineWidth = 3;
            this.checkBoxL2MainWeightSet.ImageCheckBox = null;
            this.checkBoxL2MainWeightSet.ImageUnCheckBox = null;
            this.checkBoxL2MainWeightSet.InitVisible = true;
            this.checkBoxL2MainWeightSet.Location = new System.Drawing.Point(271, 100);
            this.checkBoxL2MainWeightSet.Name = "checkBoxL2MainWeightSet";
            this.checkBoxL2MainWeightSet.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MainWeightSet.TabIndex = 768;
            this.checkBoxL2MainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuUser
            // 
            this.checkBoxL1MenuUser.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuUser.BackPictureBox1 = null;
            this.checkBoxL1MenuUser.BackPictureBox2 = null;
            this.checkBoxL1MenuUser.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuUser.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuUser.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuUser.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuUser.Checked = false;
            this.checkBoxL1MenuUser.CheckLineWidth = 3;
            this.checkBoxL1MenuUser.ImageCheckBox = null;
            this.checkBoxL1MenuUser.ImageUnCheckBox = null;
            this.checkBoxL1MenuUser.InitVisible = true;
            this.checkBoxL1MenuUser.Location = new System.Drawing.Point(637, 346);
            this.checkBoxL1MenuUser.Name = "checkBoxL1MenuUser";
            this.checkBoxL1MenuUser.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuUser.TabIndex = 767;
            this.checkBoxL1MenuUser.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuUser.Visible = false;
            this.checkBoxL1MenuUser.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuMotor
            // 
            this.checkBoxL1MenuMotor.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuMotor.BackPictureBox1 = null;
            this.checkBoxL1MenuMotor.BackPictureBox2 = null;
            this.checkBoxL1MenuMotor.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuMotor.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuMotor.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuMotor.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuMotor.Checked = false;
            this.checkBoxL1MenuMotor.CheckLineWidth = 3;
            this.checkBoxL1MenuMotor.ImageCheckBox = null;
            this.checkBoxL1MenuMotor.ImageUnCheckBox = null;
            this.checkBoxL1MenuMotor.InitVisible = true;
            this.checkBoxL1MenuMotor.Location = new System.Drawing.Point(235, 323);
            this.checkBoxL1MenuMotor.Name = "checkBoxL1MenuMotor";
            this.checkBoxL1MenuMotor.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuMotor.TabIndex = 760;
            this.checkBoxL1MenuMotor.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuMotor.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuInformation
            // 
            this.checkBoxL1MenuInformation.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuInformation.BackPictureBox1 = null;
            this.checkBoxL1MenuInformation.BackPictureBox2 = null;
            this.checkBoxL1MenuInformation.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuInformation.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuInformation.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuInformation.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuInformation.Checked = false;
            this.checkBoxL1MenuInformation.CheckLineWidth = 3;
            this.checkBoxL1MenuInformation.ImageCheckBox = null;
            this.checkBoxL1MenuInformation.ImageUnCheckBox = null;
            this.checkBoxL1MenuInformation.InitVisible = true;
            this.checkBoxL1MenuInformation.Location = new System.Drawing.Point(235, 208);
            this.checkBoxL1MenuInformation.Name = "checkBoxL1MenuInformation";
            this.checkBoxL1MenuInformation.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuInformation.TabIndex = 759;
            this.checkBoxL1MenuInformation.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuInformation.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainWeightSet
            // 
            this.checkBoxL1MainWeightSet.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MainWeightSet.BackPictureBox1 = null;
            this.checkBoxL1MainWeightSet.BackPictureBox2 = null;
            this.checkBoxL1MainWeightSet.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainWeightSet.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainWeightSet.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainWeightSet.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainWeightSet.Checked = false;
            this.checkBoxL1MainWeightSet.CheckLineWidth = 3;
            this.checkBoxL1MainWeightSet.ImageCheckBox = null;
            this.checkBoxL1MainWeightSet.ImageUnCheckBox = null;
            this.checkBoxL1MainWeightSet.InitVisible = true;
            this.checkBoxL1MainWeightSet.Location = new System.Drawing.Point(235, 100);
            this.checkBoxL1MainWeightSet.Name = "checkBoxL1MainWeightSet";
            this.checkBoxL1MainWeightSet.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MainWeightSet.TabIndex = 758;
            this.checkBoxL1MainWeightSet.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainWeightSet.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuInitialization
            // 
            this.checkBoxNotLoginMenuInitialization.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuInitialization.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuInitialization.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuInitialization.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuInitialization.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuInitialization.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuInitialization.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuInitialization.Checked = false;
            this.checkBoxNotLoginMenuInitialization.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuInitialization.ImageCheckBox = null;
            this.checkBoxNotLoginMenuInitialization.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuInitialization.InitVisible = true;
            this.checkBoxNotLoginMenuInitialization.Location = new System.Drawing.Point(746, 231);
            this.checkBoxNotLoginMenuInitialization.Name = "checkBoxNotLoginMenuInitialization";
            this.checkBoxNotLoginMenuInitialization.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuInitialization.TabIndex = 763;
            this.checkBoxNotLoginMenuInitialization.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuInitialization.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuInitialization
            // 
            this.checkBoxL3MenuInitialization.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuInitialization.BackPictureBox1 = null;
            this.checkBoxL3MenuInitialization.BackPictureBox2 = null;
            this.checkBoxL3MenuInitialization.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuInitialization.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuInitialization.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuInitialization.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuInitialization.Checked = false;
            this.checkBoxL3MenuInitialization.CheckLineWidth = 3;
            this.checkBoxL3MenuInitialization.ImageCheckBox = null;
            this.checkBoxL3MenuInitialization.ImageUnCheckBox = null;
            this.checkBoxL3MenuInitialization.InitVisible = true;
            this.checkBoxL3MenuInitialization.Location = new System.Drawing.Point(709, 231);
            this.checkBoxL3MenuInitialization.Name = "checkBoxL3MenuInitialization";
            this.checkBoxL3MenuInitialization.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuInitialization.TabIndex = 762;
            this.checkBoxL3MenuInitialization.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuInitialization.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuSystem
            // 
            this.checkBoxNotLoginMenuSystem.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuSystem.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuSystem.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuSystem.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuSystem.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuSystem.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuSystem.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuSystem.Checked = false;
            this.checkBoxNotLoginMenuSystem.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuSystem.ImageCheckBox = null;
            this.checkBoxNotLoginMenuSystem.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuSystem.InitVisible = true;
            this.checkBoxNotLoginMenuSystem.Location = new System.Drawing.Point(344, 300);
            this.checkBoxNotLoginMenuSystem.Name = "checkBoxNotLoginMenuSystem";
            this.checkBoxNotLoginMenuSystem.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuSystem.TabIndex = 761;
            this.checkBoxNotLoginMenuSystem.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuSystem.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuSystem
            // 
            this.checkBoxL3MenuSystem.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuSystem.BackPictureBox1 = null;
            this.checkBoxL3MenuSystem.BackPictureBox2 = null;
            this.checkBoxL3MenuSystem.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MenuSystem.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuSystem.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuSystem.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuSystem.Checked = false;
            this.checkBoxL3MenuSystem.CheckLineWidth = 3;
            this.checkBoxL3MenuSystem.ImageCheckBox = null;
            this.checkBoxL3MenuSystem.ImageUnCheckBox = null;
            this.checkBoxL3MenuSystem.InitVisible = true;
            this.checkBoxL3MenuSystem.Location = new System.Drawing.Point(307, 300);
            this.checkBoxL3MenuSystem.Name = "checkBoxL3MenuSystem";
            this.checkBoxL3MenuSystem.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuSystem.TabIndex = 770;
            this.checkBoxL3MenuSystem.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuSystem.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMenuTime
            // 
            this.checkBoxNotLoginMenuTime.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMenuTime.BackPictureBox1 = null;
            this.checkBoxNotLoginMenuTime.BackPictureBox2 = null;
            this.checkBoxNotLoginMenuTime.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMenuTime.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMenuTime.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMenuTime.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMenuTime.Checked = false;
            this.checkBoxNotLoginMenuTime.CheckLineWidth = 3;
            this.checkBoxNotLoginMenuTime.ImageCheckBox = null;
            this.checkBoxNotLoginMenuTime.ImageUnCheckBox = null;
            this.checkBoxNotLoginMenuTime.InitVisible = true;
            this.checkBoxNotLoginMenuTime.Location = new System.Drawing.Point(746, 254);
            this.checkBoxNotLoginMenuTime.Name = "checkBoxNotLoginMenuTime";
            this.checkBoxNotLoginMenuTime.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMenuTime.TabIndex = 779;
            this.checkBoxNotLoginMenuTime.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMenuTime.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MenuTime
            // 
            this.checkBoxL3MenuTime.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MenuTime.BackPictureBox1 = null;
            this.checkBoxL3MenuTime.BackPictureBox2 = null;
            this.checkBoxL3MenuTime.CheckBoxBackColor = System.Drawing.Color.Silver;
            this.checkBoxL3MenuTime.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MenuTime.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MenuTime.CheckBoxSymbolSize = 25;
            this.checkBoxL3MenuTime.Checked = true;
            this.checkBoxL3MenuTime.CheckLineWidth = 3;
            this.checkBoxL3MenuTime.Enabled = false;
            this.checkBoxL3MenuTime.ImageCheckBox = null;
            this.checkBoxL3MenuTime.ImageUnCheckBox = null;
            this.checkBoxL3MenuTime.InitVisible = true;
            this.checkBoxL3MenuTime.Location = new System.Drawing.Point(709, 254);
            this.checkBoxL3MenuTime.Name = "checkBoxL3MenuTime";
            this.checkBoxL3MenuTime.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MenuTime.TabIndex = 778;
            this.checkBoxL3MenuTime.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MenuTime.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxNotLoginMainProductNo
            // 
            this.checkBoxNotLoginMainProductNo.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxNotLoginMainProductNo.BackPictureBox1 = null;
            this.checkBoxNotLoginMainProductNo.BackPictureBox2 = null;
            this.checkBoxNotLoginMainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxNotLoginMainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxNotLoginMainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxNotLoginMainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxNotLoginMainProductNo.Checked = false;
            this.checkBoxNotLoginMainProductNo.CheckLineWidth = 3;
            this.checkBoxNotLoginMainProductNo.ImageCheckBox = null;
            this.checkBoxNotLoginMainProductNo.ImageUnCheckBox = null;
            this.checkBoxNotLoginMainProductNo.InitVisible = true;
            this.checkBoxNotLoginMainProductNo.Location = new System.Drawing.Point(344, 77);
            this.checkBoxNotLoginMainProductNo.Name = "checkBoxNotLoginMainProductNo";
            this.checkBoxNotLoginMainProductNo.Size = new System.Drawing.Size(20, 20);
            this.checkBoxNotLoginMainProductNo.TabIndex = 777;
            this.checkBoxNotLoginMainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxNotLoginMainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL3MainProductNo
            // 
            this.checkBoxL3MainProductNo.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL3MainProductNo.BackPictureBox1 = null;
            this.checkBoxL3MainProductNo.BackPictureBox2 = null;
            this.checkBoxL3MainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL3MainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL3MainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL3MainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxL3MainProductNo.Checked = false;
            this.checkBoxL3MainProductNo.CheckLineWidth = 3;
            this.checkBoxL3MainProductNo.ImageCheckBox = null;
            this.checkBoxL3MainProductNo.ImageUnCheckBox = null;
            this.checkBoxL3MainProductNo.InitVisible = true;
            this.checkBoxL3MainProductNo.Location = new System.Drawing.Point(307, 77);
            this.checkBoxL3MainProductNo.Name = "checkBoxL3MainProductNo";
            this.checkBoxL3MainProductNo.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL3MainProductNo.TabIndex = 782;
            this.checkBoxL3MainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL3MainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuInitialization
            // 
            this.checkBoxL2MenuInitialization.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuInitialization.BackPictureBox1 = null;
            this.checkBoxL2MenuInitialization.BackPictureBox2 = null;
            this.checkBoxL2MenuInitialization.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuInitialization.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuInitialization.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuInitialization.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuInitialization.Checked = false;
            this.checkBoxL2MenuInitialization.CheckLineWidth = 3;
            this.checkBoxL2MenuInitialization.ImageCheckBox = null;
            this.checkBoxL2MenuInitialization.ImageUnCheckBox = null;
            this.checkBoxL2MenuInitialization.InitVisible = true;
            this.checkBoxL2MenuInitialization.Location = new System.Drawing.Point(673, 231);
            this.checkBoxL2MenuInitialization.Name = "checkBoxL2MenuInitialization";
            this.checkBoxL2MenuInitialization.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuInitialization.TabIndex = 781;
            this.checkBoxL2MenuInitialization.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuInitialization.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuSystem
            // 
            this.checkBoxL2MenuSystem.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuSystem.BackPictureBox1 = null;
            this.checkBoxL2MenuSystem.BackPictureBox2 = null;
            this.checkBoxL2MenuSystem.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuSystem.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuSystem.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuSystem.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuSystem.Checked = false;
            this.checkBoxL2MenuSystem.CheckLineWidth = 3;
            this.checkBoxL2MenuSystem.ImageCheckBox = null;
            this.checkBoxL2MenuSystem.ImageUnCheckBox = null;
            this.checkBoxL2MenuSystem.InitVisible = true;
            this.checkBoxL2MenuSystem.Location = new System.Drawing.Point(271, 300);
            this.checkBoxL2MenuSystem.Name = "checkBoxL2MenuSystem";
            this.checkBoxL2MenuSystem.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuSystem.TabIndex = 780;
            this.checkBoxL2MenuSystem.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuSystem.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MenuTime
            // 
            this.checkBoxL2MenuTime.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MenuTime.BackPictureBox1 = null;
            this.checkBoxL2MenuTime.BackPictureBox2 = null;
            this.checkBoxL2MenuTime.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MenuTime.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MenuTime.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MenuTime.CheckBoxSymbolSize = 25;
            this.checkBoxL2MenuTime.Checked = false;
            this.checkBoxL2MenuTime.CheckLineWidth = 3;
            this.checkBoxL2MenuTime.ImageCheckBox = null;
            this.checkBoxL2MenuTime.ImageUnCheckBox = null;
            this.checkBoxL2MenuTime.InitVisible = true;
            this.checkBoxL2MenuTime.Location = new System.Drawing.Point(673, 254);
            this.checkBoxL2MenuTime.Name = "checkBoxL2MenuTime";
            this.checkBoxL2MenuTime.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MenuTime.TabIndex = 773;
            this.checkBoxL2MenuTime.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MenuTime.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL2MainProductNo
            // 
            this.checkBoxL2MainProductNo.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL2MainProductNo.BackPictureBox1 = null;
            this.checkBoxL2MainProductNo.BackPictureBox2 = null;
            this.checkBoxL2MainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL2MainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL2MainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL2MainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxL2MainProductNo.Checked = false;
            this.checkBoxL2MainProductNo.CheckLineWidth = 3;
            this.checkBoxL2MainProductNo.ImageCheckBox = null;
            this.checkBoxL2MainProductNo.ImageUnCheckBox = null;
            this.checkBoxL2MainProductNo.InitVisible = true;
            this.checkBoxL2MainProductNo.Location = new System.Drawing.Point(271, 77);
            this.checkBoxL2MainProductNo.Name = "checkBoxL2MainProductNo";
            this.checkBoxL2MainProductNo.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL2MainProductNo.TabIndex = 772;
            this.checkBoxL2MainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL2MainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuInitialization
            // 
            this.checkBoxL1MenuInitialization.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuInitialization.BackPictureBox1 = null;
            this.checkBoxL1MenuInitialization.BackPictureBox2 = null;
            this.checkBoxL1MenuInitialization.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuInitialization.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuInitialization.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuInitialization.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuInitialization.Checked = false;
            this.checkBoxL1MenuInitialization.CheckLineWidth = 3;
            this.checkBoxL1MenuInitialization.ImageCheckBox = null;
            this.checkBoxL1MenuInitialization.ImageUnCheckBox = null;
            this.checkBoxL1MenuInitialization.InitVisible = true;
            this.checkBoxL1MenuInitialization.Location = new System.Drawing.Point(637, 231);
            this.checkBoxL1MenuInitialization.Name = "checkBoxL1MenuInitialization";
            this.checkBoxL1MenuInitialization.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuInitialization.TabIndex = 771;
            this.checkBoxL1MenuInitialization.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuInitialization.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuSystem
            // 
            this.checkBoxL1MenuSystem.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuSystem.BackPictureBox1 = null;
            this.checkBoxL1MenuSystem.BackPictureBox2 = null;
            this.checkBoxL1MenuSystem.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuSystem.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuSystem.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuSystem.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuSystem.Checked = false;
            this.checkBoxL1MenuSystem.CheckLineWidth = 3;
            this.checkBoxL1MenuSystem.ImageCheckBox = null;
            this.checkBoxL1MenuSystem.ImageUnCheckBox = null;
            this.checkBoxL1MenuSystem.InitVisible = true;
            this.checkBoxL1MenuSystem.Location = new System.Drawing.Point(235, 300);
            this.checkBoxL1MenuSystem.Name = "checkBoxL1MenuSystem";
            this.checkBoxL1MenuSystem.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuSystem.TabIndex = 776;
            this.checkBoxL1MenuSystem.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuSystem.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MenuTime
            // 
            this.checkBoxL1MenuTime.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MenuTime.BackPictureBox1 = null;
            this.checkBoxL1MenuTime.BackPictureBox2 = null;
            this.checkBoxL1MenuTime.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MenuTime.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MenuTime.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MenuTime.CheckBoxSymbolSize = 25;
            this.checkBoxL1MenuTime.Checked = false;
            this.checkBoxL1MenuTime.CheckLineWidth = 3;
            this.checkBoxL1MenuTime.ImageCheckBox = null;
            this.checkBoxL1MenuTime.ImageUnCheckBox = null;
            this.checkBoxL1MenuTime.InitVisible = true;
            this.checkBoxL1MenuTime.Location = new System.Drawing.Point(637, 254);
            this.checkBoxL1MenuTime.Name = "checkBoxL1MenuTime";
            this.checkBoxL1MenuTime.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MenuTime.TabIndex = 775;
            this.checkBoxL1MenuTime.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MenuTime.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // checkBoxL1MainProductNo
            // 
            this.checkBoxL1MainProductNo.BackPictureBox = ((System.Windows.Forms.PictureBox)(this.smartForm1));
            this.checkBoxL1MainProductNo.BackPictureBox1 = null;
            this.checkBoxL1MainProductNo.BackPictureBox2 = null;
            this.checkBoxL1MainProductNo.CheckBoxBackColor = System.Drawing.Color.White;
            this.checkBoxL1MainProductNo.CheckBoxCheckColor = System.Drawing.Color.Green;
            this.checkBoxL1MainProductNo.CheckBoxForeColor = System.Drawing.Color.Black;
            this.checkBoxL1MainProductNo.CheckBoxSymbolSize = 25;
            this.checkBoxL1MainProductNo.Checked = false;
            this.checkBoxL1MainProductNo.CheckLineWidth = 3;
            this.checkBoxL1MainProductNo.ImageCheckBox = null;
            this.checkBoxL1MainProductNo.ImageUnCheckBox = null;
            this.checkBoxL1MainProductNo.InitVisible = true;
            this.checkBoxL1MainProductNo.Location = new System.Drawing.Point(235, 77);
            this.checkBoxL1MainProductNo.Name = "checkBoxL1MainProductNo";
            this.checkBoxL1MainProductNo.Size = new System.Drawing.Size(20, 20);
            this.checkBoxL1MainProductNo.TabIndex = 774;
            this.checkBoxL1MainProductNo.TextVAlign = SmartX.SmartCheckBox.TextVerAlign.CENTER;
            this.checkBoxL1MainProductNo.Click += new System.EventHandler(this.checkBox_Click);
            // 
            // labelTitleNotLogin1
            // 
            this.labelTitleNotLogin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleNotLogin1.BackPictureBox = null;
            this.labelTitleNotLogin1.BackPictureBox1 = null;
            this.labelTitleNotLogin1.BackPictureBox2 = null;
            this.labelTitleNotLogin1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleNotLogin1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleNotLogin1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleNotLogin1.ForeColor = System.Drawing.Color.Black;
            this.labelTitleNotLogin1.InitVisible = true;
            this.labelTitleNotLogin1.LineSpacing = 0F;
            this.labelTitleNotLogin1.Location = new System.Drawing.Point(339, 15);
            this.labelTitleNotLogin1.Name = "labelTitleNotLogin1";
            this.labelTitleNotLogin1.Size = new System.Drawing.Size(30, 20);
            this.labelTitleNotLogin1.TabIndex = 756;
            this.labelTitleNotLogin1.Text = "N";
            this.labelTitleNotLogin1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleNotLogin1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleNotLogin1.Wordwrap = false;
            // 
            // labelTitle3
            // 
            this.labelTitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle3.BackPictureBox = null;
            this.labelTitle3.BackPictureBox1 = null;
            this.labelTitle3.BackPictureBox2 = null;
            this.labelTitle3.BorderColor = System.Drawing.Color.Black;
            this.labelTitle3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitle3.ForeColor = System.Drawing.Color.Black;
            this.labelTitle3.InitVisible = true;
            this.labelTitle3.LineSpacing = 0F;
            this.labelTitle3.Location = new System.Drawing.Point(303, 15);
            this.labelTitle3.Name = "labelTitle3";
            this.labelTitle3.Size = new System.Drawing.Size(30, 20);
            this.labelTitle3.TabIndex = 757;
            this.labelTitle3.Text = "L3";
            this.labelTitle3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle3.Wordwrap = false;
            // 
            // labelTitle2
            // 
            this.labelTitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle2.BackPictureBox = null;
            this.labelTitle2.BackPictureBox1 = null;
            this.labelTitle2.BackPictureBox2 = null;
            this.labelTitle2.BorderColor = System.Drawing.Color.Black;
            this.labelTitle2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitle2.ForeColor = System.Drawing.Color.Black;
            this.labelTitle2.InitVisible = true;
            this.labelTitle2.LineSpacing = 0F;
            this.labelTitle2.Location = new System.Drawing.Point(267, 15);
            this.labelTitle2.Name = "labelTitle2";
            this.labelTitle2.Size = new System.Drawing.Size(30, 20);
            this.labelTitle2.TabIndex = 755;
            this.labelTitle2.Text = "L2";
            this.labelTitle2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle2.Wordwrap = false;
            // 
            // labelTitle1
            // 
            this.labelTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitle1.BackPictureBox = null;
            this.labelTitle1.BackPictureBox1 = null;
            this.labelTitle1.BackPictureBox2 = null;
            this.labelTitle1.BorderColor = System.Drawing.Color.Black;
            this.labelTitle1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitle1.ForeColor = System.Drawing.Color.Black;
            this.labelTitle1.InitVisible = true;
            this.labelTitle1.LineSpacing = 0F;
            this.labelTitle1.Location = new System.Drawing.Point(231, 15);
            this.labelTitle1.Name = "labelTitle1";
            this.labelTitle1.Size = new System.Drawing.Size(30, 20);
            this.labelTitle1.TabIndex = 754;
            this.labelTitle1.Text = "L1";
            this.labelTitle1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitle1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitle1.Wordwrap = false;
            // 
            // labelTitleEquipment
            // 
            this.labelTitleEquipment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleEquipment.BackPictureBox = null;
            this.labelTitleEquipment.BackPictureBox1 = null;
            this.labelTitleEquipment.BackPictureBox2 = null;
            this.labelTitleEquipment.BorderColor = System.Drawing.Color.Black;
            this.labelTitleEquipment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleEquipment.ForeColor = System.Drawing.Color.Black;
            this.labelTitleEquipment.InitVisible = true;
            this.labelTitleEquipment.LineSpacing = 0F;
            this.labelTitleEquipment.Location = new System.Drawing.Point(25, 369);
            this.labelTitleEquipment.Name = "labelTitleEquipment";
            this.labelTitleEquipment.Size = new System.Drawing.Size(200, 20);
            this.labelTitleEquipment.TabIndex = 753;
            this.labelTitleEquipment.Text = "Equipment";
            this.labelTitleEquipment.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleEquipment.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleEquipment.Visible = false;
            this.labelTitleEquipment.Wordwrap = false;
            // 
            // labelTitleUser
            // 
            this.labelTitleUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleUser.BackPictureBox = null;
            this.labelTitleUser.BackPictureBox1 = null;
            this.labelTitleUser.BackPictureBox2 = null;
            this.labelTitleUser.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUser.ForeColor = System.Drawing.Color.Black;
            this.labelTitleUser.InitVisible = true;
            this.labelTitleUser.LineSpacing = 0F;
            this.labelTitleUser.Location = new System.Drawing.Point(427, 346);
            this.labelTitleUser.Name = "labelTitleUser";
            this.labelTitleUser.Size = new System.Drawing.Size(200, 20);
            this.labelTitleUser.TabIndex = 751;
            this.labelTitleUser.Text = "User";
            this.labelTitleUser.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUser.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleUser.Visible = false;
            this.labelTitleUser.Wordwrap = false;
            // 
            // labelTitleInitialization
            // 
            this.labelTitleInitialization.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleInitialization.BackPictureBox = null;
            this.labelTitleInitialization.BackPictureBox1 = null;
            this.labelTitleInitialization.BackPictureBox2 = null;
            this.labelTitleInitialization.BorderColor = System.Drawing.Color.Black;
            this.labelTitleInitialization.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleInitialization.ForeColor = System.Drawing.Color.Black;
            this.labelTitleInitialization.InitVisible = true;
            this.labelTitleInitialization.LineSpacing = 0F;
            this.labelTitleInitialization.Location = new System.Drawing.Point(427, 231);
            this.labelTitleInitialization.Name = "labelTitleInitialization";
            this.labelTitleInitialization.Size = new System.Drawing.Size(200, 20);
            this.labelTitleInitialization.TabIndex = 750;
            this.labelTitleInitialization.Text = "Initialization";
            this.labelTitleInitialization.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleInitialization.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleInitialization.Wordwrap = false;
            // 
            // labelTitleUpdate
            // 
            this.labelTitleUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleUpdate.BackPictureBox = null;
            this.labelTitleUpdate.BackPictureBox1 = null;
            this.labelTitleUpdate.BackPictureBox2 = null;
            this.labelTitleUpdate.BorderColor = System.Drawing.Color.Black;
            this.labelTitleUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleUpdate.ForeColor = System.Drawing.Color.Black;
            this.labelTitleUpdate.InitVisible = true;
            this.labelTitleUpdate.LineSpacing = 0F;
            this.labelTitleUpdate.Location = new System.Drawing.Point(427, 208);
            this.labelTitleUpdate.Name = "labelTitleUpdate";
            this.labelTitleUpdate.Size = new System.Drawing.Size(200, 20);
            this.labelTitleUpdate.TabIndex = 749;
            this.labelTitleUpdate.Text = "Update";
            this.labelTitleUpdate.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleUpdate.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleUpdate.Wordwrap = false;
            // 
            // labelTitleIOTest
            // 
            this.labelTitleIOTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleIOTest.BackPictureBox = null;
            this.labelTitleIOTest.BackPictureBox1 = null;
            this.labelTitleIOTest.BackPictureBox2 = null;
            this.labelTitleIOTest.BorderColor = System.Drawing.Color.Black;
            this.labelTitleIOTest.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleIOTest.ForeColor = System.Drawing.Color.Black;
            this.labelTitleIOTest.InitVisible = true;
            this.labelTitleIOTest.LineSpacing = 0F;
            this.labelTitleIOTest.Location = new System.Drawing.Point(25, 346);
            this.labelTitleIOTest.Name = "labelTitleIOTest";
            this.labelTitleIOTest.Size = new System.Drawing.Size(200, 20);
            this.labelTitleIOTest.TabIndex = 748;
            this.labelTitleIOTest.Text = "IO Test";
            this.labelTitleIOTest.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleIOTest.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleIOTest.Wordwrap = false;
            // 
            // labelTitleMotor
            // 
            this.labelTitleMotor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleMotor.BackPictureBox = null;
            this.labelTitleMotor.BackPictureBox1 = null;
            this.labelTitleMotor.BackPictureBox2 = null;
            this.labelTitleMotor.BorderColor = System.Drawing.Color.Black;
            this.labelTitleMotor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleMotor.ForeColor = System.Drawing.Color.Black;
            this.labelTitleMotor.InitVisible = true;
            this.labelTitleMotor.LineSpacing = 0F;
            this.labelTitleMotor.Location = new System.Drawing.Point(25, 323);
            this.labelTitleMotor.Name = "labelTitleMotor";
            this.labelTitleMotor.Size = new System.Drawing.Size(200, 20);
            this.labelTitleMotor.TabIndex = 747;
            this.labelTitleMotor.Text = "Mortor";
            this.labelTitleMotor.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleMotor.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleMotor.Wordwrap = false;
            // 
            // labelTitleSystem
            // 
            this.labelTitleSystem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleSystem.BackPictureBox = null;
            this.labelTitleSystem.BackPictureBox1 = null;
            this.labelTitleSystem.BackPictureBox2 = null;
            this.labelTitleSystem.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSystem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSystem.ForeColor = System.Drawing.Color.Black;
            this.labelTitleSystem.InitVisible = true;
            this.labelTitleSystem.LineSpacing = 0F;
            this.labelTitleSystem.Location = new System.Drawing.Point(25, 300);
            this.labelTitleSystem.Name = "labelTitleSystem";
            this.labelTitleSystem.Size = new System.Drawing.Size(200, 20);
            this.labelTitleSystem.TabIndex = 746;
            this.labelTitleSystem.Text = "System";
            this.labelTitleSystem.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleSystem.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleSystem.Wordwrap = false;
            // 
            // labelTitleCalibration
            // 
            this.labelTitleCalibration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleCalibration.BackPictureBox = null;
            this.labelTitleCalibration.BackPictureBox1 = null;
            this.labelTitleCalibration.BackPictureBox2 = null;
            this.labelTitleCalibration.BorderColor = System.Drawing.Color.Black;
            this.labelTitleCalibration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleCalibration.ForeColor = System.Drawing.Color.Black;
            this.labelTitleCalibration.InitVisible = true;
            this.labelTitleCalibration.LineSpacing = 0F;
            this.labelTitleCalibration.Location = new System.Drawing.Point(25, 277);
            this.labelTitleCalibration.Name = "labelTitleCalibration";
            this.labelTitleCalibration.Size = new System.Drawing.Size(200, 20);
            this.labelTitleCalibration.TabIndex = 745;
            this.labelTitleCalibration.Text = "Calibration";
            this.labelTitleCalibration.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleCalibration.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleCalibration.Wordwrap = false;
            // 
            // labelTitleConfiguration
            // 
            this.labelTitleConfiguration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleConfiguration.BackPictureBox = null;
            this.labelTitleConfiguration.BackPictureBox1 = null;
            this.labelTitleConfiguration.BackPictureBox2 = null;
            this.labelTitleConfiguration.BorderColor = System.Drawing.Color.Black;
            this.labelTitleConfiguration.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleConfiguration.ForeColor = System.Drawing.Color.Black;
            this.labelTitleConfiguration.InitVisible = true;
            this.labelTitleConfiguration.LineSpacing = 0F;
            this.labelTitleConfiguration.Location = new System.Drawing.Point(25, 231);
            this.labelTitleConfiguration.Name = "labelTitleConfiguration";
            this.labelTitleConfiguration.Size = new System.Drawing.Size(200, 20);
            this.labelTitleConfiguration.TabIndex = 744;
            this.labelTitleConfiguration.Text = "Configuration";
            this.labelTitleConfiguration.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleConfiguration.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleConfiguration.Wordwrap = false;
            // 
            // labelTitleDataBackup
            // 
            this.labelTitleDataBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleDataBackup.BackPictureBox = null;
            this.labelTitleDataBackup.BackPictureBox1 = null;
            this.labelTitleDataBackup.BackPictureBox2 = null;
            this.labelTitleDataBackup.BorderColor = System.Drawing.Color.Black;
            this.labelTitleDataBackup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleDataBackup.ForeColor = System.Drawing.Color.Black;
            this.labelTitleDataBackup.InitVisible = true;
            this.labelTitleDataBackup.LineSpacing = 0F;
            this.labelTitleDataBackup.Location = new System.Drawing.Point(427, 277);
            this.labelTitleDataBackup.Name = "labelTitleDataBackup";
            this.labelTitleDataBackup.Size = new System.Drawing.Size(200, 20);
            this.labelTitleDataBackup.TabIndex = 743;
            this.labelTitleDataBackup.Text = "DataBackup";
            this.labelTitleDataBackup.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleDataBackup.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleDataBackup.Wordwrap = false;
            // 
            // labelTitleInformation
            // 
            this.labelTitleInformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleInformation.BackPictureBox = null;
            this.labelTitleInformation.BackPictureBox1 = null;
            this.labelTitleInformation.BackPictureBox2 = null;
            this.labelTitleInformation.BorderColor = System.Drawing.Color.Black;
            this.labelTitleInformation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleInformation.ForeColor = System.Drawing.Color.Black;
            this.labelTitleInformation.InitVisible = true;
            this.labelTitleInformation.LineSpacing = 0F;
            this.labelTitleInformation.Location = new System.Drawing.Point(25, 208);
            this.labelTitleInformation.Name = "labelTitleInformation";
            this.labelTitleInformation.Size = new System.Drawing.Size(200, 20);
            this.labelTitleInformation.TabIndex = 742;
            this.labelTitleInformation.Text = "Information";
            this.labelTitleInformation.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleInformation.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleInformation.Wordwrap = false;
            // 
            // labelTitleTime
            // 
            this.labelTitleTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.labelTitleTime.BackPictureBox = null;
            this.labelTitleTime.BackPictureBox1 = null;
            this.labelTitleTime.BackPictureBox2 = null;
            this.labelTitleTime.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTime.ForeColor = System.Drawing.Color.Black;
            this.labelTitleTime.InitVisible = true;
            this.labelTitleTime.LineSpacing = 0F;
            this.labelTitleTime.Location = new System.Drawing.Point(427, 254);
            this.labelTitleTime.Name = "labelTitleTime";
            this.labelTitleTime.Size = new System.Drawing.Size(200, 20);
            this.labelTitleTime.TabIndex = 741;
            this.labelTitleTime.Text = "Time";
            this.labelTitleTime.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.labelTitleTime.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.labelTitleTime.Wordwrap = false;
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.smartLabel7.BackPictureBox = null;
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = null;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel7.ForeColor = System.Drawing.Color.White;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(15, 172);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(768, 30);
            this.smartLabel7.TabIndex = 740;
            this.smartLabel7.Text = "Menu";
            this.smartLabel7.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel7.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel7.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.ForeColor = System.Drawing.Color.Black;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(25, 146);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(200, 20);
            this.smartLabel6.TabIndex = 739;
            this.smartLabel6.Text = "SubMenu";
            this.smartLabel6.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel6.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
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
            this.smartLabel5.ForeColor = System.Drawing.Color.Black;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(25, 123);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(200, 20);
            this.smartLabel5.TabIndex = 738;
            this.smartLabel5.Text = "Clear";
            this.smartLabel5.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel5.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel5.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.ForeColor = System.Drawing.Color.Black;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(25, 100);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(200, 20);
            this.smartLabel3.TabIndex = 737;
            this.smartLabel3.Text = "WeightSetting";
            this.smartLabel3.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel3.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel3.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.ForeColor = System.Drawing.Color.Black;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(25, 77);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(200, 20);
            this.smartLabel2.TabIndex = 736;
            this.smartLabel2.Text = "ProductNo";
            this.smartLabel2.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel2.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Wheat;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(15, 41);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(768, 30);
            this.smartLabel1.TabIndex = 735;
            this.smartLabel1.Text = "Main";
            this.smartLabel1.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Wordwrap = false;
            // 
            // pictureBoxFormIcon
            // 
            this.pictureBoxFormIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxFormIcon.Image")));
            this.pictureBoxFormIcon.Location = new System.Drawing.Point(16, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new System.Drawing.Size(47, 45);
            // 
            // smartKeyboard
            // 
            this.smartKeyboard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.smartKeyboard.ControlKeyDisable = true;
            this.smartKeyboard.DesignMinimize = true;
            this.smartKeyboard.FontColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.smartKeyboard.HanYoungKeyDisable = true;
            this.smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.Number;
            this.smartKeyboard.KeyFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.smartKeyboard.KeyOutLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(157)))));
            this.smartKeyboard.KeyOutLineWidth = 1;
            this.smartKeyboard.KeyPressImage1 = ((System.Drawing.Image)(resources.GetObject("smartKeyboard.KeyPressImage1")));
            this.smartKeyboard.KeyPressImage2 = ((System.Drawing.Image)(resources.GetObject("smartKeyboard.KeyPressImage2")));
            this.smartKeyboard.KeyPressImage3 = ((System.Drawing.Image)(resources.GetObject("smartKeyboard.KeyPressImage3")));
            this.smartKeyboard.KeyUpImage1 = ((System.Drawing.Image)(resources.GetObject("smartKeyboard.KeyUpImage1")));
            this.smartKeyboard.KeyUpImage2 = ((System.Drawing.Image)(resources.GetObject("smartKeyboard.KeyUpImage2")));
            this.smartKeyboard.KeyUpImage3 = ((System.Drawing.Image)(resources.GetObject("smartKeyboard.KeyUpImage3")));
            this.smartKeyboard.LeftMargin = 5;
            this.smartKeyboard.Location = new System.Drawing.Point(0, 111);
            this.smartKeyboard.Name = "smartKeyboard";
            this.smartKeyboard.PressFontColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            this.smartKeyboard.PressKeyFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(146)))), ((int)(((byte)(146)))));
            this.smartKeyboard.PressKeyOutLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(41)))), ((int)(((byte)(41)))));
            this.smartKeyboard.RoundedCorners = true;
            this.smartKeyboard.SetBackimage = null;
            this.smartKeyboard.Size = new System.Drawing.Size(16, 11);
            this.smartKeyboard.TabIndex = 743;
            this.smartKeyboard.TABKeyDisable = false;
            this.smartKeyboard.TargetInputObject = null;
            this.smartKeyboard.Text = "smartKeyboard1";
            this.smartKeyboard.ThemeStyle = SmartX.SmartKeyboard.KEYBOARDTHEMESTYLE.OuterShadeStyle;
            this.smartKeyboard.TopMargin = 5;
            this.smartKeyboard.OnXKeyClick += new System.EventHandler(this.smartKeyboard_OnXKeyClick);
            // 
            // buttonEditLevel3
            // 
            this.buttonEditLevel3.BackPictureBox = null;
            this.buttonEditLevel3.BackPictureBox1 = null;
            this.buttonEditLevel3.BackPictureBox2 = null;
            this.buttonEditLevel3.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonEditLevel3.ButtonImageAutoSize = true;
            this.buttonEditLevel3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEditLevel3.DisableImage = null;
            this.buttonEditLevel3.DownImage = null;
            this.buttonEditLevel3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonEditLevel3.GroupID = 0;
            this.buttonEditLevel3.InitVisible = true;
            this.buttonEditLevel3.Location = new System.Drawing.Point(745, 81);
            this.buttonEditLevel3.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonEditLevel3.Name = "buttonEditLevel3";
            this.buttonEditLevel3.NestedClickEventPrevent = false;
            this.buttonEditLevel3.OutlinePixel = 1;
            this.buttonEditLevel3.RepeatInterval = 200;
            this.buttonEditLevel3.RepeatIntervalAccelerate = null;
            this.buttonEditLevel3.SafeInterval = 200;
            this.buttonEditLevel3.Size = new System.Drawing.Size(40, 26);
            this.buttonEditLevel3.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEditLevel3.TabIndex = 858;
            this.buttonEditLevel3.Text = "Edit";
            this.buttonEditLevel3.TextColor = System.Drawing.Color.White;
            this.buttonEditLevel3.TextDownColor = System.Drawing.Color.White;
            this.buttonEditLevel3.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEditLevel3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEditLevel3.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEditLevel3.UpImage = null;
            this.buttonEditLevel3.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // smartLabel27
            // 
            this.smartLabel27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel27.BackPictureBox = null;
            this.smartLabel27.BackPictureBox1 = null;
            this.smartLabel27.BackPictureBox2 = null;
            this.smartLabel27.BorderColor = System.Drawing.Color.Black;
            this.smartLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel27.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel27.ForeColor = System.Drawing.Color.Black;
            this.smartLabel27.InitVisible = true;
            this.smartLabel27.LineSpacing = 0F;
            this.smartLabel27.Location = new System.Drawing.Point(534, 81);
            this.smartLabel27.Name = "smartLabel27";
            this.smartLabel27.Size = new System.Drawing.Size(28, 26);
            this.smartLabel27.TabIndex = 857;
            this.smartLabel27.Text = "L3";
            this.smartLabel27.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel27.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel27.Wordwrap = false;
            // 
            // textBoxLevel3
            // 
            this.textBoxLevel3.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular);
            this.textBoxLevel3.Location = new System.Drawing.Point(568, 81);
            this.textBoxLevel3.MaxLength = 15;
            this.textBoxLevel3.Name = "textBoxLevel3";
            this.textBoxLevel3.Size = new System.Drawing.Size(171, 26);
            this.textBoxLevel3.TabIndex = 856;
            this.textBoxLevel3.GotFocus += new System.EventHandler(this.textBoxLevel3_GotFocus);
            this.textBoxLevel3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLevel3_KeyPress);
            // 
            // buttonEditLevel2
            // 
            this.buttonEditLevel2.BackPictureBox = null;
            this.buttonEditLevel2.BackPictureBox1 = null;
            this.buttonEditLevel2.BackPictureBox2 = null;
            this.buttonEditLevel2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonEditLevel2.ButtonImageAutoSize = true;
            this.buttonEditLevel2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEditLevel2.DisableImage = null;
            this.buttonEditLevel2.DownImage = null;
            this.buttonEditLevel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonEditLevel2.GroupID = 0;
            this.buttonEditLevel2.InitVisible = true;
            this.buttonEditLevel2.Location = new System.Drawing.Point(488, 81);
            this.buttonEditLevel2.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonEditLevel2.Name = "buttonEditLevel2";
            this.buttonEditLevel2.NestedClickEventPrevent = false;
            this.buttonEditLevel2.OutlinePixel = 1;
            this.buttonEditLevel2.RepeatInterval = 200;
            this.buttonEditLevel2.RepeatIntervalAccelerate = null;
            this.buttonEditLevel2.SafeInterval = 200;
            this.buttonEditLevel2.Size = new System.Drawing.Size(40, 26);
            this.buttonEditLevel2.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEditLevel2.TabIndex = 855;
            this.buttonEditLevel2.Text = "Edit";
            this.buttonEditLevel2.TextColor = System.Drawing.Color.White;
            this.buttonEditLevel2.TextDownColor = System.Drawing.Color.White;
            this.buttonEditLevel2.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEditLevel2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEditLevel2.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEditLevel2.UpImage = null;
            this.buttonEditLevel2.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // smartLabel25
            // 
            this.smartLabel25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel25.BackPictureBox = null;
            this.smartLabel25.BackPictureBox1 = null;
            this.smartLabel25.BackPictureBox2 = null;
            this.smartLabel25.BorderColor = System.Drawing.Color.Black;
            this.smartLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel25.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel25.ForeColor = System.Drawing.Color.Black;
            this.smartLabel25.InitVisible = true;
            this.smartLabel25.LineSpacing = 0F;
            this.smartLabel25.Location = new System.Drawing.Point(277, 81);
            this.smartLabel25.Name = "smartLabel25";
            this.smartLabel25.Size = new System.Drawing.Size(28, 26);
            this.smartLabel25.TabIndex = 854;
            this.smartLabel25.Text = "L2";
            this.smartLabel25.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel25.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel25.Wordwrap = false;
            // 
            // textBoxLevel2
            // 
            this.textBoxLevel2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular);
            this.textBoxLevel2.Location = new System.Drawing.Point(311, 81);
            this.textBoxLevel2.MaxLength = 15;
            this.textBoxLevel2.Name = "textBoxLevel2";
            this.textBoxLevel2.Size = new System.Drawing.Size(171, 26);
            this.textBoxLevel2.TabIndex = 853;
            this.textBoxLevel2.GotFocus += new System.EventHandler(this.textBoxLevel2_GotFocus);
            this.textBoxLevel2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLevel2_KeyPress);
            // 
            // buttonEditLevel1
            // 
            this.buttonEditLevel1.BackPictureBox = null;
            this.buttonEditLevel1.BackPictureBox1 = null;
            this.buttonEditLevel1.BackPictureBox2 = null;
            this.buttonEditLevel1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.buttonEditLevel1.ButtonImageAutoSize = true;
            this.buttonEditLevel1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEditLevel1.DisableImage = null;
            this.buttonEditLevel1.DownImage = null;
            this.buttonEditLevel1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonEditLevel1.GroupID = 0;
            this.buttonEditLevel1.InitVisible = true;
            this.buttonEditLevel1.Location = new System.Drawing.Point(231, 81);
            this.buttonEditLevel1.Mode = SmartX.SmartButton.BUTTONMODE.NORMAL;
            this.buttonEditLevel1.Name = "buttonEditLevel1";
            this.buttonEditLevel1.NestedClickEventPrevent = false;
            this.buttonEditLevel1.OutlinePixel = 1;
            this.buttonEditLevel1.RepeatInterval = 200;
            this.buttonEditLevel1.RepeatIntervalAccelerate = null;
            this.buttonEditLevel1.SafeInterval = 200;
            this.buttonEditLevel1.Size = new System.Drawing.Size(40, 26);
            this.buttonEditLevel1.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.NONE;
            this.buttonEditLevel1.TabIndex = 852;
            this.buttonEditLevel1.Text = "Edit";
            this.buttonEditLevel1.TextColor = System.Drawing.Color.White;
            this.buttonEditLevel1.TextDownColor = System.Drawing.Color.White;
            this.buttonEditLevel1.TextHAlign = SmartX.SmartButton.TextHorAlign.CENTER;
            this.buttonEditLevel1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEditLevel1.TextVAlign = SmartX.SmartButton.TextVerAlign.CENTER;
            this.buttonEditLevel1.UpImage = null;
            this.buttonEditLevel1.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // smartLabel26
            // 
            this.smartLabel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(228)))), ((int)(((byte)(180)))));
            this.smartLabel26.BackPictureBox = null;
            this.smartLabel26.BackPictureBox1 = null;
            this.smartLabel26.BackPictureBox2 = null;
            this.smartLabel26.BorderColor = System.Drawing.Color.Black;
            this.smartLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel26.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel26.ForeColor = System.Drawing.Color.Black;
            this.smartLabel26.InitVisible = true;
            this.smartLabel26.LineSpacing = 0F;
            this.smartLabel26.Location = new System.Drawing.Point(20, 81);
            this.smartLabel26.Name = "smartLabel26";
            this.smartLabel26.Size = new System.Drawing.Size(28, 26);
            this.smartLabel26.TabIndex = 851;
            this.smartLabel26.Text = "L1";
            this.smartLabel26.TextHAlign = SmartX.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel26.TextVAlign = SmartX.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel26.Wordwrap = false;
            // 
            // textBoxLevel1
            // 
            this.textBoxLevel1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular);
            this.textBoxLevel1.Location = new System.Drawing.Point(54, 81);
            this.textBoxLevel1.MaxLength = 15;
            this.textBoxLevel1.Name = "textBoxLevel1";
            this.textBoxLevel1.Size = new System.Drawing.Size(171, 26);
            this.textBoxLevel1.TabIndex = 850;
            this.textBoxLevel1.GotFocus += new System.EventHandler(this.textBoxLevel1_GotFocus);
            this.textBoxLevel1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxLevel1_KeyPress);
            // 
            // FormUserGroupEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.smartKeyboard);
            this.Controls.Add(this.buttonEditLevel3);
            this.Controls.Add(this.smartLabel27);
            this.Controls.Add(this.textBoxLevel3);
            this.Controls.Add(this.buttonEditLevel2);
            this.Controls.Add(this.smartLabel25);
            this.Controls.Add(this.textBoxLevel2);
            this.Controls.Add(this.buttonEditLevel1);
            this.Controls.Add(this.smartLabel26);
            this.Controls.Add(this.textBoxLevel1);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormUserGroupEditor";
            this.Text = "FormUserGroupEditor";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
