/*
 * Provides a screen that moves the data files in the parent form's backup folder to a fixed drive
 * folder, and edits the backup flag and USB ID in the shared system configuration. DisplayRefresh
 * fills the list box from the backup folder. The backup button copies each file through FileCopy,
 * which renames the copy on a name clash, then deletes the source file and drops its name from the
 * list. Nearly all state lives on FormMain: SystemConfig, the log files, the ADC timer and the
 * backup folder path. Flag and USB ID changes are written back through
 * SaveSystemConfigurationFile.
 */
namespace INT69DB_2A.Forms
{
    using INT69DB_2A.DialogForms;
    using INT69DB_2A_ImageDll;
    using SmartX;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class FormDataBackup : Form
    {
        private IContainer components;
        private SmartForm smartForm1;
        private SmartButton buttonBack;
        public SmartLabel labelUsbId;
        private ListBox listBoxDataList;
        private SmartLabel labelFileCount;
        private SmartButton buttonDataBackupEnable;
        private SmartButton buttonBackup;
        private SmartLabel labelTitle;
        private PictureBox pictureBoxFormIcon;
        private SmartLabel labelWarning;
        private SmartLabel labelStaticList;
        private SmartLabel smartLabel1;
        private SmartLabel labelStaticDataBackup;
        private SmartSeparatorLine smartSeparatorLine1;
        private FormMain m_ParentForm;
        /// <summary>
        /// Numeric suffix for the next copy attempt, shared across FileCopy's recursive calls. Zero
        /// means the plain name, and it returns to zero after each copy succeeds or fails for good,
        /// so every file starts from its plain name.
        /// </summary>
        private int FileIndex;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires the back, backup, toggle and USB ID click handlers.
        /// smartForm1 is added last and serves as the BackPictureBox of the transparent labels.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FormDataBackup));
            this.smartForm1 = new SmartForm();
            this.buttonBack = new SmartButton();
            this.labelUsbId = new SmartLabel();
            this.listBoxDataList = new ListBox();
            this.labelFileCount = new SmartLabel();
            this.buttonDataBackupEnable = new SmartButton();
            this.buttonBackup = new SmartButton();
            this.labelTitle = new SmartLabel();
            this.pictureBoxFormIcon = new PictureBox();
            this.labelWarning = new SmartLabel();
            this.labelStaticList = new SmartLabel();
            this.smartLabel1 = new SmartLabel();
            this.labelStaticDataBackup = new SmartLabel();
            this.smartSeparatorLine1 = new SmartSeparatorLine();
            this.smartForm1.BeginInit();
            base.SuspendLayout();
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = (Image) manager.GetObject("smartForm1.Image");
            this.smartForm1.LCDDirection = SmartForm.LCDDIRECTIONS.LANDSCAPE;
            this.smartForm1.LCDSize = SmartForm.LCDRESOLUTION.WVGA;
            this.smartForm1.Location = new Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartForm.RUNMODE.WINDOW;
            this.smartForm1.MouseCursor = SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            this.buttonBack.BackPictureBox = null;
            this.buttonBack.BackPictureBox1 = null;
            this.buttonBack.BackPictureBox2 = null;
            this.buttonBack.ButtonColor = Color.Gray;
            this.buttonBack.ButtonImageAutoSize = true;
            this.buttonBack.ColorKeySamplePosition = new Point(0, 0);
            this.buttonBack.DisableImage = (Image) manager.GetObject("buttonBack.DisableImage");
            this.buttonBack.DownImage = (Image) manager.GetObject("buttonBack.DownImage");
            this.buttonBack.GroupID = 0;
            this.buttonBack.InitVisible = true;
            this.buttonBack.Location = new Point(720, 0x20d);
            this.buttonBack.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new Size(70, 70);
            this.buttonBack.SpecialFunction = SmartButton.SPECIALFUNC.NORMAL;
            this.buttonBack.TabIndex = 3;
            this.buttonBack.TextColor = Color.Black;
            this.buttonBack.TextDownColor = Color.White;
            this.buttonBack.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.buttonBack.TextLocation = new Point(0, 0);
            this.buttonBack.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.buttonBack.UpImage = (Image) manager.GetObject("buttonBack.UpImage");
            this.buttonBack.Click += new EventHandler(this.buttonBack_Click);
            this.labelUsbId.BackColor = SystemColors.Window;
            this.labelUsbId.BackPictureBox = null;
            this.labelUsbId.BackPictureBox1 = null;
            this.labelUsbId.BackPictureBox2 = null;
            this.labelUsbId.BorderColor = Color.Black;
            this.labelUsbId.BorderStyle = BorderStyle.FixedSingle;
            this.labelUsbId.Font = new Font("Arial", 20f, FontStyle.Bold);
            this.labelUsbId.InitVisible = true;
            this.labelUsbId.LineSpacing = 0f;
            this.labelUsbId.Location = new Point(0xc0, 0x5e);
            this.labelUsbId.Name = "labelUsbId";
            this.labelUsbId.Size = new Size(120, 40);
            this.labelUsbId.TabIndex = 0x8a;
            this.labelUsbId.Text = "100";
            this.labelUsbId.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
            this.labelUsbId.TextVAlign = SmartLabel.TextVerAlign.CENTER;
            this.labelUsbId.Wordwrap = false;
            this.labelUsbId.Click += new EventHandler(this.labelUsbId_Click);
            this.listBoxDataList.Font = new Font("Arial", 15f, FontStyle.Bold);
            this.listBoxDataList.Location = new Point(0x197, 0xbc);
            this.listBoxDataList.Name = "listBoxDataList";
            this.listBoxDataList.Size = new Size(0x163, 0x116);
            this.listBoxDataList.TabIndex = 0x89;
            this.labelFileCount.BackPictureBox = this.smartForm1;
            this.labelFileCount.BackPictureBox1 = null;
            this.labelFileCount.BackPictureBox2 = null;
            this.labelFileCount.BorderColor = Color.Black;
            this.labelFileCount.BorderStyle = BorderStyle.None;
            this.labelFileCount.Font = new Font("Arial", 22f, FontStyle.Bold);
            this.labelFileCount.ForeColor = Color.Black;
            this.labelFileCount.InitVisible = true;
            this.labelFileCount.LineSpacing = 0f;
            this.labelFileCount.Location = new Point(0x12b, 0xbc);
            this.labelFileCount.Name = "labelFileCount";
            this.labelFileCount.Size = new Size(80, 30);
            this.labelFileCount.TabIndex = 0x88;
            this.labelFileCount.Text = "00";
            this.labelFileCount.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.labelFileCount.TextVAlign = SmartLabel.TextVerAlign.CENTER;
            this.labelFileCount.Wordwrap = false;
            this.buttonDataBackupEnable.BackPictureBox = null;
            this.buttonDataBackupEnable.BackPictureBox1 = null;
            this.buttonDataBackupEnable.BackPictureBox2 = null;
            this.buttonDataBackupEnable.ButtonColor = Color.Gray;
            this.buttonDataBackupEnable.ButtonImageAutoSize = true;
            this.buttonDataBackupEnable.ColorKeySamplePosition = new Point(0, 0);
            this.buttonDataBackupEnable.DisableImage = null;
            this.buttonDataBackupEnable.DownImage = (Image) manager.GetObject("buttonDataBackupEnable.DownImage");
            this.buttonDataBackupEnable.GroupID = 0;
            this.buttonDataBackupEnable.InitVisible = true;
            this.buttonDataBackupEnable.Location = new Point(560, 0x60);
            this.buttonDataBackupEnable.Mode = SmartButton.BUTTONMODE.ALTERNATE;
            this.buttonDataBackupEnable.Name = "buttonDataBackupEnable";
            this.buttonDataBackupEnable.NestedClickEventPrevent = false;
            this.buttonDataBackupEnable.OutlinePixel = 1;
            this.buttonDataBackupEnable.RepeatInterval = 200;
            this.buttonDataBackupEnable.RepeatIntervalAccelerate = null;
            this.buttonDataBackupEnable.SafeInterval = 200;
            this.buttonDataBackupEnable.Size = new Size(100, 30);
            this.buttonDataBackupEnable.SpecialFunction = SmartButton.SPECIALFUNC.NORMAL;
            this.buttonDataBackupEnable.TabIndex = 0x87;
            this.buttonDataBackupEnable.TextColor = Color.Black;
            this.buttonDataBackupEnable.TextDownColor = Color.White;
            this.buttonDataBackupEnable.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.buttonDataBackupEnable.TextLocation = new Point(0, 0);
            this.buttonDataBackupEnable.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.buttonDataBackupEnable.UpImage = (Image) manager.GetObject("buttonDataBackupEnable.UpImage");
            this.buttonDataBackupEnable.Click += new EventHandler(this.buttonDataBackupEnable_Click);
            this.buttonBackup.BackPictureBox = null;
            this.buttonBackup.BackPictureBox1 = null;
            this.buttonBackup.BackPictureBox2 = null;
            this.buttonBackup.ButtonColor = Color.Gray;
            this.buttonBackup.ButtonImageAutoSize = true;
            this.buttonBackup.ColorKeySamplePosition = new Point(0, 0);
            this.buttonBackup.DisableImage = (Image) manager.GetObject("buttonBackup.DisableImage");
            this.buttonBackup.DownImage = (Image) manager.GetObject("buttonBackup.DownImage");
            this.buttonBackup.GroupID = 0;
            this.buttonBackup.InitVisible = true;
            this.buttonBackup.Location = new Point(0x284, 0x20d);
            this.buttonBackup.Mode = SmartButton.BUTTONMODE.MOMENTARY;
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.NestedClickEventPrevent = false;
            this.buttonBackup.OutlinePixel = 1;
            this.buttonBackup.RepeatInterval = 200;
            this.buttonBackup.RepeatIntervalAccelerate = null;
            this.buttonBackup.SafeInterval = 200;
            this.buttonBackup.Size = new Size(70, 70);
            this.buttonBackup.SpecialFunction = SmartButton.SPECIALFUNC.NORMAL;
            this.buttonBackup.TabIndex = 140;
            this.buttonBackup.TextColor = Color.Black;
            this.buttonBackup.TextDownColor = Color.White;
            this.buttonBackup.TextHAlign = SmartButton.TextHorAlign.CENTER;
            this.buttonBackup.TextLocation = new Point(0, 0);
            this.buttonBackup.TextVAlign = SmartButton.TextVerAlign.CENTER;
            this.buttonBackup.UpImage = (Image) manager.GetObject("buttonBackup.UpImage");
            this.buttonBackup.Click += new EventHandler(this.buttonBackup_Click);
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = Color.Black;
            this.labelTitle.BorderStyle = BorderStyle.None;
            this.labelTitle.Font = new Font("새굴림", 23f, FontStyle.Bold);
            this.labelTitle.ForeColor = Color.White;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0f;
            this.labelTitle.Location = new Point(0x45, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(0x17e, 0x2d);
            this.labelTitle.TabIndex = 0xa2;
            this.labelTitle.Text = "데이터 백업";
            this.labelTitle.TextHAlign = SmartLabel.TextHorAlign.LEFT;
            this.labelTitle.TextVAlign = SmartLabel.TextVerAlign.CENTER;
            this.labelTitle.Wordwrap = false;
            this.pictureBoxFormIcon.Image = (Image) manager.GetObject("pictureBoxFormIcon.Image");
            this.pictureBoxFormIcon.Location = new Point(0x10, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new Size(0x2f, 0x2d);
            this.labelWarning.BackPictureBox = this.smartForm1;
            this.labelWarning.BackPictureBox1 = null;
            this.labelWarning.BackPictureBox2 = null;
            this.labelWarning.BorderColor = Color.Black;
            this.labelWarning.BorderStyle = BorderStyle.None;
            this.labelWarning.Font = new Font("새굴림", 13f, FontStyle.Bold);
            this.labelWarning.ForeColor = Color.Red;
            this.labelWarning.InitVisible = true;
            this.labelWarning.LineSpacing = 0f;
            this.labelWarning.Location = new Point(0x31, 0x197);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new Size(330, 0x52);
            this.labelWarning.TabIndex = 0xa4;
            this.labelWarning.Text = "※ 주의 : USB 메모리 장치로 데이터를 백업할 경우, 시스템에 저장된 데이터는 삭제됩니다.";
            this.labelWarning.TextHAlign = SmartLabel.TextHorAlign.LEFT;
            this.labelWarning.TextVAlign = SmartLabel.TextVerAlign.TOP;
            this.labelWarning.Wordwrap = true;
            this.labelStaticList.BackPictureBox = this.smartForm1;
            this.labelStaticList.BackPictureBox1 = null;
            this.labelStaticList.BackPictureBox2 = null;
            this.labelStaticList.BorderColor = Color.Black;
            this.labelStaticList.BorderStyle = BorderStyle.None;
            this.labelStaticList.Font = new Font("새굴림", 13f, FontStyle.Bold);
            this.labelStaticList.ForeColor = Color.Black;
            this.labelStaticList.InitVisible = true;
            this.labelStaticList.LineSpacing = 0f;
            this.labelStaticList.Location = new Point(0x31, 0xbc);
            this.labelStaticList.Name = "labelStaticList";
            this.labelStaticList.Size = new Size(0xf4, 30);
            this.labelStaticList.TabIndex = 0xa3;
            this.labelStaticList.Text = "저장 파일 개수 및 목록: ";
            this.labelStaticList.TextHAlign = SmartLabel.TextHorAlign.LEFT;
            this.labelStaticList.TextVAlign = SmartLabel.TextVerAlign.CENTER;
            this.labelStaticList.Wordwrap = false;
            this.smartLabel1.BackPictureBox = this.smartForm1;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = Color.Black;
            this.smartLabel1.BorderStyle = BorderStyle.None;
            this.smartLabel1.Font = new Font("새굴림", 13f, FontStyle.Bold);
            this.smartLabel1.ForeColor = Color.Black;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0f;
            this.smartLabel1.Location = new Point(0x44, 0x5e);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new Size(0x76, 40);
            this.smartLabel1.TabIndex = 0xa3;
            this.smartLabel1.Text = "USB ID";
            this.smartLabel1.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.smartLabel1.TextVAlign = SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Wordwrap = false;
            this.labelStaticDataBackup.BackPictureBox = this.smartForm1;
            this.labelStaticDataBackup.BackPictureBox1 = null;
            this.labelStaticDataBackup.BackPictureBox2 = null;
            this.labelStaticDataBackup.BorderColor = Color.Black;
            this.labelStaticDataBackup.BorderStyle = BorderStyle.None;
            this.labelStaticDataBackup.Font = new Font("새굴림", 13f, FontStyle.Bold);
            this.labelStaticDataBackup.ForeColor = Color.Black;
            this.labelStaticDataBackup.InitVisible = true;
            this.labelStaticDataBackup.LineSpacing = 0f;
            this.labelStaticDataBackup.Location = new Point(0x1a9, 0x5e);
            this.labelStaticDataBackup.Name = "labelStaticDataBackup";
            this.labelStaticDataBackup.Size = new Size(0x76, 40);
            this.labelStaticDataBackup.TabIndex = 0xa3;
            this.labelStaticDataBackup.Text = "데이터 백업";
            this.labelStaticDataBackup.TextHAlign = SmartLabel.TextHorAlign.CENTER;
            this.labelStaticDataBackup.TextVAlign = SmartLabel.TextVerAlign.CENTER;
            this.labelStaticDataBackup.Wordwrap = false;
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1f;
            this.smartSeparatorLine1.Line2Color = Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1f;
            this.smartSeparatorLine1.LineDirection = SmartSeparatorLine.DIR.HORIZONTAL;
            this.smartSeparatorLine1.Location = new Point(0x10, 0x9e);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new Size(0x2f8, 2);
            this.smartSeparatorLine1.TabIndex = 0x1b3;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            base.ClientSize = new Size(800, 600);
            base.Controls.Add(this.smartSeparatorLine1);
            base.Controls.Add(this.labelWarning);
            base.Controls.Add(this.buttonDataBackupEnable);
            base.Controls.Add(this.labelStaticList);
            base.Controls.Add(this.labelFileCount);
            base.Controls.Add(this.labelStaticDataBackup);
            base.Controls.Add(this.listBoxDataList);
            base.Controls.Add(this.smartLabel1);
            base.Controls.Add(this.labelUsbId);
            base.Controls.Add(this.labelTitle);
            base.Controls.Add(this.pictureBoxFormIcon);
            base.Controls.Add(this.buttonBackup);
            base.Controls.Add(this.buttonBack);
            base.Controls.Add(this.smartForm1);
            base.Name = "FormDataBackup";
            this.Text = "FormDataBackup";
            this.smartForm1.EndInit();
            base.ResumeLayout(false);
        }

        public FormDataBackup(FormMain parent)
        {
            this.InitializeComponent();
            // ParentForm must be set before InitializeDesign, which reads its
            // SystemConfig.Language.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Refreshes the menu form before showing it, so it opens with current values.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain) base.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }

        private void buttonBackup_Click(object sender, EventArgs e)
        {
            // fileCount holds the number of listed files before the backup and is reported
            // afterwards, even though the list shrinks as files move.
            int fileCount = 0;
            string path = "";
            SmartSplash splash = new SmartSplash();
            splash.CenterPosition = true;
            splash.AnimationInterval = 100;
            splash.LoadingImagePathname = "SmartLoading4";
            fileCount = this.listBoxDataList.Items.Count;
            // The ADC log timer is stopped and both log files are closed before the empty-list
            // check, so they end up closed even when nothing is backed up.
            this.ParentForm.timerAdcLog.Enabled = false;
            this.ParentForm.smartFileCommunicationLog.Close();
            this.ParentForm.smartFileAdcLog.Close();
            this.ParentForm.IsCommunicationLogOpen = false;
            this.ParentForm.IsAdcLogOpen = false;
            if (fileCount == 0)
            {
                new DialogFormMessage((int)DataStore.ErrorCode_01보드.E04_백업없음, this.ParentForm.SystemConfig.Language).ShowDialog();
            }
            else
            {
                splash.Start();
                try
                {
                    // Lists the target folder's subdirectories only as a probe. If that throws,
                    // the E05 message is shown and nothing is copied.
                    new DirectoryInfo("하드 디스크/").GetDirectories();
                }
                catch
                {
                    DialogFormMessage message = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E05_USB없음, this.ParentForm.SystemConfig.Language);
                    splash.Finish();
                    message.ShowDialog();
                    return;
                }
                try
                {
                    path = "하드 디스크/";
                    DirectoryInfo folder = new DirectoryInfo(this.ParentForm.PathDataBackupFolder);
                    if (!folder.Exists)
                    {
                        folder.Create();
                    }
                    // Each file is copied, then removed from the list, then deleted. If a step
                    // throws, files already handled stay moved, the rest stay in place, and
                    // labelFileCount keeps its old value.
                    foreach (FileInfo file in folder.GetFiles())
                    {
                        this.FileCopy(file, path + file.Name);
                        this.listBoxDataList.Items.Remove(file.Name);
                        file.Delete();
                    }
                    this.labelFileCount.Text = this.listBoxDataList.Items.Count.ToString();
                    DialogFormMessage doneMessage = new DialogFormMessage(fileCount.ToString(), this.ParentForm.SystemConfig.Language);
                    splash.Finish();
                    doneMessage.ShowDialog();
                }
                catch
                {
                    DialogFormMessage errorMessage = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E06_업데이트오류, this.ParentForm.SystemConfig.Language);
                    splash.Finish();
                    errorMessage.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Flips the stored backup flag, forces the ALTERNATE-mode button to the matching state,
        /// and saves the configuration at once.
        /// </summary>
        private void buttonDataBackupEnable_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.IsDataBackup)
            {
                this.ParentForm.SystemConfig.IsDataBackup = false;
                this.buttonDataBackupEnable.ButtonUp();
            }
            else
            {
                this.ParentForm.SystemConfig.IsDataBackup = true;
                this.buttonDataBackupEnable.ButtonDown();
            }
            this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);
        }

        /// <summary>
        /// Starting at zero makes the first copy attempt use the plain target name.
        /// </summary>
        private void DefaultSetting()
        {
            this.FileIndex = 0;
        }

        public void DisplayRefresh()
        {
            // Records this screen as the current form in the configuration.
            this.ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormDataBackup;
            DirectoryInfo folder = new DirectoryInfo(this.ParentForm.PathDataBackupFolder);
            if (!folder.Exists)
            {
                folder.Create();
            }
            FileInfo[] files = folder.GetFiles();
            // The list is rebuilt from the folder on every refresh, so it mirrors the files
            // currently on disk.
            this.listBoxDataList.Items.Clear();
            foreach (FileInfo file in files)
            {
                this.listBoxDataList.Items.Add(file.Name);
            }
            // Brings the toggle button in line with the stored flag, whatever state the last click
            // left it in.
            if (this.ParentForm.SystemConfig.IsDataBackup)
            {
                this.buttonDataBackupEnable.ButtonDown();
            }
            else
            {
                this.buttonDataBackupEnable.ButtonUp();
            }
            this.labelFileCount.Text = this.listBoxDataList.Items.Count.ToString();
            this.labelUsbId.Text = this.ParentForm.SystemConfig.UsbID.ToString();
        }

        /// <summary>
        /// Copies under the given name. If the copy throws, it retries with "_N" inserted four
        /// characters from the end, so "data.csv" becomes "data_1.csv", then "data_2.csv". Only
        /// an existing file at the target name triggers the retry; other exceptions are rethrown.
        /// </summary>
        private void FileCopy(FileInfo file, string fileName)
        {
            try
            {
                if (this.FileIndex == 0)
                {
                    file.CopyTo(fileName);
                    this.FileIndex = 0;
                }
                else
                {
                    file.CopyTo(fileName.Insert(fileName.Length - 4, "_" + this.FileIndex.ToString()));
                    this.FileIndex = 0;
                }
            }
            catch
            {
                // Rebuilds the name that just failed, which is the plain name when FileIndex is
                // zero.
                string target = (this.FileIndex == 0) ? fileName : fileName.Insert(fileName.Length - 4, "_" + this.FileIndex.ToString());
                if (!File.Exists(target))
                {
                    this.FileIndex = 0;
                    throw;
                }
                this.FileIndex++;
                // Calls again with the original name, so the suffix is always inserted into the
                // unsuffixed name and never stacks.
                this.FileCopy(file, fileName);
            }
        }

        private void InitializeDesign()
        {
            ImageDll dll = new ImageDll();
            // Korean keeps the designer text. English replaces four labels. Chinese also relabels
            // the USB ID caption and swaps the toggle images. Any other language leaves everything
            // unchanged.
            if (this.ParentForm.SystemConfig.Language != DataStore.LanguageID.Korean)
            {
                if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
                {
                    this.labelTitle.Text = "Data Backup";
                    this.labelStaticDataBackup.Text = "Backup";
                    this.labelStaticList.Text = "Lists of files";
                    this.labelWarning.Text = "※Caution  :  Data in system are deleted when data is back up to USB memory";
                }
                else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                {
                    this.labelTitle.Text = "数据备份";
                    this.labelStaticDataBackup.Text = "备份";
                    this.labelStaticList.Text = "文件";
                    this.labelWarning.Text = "※注意：当数据保存到USB中后，系统数据被删除";
                    this.smartLabel1.Text = "USB标识符";
                    this.buttonDataBackupEnable.DownImage = new Bitmap(dll.GetImage(ImageDll.ButtonImages.btn_OnkeyOn));
                    this.buttonDataBackupEnable.UpImage = new Bitmap(dll.GetImage(ImageDll.ButtonImages.btn_OnkeyOff));
                }
            }
        }

        private void labelUsbId_Click(object sender, EventArgs e)
        {
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelUsbId.Text, 2, 0, false, this.ParentForm.SystemConfig.Language);
            pad.Location = new Point(270, 70);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                // Only 0 through 99 are accepted. Entering 120 shows the E01 message and leaves
                // the label and the configuration unchanged.
                if ((pad.doubleValue < 0.0) || (pad.doubleValue > 99.0))
                {
                    new DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    // The label shows the double value, while the configuration stores IntValue.
                    // Entering 42 shows "42" and saves UsbID 42.
                    this.labelUsbId.Text = pad.doubleValue.ToString();
                    this.ParentForm.SystemConfig.UsbID = pad.IntValue;
                    this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);
                }
            }
        }

        /// <summary>
        /// Has a private setter, so within this class only the constructor assigns the parent.
        /// </summary>
        public FormMain ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                this.m_ParentForm = value;
            }
        }
    }
}
