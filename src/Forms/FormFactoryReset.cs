/*
 * Shows a factory-reset progress screen and rewrites the application's stored data files to their
 * defaults. DisplayRefresh drives the sequence: it moves the files in the second system folder
 * into a remove-file folder, then rewrites the product, judgment-set and counter files with 1000
 * records each. Each rewrite goes through the parent form's shared smartFileIO, and the progress
 * bar advances as it runs. After that it logs a tracking entry and swaps the wait label for the
 * restart label. Paths, configuration and the current items all belong to the parent FormMain,
 * which this form only reads from and writes through.
 */
using static INT69DB_2A.DataStore;
using SmartX;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
    public class FormFactoryReset : Form
    {
        /// <summary>
        /// Backing field for ParentForm, which is set once in the constructor.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Counts timer ticks. timer1_Tick acts on the second tick and then resets the count.
        /// </summary>
        private int Time;
        private IContainer components;
        private SmartForm smartForm1;
        public SmartLabel labelResetFail;
        public SmartLabel labelResetRestart;
        public SmartLabel labelResetWait;
        public SmartProgressBar progressBarResetBar;
        private SmartLabel labelTitle;
        private PictureBox pictureBoxFormIcon;
        public Timer timer1;

        public FormMain ParentForm
        {
            get => m_ParentForm;
            private set => m_ParentForm = value;
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the labels that InitializeDesign
        /// writes to. ParentForm must be set before InitializeDesign because that method reads the
        /// language setting from the parent.
        /// </summary>
        public FormFactoryReset(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        private void InitializeDesign()
        {
            // Korean, and any language not listed, keeps the Korean texts set in
            // InitializeComponent. Only English and Chinese replace them.
            switch (ParentForm.SystemConfig.Language)
            {
                case LanguageID.Korean:
                    break;

                case LanguageID.English:
                    ///
                    /// 언어 - 영어
                    ///
                    //라벨 텍스트
                    labelTitle.Text = "Initialization";
                    labelResetWait.Text = "Wait a minute...";
                    labelResetRestart.Text = "Turn OFF the power and then turn ON the power";
                    labelResetFail.Text = "Initialization failed";

                    break;

                case LanguageID.Chinese:
                    ///
                    /// 언어 - 중국어
                    ///
                    //라벨 텍스트
                    labelTitle.Text = "回复出厂设置";
                    labelResetWait.Text = "请稍等...";
                    labelResetRestart.Text = "关掉电源，然后在打开电源";
                    labelResetFail.Text = "初始化失敗";

                    break;

                default:
                    break;
            }
        }

        private void DefaultSetting()
        {
            // Overrides the designer value of 10, so the bar starts empty.
            progressBarResetBar.Value = 0;

        }

        /// <summary>
        /// Clears the second system folder by moving its files into the remove-file folder rather
        /// than deleting them.
        /// </summary>
        private void TransmissionRemoveFile()
        {
            bool Exists = false;

            Exists = (new DirectoryInfo(ParentForm.PathRemoveFileFolder)).Exists;
            // The file list is read before the remove-file folder is created or emptied, so the
            // move below works on this snapshot.
            FileInfo[] files = new DirectoryInfo(ParentForm.PathSystemFileFolder2).GetFiles();

            if (Exists == false)
            {
                new DirectoryInfo(ParentForm.PathRemoveFileFolder).Create();
            }
            else
            {
                FileInfo[] filesRemoveFile = new DirectoryInfo(ParentForm.PathRemoveFileFolder).GetFiles();

                // Once the folder holds 100 or more moved files, all of them are deleted before
                // the new batch arrives, which bounds its growth.
                if (filesRemoveFile.Length >= 100)
                {
                    foreach (FileInfo fileinfo in filesRemoveFile)
                    {
                        fileinfo.Delete();
                    }
                }
            }

            foreach (FileInfo fileinfo in files)
            {
                // The target name is the folder path, then a 14-digit year-to-second timestamp,
                // then the original name, joined with plain concatenation. PathRemoveFileFolder
                // must therefore end with a separator for the file to land inside the folder.
                fileinfo.MoveTo(ParentForm.PathRemoveFileFolder + DateTime.Now.ToString("yyyyMMddHHmmss") + fileinfo.Name);
            }
        }

        /// <summary>
        /// Resets SystemConfig in memory and writes it back as record 0 of system.cfg.
        /// DisplayRefresh does not call this method.
        /// </summary>
        public void ResetConfigurationFile()
        {
            string fileFullName = "";

            fileFullName = ParentForm.PathSystemFileFolder1 + "system.cfg";
            // FilePathName is set before Open because smartFileIO is shared by every reset method
            // and the parent form, so each one retargets it.
            ParentForm.smartFileIO.FilePathName = fileFullName;

            StructSystemConfigurationItem data;

            ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);

            {
                // Initialization resets the in-memory configuration first, so the copies below
                // take the default values.
                ParentForm.SystemConfig.Initialization();

                // Every field of the local struct is assigned before WriteStructure, as C#
                // requires for a struct declared without new. This is why the dummy fields are set
                // too.
                data.IsDataBackup = ParentForm.SystemConfig.IsDataBackup;
                data.IsPingTimer = ParentForm.SystemConfig.IsPingTimer;
                data.IsFeedingConveyor = ParentForm.SystemConfig.IsFeedingConveyor;
                data.IsEachNG = ParentForm.SystemConfig.IsEachNG;
                data.IsDischargeConveyor = ParentForm.SystemConfig.IsDischargeConveyor;
                data.IsImpellerMotorDirectionCW = ParentForm.SystemConfig.IsImpellerMotorDirectionCW;
                // A few fields are forced here instead of copied: IsPart11 is false,
                // AutomaticLogout is 1, and the user level names are cleared.
                data.IsPart11 = false;
                data.IsWeightViewForward = ParentForm.SystemConfig.IsWeightViewForward;
                data.DecimalPlaces = ParentForm.SystemConfig.DecimalPlaces;
                data.EthernetPort = ParentForm.SystemConfig.EthernetPort;
                data.EquipmentColumns = ParentForm.SystemConfig.EquipmentColumns;
                data.EquipmentID = ParentForm.SystemConfig.EquipmentID;
                data.EquipmentMode = ParentForm.SystemConfig.EquipmentMode;
                data.ProductNumber = ParentForm.SystemConfig.ProductNumber;
                data.AutomaticLogout = 1;
                data.DischargeConveyorDirectionCW = (int)ParentForm.SystemConfig.DischargeConveyorDirectionCW;
                data.UsbID = ParentForm.SystemConfig.UsbID;
                data.DummyString6 = "";
                data.Unit = ParentForm.SystemConfig.Unit;
                data.Language = ParentForm.SystemConfig.Language;

                data.ImpellerMotorBaudrate = ParentForm.SystemConfig.ImpellerMotorBaudrate;
                data.ImpellerMotorAnglePass = ParentForm.SystemConfig.ImpellerMotorAnglePass;
                data.SerialNumber = ParentForm.SystemConfig.SerialNumber;

                data.DummyBool1 = false;
                data.DummyBool2 = false;

                data.IsLogin = ParentForm.SystemConfig.IsLogin;

                data.IsFeedingConveyorRunPass = ParentForm.SystemConfig.IsFeedingConveyorRunPass;

                data.StepMotorType = ParentForm.SystemConfig.StepMotorType;
                data.ImpellerMotorAngleNG = ParentForm.SystemConfig.ImpellerMotorAngleNG;
                data.InputSensorSelect = ParentForm.SystemConfig.InputSensorSelect;

                data.Serial3BaudRate = ParentForm.SystemConfig.Serial3BaudRate;
                data.Serial3Mode = ParentForm.SystemConfig.Serial3Mode;

                data.User_Level1_Name = "";
                data.User_Level2_Name = "";
                data.User_Level3_Name = "";

                data.DummyString4 = "";
                data.DummyString5 = "";

                ParentForm.smartFileIO.WriteStructure(data, 0);
            }

            ParentForm.smartFileIO.Close();
        }

        /// <summary>
        /// Rewrites all 1000 product records with default ranges taken from a freshly initialized
        /// CurrentProductItem. Only the number, name and lot differ per record.
        /// </summary>
        public void ResetProductFile()
        {
            string fileFullName = "";

            fileFullName = ParentForm.PathSystemFileFolder2 + "ProductItem.int";
            ParentForm.smartFileIO.FilePathName = fileFullName;

            StructProductItem data;

            ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);

            {
                ParentForm.CurrentProductItem.Initialization();

                for (int i = 0; i < 1000; i++)
                {
                    // Records are numbered from 1, so index 0 becomes "Product 1" and "Lot 1", and
                    // index 999 becomes "Product 1000".
                    data.Number = i + 1;
                    data.Name = string.Format("Product {0}", i + 1);
                    data.LotNo = string.Format("Lot {0}", i + 1);
                    data.OverRange = ParentForm.CurrentProductItem.OverRange;
                    data.PassRange = ParentForm.CurrentProductItem.PassRange;
                    data.UnderRange = ParentForm.CurrentProductItem.UnderRange;
                    data.TareRange = ParentForm.CurrentProductItem.TareRange;

                    data.DummyString1 = "";
                    data.DummyString2 = "";
                    data.DummyString3 = "";
                    data.DummyString4 = "";
                    data.DummyString5 = "";
                    data.DummyString6 = "";
                    data.DummyString7 = "";
                    data.DummyString8 = "";

                    // Each record is written at index i, and the batch is finished with one
                    // WriteStructure_End after the loop and before Close.
                    ParentForm.smartFileIO.WriteStructure_Begin(data, i);

                    // The bar advances at i = 0, 50, …, 950, which is 20 steps per file.
                    if (i % 50 == 0)
                    {
                        progressBarResetBar.Value += 1;
                    }
                }

                ParentForm.smartFileIO.WriteStructure_End();
            }

            ParentForm.smartFileIO.Close();
        }

        /// <summary>
        /// Writes the default judgment settings from a freshly initialized CurrentJudgmentSetItem
        /// into all 1000 records, so every record is identical.
        /// </summary>
        public void ResetJudgmentSetFile()
        {
            string fileFullName = "";

            fileFullName = ParentForm.PathSystemFileFolder2 + "JudgmentSetItem.int";
            ParentForm.smartFileIO.FilePathName = fileFullName;

            StructJudgmentSetItem data;

            ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);

            {
                ParentForm.CurrentJudgmentSetItem.Initialization();

                // Index i matches the record index used by ResetProductFile, so each product's
                // judgment slot is reset.
                for (int i = 0; i < 1000; i++)
                {
                    data.Filter = ParentForm.CurrentJudgmentSetItem.Filter;
                    data.JudgmentDelayTime = ParentForm.CurrentJudgmentSetItem.JudgmentDelayTime;
                    data.DoubleDelayTime = ParentForm.CurrentJudgmentSetItem.DoubleDelayTime;
                    data.JudgmentCount = ParentForm.CurrentJudgmentSetItem.JudgmentCount;
                    data.FeedSpeed = ParentForm.CurrentJudgmentSetItem.FeedSpeed;
                    data.DynamicCorrection = ParentForm.CurrentJudgmentSetItem.DynamicCorrection;
                    data.RejectConveyorDelayTime = ParentForm.CurrentJudgmentSetItem.RejectConveyorDelayTime;
                    data.RejectConveyorOperatingTime = ParentForm.CurrentJudgmentSetItem.RejectConveyorRunTime;
                    data.FeedingConveyorDelayTime = ParentForm.CurrentJudgmentSetItem.RejectConveyorDelayTime;
                    data.FeedingConveyorOperatingTime = ParentForm.CurrentJudgmentSetItem.RejectConveyorRunTime;

                    data.Sorter1Mode = ParentForm.CurrentJudgmentSetItem.Sorter1Mode;
                    data.Sorter1DelayTime = ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime;
                    data.Sorter1OperatingTime = ParentForm.CurrentJudgmentSetItem.Sorter1RunTime;
                    data.Sorter2Mode = ParentForm.CurrentJudgmentSetItem.Sorter2Mode;
                    data.Sorter2DelayTime = ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime;
                    data.Sorter2OperatingTime = ParentForm.CurrentJudgmentSetItem.Sorter2RunTime;

                    data.Sorter3Mode = ParentForm.CurrentJudgmentSetItem.Sorter3Mode;
                    data.Sorter3DelayTime = ParentForm.CurrentJudgmentSetItem.Sorter3DelayTime;
                    data.Sorter3OperatingTime = ParentForm.CurrentJudgmentSetItem.Sorter3RunTime;
                    data.Sorter4Mode = ParentForm.CurrentJudgmentSetItem.Sorter4Mode;
                    data.Sorter4DelayTime = ParentForm.CurrentJudgmentSetItem.Sorter4DelayTime;
                    data.Sorter4OperatingTime = ParentForm.CurrentJudgmentSetItem.Sorter4RunTime;

                    data.DummyInt1 = 0;
                    data.DummyInt2 = 0;
                    data.DummyInt3 = 0;
                    data.DummyInt4 = 0;

                    data.ForcedZeroDelayTime = ParentForm.CurrentJudgmentSetItem.ForcedZeroDelayTime;

                    data.DummyString1 = "";
                    data.DummyString2 = "";
                    data.DummyString3 = "";
                    data.DummyString4 = "";
                    data.DummyString5 = "";

                    ParentForm.smartFileIO.WriteStructure_Begin(data, i);

                    if (i % 50 == 0)
                    {
                        progressBarResetBar.Value += 1;
                    }
                }

                ParentForm.smartFileIO.WriteStructure_End();
            }

            ParentForm.smartFileIO.Close();
        }

        /// <summary>
        /// Zeroes all six groups of over, pass, under and ExNG counters, plus the dummy ints, in
        /// all 1000 counter records. Unlike the other reset methods, it does not call any
        /// Initialization.
        /// </summary>
        public void ResetCountFile()
        {
            string fileFullName = "";

            fileFullName = ParentForm.PathSystemFileFolder2 + "counterItem.int";
            ParentForm.smartFileIO.FilePathName = fileFullName;

            StructCounter data;

            ParentForm.smartFileIO.Open(ParentForm.BufferSmartUart);

            {
                for (int i = 0; i < 1000; i++)
                {
                    data.OverCount1 = 0;
                    data.PassCount1 = 0;
                    data.UnderCount1 = 0;
                    data.ExNGCount1 = 0;

                    data.OverCount2 = 0;
                    data.PassCount2 = 0;
                    data.UnderCount2 = 0;
                    data.ExNGCount2 = 0;

                    data.OverCount3 = 0;
                    data.PassCount3 = 0;
                    data.UnderCount3 = 0;
                    data.ExNGCount3 = 0;

                    data.OverCount4 = 0;
                    data.PassCount4 = 0;
                    data.UnderCount4 = 0;
                    data.ExNGCount4 = 0;

                    data.OverCount5 = 0;
                    data.PassCount5 = 0;
                    data.UnderCount5 = 0;
                    data.ExNGCount5 = 0;

                    data.OverCount6 = 0;
                    data.PassCount6 = 0;
                    data.UnderCount6 = 0;
                    data.ExNGCount6 = 0;

                    data.DummyInt1 = 0;
                    data.DummyInt2 = 0;
                    data.DummyInt3 = 0;
                    data.DummyInt4 = 0;
                    data.DummyInt5 = 0;
                    data.DummyInt6 = 0;
                    data.DummyInt7 = 0;
                    data.DummyInt8 = 0;
                    data.DummyInt9 = 0;
                    data.DummyInt10 = 0;

                    ParentForm.smartFileIO.WriteStructure_Begin(data, i);

                    if (i % 50 == 0)
                    {
                        progressBarResetBar.Value += 1;
                    }
                }

                ParentForm.smartFileIO.WriteStructure_End();
            }

            ParentForm.smartFileIO.Close();
        }

        /// <summary>
        /// Runs the whole reset synchronously on the UI thread. Progress traced: 0, then +10 after
        /// moving files (10), +20 from products (30), +10 (40), +20 from judgment settings (60),
        /// +10 (70), +20 from counters (90), then set to 100, which is the bar's Maximum.
        /// </summary>
        public void DisplayRefresh()
        {
            // Marks this screen as the current form in the shared configuration before any file
            // work starts.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormFactory;
            labelResetWait.Visible = true;
            labelResetRestart.Visible = false;

            progressBarResetBar.Value = 0;

            // Files are moved out before the rewrites, so the old product, judgment and counter
            // files end up in the remove-file folder with timestamp prefixes.
            TransmissionRemoveFile();

            progressBarResetBar.Value = progressBarResetBar.Value + 10;

            ResetProductFile();

            progressBarResetBar.Value = progressBarResetBar.Value + 10;

            ResetJudgmentSetFile();

            progressBarResetBar.Value = progressBarResetBar.Value + 10;

            ResetCountFile();

            progressBarResetBar.Value = 100;

            // The tracking entry is written only after all three files have been rewritten without
            // throwing.
            ParentForm.SetTrackingHistoryData(TrackingOperation.Initialization, "");

            // The wait label hides and the restart label shows only at the end. No code here shows
            // labelResetFail.
            labelResetWait.Visible = false;
            labelResetRestart.Visible = true;
        }

        /// <summary>
        /// With the 300 ms interval, the second tick comes about 600 ms after the timer is enabled.
        /// The timer then stops itself and resets Time, so a later enable waits again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Time++;

            if (Time == 2)
            {
                // The call goes through the parent's ChildFormFactoryInitialize reference rather
                // than calling this instance directly.
                ParentForm.ChildFormFactoryInitialize.DisplayRefresh();

                timer1.Enabled = false;

                Time = 0;
            }
        }

        /// <summary>
        /// Refreshes the menu form, then shows it through the owner's smartForm. Owner must be a
        /// FormMain for the cast to yield a usable value.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormMenu.DisplayRefresh();
            (base.Owner as FormMain).smartForm.Show((int)FormStore.FormMenu);
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing from code and when it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds an 800x600 landscape screen. The wait label starts visible, while the fail and
        /// restart labels start hidden. The progress bar has range 0–100 and shows percentage text.
        /// timer1 is created with a 300 ms interval but left disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(INT69DB_2A.Forms.FormFactoryReset));
            smartForm1 = new SmartX.SmartForm();
            labelResetFail = new SmartX.SmartLabel();
            labelResetRestart = new SmartX.SmartLabel();
            labelResetWait = new SmartX.SmartLabel();
            progressBarResetBar = new SmartX.SmartProgressBar();
            labelTitle = new SmartX.SmartLabel();
            pictureBoxFormIcon = new System.Windows.Forms.PictureBox();
            timer1 = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)smartForm1).BeginInit();
            SuspendLayout();
            smartForm1.CenterLocation = false;
            ((PictureBox)smartForm1).Image = (Image)componentResourceManager.GetObject("smartForm1.Image");
            smartForm1.LCDDirection = SmartForm.LCDDIRECTIONS.LANDSCAPE;
            smartForm1.LCDSize = SmartForm.LCDRESOLUTION.RES_800x600;
            ((Control)smartForm1).Location = new System.Drawing.Point(0, 0);
            smartForm1.MainForm = null;
            smartForm1.Mode = SmartForm.RUNMODE.RUN;
            smartForm1.MouseCursor = SmartForm.OnOff.ON;
            ((Control)smartForm1).Name = "smartForm1";
            ((Control)smartForm1).Size = new System.Drawing.Size(800, 600);
            smartForm1.SpecialFunctionClickPointSize = 100;
            smartForm1.SuspendLayoutInterval = 0;
            ((Control)labelResetFail).BackColor = System.Drawing.Color.Lime;
            labelResetFail.BackPictureBox = null;
            labelResetFail.BackPictureBox1 = null;
            labelResetFail.BackPictureBox2 = null;
            labelResetFail.BorderColor = System.Drawing.Color.Black;
            labelResetFail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((Control)labelResetFail).Font = new System.Drawing.Font("새굴림", 18f, System.Drawing.FontStyle.Bold);
            ((Control)labelResetFail).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            labelResetFail.InitVisible = true;
            labelResetFail.LineSpacing = 0f;
            ((Control)labelResetFail).Location = new System.Drawing.Point(103, 275);
            ((Control)labelResetFail).Name = "labelResetFail";
            ((Control)labelResetFail).Size = new System.Drawing.Size(600, 31);
            ((Control)labelResetFail).TabIndex = 154;
            ((Control)labelResetFail).Text = "초기화 실패";
            labelResetFail.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            labelResetFail.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            ((Control)labelResetFail).Visible = false;
            labelResetFail.Wordwrap = false;
            ((Control)labelResetRestart).BackColor = System.Drawing.Color.FromArgb(128, 192, 255);
            labelResetRestart.BackPictureBox = null;
            labelResetRestart.BackPictureBox1 = null;
            labelResetRestart.BackPictureBox2 = null;
            labelResetRestart.BorderColor = System.Drawing.Color.Black;
            labelResetRestart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((Control)labelResetRestart).Font = new System.Drawing.Font("새굴림", 18f, System.Drawing.FontStyle.Bold);
            ((Control)labelResetRestart).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            labelResetRestart.InitVisible = true;
            labelResetRestart.LineSpacing = 0f;
            ((Control)labelResetRestart).Location = new System.Drawing.Point(52, 236);
            ((Control)labelResetRestart).Name = "labelResetRestart";
            ((Control)labelResetRestart).Size = new System.Drawing.Size(700, 31);
            ((Control)labelResetRestart).TabIndex = 155;
            ((Control)labelResetRestart).Text = "전원을 끄고 다시 켜주세요";
            labelResetRestart.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            labelResetRestart.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            ((Control)labelResetRestart).Visible = false;
            labelResetRestart.Wordwrap = false;
            ((Control)labelResetWait).BackColor = System.Drawing.Color.DarkGray;
            labelResetWait.BackPictureBox = smartForm1;
            labelResetWait.BackPictureBox1 = null;
            labelResetWait.BackPictureBox2 = null;
            labelResetWait.BorderColor = System.Drawing.Color.Black;
            labelResetWait.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((Control)labelResetWait).Font = new System.Drawing.Font("새굴림", 18f, System.Drawing.FontStyle.Bold);
            labelResetWait.InitVisible = true;
            labelResetWait.LineSpacing = 0f;
            ((Control)labelResetWait).Location = new System.Drawing.Point(103, 199);
            ((Control)labelResetWait).Name = "labelResetWait";
            ((Control)labelResetWait).Size = new System.Drawing.Size(600, 31);
            ((Control)labelResetWait).TabIndex = 153;
            ((Control)labelResetWait).Text = "초기화 중...";
            labelResetWait.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            labelResetWait.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            labelResetWait.Wordwrap = false;
            progressBarResetBar.AutoColorSet = true;
            ((Control)progressBarResetBar).BackColor = System.Drawing.Color.Silver;
            progressBarResetBar.BarBackColor1 = System.Drawing.Color.White;
            progressBarResetBar.BarBackColor2 = System.Drawing.Color.FromArgb(192, 255, 255);
            progressBarResetBar.BarColor1 = System.Drawing.Color.Cyan;
            progressBarResetBar.BarColor2 = System.Drawing.Color.Teal;
            progressBarResetBar.BarStyle = SmartX.SmartProgressBar.BARTYPE.Horizontal;
            progressBarResetBar.Direction = SmartX.SmartProgressBar.DIR.To_Right;
            ((Control)progressBarResetBar).Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Regular);
            progressBarResetBar.InitVisible = true;
            ((Control)progressBarResetBar).Location = new System.Drawing.Point(111, 340);
            progressBarResetBar.Maximum = 100;
            progressBarResetBar.Minimum = 0;
            ((Control)progressBarResetBar).Name = "progressBarResetBar";
            progressBarResetBar.OutlineColor = System.Drawing.Color.Black;
            progressBarResetBar.PercentageText = true;
            progressBarResetBar.RoundedCorners = true;
            ((Control)progressBarResetBar).Size = new System.Drawing.Size(585, 53);
            ((Control)progressBarResetBar).TabIndex = 152;
            progressBarResetBar.TextAutoRotation = true;
            progressBarResetBar.Value = 10;
            labelTitle.BackPictureBox = smartForm1;
            labelTitle.BackPictureBox1 = null;
            labelTitle.BackPictureBox2 = null;
            labelTitle.BorderColor = System.Drawing.Color.Black;
            labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((Control)labelTitle).Font = new System.Drawing.Font("새굴림", 23f, System.Drawing.FontStyle.Bold);
            ((Control)labelTitle).ForeColor = System.Drawing.Color.White;
            labelTitle.InitVisible = true;
            labelTitle.LineSpacing = 0f;
            ((Control)labelTitle).Location = new System.Drawing.Point(69, 11);
            ((Control)labelTitle).Name = "labelTitle";
            ((Control)labelTitle).Size = new System.Drawing.Size(382, 45);
            ((Control)labelTitle).TabIndex = 160;
            ((Control)labelTitle).Text = "공장초기화";
            labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            labelTitle.Wordwrap = false;
            pictureBoxFormIcon.Image = (Image)componentResourceManager.GetObject("pictureBoxFormIcon.Image");
            ((Control)pictureBoxFormIcon).Location = new System.Drawing.Point(16, 11);
            ((Control)pictureBoxFormIcon).Name = "pictureBoxFormIcon";
            ((Control)pictureBoxFormIcon).Size = new System.Drawing.Size(47, 45);
            timer1.Interval = 300;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoScroll = true;
            base.ClientSize = new System.Drawing.Size(800, 600);
            base.Controls.Add(labelResetWait);
            base.Controls.Add(labelTitle);
            base.Controls.Add(pictureBoxFormIcon);
            base.Controls.Add(labelResetFail);
            base.Controls.Add(labelResetRestart);
            base.Controls.Add(progressBarResetBar);
            base.Controls.Add(smartForm1);
            base.Name = "FormFactoryReset";
            Text = "FormFactoryInitialize";
            ((System.ComponentModel.ISupportInitialize)smartForm1).EndInit();
            ResumeLayout(false);
        }
    }
}
