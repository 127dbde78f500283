namespace INT69DB_2A.Forms
{
    partial class FormMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.smartForm1 = new SmartX.SmartForm();
            this.labelTitle = new SmartX.SmartLabel();
            this.labelUserID = new SmartX.SmartLabel();
            this.labelUserLevel = new SmartX.SmartLabel();
            this.buttonTime = new SmartX.SmartButton();
            this.buttonInformation = new SmartX.SmartButton();
            this.buttonDataBackup = new SmartX.SmartButton();
            this.buttonCalibration = new SmartX.SmartButton();
            this.buttonCommunication = new SmartX.SmartButton();
            this.buttonConfiguration = new SmartX.SmartButton();
            this.buttonSystem = new SmartX.SmartButton();
            this.buttonMotor = new SmartX.SmartButton();
            this.buttonUpdate = new SmartX.SmartButton();
            this.buttonInitialization = new SmartX.SmartButton();
            this.buttonEquipment = new SmartX.SmartButton();
            this.buttonEquipmentTest = new SmartX.SmartButton();
            this.buttonIOTest = new SmartX.SmartButton();
            this.buttonUser = new SmartX.SmartButton();
            this.buttonUserGroupEditor = new SmartX.SmartButton();
            this.buttonStatistics = new SmartX.SmartButton();
            this.buttonViewer = new SmartX.SmartButton();
            this.buttonBack = new SmartX.SmartButton();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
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
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Font = new System.Drawing.Font("새굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(20, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 45);
            this.labelTitle.TabIndex = 1;
            this.labelTitle.Text = "메뉴";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // labelUserID
            // 
            this.labelUserID.BackPictureBox = this.smartForm1;
            this.labelUserID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserID.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelUserID.ForeColor = System.Drawing.Color.Yellow;
            this.labelUserID.Location = new System.Drawing.Point(450, 18);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(150, 30);
            this.labelUserID.TabIndex = 2;
            this.labelUserID.Text = "";
            this.labelUserID.TextHAlign = SmartX.SmartLabel.TextHorAlign.Right;
            this.labelUserID.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUserID.Wordwrap = false;
            // 
            // labelUserLevel
            // 
            this.labelUserLevel.BackPictureBox = this.smartForm1;
            this.labelUserLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserLevel.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelUserLevel.ForeColor = System.Drawing.Color.Yellow;
            this.labelUserLevel.Location = new System.Drawing.Point(610, 18);
            this.labelUserLevel.Name = "labelUserLevel";
            this.labelUserLevel.Size = new System.Drawing.Size(170, 30);
            this.labelUserLevel.TabIndex = 3;
            this.labelUserLevel.Text = "";
            this.labelUserLevel.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelUserLevel.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUserLevel.Wordwrap = false;
            // 
            // buttonTime
            // 
            this.buttonTime.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTime.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonTime.Location = new System.Drawing.Point(30, 80);
            this.buttonTime.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonTime.Name = "buttonTime";
            this.buttonTime.Size = new System.Drawing.Size(175, 75);
            this.buttonTime.TabIndex = 4;
            this.buttonTime.Text = "시간 설정";
            this.buttonTime.TextColor = System.Drawing.Color.Black;
            this.buttonTime.TextDownColor = System.Drawing.Color.White;
            this.buttonTime.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonTime.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonTime.Click += new System.EventHandler(this.buttonTime_Click);
            // 
            // buttonInformation
            // 
            this.buttonInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInformation.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonInformation.Location = new System.Drawing.Point(215, 80);
            this.buttonInformation.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonInformation.Name = "buttonInformation";
            this.buttonInformation.Size = new System.Drawing.Size(175, 75);
            this.buttonInformation.TabIndex = 5;
            this.buttonInformation.Text = "정보";
            this.buttonInformation.TextColor = System.Drawing.Color.Black;
            this.buttonInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonInformation.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonInformation.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonInformation.Click += new System.EventHandler(this.buttonInformation_Click);
            // 
            // buttonDataBackup
            // 
            this.buttonDataBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataBackup.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonDataBackup.Location = new System.Drawing.Point(400, 80);
            this.buttonDataBackup.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonDataBackup.Name = "buttonDataBackup";
            this.buttonDataBackup.Size = new System.Drawing.Size(175, 75);
            this.buttonDataBackup.TabIndex = 6;
            this.buttonDataBackup.Text = "데이터 백업";
            this.buttonDataBackup.TextColor = System.Drawing.Color.Black;
            this.buttonDataBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonDataBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonDataBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonDataBackup.Click += new System.EventHandler(this.buttonDataBackup_Click);
            // 
            // buttonCalibration
            // 
            this.buttonCalibration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCalibration.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonCalibration.Location = new System.Drawing.Point(585, 80);
            this.buttonCalibration.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonCalibration.Name = "buttonCalibration";
            this.buttonCalibration.Size = new System.Drawing.Size(175, 75);
            this.buttonCalibration.TabIndex = 7;
            this.buttonCalibration.Text = "캘리브레이션";
            this.buttonCalibration.TextColor = System.Drawing.Color.Black;
            this.buttonCalibration.TextDownColor = System.Drawing.Color.White;
            this.buttonCalibration.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCalibration.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCalibration.Click += new System.EventHandler(this.buttonCalibration_Click);
            // 
            // buttonCommunication
            // 
            this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunication.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonCommunication.Location = new System.Drawing.Point(30, 170);
            this.buttonCommunication.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonCommunication.Name = "buttonCommunication";
            this.buttonCommunication.Size = new System.Drawing.Size(175, 75);
            this.buttonCommunication.TabIndex = 8;
            this.buttonCommunication.Text = "통신 설정";
            this.buttonCommunication.TextColor = System.Drawing.Color.Black;
            this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunication.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonCommunication.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonCommunication.Click += new System.EventHandler(this.buttonCommunication_Click);
            // 
            // buttonConfiguration
            // 
            this.buttonConfiguration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonConfiguration.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonConfiguration.Location = new System.Drawing.Point(215, 170);
            this.buttonConfiguration.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonConfiguration.Name = "buttonConfiguration";
            this.buttonConfiguration.Size = new System.Drawing.Size(175, 75);
            this.buttonConfiguration.TabIndex = 9;
            this.buttonConfiguration.Text = "환경 설정";
            this.buttonConfiguration.TextColor = System.Drawing.Color.Black;
            this.buttonConfiguration.TextDownColor = System.Drawing.Color.White;
            this.buttonConfiguration.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonConfiguration.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonConfiguration.Click += new System.EventHandler(this.buttonConfiguration_Click);
            // 
            // buttonSystem
            // 
            this.buttonSystem.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSystem.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonSystem.Location = new System.Drawing.Point(400, 170);
            this.buttonSystem.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonSystem.Name = "buttonSystem";
            this.buttonSystem.Size = new System.Drawing.Size(175, 75);
            this.buttonSystem.TabIndex = 10;
            this.buttonSystem.Text = "시스템 설정";
            this.buttonSystem.TextColor = System.Drawing.Color.Black;
            this.buttonSystem.TextDownColor = System.Drawing.Color.White;
            this.buttonSystem.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonSystem.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonSystem.Click += new System.EventHandler(this.buttonSystem_Click);
            // 
            // buttonMotor
            // 
            this.buttonMotor.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMotor.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonMotor.Location = new System.Drawing.Point(585, 170);
            this.buttonMotor.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonMotor.Name = "buttonMotor";
            this.buttonMotor.Size = new System.Drawing.Size(175, 75);
            this.buttonMotor.TabIndex = 11;
            this.buttonMotor.Text = "모터 설정";
            this.buttonMotor.TextColor = System.Drawing.Color.Black;
            this.buttonMotor.TextDownColor = System.Drawing.Color.White;
            this.buttonMotor.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonMotor.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonMotor.Click += new System.EventHandler(this.buttonMotor_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonUpdate.Location = new System.Drawing.Point(30, 260);
            this.buttonUpdate.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(175, 75);
            this.buttonUpdate.TabIndex = 12;
            this.buttonUpdate.Text = "업데이트";
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUpdate.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // buttonInitialization
            // 
            this.buttonInitialization.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialization.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonInitialization.Location = new System.Drawing.Point(215, 260);
            this.buttonInitialization.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonInitialization.Name = "buttonInitialization";
            this.buttonInitialization.Size = new System.Drawing.Size(175, 75);
            this.buttonInitialization.TabIndex = 13;
            this.buttonInitialization.Text = "초기화";
            this.buttonInitialization.TextColor = System.Drawing.Color.Black;
            this.buttonInitialization.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialization.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonInitialization.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonInitialization.Click += new System.EventHandler(this.buttonInitialization_Click);
            // 
            // buttonEquipment
            // 
            this.buttonEquipment.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipment.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonEquipment.Location = new System.Drawing.Point(400, 260);
            this.buttonEquipment.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonEquipment.Name = "buttonEquipment";
            this.buttonEquipment.Size = new System.Drawing.Size(175, 75);
            this.buttonEquipment.TabIndex = 14;
            this.buttonEquipment.Text = "장비 설정";
            this.buttonEquipment.TextColor = System.Drawing.Color.Black;
            this.buttonEquipment.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipment.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonEquipment.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonEquipment.Click += new System.EventHandler(this.buttonEquipment_Click);
            // 
            // buttonEquipmentTest
            // 
            this.buttonEquipmentTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipmentTest.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonEquipmentTest.Location = new System.Drawing.Point(585, 260);
            this.buttonEquipmentTest.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonEquipmentTest.Name = "buttonEquipmentTest";
            this.buttonEquipmentTest.Size = new System.Drawing.Size(175, 75);
            this.buttonEquipmentTest.TabIndex = 15;
            this.buttonEquipmentTest.Text = "장비 테스트";
            this.buttonEquipmentTest.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentTest.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentTest.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonEquipmentTest.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonEquipmentTest.Click += new System.EventHandler(this.buttonEquipmentTest_Click);
            // 
            // buttonIOTest
            // 
            this.buttonIOTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIOTest.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonIOTest.Location = new System.Drawing.Point(30, 350);
            this.buttonIOTest.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonIOTest.Name = "buttonIOTest";
            this.buttonIOTest.Size = new System.Drawing.Size(175, 75);
            this.buttonIOTest.TabIndex = 16;
            this.buttonIOTest.Text = "I/O 테스트";
            this.buttonIOTest.TextColor = System.Drawing.Color.Black;
            this.buttonIOTest.TextDownColor = System.Drawing.Color.White;
            this.buttonIOTest.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonIOTest.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonIOTest.Click += new System.EventHandler(this.buttonIOTest_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonUser.Location = new System.Drawing.Point(215, 350);
            this.buttonUser.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.Size = new System.Drawing.Size(175, 75);
            this.buttonUser.TabIndex = 17;
            this.buttonUser.Text = "사용자";
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUser.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUser.Click += new System.EventHandler(this.buttonUser_Click);
            // 
            // buttonUserGroupEditor
            // 
            this.buttonUserGroupEditor.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUserGroupEditor.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonUserGroupEditor.Location = new System.Drawing.Point(400, 350);
            this.buttonUserGroupEditor.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonUserGroupEditor.Name = "buttonUserGroupEditor";
            this.buttonUserGroupEditor.Size = new System.Drawing.Size(175, 75);
            this.buttonUserGroupEditor.TabIndex = 18;
            this.buttonUserGroupEditor.Text = "사용자 그룹";
            this.buttonUserGroupEditor.TextColor = System.Drawing.Color.Black;
            this.buttonUserGroupEditor.TextDownColor = System.Drawing.Color.White;
            this.buttonUserGroupEditor.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonUserGroupEditor.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonUserGroupEditor.Click += new System.EventHandler(this.buttonUserGroupEditor_Click);
            // 
            // buttonStatistics
            // 
            this.buttonStatistics.ButtonColor = System.Drawing.Color.Gray;
            this.buttonStatistics.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonStatistics.Location = new System.Drawing.Point(585, 350);
            this.buttonStatistics.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonStatistics.Name = "buttonStatistics";
            this.buttonStatistics.Size = new System.Drawing.Size(175, 75);
            this.buttonStatistics.TabIndex = 19;
            this.buttonStatistics.Text = "통계";
            this.buttonStatistics.TextColor = System.Drawing.Color.Black;
            this.buttonStatistics.TextDownColor = System.Drawing.Color.White;
            this.buttonStatistics.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonStatistics.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonStatistics.Click += new System.EventHandler(this.buttonStatistics_Click);
            // 
            // buttonViewer
            // 
            this.buttonViewer.ButtonColor = System.Drawing.Color.Gray;
            this.buttonViewer.Font = new System.Drawing.Font("새굴림", 15F, System.Drawing.FontStyle.Bold);
            this.buttonViewer.Location = new System.Drawing.Point(30, 440);
            this.buttonViewer.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonViewer.Name = "buttonViewer";
            this.buttonViewer.Size = new System.Drawing.Size(175, 75);
            this.buttonViewer.TabIndex = 20;
            this.buttonViewer.Text = "뷰어";
            this.buttonViewer.TextColor = System.Drawing.Color.Black;
            this.buttonViewer.TextDownColor = System.Drawing.Color.White;
            this.buttonViewer.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonViewer.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonViewer.Click += new System.EventHandler(this.buttonViewer_Click);
            // 
            // buttonBack
            // 
            this.buttonBack.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBack.Font = new System.Drawing.Font("새굴림", 13F, System.Drawing.FontStyle.Bold);
            this.buttonBack.Location = new System.Drawing.Point(720, 525);
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.Pushed;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.TabIndex = 21;
            this.buttonBack.Text = "뒤로";
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(65)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelUserID);
            this.Controls.Add(this.labelUserLevel);
            this.Controls.Add(this.buttonTime);
            this.Controls.Add(this.buttonInformation);
            this.Controls.Add(this.buttonDataBackup);
            this.Controls.Add(this.buttonCalibration);
            this.Controls.Add(this.buttonCommunication);
            this.Controls.Add(this.buttonConfiguration);
            this.Controls.Add(this.buttonSystem);
            this.Controls.Add(this.buttonMotor);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonInitialization);
            this.Controls.Add(this.buttonEquipment);
            this.Controls.Add(this.buttonEquipmentTest);
            this.Controls.Add(this.buttonIOTest);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.buttonUserGroupEditor);
            this.Controls.Add(this.buttonStatistics);
            this.Controls.Add(this.buttonViewer);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMenu";
            this.Text = "FormMenu";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartLabel labelUserID;
        private SmartX.SmartLabel labelUserLevel;
        private SmartX.SmartButton buttonTime;
        private SmartX.SmartButton buttonInformation;
        private SmartX.SmartButton buttonDataBackup;
        private SmartX.SmartButton buttonCalibration;
        private SmartX.SmartButton buttonCommunication;
        private SmartX.SmartButton buttonConfiguration;
        private SmartX.SmartButton buttonSystem;
        private SmartX.SmartButton buttonMotor;
        private SmartX.SmartButton buttonUpdate;
        private SmartX.SmartButton buttonInitialization;
        private SmartX.SmartButton buttonEquipment;
        private SmartX.SmartButton buttonEquipmentTest;
        private SmartX.SmartButton buttonIOTest;
        private SmartX.SmartButton buttonUser;
        private SmartX.SmartButton buttonUserGroupEditor;
        private SmartX.SmartButton buttonStatistics;
        private SmartX.SmartButton buttonViewer;
        private SmartX.SmartButton buttonBack;
    }
}
