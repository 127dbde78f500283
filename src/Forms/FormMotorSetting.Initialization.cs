using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using InModbus;
using System.Timers;
using SmartX;
using INT69DB_2A_ImageDll;


namespace INT69DB_2A.Forms
{
    public partial class FormMotorSetting : Form
    {
        #region Fields

        #endregion
        public FormMotorSetting(FormMain parent)
        {
            InitializeComponent();
            // Assigned before the Initialize calls because InitializeDesign, InitializeControl,
            // MaxValueAsMotor and DisplayAsMotor all read ParentForm.SystemConfig, and would fail
            // on a null parent if the order were swapped.
            ParentForm = parent;
            // Created up front so CreateImpellerFile and LoadImpellerFile always have an item to
            // initialize or fill.
            CurrentImpellerMotorItem = new ImpellerMotorItem();

            // Captions come first, then visibility and combo contents, then DefaultSetting builds
            // CollectionButtonLine from buttons that already exist after InitializeComponent.
            InitializeDesign();
            InitializeControl();
            DefaultSetting();

            // Value limits and display both depend on the configured stepper motor type. They run
            // last, after the controls they may touch have been set up.
            MaxValueAsMotor(ParentForm.SystemConfig.StepMotorType);
            DisplayAsMotor(ParentForm.SystemConfig.StepMotorType);
        }

        #region Properties
        /// <summary>
        /// The setter is private, and in this class only the constructor assigns it, so the parent
        /// stays fixed for the form's lifetime.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        public string DeviceName
        {
            get { return m_DeviceName; }
            set { m_DeviceName = value; }
        }
        public string DeviceAll
        {
            get { return m_DeviceAll; }
            set { m_DeviceAll = value; }
        }
        public string DNValueForComm
        {
            get { return m_DNValueForComm; }
            set { m_DNValueForComm = value; }
        }

        public int SelectImpellerNo
        {
            get { return m_SelectImpellerNo; }
            set { m_SelectImpellerNo = value; }
        }
        public string SelectImpellerTag
        {
            get { return m_SelectImpellerTag; }
            set { m_SelectImpellerTag = value; }
        }
        public string ValueLength
        {
            get { return m_ValueLength; }
            set { m_ValueLength = value; }
        }
        public string CurrentAngle
        {
            get { return m_CurrentAngle; }
            set { m_CurrentAngle = value; }
        }
        public int Time
        {
            get { return m_Time; }
            set { m_Time = value; }
        }
        public int GetCountValue
        {
            get { return m_GetCountValue; }
            set { m_GetCountValue = value; }
        }
        /// <summary>
        /// Value1Max through Value6Max are filled by MaxValueAsMotor according to the motor type.
        /// For types it does not handle, they keep whatever value they already held.
        /// </summary>
        public int Value6Max
        {
            get { return m_Value6Max; }
            set { m_Value6Max = value; }
        }
        public int Value5Max
        {
            get { return m_Value5Max; }
            set { m_Value5Max = value; }
        }
        public int Value4Max
        {
            get { return m_Value4Max; }
            set { m_Value4Max = value; }
        }
        public int Value3Max
        {
            get { return m_Value3Max; }
            set { m_Value3Max = value; }
        }
        public int Value1Max
        {
            get { return m_Value1Max; }
            set { m_Value1Max = value; }
        }
        public int Value2Max
        {
            get { return m_Value2Max; }
            set { m_Value2Max = value; }
        }
        #endregion


        #region Private Methods
        
        /// <summary>
        /// Picks the caption set from SystemConfig.Language. Only the English and Chinese branches
        /// overwrite designer text. The Korean branch and any other language leave the designer
        /// captions as they are.
        /// </summary>
        private void InitializeDesign()
        {
            // The ImageDll instance is local to this method and goes out of scope when it returns.
            ImageDll imagedll = new ImageDll();

            ///////////////////////////////////////////////////////////////////////////////////////////////
            #region Title_Korean          
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
                
            }
            #endregion
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                ///////////////////////////////////////////////////////////////////////////////////////////////
                #region Title_English
                labelTitle.Text = "Motor";
                // This caption is assigned again a few lines below. The later assignment wins, so
                // the group box shows "Line".
                groupBoxSelectImpeller.Text = "Select impeller";
                groupBoxEachDownload.Text = "Individual motor program download";
                groupBoxEach.Text = "Individual operation test";
                groupBoxAll.Text = "Full motion test";
                groupBoxMotorTest.Text = "Motor test(COM1, RS485)";
                groupBoxInitialDownload.Text = "Motor program download(COM1, RS485)";

                // This replaces the "Select impeller" text set above for the same group box.
                groupBoxSelectImpeller.Text = "Line";

                groupBoxDirection.Text = "Individual motor direction(Default:Normal, Click:Reverse)";
                groupBoxAngle.Text = "Rotation angle";

                buttonInitialDownload.Text = "Program download";

                labelStaticWarning1.Text = "※ Download the program AFTER connecting motor.";
                labelStaticWarning2.Text = "※ Reset the power then settings will be reflected.";
                labelStaticWarning3.Text = "※ Turn the power off and back on, proceed with the test.";

                // Chained assignment gives the all, each and COM1 test buttons the same caption in
                // one statement. The reverse buttons on the next line follow the same pattern.
                buttonAllForward.Text = buttonEachForward.Text = buttonCom1TestForward.Text = "Normal";
                buttonAllReverse.Text = buttonEachReverse.Text = buttonCom1TestReverse.Text = "Reverse";

                // Only the English branch swaps in a bold 9 pt Arial font for the two Continue
                // buttons. In other languages the designer font stays.
                buttonAllContinue.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
                buttonEachContinue.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);

                buttonAllContinue.Text = buttonEachContinue.Text = "Continue";

                // Clears all six description labels so no designer placeholder text shows in
                // English.
                labelDiscription1.Text = labelDiscription2.Text = labelDiscription3.Text = labelDiscription4.Text = labelDiscription5.Text = labelDiscription6.Text = "";                
                #endregion
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                ///////////////////////////////////////////////////////////////////////////////////////////////
                #region Title_Chinese
                labelTitle.Text = "设置电机";
                groupBoxSelectImpeller.Text = "选择叶轮";
                groupBoxEachDownload.Text = "下载已选叶轮个别程序";
                groupBoxEach.Text = "单独操作测试";
                groupBoxAll.Text = "整体操作测试";

                groupBoxMotorTest.Text = "电机测试(COM1, RS485)";
                groupBoxInitialDownload.Text = "下载的电机程序(COM1, RS485)";

                // Overrides the "选择叶轮" caption set just above. As in the English branch, the later
                // text is what appears.
                groupBoxSelectImpeller.Text = "列";

                groupBoxDirection.Text = "旋转方向(缺省:正向, 点击:反向)";

                groupBoxAngle.Text = "旋转角度";

                buttonInitialDownload.Text = "程序下载";

                labelStaticWarning1.Text = "※ 请先连接电机后，再下载";
                labelStaticWarning2.Text = "※ 电源重启后，设置会自动更新";
                labelStaticWarning3.Text = "※ 关闭电源并重新打开，然后继续测试。";

                // smartLabel1 and smartLabel8 are only relabeled here. In English they keep their
                // designer text.
                smartLabel1.Text = smartLabel8.Text = "※ 点击按钮200ms";

                buttonAllForward.Text = buttonEachForward.Text = buttonCom1TestForward.Text = "正向";
                buttonAllReverse.Text = buttonEachReverse.Text = buttonCom1TestReverse.Text = "反向";

                buttonAllContinue.Text = buttonEachContinue.Text = "连续旋转";

                // The unlock, default and bulk/individual download buttons get captions only in
                // the Chinese branch. The English branch leaves them as designed.
                buttonAllUnlock.Text = buttonEachUnlock.Text = "解锁";
                buttonDefault.Text = "缺省";

                buttonDownloadExistingMotorEach.Text = "下载每个";
                buttonDownloadExistingMotorAll.Text = "大量下载";

                // Same clearing of the six description labels as in the English branch.
                labelDiscription1.Text = labelDiscription2.Text = labelDiscription3.Text = labelDiscription4.Text = labelDiscription5.Text = labelDiscription6.Text = "";

                #endregion 
            }
           
        }


        /// <summary>
        /// Lays out the hidden overlay panel, hides line buttons beyond the configured column
        /// count, fills both two-step angle combos, shows or hides two-step rotation controls, and
        /// sets the default angle.
        /// </summary>
        private void InitializeControl()
        {
           

            // The panel is placed at y=170 and raised above its siblings. It then starts hidden,
            // so other code can later show it over the rest of the form.
            panel1.Location = new System.Drawing.Point(0, 170);
            panel1.BringToFront();
            panel1.Visible = false;

            switch (ParentForm.SystemConfig.EquipmentColumns)
            {
                case 2:
                    buttonLine3.Visible = false;
                    buttonLine4.Visible = false;
                    buttonLine5.Visible = false;
                    buttonLine6.Visible = false;
                    buttonLine7.Visible = false;
                    buttonLine8.Visible = false;
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine3.Visible = false;
                    buttonDirectionLine4.Visible = false;
                    buttonDirectionLine5.Visible = false;
                    buttonDirectionLine6.Visible = false;
                    buttonDirectionLine7.Visible = false;
                    buttonDirectionLine8.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;

                    break;
                case 3:
                    buttonLine4.Visible = false;
                    buttonLine5.Visible = false;
                    buttonLine6.Visible = false;
                    buttonLine7.Visible = false;
                    buttonLine8.Visible = false;
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine4.Visible = false;
                    buttonDirectionLine5.Visible = false;
                    buttonDirectionLine6.Visible = false;
                    buttonDirectionLine7.Visible = false;
                    buttonDirectionLine8.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;
                    break;
                case 4:
                    buttonLine5.Visible = false;
                    buttonLine6.Visible = false;
                    buttonLine7.Visible = false;
                    buttonLine8.Visible = false;
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine5.Visible = false;
                    buttonDirectionLine6.Visible = false;
                    buttonDirectionLine7.Visible = false;
                    buttonDirectionLine8.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;
                    break;
                case 5:
                    buttonLine6.Visible = false;
                    buttonLine7.Visible = false;
                    buttonLine8.Visible = false;
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine6.Visible = false;
                    buttonDirectionLine7.Visible = false;
                    buttonDirectionLine8.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;
                    break;
                case 6:
                    buttonLine7.Visible = false;
                    buttonLine8.Visible = false;
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine7.Visible = false;
                    buttonDirectionLine8.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;
                    break;
                case 7:
                    buttonLine8.Visible = false;
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine8.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;
                    break;
                case 8:
                    buttonLine9.Visible = false;
                    buttonLine10.Visible = false;
                    buttonDirectionLine9.Visible = false;
                    buttonDirectionLine10.Visible = false;
                    break;
                case 9:
                    break;
                case 10:
                    break;
            }

            // The list is cleared and the handler detached before filling, then attached again
            // afterwards. This leaves exactly one subscription even if the designer already
            // attached one. Adding items does not pick a selection, so SelectedIndex stays -1.
            this.comboBoxTwoStepPassAngle.Items.Clear();
            this.comboBoxTwoStepPassAngle.SelectedIndexChanged -= new EventHandler(this.comboBoxTwoStepPassAngle_SelectedIndexChanged);
            // Nine angle values are offered, the same list as in the NG combo below.
            this.comboBoxTwoStepPassAngle.Items.Add("50");
            this.comboBoxTwoStepPassAngle.Items.Add("60");
            this.comboBoxTwoStepPassAngle.Items.Add("70");
            this.comboBoxTwoStepPassAngle.Items.Add("80");
            this.comboBoxTwoStepPassAngle.Items.Add("100");
            this.comboBoxTwoStepPassAngle.Items.Add("110");
            this.comboBoxTwoStepPassAngle.Items.Add("120");
            this.comboBoxTwoStepPassAngle.Items.Add("130");
            this.comboBoxTwoStepPassAngle.Items.Add("180");
            this.comboBoxTwoStepPassAngle.SelectedIndexChanged += new EventHandler(this.comboBoxTwoStepPassAngle_SelectedIndexChanged);

            // Same clear, detach, fill and reattach sequence as the pass-angle combo, with an
            // identical list of nine values.
            this.comboBoxTwoStepNGAngle.Items.Clear();
            this.comboBoxTwoStepNGAngle.SelectedIndexChanged -= new EventHandler(this.comboBoxTwoStepNGAngle_SelectedIndexChanged);
            this.comboBoxTwoStepNGAngle.Items.Add("50");
            this.comboBoxTwoStepNGAngle.Items.Add("60");
            this.comboBoxTwoStepNGAngle.Items.Add("70");
            this.comboBoxTwoStepNGAngle.Items.Add("80");
            this.comboBoxTwoStepNGAngle.Items.Add("100");
            this.comboBoxTwoStepNGAngle.Items.Add("110");
            this.comboBoxTwoStepNGAngle.Items.Add("120");
            this.comboBoxTwoStepNGAngle.Items.Add("130");
            this.comboBoxTwoStepNGAngle.Items.Add("180");
            this.comboBoxTwoStepNGAngle.SelectedIndexChanged += new EventHandler(this.comboBoxTwoStepNGAngle_SelectedIndexChanged);

            // Two-step rotation controls are hidden only for the EDB_ALL_P motor in Packer mode.
            // Every other combination of motor type and equipment mode shows them.
            if (ParentForm.SystemConfig.StepMotorType == (int)DataStore.StepMotorType.EDB_ALL_P && ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
            {
                Visible2StepRotate(false);
            }
            else
            {
                Visible2StepRotate(true);
            }

            // Default angle is the string "180", which matches the last entry in both angle
            // combos.
            CurrentAngle = "180";
        }

        /// <summary>
        /// Builds the lookup tables that map a line index (0–9) to its device name and button.
        /// </summary>
        private void DefaultSetting()
        { 
            ArrayDeviceName = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" };
            // Ten names for Moons drives in the same index order. The tenth entry is ":" rather
            // than a two-character "10".
            ArrayMoonsDeviceName = new string[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", ":" };
            

            // Buttons are added in line order, so index i is buttonLine(i+1). All ten are added
            // even when InitializeControl hid some, so the count is always 10 regardless of
            // EquipmentColumns.
            CollectionButtonLine = new Collection<SmartButton>();
            CollectionButtonLine.Clear();
            CollectionButtonLine.Add(buttonLine1);
            CollectionButtonLine.Add(buttonLine2);                    
            CollectionButtonLine.Add(buttonLine3);                    
            CollectionButtonLine.Add(buttonLine4);                    
            CollectionButtonLine.Add(buttonLine5);                    
            CollectionButtonLine.Add(buttonLine6);                    
            CollectionButtonLine.Add(buttonLine7);                    
            CollectionButtonLine.Add(buttonLine8);                    
            CollectionButtonLine.Add(buttonLine9);                    
            CollectionButtonLine.Add(buttonLine10);                                
        }

        
        /// <summary>
        /// Locks or unlocks the whole screen at once: seven group boxes plus the Screen and Back
        /// buttons. With false, the user cannot start another action or leave the form until it is
        /// called with true.
        /// </summary>
        private void ButtonEnable(bool enable)
        {
            // A bool has only these two values, so one of the branches always runs.
            if (enable == false)
            {
                groupBoxSelectImpeller.Enabled = false;
                groupBoxDirection.Enabled = false;
                groupBoxAll.Enabled = false;
                groupBoxEach.Enabled = false;
                groupBoxInitialDownload.Enabled = false;
                groupBoxEachDownload.Enabled = false;
                groupBoxMotorTest.Enabled = false;
                buttonScreen.Enabled = false;
                buttonBack.Enabled = false;
            }
            else if (enable == true)
            {
                groupBoxSelectImpeller.Enabled = true;
                groupBoxDirection.Enabled = true;
                groupBoxAll.Enabled = true;
                groupBoxEach.Enabled = true;
                groupBoxInitialDownload.Enabled = true;
                groupBoxEachDownload.Enabled = true;
                groupBoxMotorTest.Enabled = true;
                buttonScreen.Enabled = true;
                buttonBack.Enabled = true;
            }
        }

        /// <summary>
        /// Greys out and disables the two-step pass/NG angle labels and combos, or restores them to
        /// black and enabled. The labels only change colour; only the two combos are actually
        /// disabled.
        /// </summary>
        private void MotorAngleControlEnable(bool enable)
        {
            if (enable == false)
            {
                labelTitlePass.ForeColor = Color.Gray;
                labelTitleNG.ForeColor = Color.Gray;
                labelTwoStepPassAngle.ForeColor = Color.Gray;
                labelTwoStepNGAngle.ForeColor = Color.Gray;
                labelTitleStep1.ForeColor = Color.Gray;
                labelTitleStep2.ForeColor = Color.Gray;
                // Combos use LightGray, a lighter shade than the labels' Gray, when disabled.
                comboBoxTwoStepPassAngle.ForeColor = Color.LightGray;
                comboBoxTwoStepNGAngle.ForeColor = Color.LightGray;
                comboBoxTwoStepPassAngle.Enabled = false;
                comboBoxTwoStepNGAngle.Enabled = false;                
            }
            else if (enable == true)
            {
                labelTitlePass.ForeColor = Color.Black;
                labelTitleNG.ForeColor = Color.Black;
                labelTwoStepPassAngle.ForeColor = Color.Black;
                labelTwoStepNGAngle.ForeColor = Color.Black; ;
                labelTitleStep1.ForeColor = Color.Black;
                labelTitleStep2.ForeColor = Color.Black;
                comboBoxTwoStepPassAngle.ForeColor = Color.Black;
                comboBoxTwoStepNGAngle.ForeColor = Color.Black;
                comboBoxTwoStepPassAngle.Enabled = true;
                comboBoxTwoStepNGAngle.Enabled = true;             
            }
        }

        

        #region //motor test
        //임펠러 파일의 기본 설정
        private void CreateImpellerFile()
        {
            //경로가 존재하지 않으면 폴더 생성
            if (!Directory.Exists(ParentForm.PathProgramSaveFolder))
            {
                // Creates the save folder before the file is written so the first write does not
                // fail on a missing directory.
                Directory.CreateDirectory(ParentForm.PathProgramSaveFolder);
            }               

            //파일이 없으면 임펠러 파일이 존재하지 않음
            if (!File.Exists(ParentForm.smartFileIO.FilePathName))
            {
                ParentForm.smartFileIO.Open();
                ParentForm.smartFileIO.WriteString("PG 1", 0);                
                ParentForm.smartFileIO.WriteString("LB SU", 1);
                ParentForm.smartFileIO.WriteString("Rc=65", 2);
                ParentForm.smartFileIO.WriteString("Hc=30", 3);
                ParentForm.smartFileIO.WriteString("Ms=180", 4);
                ParentForm.smartFileIO.WriteString("Vi=1000", 5);
                ParentForm.smartFileIO.WriteString("Vm=180000", 6);
                ParentForm.smartFileIO.WriteString("A=900000", 7);
                ParentForm.smartFileIO.WriteString("EM=2", 8);
                ParentForm.smartFileIO.WriteString("D=A", 9);
                ParentForm.smartFileIO.WriteString("E", 10);
                ParentForm.smartFileIO.WriteString("PG", 11);
                ParentForm.smartFileIO.WriteString("0.4", 12);
                ParentForm.smartFileIO.WriteString("0.35", 13);
                ParentForm.smartFileIO.WriteString("36000", 14);
                ParentForm.smartFileIO.WriteString("10", 15);
                ParentForm.smartFileIO.WriteString("55", 16);
                ParentForm.smartFileIO.WriteString("55", 17);
                ParentForm.smartFileIO.Close();
            }            

            // Runs whether or not the file was just created, so the in-memory item is reset on
            // every call.
            CurrentImpellerMotorItem.Initialization();
        }

        //임펠러 파일 저장
        private void SaveImpellerFile(ImpellerMotorItem item)
        {
            // Writes one item's parameters into Impeller.txt, creating the file with defaults
            // first if it is missing.
            bool isExist = false;

            // The file name is appended directly, so PathProgramSaveFolder must end with a path
            // separator for the file to land inside the folder.
            ParentForm.smartFileIO.FilePathName = ParentForm.PathProgramSaveFolder + "Impeller.txt";
            FileInfo fileinfo = new FileInfo(ParentForm.smartFileIO.FilePathName);
            isExist = fileinfo.Exists;

            if (isExist)
            {
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
            }
            else
            {
                // CreateImpellerFile opens and closes the file itself. It is reopened here with
                // the UART buffer before the writes below.
                CreateImpellerFile();
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
            }           
          
            ParentForm.smartFileIO.WriteString("Rc=" + item.Rc, 2);
            ParentForm.smartFileIO.WriteString("Hc=" + item.Hc, 3);
            ParentForm.smartFileIO.WriteString("Ms=" + item.Ms, 4);
            ParentForm.smartFileIO.WriteString("Vi=" + item.Vi, 5);
            ParentForm.smartFileIO.WriteString("Vm=" + item.Vm, 6);
            ParentForm.smartFileIO.WriteString("A=" + item.A, 7);
            ParentForm.smartFileIO.WriteString(item.CC,12);
            ParentForm.smartFileIO.WriteString(item.PI,13);
            ParentForm.smartFileIO.WriteString(item.EG,14);
            ParentForm.smartFileIO.WriteString(item.VE,15);
            ParentForm.smartFileIO.WriteString(item.AC,16);
            ParentForm.smartFileIO.WriteString(item.DE,17);

            ParentForm.smartFileIO.Close();            
        }

        //임펠러 파일 불러오기
        private void LoadImpellerFile()
        {
            // Fills CurrentImpellerMotorItem from Impeller.txt, creating the file with defaults if
            // it does not exist.
            bool isExist = false;
            string str = "";

            // Same path rule as SaveImpellerFile: the folder path needs a trailing separator.
            ParentForm.smartFileIO.FilePathName = ParentForm.PathProgramSaveFolder + "Impeller.txt";
            FileInfo fileinfo = new FileInfo(ParentForm.smartFileIO.FilePathName);
            isExist = fileinfo.Exists;
            
            if(isExist)
            {
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);                
            }
            else
            {
                CreateImpellerFile();
                ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);
            }

            str = ParentForm.smartFileIO.ReadString(2);
            // Keeps the text after the first '='. For "Rc=65", IndexOf gives 2, so the substring
            // starts at 3 with length 5-2-1=2, giving "65". With no '=', IndexOf is -1, so the
            // start is 0 and the length is the full string, and the whole line is kept.
            str = str.Substring(str.IndexOf("=") + 1, str.Length - str.IndexOf("=") - 1);
            CurrentImpellerMotorItem.Rc = str;            

            str = ParentForm.smartFileIO.ReadString(3);
            str = str.Substring(str.IndexOf("=") + 1, str.Length - str.IndexOf("=") - 1);
            CurrentImpellerMotorItem.Hc = str;

            str = ParentForm.smartFileIO.ReadString(4);
            str = str.Substring(str.IndexOf("=") + 1, str.Length - str.IndexOf("=") - 1);
            CurrentImpellerMotorItem.Ms = str;

            str = ParentForm.smartFileIO.ReadString(5);
            str = str.Substring(str.IndexOf("=") + 1, str.Length - str.IndexOf("=") - 1);
            CurrentImpellerMotorItem.Vi = str;

            str = ParentForm.smartFileIO.ReadString(6);
            str = str.Substring(str.IndexOf("=") + 1, str.Length - str.IndexOf("=") - 1);
            CurrentImpellerMotorItem.Vm = str;

            str = ParentForm.smartFileIO.ReadString(7);
            str = str.Substring(str.IndexOf("=") + 1, str.Length - str.IndexOf("=") - 1);
            CurrentImpellerMotorItem.A = str;

            try
            {
                str = ParentForm.smartFileIO.ReadString(12);
                if (str.Trim() == "")
                {
                    ParentForm.smartFileIO.WriteString("0.4", 12);
                    CurrentImpellerMotorItem.CC = "0.4";
                }
                else
                {
                    CurrentImpellerMotorItem.CC = str;
                }
            }
            catch
            {
                ParentForm.smartFileIO.WriteString("0.4", 12);
                CurrentImpellerMotorItem.CC = "0.4";
            }

            try
            {
                str = ParentForm.smartFileIO.ReadString(13);
                if (str.Trim() == "")
                {
                    ParentForm.smartFileIO.WriteString("0.35", 13);
                    CurrentImpellerMotorItem.PI = "0.35";
                }
                else
                {
                    CurrentImpellerMotorItem.PI = str;
                }
            }
            catch
            {
                ParentForm.smartFileIO.WriteString("0.35", 13);
                CurrentImpellerMotorItem.PI = "0.35";
            }

            try
            {
                str = ParentForm.smartFileIO.ReadString(14);
                if (str.Trim() == "")
                {
                    ParentForm.smartFileIO.WriteString("36000", 14);
                    CurrentImpellerMotorItem.EG = "36000";
                }
                else
                {
                    CurrentImpellerMotorItem.EG = str;
                }
            }
            catch
            {
                ParentForm.smartFileIO.WriteString("36000", 14);
                CurrentImpellerMotorItem.EG = "36000";
            }

            try
            {
                str = ParentForm.smartFileIO.ReadString(15);
                if (str.Trim() == "")
                {
                    ParentForm.smartFileIO.WriteString("10", 15);
                    CurrentImpellerMotorItem.VE = "10";
                }
                else
                {
                    CurrentImpellerMotorItem.VE = str;
                }
            }
            catch
            {
                ParentForm.smartFileIO.WriteString("10", 15);
                CurrentImpellerMotorItem.VE = "10";
            }

            try
            {
                str = ParentForm.smartFileIO.ReadString(16);
                if (str.Trim() == "")
                {
                    ParentForm.smartFileIO.WriteString("55", 16);
                    CurrentImpellerMotorItem.AC = "55";
                }
                else
                {
                    CurrentImpellerMotorItem.AC = str;
                }
            }
            catch
            {
                ParentForm.smartFileIO.WriteString("55", 16);
                CurrentImpellerMotorItem.AC = "55";
            }
            
            try
            {
                str = ParentForm.smartFileIO.ReadString(17);
                if (str.Trim() == "")
                {
                    ParentForm.smartFileIO.WriteString("55", 17);
                    CurrentImpellerMotorItem.DE = "55";
                }
                else
                {
                    CurrentImpellerMotorItem.DE = str;
                }
            }
            catch
            {
                ParentForm.smartFileIO.WriteString("55", 17);
                CurrentImpellerMotorItem.DE = "55";
            }            

            // Reached after all six fallback blocks, so any defaults written back above are
            // written before the file is closed.
            ParentForm.smartFileIO.Close();
        }
       

        /// <summary>
        /// 모터 시리얼 포트 파라미터 바뀔때 다시 열어줌
        /// </summary>
        private void SerialPort1OpenForMotor(int baudrate)
        {
            // Closes the port if it is open, applies the new baud rate, then opens it again. If
            // Open throws, for example because the port is missing or in use, the exception
            // reaches the caller and the port stays closed.
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
            }
            serialPort1.BaudRate = baudrate;
            serialPort1.Open();
        }

        

        /// <summary>
        /// 최대 각도 설정 값 제한하기
        /// </summary>
        private void MaxValueAsMotor(int type)
        {
            // Sets the six upper limits for the given motor type. MDrive and Moons get their own
            // limits; for example, Moons sets Value1Max = 500 and Value6Max = 100. EDB_ALL_P and
            // any unlisted type leave the current limits unchanged.
            switch (type)
            {
                case (int)DataStore.StepMotorType.MDrive:
                    Value1Max = 100;
                    Value2Max = 100;
                    Value3Max = 200;
                    Value4Max = 999999;
                    Value5Max = 999999;
                    Value6Max = 9999999;
                    break;
                case (int)DataStore.StepMotorType.EDB_ALL_P:
                    break;
                case (int)DataStore.StepMotorType.Moons:
                    Value1Max = 500;
                    Value2Max = 450;
                    Value3Max = 999999;
                    Value4Max = 100;
                    Value5Max = 100;
                    Value6Max = 100;
                    break;
            }
        }

        #endregion //motor test 

        #endregion PrivateMethods


    }
}
