/*
 * Runs a software update from a USB drive on a fixed 800x600 screen. DisplayRefresh marks this
 * form as current and calls CheckError, which picks the USB root folder and checks that its
 * UpdateFiles folder exists and holds files. It then either shows an error dialog or asks the
 * owning FormMain to show this form. Once loaded, a one-second timer waits three ticks and runs
 * ProgramUpdate, which moves the files out of the program folder into the parent's removed-files
 * folder and copies the USB update files in. The progress bar tracks these steps, and at 100 the
 * labels switch to a restart prompt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using static INT69DB_2A.DataStore;
using INT69DB_2A.DialogForms;
using SmartX;

namespace INT69DB_2A.Forms{
    public class FormProgramUpdate : Form{ 

        /// <summary>
        /// Set by CheckError; OnLoad builds PathUpdateFile from it, so the update path points at
        /// the USB only if CheckError ran before the form loaded.
        /// </summary>
        private String PathUSB = "";
        private String PathUpdateFile = "";     //USB에 UpdateFiles폴더에 대한 경로
        private String PathRunFolder = "";      //C드라이브의 파일이 존해하는 폴더의 경로

        private List<String> DllName = new List<String>();

        private List<long> LongOldDllFileLastWriteTime = new List<long>();
        private List<long> LongNewDllFileLastWriteTime = new List<long>();

        private FormMain m_ParentForm;
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Counts timer ticks since OnLoad reset it to 0; the update runs only on the tick where it
        /// equals 3.
        /// </summary>
        private int Check = 0;

        private IContainer components = null;
        private SmartX.SmartForm smartForm1;
        public SmartX.SmartLabel labelUpdateWait2;
        public SmartX.SmartLabel labelUpdateRestart;
        public SmartX.SmartLabel labelUpdateWait;
        public SmartX.SmartProgressBar progressBarUpdateBar;
        private System.Windows.Forms.Timer timerUpdate;
        private SmartX.SmartLabel labelTitle;
        private PictureBox pictureBoxFormIcon;

        public FormProgramUpdate(FormMain parent)
        {
            InitializeComponent();

            ParentForm = parent;
            InitializeDesign();
        }

        private void InitializeDesign()
        {
            // The Korean branch is empty because the designer texts set in InitializeComponent are
            // already Korean, so only English and Chinese replace them.
            if (ParentForm.SystemConfig.Language == LanguageID.Korean)
            {

            }
            else if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                labelTitle.Text = "Update";
                labelUpdateWait.Text = "Wait a minute...";
                labelUpdateWait2.Text = "Do not disconnect the USB from the body";
                labelUpdateRestart.Text = "Turn OFF the power and then turn ON the power";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                labelTitle.Text = "更新";
                labelUpdateWait.Text = "请稍等...";
                labelUpdateWait2.Text = "请勿断开USB";
                labelUpdateRestart.Text = "关掉电源，然后在打开电源";

            }
        }


         /// USB버전이 맞는지 확인하는 함수
        private void CheckError()
        {
            // "Hard Disk/" is tried first; otherwise the Korean-named folder is used whether or
            // not it exists, and the Exists check below then reports the missing drive.
            if (Directory.Exists("Hard Disk/"))
                PathUSB = "Hard Disk/";

            else if (Directory.Exists("하드 디스크/"))
                PathUSB = "하드 디스크/";

            else
                PathUSB = "하드 디스크/";

            PathUpdateFile = PathUSB + "UpdateFiles/";

            DirectoryInfo usbFolder = new DirectoryInfo(PathUSB);
            DirectoryInfo updateFolder = new DirectoryInfo(PathUpdateFile);

            // Three failures each show a DataStore error dialog: no USB root folder, no
            // UpdateFiles folder, or an empty UpdateFiles folder; only when files are present does
            // the owner FormMain show this form.
            if (usbFolder.Exists == true)
            {
                if (updateFolder.Exists == true)
                {
                    /// UpdateFiles 폴더에 아무것도 없다면
                    FileInfo[] updateFiles = updateFolder.GetFiles();
                    if (updateFiles.Length == 0)
                    {
                        DialogFormMessage dfm = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E07_USB미장착, ParentForm.SystemConfig.Language);
                        dfm.ShowDialog();
                    }
                    else
                    {
                        /// UpdateFiles에 파일이 존재 할 경우 업데이트 방법 안내문 출력
                        ((FormMain)(this.Owner)).smartForm.Show((int)FormStore.FormProgramUpdate);
                    }
                }
                else
                {
                    /// UpdateFile폴더가 없을 경우 에러메시지 출력
                    DialogFormMessage dfm = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E09_업데이트폴더, ParentForm.SystemConfig.Language);
                    dfm.ShowDialog();
                }
            }
            else
            {
                /// USB에 하드 디스크 폴더가 없을 경우
                DialogFormMessage dfm = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E05_USB없음, ParentForm.SystemConfig.Language);
                dfm.ShowDialog();
            }
        }

        private void ProgramUpdate()
        {
            FileInfo[] updateFiles;
            DirectoryInfo di = new DirectoryInfo(PathUpdateFile);

            updateFiles = di.GetFiles();
            // Progress trace: the designer starts the bar at 10, this step makes it 30, moving old
            // files makes it 50, copying makes it 70, and the end sets it to 100.
            this.progressBarUpdateBar.Value += 20;

            // Old files are moved out first because FileInfo.CopyTo without an overwrite flag
            // throws when the target name already exists.
            TreatmentRemoveOldFile();

            TreatmentCopyNewFile(updateFiles);
            this.progressBarUpdateBar.Value = 100;

            // The update is recorded in the parent's tracking history only after both file steps
            // finish without throwing.
            ParentForm.SetTrackingHistoryData(TrackingOperation.Update, "");
        }

        private void TreatmentRemoveOldFile()
        {
            bool DirRemoveFolderCheck = false;

            FileInfo[] currentRunFile;    ///FileInfo 클래스는 1줄씩 읽는게 아닌 한번에 다 읽어옴
            FileInfo[] RemoveFileFolder;

            DirectoryInfo currentRunFolder = new DirectoryInfo(PathRunFolder);  ///실행폴더 불러오기
            DirectoryInfo RemoveFolder = new DirectoryInfo(ParentForm.PathRemoveFileFolder);    ///제거 파일이 모이는 폴더

            DirRemoveFolderCheck = RemoveFolder.Exists;

            // 배열에 실행폴더에 있는 파일 정보 가져옴
            currentRunFile = currentRunFolder.GetFiles();

            //건너뛰기 폴더가 없다면 건너뛰기 폴더 신규 생성
            if (DirRemoveFolderCheck == false)
            {
                RemoveFolder.Create();
            }
            else//건너뛰기 폴더가 있다면 폴더(현재폴더)에 있는 파일 갯수 확인후 삭제
            {
                RemoveFileFolder = RemoveFolder.GetFiles();
                // The folder is emptied only when it already holds 100 or more files, and this
                // happens before this run's files arrive, so it can exceed 100 between clears.
                if (RemoveFileFolder.Length >= 100) //건너뛰기 폴더 안에서 파일이 100개 넘어가면
                {

                    foreach (FileInfo fTemp in RemoveFileFolder)
                    {
                        fTemp.Delete();
                    }
                }
            }
            //위에서 읽어온 구버전 파일들을 건너뛰기 폴더로 이동
            foreach (FileInfo fTemp in currentRunFile)
            {
                // Each moved name gets a 14-digit yyyyMMddHHmmss prefix so files from repeated
                // updates do not collide; GetFiles lists only top-level files, so subfolders stay
                // in the run folder.
                fTemp.MoveTo(ParentForm.PathRemoveFileFolder + DateTime.Now.ToString("yyyyMMddHHmmss") + fTemp.Name);
            }

            this.progressBarUpdateBar.Value += 20;
            
        }

        private void TreatmentCopyNewFile(FileInfo[] newFile)               ///USB 업데이트 폴더에 있는 파일 읽어오기
        {
            foreach (FileInfo fi in newFile)
            {
                // Copies each USB file under its own name into the now-emptied run folder; a name
                // clash here would throw.
                fi.CopyTo(PathRunFolder + fi.Name);  ///실행파일 폴더로 다시 저장
            }

            this.progressBarUpdateBar.Value += 20;
            
        }

        /// <summary>
        /// Entry point used when switching to this screen: it records the current form, then
        /// validates the USB before anything is copied.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = FormStore.FormProgramUpdate;
            CheckError();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            DirectoryInfo di = new DirectoryInfo(PathUpdateFile);
            if (di.Exists == false)
            {
                di.Create();
            }

            Check = 0;
            PathUpdateFile = PathUSB + "UpdateFiles/";
            // The run folder is the directory of the executing assembly's CodeBase URI as a local
            // path, with "/" appended so file names can be joined by plain concatenation.
            PathRunFolder = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath) + "/";
            timerUpdate.Interval = 1000;                //1000=1초
            timerUpdate.Tick += new EventHandler(timerUpdate_Tick);
            timerUpdate.Enabled = true;
        }

        private void timerUpdate_Tick(object sender, EventArgs e)
        {
            Check++;
            // Fires once, about three seconds after load. ProgramUpdate runs synchronously on this
            // tick and ends by setting the bar to 100, so the label swap below happens on the same
            // tick.
            if (Check == 3)
            {
                ParentForm.ChildFormProgramUpdate.ProgramUpdate();
            }

            if (this.progressBarUpdateBar.Value == 100)
            {
                this.labelUpdateWait.Visible = false;
                this.labelUpdateWait2.Visible = false;
                this.labelUpdateRestart.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the restart label and the second wait label start hidden, and the
        /// progress bar starts at 10 of a 0 to 100 range.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormProgramUpdate));
            this.smartForm1 = new SmartX.SmartForm();
            this.labelUpdateWait2 = new SmartX.SmartLabel();
            this.labelUpdateRestart = new SmartX.SmartLabel();
            this.labelUpdateWait = new SmartX.SmartLabel();
            this.progressBarUpdateBar = new SmartX.SmartProgressBar();
            this.timerUpdate = new System.Windows.Forms.Timer();
            this.labelTitle = new SmartX.SmartLabel();
            this.pictureBoxFormIcon = new PictureBox();
            ((ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.ROTATE_0;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION._800x600;
            this.smartForm1.Location = new Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // labelUpdateWait2
            // 
            this.labelUpdateWait2.BackColor = Color.FromArgb(246, 228, 180);
            this.labelUpdateWait2.BackPictureBox = this.smartForm1;
            this.labelUpdateWait2.BackPictureBox1 = null;
            this.labelUpdateWait2.BackPictureBox2 = null;
            this.labelUpdateWait2.BorderColor = Color.Black;
            this.labelUpdateWait2.BorderStyle = BorderStyle.None;
            this.labelUpdateWait2.Font = new Font("새굴림", 18F, FontStyle.Bold);
            this.labelUpdateWait2.ForeColor = Color.Black;
            this.labelUpdateWait2.InitVisible = true;
            this.labelUpdateWait2.LineSpacing = 0F;
            this.labelUpdateWait2.Location = new Point(108, 242);
            this.labelUpdateWait2.Name = "labelUpdateWait2";
            this.labelUpdateWait2.Size = new Size(600, 31);
            this.labelUpdateWait2.TabIndex = 158;
            this.labelUpdateWait2.Text = "USB를 본체에서 분리하지 마십시오";
            this.labelUpdateWait2.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUpdateWait2.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUpdateWait2.Visible = false;
            this.labelUpdateWait2.Wordwrap = false;
            // 
            // labelUpdateRestart
            // 
            this.labelUpdateRestart.BackColor = Color.FromArgb(128, 192, 255);
            this.labelUpdateRestart.BackPictureBox = null;
            this.labelUpdateRestart.BackPictureBox1 = null;
            this.labelUpdateRestart.BackPictureBox2 = null;
            this.labelUpdateRestart.BorderColor = Color.Black;
            this.labelUpdateRestart.BorderStyle = BorderStyle.None;
            this.labelUpdateRestart.Font = new Font("새굴림", 18F, FontStyle.Bold);
            this.labelUpdateRestart.ForeColor = Color.FromArgb(192, 0, 0);
            this.labelUpdateRestart.InitVisible = true;
            this.labelUpdateRestart.LineSpacing = 0F;
            this.labelUpdateRestart.Location = new Point(56, 279);
            this.labelUpdateRestart.Name = "labelUpdateRestart";
            this.labelUpdateRestart.Size = new Size(700, 32);
            this.labelUpdateRestart.TabIndex = 159;
            this.labelUpdateRestart.Text = "전원을 끄고 다시 켜주세요";
            this.labelUpdateRestart.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUpdateRestart.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUpdateRestart.Visible = false;
            this.labelUpdateRestart.Wordwrap = false;
            // 
            // labelUpdateWait
            // 
            this.labelUpdateWait.BackColor = Color.DarkGray;
            this.labelUpdateWait.BackPictureBox = this.smartForm1;
            this.labelUpdateWait.BackPictureBox1 = null;
            this.labelUpdateWait.BackPictureBox2 = null;
            this.labelUpdateWait.BorderColor = Color.Black;
            this.labelUpdateWait.BorderStyle = BorderStyle.None;
            this.labelUpdateWait.Font = new Font("새굴림", 18F, FontStyle.Bold);
            this.labelUpdateWait.InitVisible = true;
            this.labelUpdateWait.LineSpacing = 0F;
            this.labelUpdateWait.Location = new Point(108, 205);
            this.labelUpdateWait.Name = "labelUpdateWait";
            this.labelUpdateWait.Size = new Size(600, 31);
            this.labelUpdateWait.TabIndex = 157;
            this.labelUpdateWait.Text = "업데이트 중...";
            this.labelUpdateWait.TextHAlign = SmartX.SmartLabel.TextHorAlign.Middle;
            this.labelUpdateWait.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelUpdateWait.Wordwrap = false;
            // 
            // progressBarUpdateBar
            // 
            this.progressBarUpdateBar.AutoColorSet = true;
            this.progressBarUpdateBar.BackColor = Color.Silver;
            this.progressBarUpdateBar.BarBackColor1 = Color.White;
            this.progressBarUpdateBar.BarBackColor2 = Color.FromArgb(192, 255, 255);
            this.progressBarUpdateBar.BarColor1 = Color.Cyan;
            this.progressBarUpdateBar.BarColor2 = Color.Teal;
            this.progressBarUpdateBar.BarStyle = SmartX.SmartProgressBar.BARTYPE.Cylinder;
            this.progressBarUpdateBar.Direction = SmartX.SmartProgressBar.DIR.Horizontal;
            this.progressBarUpdateBar.Font = new Font("Arial", 12F, FontStyle.Regular);
            this.progressBarUpdateBar.InitVisible = true;
            this.progressBarUpdateBar.Location = new Point(114, 351);
            this.progressBarUpdateBar.Maximum = 100;
            this.progressBarUpdateBar.Minimum = 0;
            this.progressBarUpdateBar.Name = "progressBarUpdateBar";
            this.progressBarUpdateBar.OutlineColor = Color.Black;
            this.progressBarUpdateBar.PercentageText = true;
            this.progressBarUpdateBar.RoundedCorners = true;
            this.progressBarUpdateBar.Size = new Size(585, 53);
            this.progressBarUpdateBar.TabIndex = 156;
            this.progressBarUpdateBar.TextAutoRotation = true;
            this.progressBarUpdateBar.Value = 10;
            // 
            // timerUpdate
            // 
            this.timerUpdate.Tick += new EventHandler(this.timerUpdate_Tick);
            // 
            // labelTitle
            // 
            this.labelTitle.BackPictureBox = this.smartForm1;
            this.labelTitle.BackPictureBox1 = null;
            this.labelTitle.BackPictureBox2 = null;
            this.labelTitle.BorderColor = Color.Black;
            this.labelTitle.BorderStyle = BorderStyle.None;
            this.labelTitle.Font = new Font("새굴림", 23F, FontStyle.Bold);
            this.labelTitle.ForeColor = Color.White;
            this.labelTitle.InitVisible = true;
            this.labelTitle.LineSpacing = 0F;
            this.labelTitle.Location = new Point(69, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(382, 45);
            this.labelTitle.TabIndex = 235;
            this.labelTitle.Text = "업데이트";
            this.labelTitle.TextHAlign = SmartX.SmartLabel.TextHorAlign.Left;
            this.labelTitle.TextVAlign = SmartX.SmartLabel.TextVerAlign.Middle;
            this.labelTitle.Wordwrap = false;
            // 
            // pictureBoxFormIcon
            // 
            this.pictureBoxFormIcon.Image = ((Image)(resources.GetObject("pictureBoxFormIcon.Image")));
            this.pictureBoxFormIcon.Location = new Point(16, 11);
            this.pictureBoxFormIcon.Name = "pictureBoxFormIcon";
            this.pictureBoxFormIcon.Size = new Size(47, 45);
            // 
            // FormProgramUpdate
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pictureBoxFormIcon);
            this.Controls.Add(this.labelUpdateWait2);
            this.Controls.Add(this.labelUpdateRestart);
            this.Controls.Add(this.labelUpdateWait);
            this.Controls.Add(this.progressBarUpdateBar);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormProgramUpdate";
            this.Text = "FormProgramUpdate";
            ((ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
