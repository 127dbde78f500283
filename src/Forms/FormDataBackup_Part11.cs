/*
 * Lists inspection and history data files in year/month/file tree views and other files in a list,
 * then backs up what the user picks to "하드 디스크/<serial>/Data/<type>/<timestamp>/". A run empties
 * the encryption and header folders and writes one ini header per chosen file. It then queues the
 * data files followed by the header files in Q_FileList and encrypts them one at a time.
 * EncryptionFile starts one file, and CallBackEncryptionEvent, on a 100% report with status 0,
 * enables timerEncryption for the next file or timerFileCopy to copy the encryption folder out.
 * timerTimeout restarts on every progress report and ends the run after 10 seconds of silence.
 * SelecteDataType, set by the button handlers, carries the data type through to FileCopy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using static INT69DB_2A.DataStore;
using INT69DB_2A.DialogForms;
using INT69DB_2A.Part11_Encryption;
using SmartX;
namespace INT69DB_2A.Forms
{
    public class FormDataBackup_Part11 : Form
    {
        #region 멤버 변수 선언
        /// <summary>
        /// Backing field for ParentForm, which supplies the language, the system config and every
        /// folder path used here.
        /// </summary>
        private FormMain m_ParentForm = null;

        /// <summary>
        /// Created fresh by each SplashStart. SplashFinish calls Finish on it, so SplashFinish
        /// needs a SplashStart earlier in the same run.
        /// </summary>
        private SmartSplash Splash;
        /// <summary>
        /// Full path of the file being encrypted right now. CallBackEncryptionEvent ignores reports
        /// whose inFileName differs, and SplashFinish clears it so late reports from an ended run
        /// match nothing.
        /// </summary>
        private string EncFileName = "";
        /// <summary>
        /// Set by a button handler before a run and read by timerFileCopy_Tick to pick the
        /// destination subfolder. SplashFinish and DisplayRefresh reset it to None.
        /// </summary>
        private E_DataType SelecteDataType;
        /// <summary>
        /// Year entries holding month entries holding sorted file names;
        /// UpdateDisplayInspectionFile rebuilds it and builds the tree from it.
        /// </summary>
        private List<DataBackupYear> ListInspectionFile;
        private List<DataBackupYear> ListHistoryFile;
        /// <summary>
        /// Files still waiting to be encrypted. Each run replaces it, and each completed encryption
        /// dequeues one more until it is empty.
        /// </summary>
        private Queue<string> Q_FileList = new Queue<string>();
        #endregion

        #region 프로퍼티
        /// <summary>
        /// 부모 창을 얻는다.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }      
            private set { m_ParentForm = value; }
        }
        #endregion

        #region 생성자
        /// <summary>
        /// Order matters: InitializeComponent creates labelTitle, and ParentForm must be set before
        /// InitializeDesign reads its language.
        /// </summary>
        public FormDataBackup_Part11(FormMain parent)
        {
            InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }
        #endregion

        #region 사용자 함수
        /// <summary>
        /// 버튼 및 텍스트 초기화
        /// </summary>
        private void InitializeDesign()
        {
            // The designer sets the Korean title, so any other language, including Czech, keeps
            // that text.
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                this.labelTitle.Text = "Data Backup";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                this.labelTitle.Text = "数据备份";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Czech)
            {

            }
        }
        /// <summary>
        /// 초기값 설정
        /// </summary>
        private void DefaultSetting()
        {
            // Starts with no file in progress and no data type selected, so encryption reports and
            // file copy have nothing to act on yet.
            this.EncFileName = "";
            this.SelecteDataType = DataStore.E_DataType.None;
            this.ListInspectionFile = new List<DataBackupYear>();
            this.ListHistoryFile = new List<DataBackupYear>();
        }
        /// <summary>
        /// Encrypt & Backup
        /// </summary>
        private void Backup(E_DataType type, TreeView view)
        {
            string DisPath = "";
            string SourcePath = "";
            // Maps the data type to its source folder. Any other type leaves SourcePath empty, and
            // the method returns before touching any folder.
            switch (type)
            {
                case DataStore.E_DataType.History: SourcePath = ParentForm.PathDataHistoryFolder; break;
                case DataStore.E_DataType.Inspection: SourcePath = ParentForm.PathDataInspectionFolder; break;
                case DataStore.E_DataType.Others: SourcePath = ParentForm.PathDataOthersFolder; break;
            }
            if (SourcePath == "")
            {
                return;
            }
            // Relative destination root. The existence check below shows the E05 message and stops
            // when the folder is absent.
            DisPath = "하드 디스크/";
            DirectoryInfo Diri;
            FileInfo[] FileArr;
            List<string> FolderAllList = new List<string>();
            this.Q_FileList = new Queue<string>();
            DialogFormMessage DialogMsg;
            //디스크 존재 유무 확인
            Diri = new DirectoryInfo(DisPath);
            if (Diri.Exists == false)
            {
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E05_USB없음, ParentForm.SystemConfig.Language);
                DialogMsg.ShowDialog();
                return;
            }
            FolderAllList = this.GetSeletedNodeList(view);
            if (FolderAllList.Count == 0)
            {
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E04_백업없음, ParentForm.SystemConfig.Language);
                DialogMsg.ShowDialog();
                return;
            }
            // Shows the splash and disables the form, so no second backup can start during the
            // run.
            this.SplashStart();
            //파일 삭제
            this.DirectoryFileDelete(ParentForm.PathEncryptionFolder);
            // With the line above, this empties the encryption and header folders. FileCopy then
            // copies only this run's output, and the header listing below holds only this run's
            // headers. Both folders must exist, or GetFiles throws here, outside the try.
            this.DirectoryFileDelete(ParentForm.PathHeaderFolder);
            //디스크 존재 유무 확인
            Diri = new DirectoryInfo(DisPath);
            // The disk is checked again after the slow folder cleanup. SplashFinish runs before
            // the dialog so the form is enabled again.
            if (Diri.Exists == false)
            {
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E05_USB없음, ParentForm.SystemConfig.Language);
                this.SplashFinish();
                DialogMsg.ShowDialog();
                return;
            }
            //파일 복사
            try
            {
                // One header object serves every file in the run, so all headers share the same
                // timestamp, user, serial number and column count.
                FileHeaderItem header = new FileHeaderItem();
                header.TimeStamp = System.DateTime.Now;
                header.LoginId = ParentForm.SystemConfig.CurrentUser.ID;
                header.SerialNumber = ParentForm.SystemConfig.SerialNumber;
                header.EquipmentColumns = ParentForm.SystemConfig.EquipmentColumns;

                //헤더파일을 만든다.
                for (int i = 0; i < FolderAllList.Count; i++)
                {
                    // Writes "<name>_h.ini" into the header folder for each selected file.
                    this.CreateHeaderFile(ParentForm.PathHeaderFolder, FolderAllList[i], header);
                }
                for (int i = 0; i < FolderAllList.Count; i++)
                {
                    Q_FileList.Enqueue(string.Format("{0}{1}", SourcePath, FolderAllList[i]));
                }
                //중간 폴더에 저장한다.
                Diri = new DirectoryInfo(ParentForm.PathHeaderFolder);
                // Header files are queued after all data files, so data is encrypted first and
                // headers last. The queue cannot be empty here because FolderAllList had at least
                // one entry, and the Dequeue below starts the first encryption.
                FileArr = Diri.GetFiles();
                foreach (var FileName in FileArr)
                {
                    Q_FileList.Enqueue(FileName.FullName);
                }

                //암호화 시작
                this.EncryptionFile(this.Q_FileList.Dequeue());
            }
            catch
            {
                // Any exception from header writing, listing or starting encryption ends the run
                // with the E06 message.
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E06_업데이트오류, ParentForm.SystemConfig.Language);
                this.SplashFinish();
                DialogMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Copies every file now in the encryption folder to a new timestamped destination folder,
        /// then reports how many were copied.
        /// </summary>
        private void FileCopy(E_DataType type)
        {
            int FileCount = 0;
            string DisPath = "";
            string copyPath = "";
            string fullPath = "";
            string disName = "";
            string[] folderSplit;

            //파일 저장 이동
            try
            {
                DisPath = "하드 디스크/";
                // Example: serial "S1" and type Inspection give "하드
                // 디스크/S1/Data/Inspection/yyyyMMdd_HHmmss/", with the type name taken from the
                // enum's ToString. Because each run gets a folder named to the second, the
                // overwrite prompt below normally appears only when a run reuses the same second.
                copyPath = string.Format("{0}{1}/Data/{2}/{3}/", DisPath, ParentForm.SystemConfig.SerialNumber, type, System.DateTime.Now.ToString("yyyyMMdd_HHmmss"));
                DirectoryInfo Diri = new DirectoryInfo(copyPath);
                if (Diri.Exists == false)
                {
                    Diri.Create();
                }
                // Creates the encryption folder if it is missing, so GetFiles below returns an
                // empty array instead of throwing.
                Diri = new DirectoryInfo(ParentForm.PathEncryptionFolder);
                if (Diri.Exists == false)
                {
                    Diri.Create();
                }
                FileInfo[] FileArr;
                FileArr = Diri.GetFiles();
                // Starts as the number of files found and drops by one for each overwrite the user
                // declines. For example, 5 files with 1 declined gives a message of "4".
                FileCount = FileArr.Length;

                foreach (var FileName in FileArr)
                {
                    // The destination name is the last path segment, split on either separator, so
                    // the source folder structure is flattened.
                    folderSplit = FileName.FullName.Split('\\', '/');
                    fullPath = FileName.FullName;
                    disName = string.Format("{0}{1}", copyPath, folderSplit[folderSplit.Length - 1]);
                    if (File.Exists(disName) == true)
                    {
                        // The destination already exists, so the user is asked whether to replace
                        // it. Yes deletes the destination and copies again; No skips the file.
                        DialogFormYesNo diaYesNo = new DialogFormYesNo(ParentForm.SystemConfig.Language, 15, Path.GetFileName(folderSplit[folderSplit.Length - 1]));
                        diaYesNo.BringToFront();
                        if (diaYesNo.ShowDialog() == DialogResult.Yes)
                        {
                            this.Refresh();
                            File.Delete(disName);
                            File.Copy(fullPath, disName);
                        }
                        else
                        {
                            FileCount--;
                            this.Refresh();
                        }
                    }
                    else
                    {
                        File.Copy(fullPath, disName);
                    }
                }
                //백업이 완료되면 Backup 폴더의 파일들을 삭제한다.
                if (type == E_DataType.Others)
                {
                    // For Others only, the backup folder is emptied after the copy. Non-jpg files
                    // now exist as encrypted copies, and jpg files were already moved out. The
                    // list box is then refreshed to show the empty folder.
                    Diri = new DirectoryInfo(ParentForm.PathDataBackupFolder);
                    FileArr = Diri.GetFiles();
                    foreach (var item in FileArr)
                    {
                        item.Delete();
                    }
                    this.UpdateDisplayOtherFile();
                }
                DialogFormMessage DialogMsg;
                // This message is built from the copied-file count string instead of an error
                // code.
                DialogMsg = new DialogFormMessage(FileCount.ToString(), ParentForm.SystemConfig.Language);
                this.SplashFinish();
                DialogMsg.ShowDialog();
            }
            catch
            {
                DialogFormMessage DialogMsg;
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E06_업데이트오류, ParentForm.SystemConfig.Language);
                this.SplashFinish();
                DialogMsg.ShowDialog();
            }
        }
        /// <summary>
        /// Backs up every file in the backup folder, not a selection. Jpg files are moved to the
        /// encryption folder unencrypted, and the rest are encrypted with headers.
        /// </summary>
        private void OtherBackup()
        {
            string DisPath = "";
            string SourcePath = "";
            this.Q_FileList = new Queue<string>();
            SourcePath = ParentForm.PathDataBackupFolder;
            if (SourcePath == "")
            {
                return;
            }
            DisPath = "하드 디스크/";
            DirectoryInfo Diri;
            FileInfo[] FileArr;
            DialogFormMessage DialogMsg;

            // The emptiness check uses the list box as of its last refresh, not a fresh listing of
            // the folder.
            if (this.listBoxOther.Items.Count == 0)
            {
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E04_백업없음, ParentForm.SystemConfig.Language);
                DialogMsg.ShowDialog();
                return;
            }
            this.SplashStart();
            //파일 삭제
            this.DirectoryFileDelete(ParentForm.PathEncryptionFolder);
            this.DirectoryFileDelete(ParentForm.PathHeaderFolder);
            //디스크 존재 유무 확인
            Diri = new DirectoryInfo(DisPath);
            if (Diri.Exists == false)
            {
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E05_USB없음, ParentForm.SystemConfig.Language);
                this.SplashFinish();
                DialogMsg.ShowDialog();
                return;
            }
            //파일 복사
            try
            {
                Diri = new DirectoryInfo(ParentForm.PathDataBackupFolder);
                FileArr = Diri.GetFiles();
                //jpg 파일은 암호화하지 않고 그대로 옮긴다.
                List<string> FolderAllList = new List<string>();
                foreach (var FileName in FileArr)
                {
                    // Compares the last three characters exactly, so "a.JPG" is encrypted, not
                    // moved. A name shorter than three characters makes Substring throw, which the
                    // catch below turns into the E06 message.
                    if (FileName.Name.Substring(FileName.Name.Length - 3, 3) == "jpg")
                    {
                        // Copies the file into the encryption folder and deletes the original, so
                        // FileCopy picks it up with the encrypted files.
                        FileName.CopyTo(string.Format("{0}{1}", ParentForm.PathEncryptionFolder, FileName.Name));
                        FileName.Delete();
                    }
                    else
                    {
                        // Full paths are queued as they are, unlike Backup, which joins SourcePath
                        // with a relative path.
                        FolderAllList.Add(FileName.FullName);
                    }
                }

                FileHeaderItem header = new FileHeaderItem();
                header.TimeStamp = System.DateTime.Now;
                header.LoginId = ParentForm.SystemConfig.CurrentUser.ID;
                header.SerialNumber = ParentForm.SystemConfig.SerialNumber;
                header.EquipmentColumns = ParentForm.SystemConfig.EquipmentColumns;

                //헤더파일을 만든다.
                for (int i = 0; i < FolderAllList.Count; i++)
                {
                    this.CreateHeaderFile(ParentForm.PathHeaderFolder, FolderAllList[i], header);
                }
                for (int i = 0; i < FolderAllList.Count; i++)
                {
                    Q_FileList.Enqueue(FolderAllList[i]);
                }
                //중간 폴더에 저장한다.
                Diri = new DirectoryInfo(ParentForm.PathHeaderFolder);
                FileArr = Diri.GetFiles();
                foreach (var FileName in FileArr)
                {
                    Q_FileList.Enqueue(FileName.FullName);
                }

                //암호화 시작
                if (this.Q_FileList.Count != 0)
                {
                    this.EncryptionFile(this.Q_FileList.Dequeue());
                }
                else
                {
                    // With only jpg files, no encryption starts and no callback will come, so the
                    // copy step is started directly by its timer.
                    this.timerFileCopy.Enabled = true;
                }
            }
            catch
            {
                DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E06_업데이트오류, ParentForm.SystemConfig.Language);
                this.SplashFinish();
                DialogMsg.ShowDialog();
            }
        }
        /// <summary>
        /// 스플래시 시작
        /// </summary>
        private void SplashStart()
        {
            // Shows the loading animation at a fixed position, then disables the whole form until
            // SplashFinish.
            this.Splash = new SmartSplash();
            this.Splash.CenterPosition = false;
            this.Splash.Left = 462;
            this.Splash.Top = 200;
            this.Splash.AnimationInterval = 200;
            this.Splash.LoadingImagePathname = "SmartLoading4";
            this.Splash.Start();
            this.Enabled = false;
        }
        /// <summary>
        /// 스플래시 종료
        /// </summary>
        private void SplashFinish()
        {
            // Ends a run on success, error or timeout. It stops the timeout timer and clears
            // EncFileName so later reports no longer match. It also resets the progress labels and
            // the selected type.
            this.Splash.Finish();
            this.timerTimeout.Enabled = false;
            this.Enabled = true;
            this.EncFileName = "";
            this.labelFileName.Text = "-";
            this.labelPercentage.Text = "0%";
            this.SelecteDataType = E_DataType.None;
        }
        /// <summary>
        /// 디렉토리안의 폴더정렬
        /// </summary>
        /// <param name="directorys"></param>
        /// <returns></returns>
        private List<string> DirectorySort(DirectoryInfo[] directorys)
        {
            // Sorts folder names as integers, so "9" comes before "10", where a string sort would
            // put "10" first. A folder name that is not a number makes int.Parse throw.
            List<string> DirectorySort = new List<string>();
            Dictionary<string, int> TempDictionary = new Dictionary<string, int>();
            foreach (var item in directorys)
            {
                TempDictionary.Add(item.Name, int.Parse(item.Name));
            }
            var list = TempDictionary.OrderBy(x => x.Value);
            foreach (KeyValuePair<string, int> Entry in list)
            {
                DirectorySort.Add(Entry.Key);
            }
            return DirectorySort;
        }
        /// <summary>
        /// 날짜별 폴더 정렬 1-Data, 8-파일첫번째이름
        /// </summary>
        private List<string> DayInspectionDirectorySort(FileInfo[] files)
        {
            // Two ordering passes. The first sorts by the single digit at index 10, and the second
            // by the eight digits at indexes 1 to 8. OrderBy is stable, so names with equal eight
            // digits keep their first-pass order. For example, "I11111111_2", "I11111111_1" and
            // "I22222222_0" become _1, _2, then I22222222_0. Every name needs digits at those
            // positions and at least 11 characters, or Parse or Substring throws.
            List<string> DirectorySort = new List<string>();
            Dictionary<string, int> TempDictionary = new Dictionary<string, int>();
            foreach (var item in files)
            {
                TempDictionary.Add(item.Name, int.Parse(item.Name.Substring(10, 1)));
            }
            var TempDic1 = TempDictionary.OrderBy(x => x.Value);
            foreach (KeyValuePair<string, int> Entry in TempDic1)
            {
                DirectorySort.Add(Entry.Key);
            }
            TempDictionary = new Dictionary<string, int>();
            foreach (var item in DirectorySort)
            {
                TempDictionary.Add(item, int.Parse(item.Substring(1, 8)));
            }
            DirectorySort.Clear();
            var TempDic2 = TempDictionary.OrderBy(x => x.Value);
            foreach (KeyValuePair<string, int> Entry in TempDic2)
            {
                DirectorySort.Add(Entry.Key);
            }
            return DirectorySort;
        }
        /// <summary>
        /// 날짜별 폴더 정렬 0-Data, 8-파일첫번째이름
        /// </summary>
        private List<string> DayHistoryDirectorySort(FileInfo[] files)
        {
            // Keeps only names starting with "H". Order comes from a string sort of the whole
            // name. The parsed eight digits at indexes 1 to 8 are stored but are not used for
            // ordering, though a non-digit there still throws.
            List<string> DirectorySort = new List<string>();
            Dictionary<string, int> TempDictionary1 = new Dictionary<string, int>();
            Dictionary<string, int> TempDictionary2 = new Dictionary<string, int>();
            foreach (var item in files)
            {
                if (item.Name.StartsWith("H"))
                {
                    TempDictionary1.Add(item.Name, int.Parse(item.Name.Substring(1, 8)));
                }
            }
            var TempList = TempDictionary1.Keys.ToList();
            TempList.Sort();
            foreach (var KeyStr in TempList)
            {
                TempDictionary2.Add(KeyStr, TempDictionary1[KeyStr]);
            }
            foreach (KeyValuePair<string, int> Entry in TempDictionary2)
            {
                DirectorySort.Add(Entry.Key);
            }
            return DirectorySort;
        }
        /// <summary>
        /// Treeview에서 체크가 되어있는 리스트를 가져온다.
        /// </summary>
        /// <param name="tree"></param>
        /// <returns></returns>
        private List<string> GetSeletedNodeList(TreeView tree)
        {
            // Only third-level nodes (files) are read. Checked year or month nodes add nothing
            // unless their file nodes are checked. Each result is joined as "year/month/file" from
            // node texts.
            List<string> NodeList = new List<string>();
            int YearCount = tree.Nodes.Count;
            int MonthCount;
            int DayCount;
            if (YearCount != 0)
            {
                for (int i = 0; i < YearCount; i++)
                {
                    MonthCount = tree.Nodes[i].Nodes.Count;
                    if (MonthCount != 0)
                    {
                        for (int j = 0; j < MonthCount; j++)
                        {
                            DayCount = tree.Nodes[i].Nodes[j].Nodes.Count;
                            if (DayCount != 0)
                            {
                                for (int k = 0; k < DayCount; k++)
                                {
                                    if (tree.Nodes[i].Nodes[j].Nodes[k].Checked == true)
                                    {
                                        NodeList.Add(string.Format("{0}/{1}/{2}", tree.Nodes[i].Text, tree.Nodes[i].Nodes[j].Text, tree.Nodes[i].Nodes[j].Nodes[k].Text));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return NodeList;
        }
        /// <summary>
        /// Inspection TreeView 표시 갱신
        /// </summary>
        private void UpdateDisplayInspectionFile()
        {
            // Rebuilds ListInspectionFile from the folder tree on disk, then builds the tree view
            // from it. Only file leaves are counted. The root folder is created if it is missing,
            // and paths are joined without adding separators, so the root must end with one.
            int FileCount = 0;
            List<string> YearFolders = new List<string>();
            List<string> MonthFolders = new List<string>();
            List<string> DayFiles = new List<string>();
            this.treeViewInspection.Nodes.Clear();
            this.ListInspectionFile.Clear();
            DirectoryInfo Diri = new DirectoryInfo(ParentForm.PathDataInspectionFolder);
            if (Diri.Exists == false)
            {
                Diri.Create();
            }
            DirectoryInfo[] folders = Diri.GetDirectories();
            YearFolders = DirectorySort(folders);
            if (YearFolders.Count != 0)
            {
                foreach (var Year in YearFolders)
                {
                    DataBackupYear ListYear = new DataBackupYear(Year);
                    DirectoryInfo DirYear = new DirectoryInfo(string.Format("{0}{1}", ParentForm.PathDataInspectionFolder, Year));
                    DirectoryInfo[] foldersMonth = DirYear.GetDirectories();
                    MonthFolders = DirectorySort(foldersMonth);
                    if (MonthFolders.Count != 0)
                    {
                        foreach (var Month in MonthFolders)
                        {
                            DirectoryInfo DirMonth = new DirectoryInfo(string.Format("{0}{1}/{2}", ParentForm.PathDataInspectionFolder, Year, Month));
                            FileInfo[] fileDay = DirMonth.GetFiles();
                            DayFiles = DayInspectionDirectorySort(fileDay);
                            DataBackupMonth ListMonth = new DataBackupMonth(Month);
                            ListMonth.Days = DayFiles;
                            ListYear.Months.Add(ListMonth);
                        }
                        // A year is added even when it has no month folders, and then appears as a
                        // node with no children.
                        this.ListInspectionFile.Add(ListYear);
                    }
                    else
                    {
                        this.ListInspectionFile.Add(ListYear);
                    }
                }
                for (int i = 0; i < this.ListInspectionFile.Count; i++)
                {
                    TreeNode ParentNode = new TreeNode(this.ListInspectionFile[i].Year);
                    for (int j = 0; j < this.ListInspectionFile[i].Months.Count; j++)
                    {
                        TreeNode MonthNode = new TreeNode(this.ListInspectionFile[i].Months[j].Month);
                        for (int k = 0; k < this.ListInspectionFile[i].Months[j].Days.Count; k++)
                        {
                            MonthNode.Nodes.Add(this.ListInspectionFile[i].Months[j].Days[k]);
                            FileCount++;
                        }
                        ParentNode.Nodes.Add(MonthNode);
                    }
                    this.treeViewInspection.Nodes.Add(ParentNode);
                }
            }
            this.labelInspectionFileCount.Text = FileCount.ToString();
        }
        /// <summary>
        /// History TreeView 표시 갱신
        /// </summary>
        private void UpdateDisplayHistoryFile()
        {
            // Same structure as the inspection view, but uses DayHistoryDirectorySort, so only
            // "H"-prefixed files appear and are counted.
            int FileCount = 0;
            List<string> YearFolders = new List<string>();
            List<string> MonthFolders = new List<string>();
            List<string> DayFiles = new List<string>();
            this.treeViewHistory.Nodes.Clear();
            this.ListHistoryFile.Clear();
            DirectoryInfo Diri = new DirectoryInfo(ParentForm.PathDataHistoryFolder);
            if (Diri.Exists == false)
            {
                Diri.Create();
            }
            DirectoryInfo[] folders = Diri.GetDirectories();
            YearFolders = DirectorySort(folders);
            if (YearFolders.Count != 0)
            {
                foreach (var Year in YearFolders)
                {
                    DataBackupYear ListYear = new DataBackupYear(Year);
                    DirectoryInfo DirYear = new DirectoryInfo(string.Format("{0}{1}", ParentForm.PathDataHistoryFolder, Year));
                    DirectoryInfo[] foldersMonth = DirYear.GetDirectories();
                    MonthFolders = DirectorySort(foldersMonth);
                    if (MonthFolders.Count != 0)
                    {
                        foreach (var Month in MonthFolders)
                        {
                            DirectoryInfo DirMonth = new DirectoryInfo(string.Format("{0}{1}/{2}", ParentForm.PathDataHistoryFolder, Year, Month));
                            FileInfo[] fileDay = DirMonth.GetFiles();
                            DayFiles = DayHistoryDirectorySort(fileDay);
                            DataBackupMonth ListMonth = new DataBackupMonth(Month);
                            ListMonth.Days = DayFiles;
                            ListYear.Months.Add(ListMonth);
                        }
                        ListHistoryFile.Add(ListYear);
                    }
                    else
                    {
                        ListHistoryFile.Add(ListYear);
                    }
                }
                for (int i = 0; i < ListHistoryFile.Count; i++)
                {
                    TreeNode ParentNode = new TreeNode(ListHistoryFile[i].Year);
                    for (int j = 0; j < ListHistoryFile[i].Months.Count; j++)
                    {
                        TreeNode MonthNode = new TreeNode(ListHistoryFile[i].Months[j].Month);
                        for (int k = 0; k < ListHistoryFile[i].Months[j].Days.Count; k++)
                        {
                            MonthNode.Nodes.Add(ListHistoryFile[i].Months[j].Days[k]);
                            FileCount++;
                        }
                        ParentNode.Nodes.Add(MonthNode);
                    }
                    this.treeViewHistory.Nodes.Add(ParentNode);
                }
            }
            this.labelHistoryFileCount.Text = FileCount.ToString();
        }
        /// <summary>
        /// Marks this form as current, creates the backup folder if needed, and lists its file
        /// names unsorted, in the order GetFiles returns them.
        /// </summary>
        private void UpdateDisplayOtherFile()
        {
            bool diriExists = false;
            ParentForm.SystemConfig.CurrentForm = FormStore.FormDataBackup;
            DirectoryInfo Diri = new DirectoryInfo(ParentForm.PathDataBackupFolder);
            diriExists = Diri.Exists;
            if (diriExists == false)
            {
                Diri.Create();
            }
            FileInfo[] fileArr = Diri.GetFiles();
            this.listBoxOther.Items.Clear();
            foreach (var item in fileArr)
            {
                this.listBoxOther.Items.Add(item.Name);
            }
            this.labelOtherFileCount.Text = this.listBoxOther.Items.Count.ToString();
        }

        /// <summary>
        /// 파일 암호화
        /// </summary>
        private void EncryptionFile(string sourceFilePath)
        {
            // The encrypted copy keeps the source file name inside the encryption folder.
            // EncFileName is set through a synchronous Invoke before encryption starts, so the
            // first progress report can already match.
            string[] folderSplit = sourceFilePath.Split('\\', '/');
            string dest_path = string.Format("{0}{1}", ParentForm.PathEncryptionFolder, folderSplit[folderSplit.Length - 1]);
            this.UI_Invoke(() =>
            {
                this.labelFileName.Text = folderSplit[folderSplit.Length - 1];
                this.EncFileName = sourceFilePath;
                this.timerTimeout.Stop();
                this.timerTimeout.Start();
            });
            Encryption.AesEncryption(sourceFilePath, dest_path, true, true);
        }
        /// <summary>
        /// 원본 파일의 헤더 파일(ini)을 생성한다.
        /// </summary>
        private void CreateHeaderFile(string headerFilePath, string sourceFilePath, FileHeaderItem header)
        {
            // The header name uses the text before the first dot. For example, "abc.def.csv"
            // becomes "abc_h.ini", so two sources sharing that prefix write to the same ini. The
            // section name is the header type's class name, and each key comes from
            // E_FileHeaderItem.
            string[] folderSplit = sourceFilePath.Split('\\', '/');
            string[] headerSplit = folderSplit[folderSplit.Length - 1].Split('.');
            string headerPath = string.Format("{0}{1}_h.ini", headerFilePath, headerSplit[0]);
            string section = header.GetType().Name;
            string key;
            string message;
            key = E_FileHeaderItem.LoginId.ToString();
            message = header.LoginId;
            IniFile.WriteString(headerPath, section, key, message);
            Thread.Sleep(5);

            key = E_FileHeaderItem.SerialNumber.ToString();
            message = header.SerialNumber;
            IniFile.WriteString(headerPath, section, key, message);
            Thread.Sleep(5);

            key = E_FileHeaderItem.EquipmentColumns.ToString();
            message = header.EquipmentColumns.ToString();
            IniFile.WriteString(headerPath, section, key, message);
            Thread.Sleep(5);

            key = E_FileHeaderItem.TimeStamp.ToString();
            // The timestamp is written in a fixed month/day/year 24-hour format, not the current
            // culture's format. Each write is followed by a 5 ms pause, which adds about 20 ms per
            // file.
            message = header.TimeStamp.ToString("MM/dd/yyyy HH:mm:ss");
            IniFile.WriteString(headerPath, section, key, message);
            Thread.Sleep(5);
        }
        /// <summary>
        /// 디렉토리에 있는 파일을 삭제한다.
        /// </summary>
        private void DirectoryFileDelete(string dirPath)
        {
            // Deletes only the files directly inside the folder and leaves subfolders. The folder
            // must exist, or GetFiles throws.
            DirectoryInfo Diri = new DirectoryInfo(dirPath);
            FileInfo[] fileArr = Diri.GetFiles();
            foreach (var file in fileArr)
            {
                file.Delete();
            }
        }
        #endregion

        #region 창 관련 함수
        /// <summary>
        /// Runs the delegate on the UI thread, synchronously. A disposed form skips the call but
        /// still returns true, and any exception is swallowed and reported as false.
        /// </summary>
        private bool UI_Invoke(ThreadStart invoker)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    if (this.IsDisposed == true)
                    {
                        return true;
                    }
                    this.Invoke(invoker);
                }
                else
                {
                    invoker();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Handles progress reports for the file in EncFileName, compared by string equality. Each
        /// matching report updates the percentage and restarts the timeout. On 100% with status 0,
        /// the next step is started by enabling a timer, so it runs on the UI thread after this
        /// callback returns. A report of 100% with a nonzero status starts nothing, so the timeout
        /// eventually ends the run.
        /// </summary>
        public void CallBackEncryptionEvent(Encryption.auth_encryption_status_t sender)
        {
            //encryption 파일의 byte 계산 후 처리
            if (sender.inFileName == this.EncFileName)//주소비교
            {
                this.UI_Invoke(delegate
                {
                    this.labelPercentage.Text = string.Format("{0} %", sender.percentage);
                    this.timerTimeout.Stop();
                    this.timerTimeout.Start();
                });
                if ((sender.percentage == 100) && (sender.status == 0))
                {
                    if (this.Q_FileList.Count != 0)
                    {
                        this.UI_Invoke(delegate
                        {
                            this.timerEncryption.Enabled = true;
                        });
                    }
                    else
                    {
                        this.UI_Invoke(delegate
                        {
                            this.timerFileCopy.Enabled = true;
                        });
                    }
                }
            }
        }
        /// <summary>
        /// Resets progress state and reloads all three views; the trees are expanded so every file
        /// node is visible.
        /// </summary>
        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = FormStore.FormDataBackup;
            this.EncFileName = "";
            this.labelFileName.Text = "-";
            this.labelPercentage.Text = "0%";
            this.SelecteDataType = E_DataType.None;
            this.UpdateDisplayInspectionFile();
            this.UpdateDisplayHistoryFile();
            this.UpdateDisplayOtherFile();
            this.treeViewInspection.ExpandAll();
            this.treeViewHistory.ExpandAll();
        }
        /// <summary>
        /// Refreshes the menu form before asking the owner's SmartForm to show it. This requires
        /// Owner to be a FormMain.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)(this.Owner)).smartForm.Show((int)FormStore.FormMenu);
        }
        private void treeViewInspection_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only nodes whose text starts with "I" toggle their check box on selection. Year and
            // month nodes are skipped, and empty node text makes Substring throw.
            if (e.Node.Text.Substring(0,1) == "I")
            {
                if (e.Node.Checked == true)
                {
                    e.Node.Checked = false;
                }
                else
                {
                    e.Node.Checked = true;
                }
            }
        }
        private void treeViewHistory_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Same toggle for history file nodes, which start with "H".
            if (e.Node.Text.Substring(0, 1) == "H")
            {
                if (e.Node.Checked == true)
                {
                    e.Node.Checked = false;
                }
                else
                {
                    e.Node.Checked = true;
                }
            }
        }
        private void buttonInspectionBackupEncryption_Click(object sender, EventArgs e)
        {
            // The type must be stored before Backup, because timerFileCopy_Tick reads it later to
            // name the destination folder.
            this.SelecteDataType = DataStore.E_DataType.Inspection;
            this.Backup(this.SelecteDataType, this.treeViewInspection);
        }
        private void buttonHistoryBackupEncryption_Click(object sender, EventArgs e)
        {
            this.SelecteDataType = DataStore.E_DataType.History;
            this.Backup(this.SelecteDataType, this.treeViewHistory);
        }
        /// <summary>
        /// OtherBackup reads the backup folder itself, so no tree is passed.
        /// </summary>
        private void buttonOtherBackup_Click(object sender, EventArgs e)
        {
            this.SelecteDataType = DataStore.E_DataType.Others;
            this.OtherBackup();
        }
        /// <summary>
        /// Disabled first so the tick fires once per completed file. The next queued file is then
        /// encrypted.
        /// </summary>
        private void timerEncryption_Tick(object sender, EventArgs e)
        {
            this.timerEncryption.Enabled = false;
            this.EncryptionFile(this.Q_FileList.Dequeue());
        }
        /// <summary>
        /// Disabled first so one completed run triggers exactly one copy.
        /// </summary>
        private void timerFileCopy_Tick(object sender, EventArgs e)
        {
            this.timerFileCopy.Enabled = false;
            this.FileCopy(this.SelecteDataType);
        }
        /// <summary>
        /// Fires after 10000 ms with no progress report. It ends the run with the E36 message but
        /// does not stop encryption already in progress.
        /// </summary>
        private void timerTimeout_Tick(object sender, EventArgs e)
        {
            this.timerTimeout.Enabled = false;
            this.SplashFinish();
            DialogFormMessage DialogMsg = new DialogFormMessage((int)DataStore.ErrorCode_01보드.E36_시간초과, this.ParentForm.SystemConfig.Language);
            DialogMsg.ShowDialog();
        }
        #endregion

        #region Designer Code
        private System.ComponentModel.IContainer components = null;
        private SmartX.SmartForm smartForm1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartLabel labelPercentage;
        private SmartX.SmartLabel labelFileName;
        private SmartX.SmartGroupBox smartGroupBox3;
        private System.Windows.Forms.ListBox listBoxOther;
        private SmartX.SmartButton buttonOtherBackup;
        private SmartX.SmartLabel labelOtherFileCount;
        private SmartX.SmartGroupBox smartGroupBox2;
        private System.Windows.Forms.TreeView treeViewHistory;
        private SmartX.SmartButton buttonHistoryBackup;
        private SmartX.SmartLabel labelHistoryFileCount;
        private SmartX.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.TreeView treeViewInspection;
        private SmartX.SmartButton buttonInspectionBackup;
        private SmartX.SmartLabel labelInspectionFileCount;
        private System.Windows.Forms.Timer timerEncryption;
        private System.Windows.Forms.Timer timerFileCopy;
        private System.Windows.Forms.Timer timerTimeout;
        #region
        /// <summary>
        /// Disposes only what is in components, which is null unless the designer adds components
        /// to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the 800x600 screen: three group boxes for Inspection, History and
        /// Others, progress labels and the back button. The encryption and file copy timers keep
        /// the default interval, while the timeout timer uses 10000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDataBackup_Part11));
            this.smartForm1 = new SmartX.SmartForm();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelTitle = new SmartX.SmartLabel();
            this.buttonBack = new SmartX.SmartButton();
            this.labelPercentage = new SmartX.SmartLabel();
            this.labelFileName = new SmartX.SmartLabel();
            this.smartGroupBox3 = new SmartX.SmartGroupBox();
            this.listBoxOther = new System.Windows.Forms.ListBox();
            this.buttonOtherBackup = new SmartX.SmartButton();
            this.labelOtherFileCount = new SmartX.SmartLabel();
            this.smartGroupBox2 = new SmartX.SmartGroupBox();
            this.treeViewHistory = new System.Windows.Forms.TreeView();
            this.buttonHistoryBackup = new SmartX.SmartButton();
            this.labelHistoryFileCount = new SmartX.SmartLabel();
            this.smartGroupBox1 = new SmartX.SmartGroupBox();
            this.treeViewInspection = new System.Windows.Forms.TreeView();
            this.buttonInspectionBackup = new SmartX.SmartButton();
            this.labelInspectionFileCount = new SmartX.SmartLabel();
            this.timerEncryption = new System.Windows.Forms.Timer();
            this.timerFileCopy = new System.Windows.Forms.Timer();
            this.timerTimeout = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.smartGroupBox3.SuspendLayout();
            this.smartGroupBox2.SuspendLayout();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Landscape_0;
            this.smartForm1.LCDSize = SmartX.SmartForm.LCDRESOLUTION.XP560ES;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm1.MouseCursor = SmartX.SmartForm.OnOff.ModeOff;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 600);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(47, 45);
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
            this.labelTitle.TabIndex = 163;
            this.labelTitle.Text = "데이터 백업";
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
            this.buttonBack.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.NestedClickEventPrevent = false;
            this.buttonBack.OutlinePixel = 1;
            this.buttonBack.RepeatInterval = 200;
            this.buttonBack.RepeatIntervalAccelerate = null;
            this.buttonBack.SafeInterval = 200;
            this.buttonBack.Size = new System.Drawing.Size(70, 70);
            this.buttonBack.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonBack.TabIndex = 164;
            this.buttonBack.TextColor = System.Drawing.Color.Black;
            this.buttonBack.TextDownColor = System.Drawing.Color.White;
            this.buttonBack.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonBack.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBack.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonBack.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBack.UpImage")));
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // labelPercentage
            // 
            this.labelPercentage.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.labelPercentage.BackPictureBox = null;
            this.labelPercentage.BackPictureBox1 = null;
            this.labelPercentage.BackPictureBox2 = null;
            this.labelPercentage.BorderColor = System.Drawing.Color.Black;
            this.labelPercentage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPercentage.ForeColor = System.Drawing.Color.White;
            this.labelPercentage.InitVisible = true;
            this.labelPercentage.LineSpacing = 0F;
            this.labelPercentage.Location = new System.Drawing.Point(16, 564);
            this.labelPercentage.Name = "labelPercentage";
            this.labelPercentage.Size = new System.Drawing.Size(200, 30);
            this.labelPercentage.TabIndex = 166;
            this.labelPercentage.Text = "-";
            this.labelPercentage.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelPercentage.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelPercentage.Wordwrap = false;
            // 
            // labelFileName
            // 
            this.labelFileName.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.labelFileName.BackPictureBox = null;
            this.labelFileName.BackPictureBox1 = null;
            this.labelFileName.BackPictureBox2 = null;
            this.labelFileName.BorderColor = System.Drawing.Color.Black;
            this.labelFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileName.ForeColor = System.Drawing.Color.White;
            this.labelFileName.InitVisible = true;
            this.labelFileName.LineSpacing = 0F;
            this.labelFileName.Location = new System.Drawing.Point(16, 528);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(200, 30);
            this.labelFileName.TabIndex = 165;
            this.labelFileName.Text = "-";
            this.labelFileName.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelFileName.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelFileName.Wordwrap = false;
            // 
            // smartGroupBox3
            // 
            this.smartGroupBox3.BackPictureBox = this.smartForm1;
            this.smartGroupBox3.BackPictureBox1 = null;
            this.smartGroupBox3.Controls.Add(this.listBoxOther);
            this.smartGroupBox3.Controls.Add(this.buttonOtherBackup);
            this.smartGroupBox3.Controls.Add(this.labelOtherFileCount);
            this.smartGroupBox3.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox3.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox3.FrameLineThickness = 1;
            this.smartGroupBox3.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ALLSIDES;
            this.smartGroupBox3.Image = null;
            this.smartGroupBox3.InitVisible = true;
            this.smartGroupBox3.Location = new System.Drawing.Point(533, 70);
            this.smartGroupBox3.Name = "smartGroupBox3";
            this.smartGroupBox3.RoundRadius = 5;
            this.smartGroupBox3.Size = new System.Drawing.Size(265, 452);
            this.smartGroupBox3.TabIndex = 169;
            this.smartGroupBox3.Text = "Others";
            this.smartGroupBox3.TextColor = System.Drawing.Color.Black;
            // 
            // listBoxOther
            // 
            this.listBoxOther.Location = new System.Drawing.Point(19, 82);
            this.listBoxOther.Name = "listBoxOther";
            this.listBoxOther.Size = new System.Drawing.Size(229, 338);
            this.listBoxOther.TabIndex = 25;
            // 
            // buttonOtherBackup
            // 
            this.buttonOtherBackup.BackPictureBox = null;
            this.buttonOtherBackup.BackPictureBox1 = null;
            this.buttonOtherBackup.BackPictureBox2 = null;
            this.buttonOtherBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOtherBackup.ButtonImageAutoSize = true;
            this.buttonOtherBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOtherBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOtherBackup.DisableImage")));
            this.buttonOtherBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOtherBackup.DownImage")));
            this.buttonOtherBackup.GroupID = 0;
            this.buttonOtherBackup.InitVisible = true;
            this.buttonOtherBackup.Location = new System.Drawing.Point(148, 26);
            this.buttonOtherBackup.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonOtherBackup.Name = "buttonOtherBackup";
            this.buttonOtherBackup.NestedClickEventPrevent = false;
            this.buttonOtherBackup.OutlinePixel = 1;
            this.buttonOtherBackup.RepeatInterval = 200;
            this.buttonOtherBackup.RepeatIntervalAccelerate = null;
            this.buttonOtherBackup.SafeInterval = 200;
            this.buttonOtherBackup.Size = new System.Drawing.Size(100, 50);
            this.buttonOtherBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonOtherBackup.TabIndex = 2;
            this.buttonOtherBackup.TextColor = System.Drawing.Color.Black;
            this.buttonOtherBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonOtherBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonOtherBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOtherBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonOtherBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOtherBackup.UpImage")));
            this.buttonOtherBackup.Click += new System.EventHandler(this.buttonOtherBackup_Click);
            // 
            // labelOtherFileCount
            // 
            this.labelOtherFileCount.BackPictureBox = this.smartForm1;
            this.labelOtherFileCount.BackPictureBox1 = null;
            this.labelOtherFileCount.BackPictureBox2 = null;
            this.labelOtherFileCount.BorderColor = System.Drawing.Color.Black;
            this.labelOtherFileCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOtherFileCount.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.labelOtherFileCount.InitVisible = true;
            this.labelOtherFileCount.LineSpacing = 0F;
            this.labelOtherFileCount.Location = new System.Drawing.Point(19, 26);
            this.labelOtherFileCount.Name = "labelOtherFileCount";
            this.labelOtherFileCount.Size = new System.Drawing.Size(70, 50);
            this.labelOtherFileCount.TabIndex = 1;
            this.labelOtherFileCount.Text = "00";
            this.labelOtherFileCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelOtherFileCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelOtherFileCount.Wordwrap = false;
            // 
            // smartGroupBox2
            // 
            this.smartGroupBox2.BackPictureBox = this.smartForm1;
            this.smartGroupBox2.BackPictureBox1 = null;
            this.smartGroupBox2.Controls.Add(this.treeViewHistory);
            this.smartGroupBox2.Controls.Add(this.buttonHistoryBackup);
            this.smartGroupBox2.Controls.Add(this.labelHistoryFileCount);
            this.smartGroupBox2.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox2.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox2.FrameLineThickness = 1;
            this.smartGroupBox2.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ALLSIDES;
            this.smartGroupBox2.Image = null;
            this.smartGroupBox2.InitVisible = true;
            this.smartGroupBox2.Location = new System.Drawing.Point(267, 70);
            this.smartGroupBox2.Name = "smartGroupBox2";
            this.smartGroupBox2.RoundRadius = 5;
            this.smartGroupBox2.Size = new System.Drawing.Size(265, 452);
            this.smartGroupBox2.TabIndex = 168;
            this.smartGroupBox2.Text = "History";
            this.smartGroupBox2.TextColor = System.Drawing.Color.Black;
            // 
            // treeViewHistory
            // 
            this.treeViewHistory.CheckBoxes = true;
            this.treeViewHistory.Location = new System.Drawing.Point(19, 82);
            this.treeViewHistory.Name = "treeViewHistory";
            this.treeViewHistory.Size = new System.Drawing.Size(229, 349);
            this.treeViewHistory.TabIndex = 3;
            this.treeViewHistory.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHistory_AfterSelect);
            // 
            // buttonHistoryBackup
            // 
            this.buttonHistoryBackup.BackPictureBox = null;
            this.buttonHistoryBackup.BackPictureBox1 = null;
            this.buttonHistoryBackup.BackPictureBox2 = null;
            this.buttonHistoryBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonHistoryBackup.ButtonImageAutoSize = true;
            this.buttonHistoryBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonHistoryBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonHistoryBackup.DisableImage")));
            this.buttonHistoryBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonHistoryBackup.DownImage")));
            this.buttonHistoryBackup.GroupID = 0;
            this.buttonHistoryBackup.InitVisible = true;
            this.buttonHistoryBackup.Location = new System.Drawing.Point(148, 26);
            this.buttonHistoryBackup.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonHistoryBackup.Name = "buttonHistoryBackup";
            this.buttonHistoryBackup.NestedClickEventPrevent = false;
            this.buttonHistoryBackup.OutlinePixel = 1;
            this.buttonHistoryBackup.RepeatInterval = 200;
            this.buttonHistoryBackup.RepeatIntervalAccelerate = null;
            this.buttonHistoryBackup.SafeInterval = 200;
            this.buttonHistoryBackup.Size = new System.Drawing.Size(100, 50);
            this.buttonHistoryBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonHistoryBackup.TabIndex = 2;
            this.buttonHistoryBackup.TextColor = System.Drawing.Color.Black;
            this.buttonHistoryBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonHistoryBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonHistoryBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonHistoryBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonHistoryBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonHistoryBackup.UpImage")));
            this.buttonHistoryBackup.Click += new System.EventHandler(this.buttonHistoryBackupEncryption_Click);
            // 
            // labelHistoryFileCount
            // 
            this.labelHistoryFileCount.BackPictureBox = this.smartForm1;
            this.labelHistoryFileCount.BackPictureBox1 = null;
            this.labelHistoryFileCount.BackPictureBox2 = null;
            this.labelHistoryFileCount.BorderColor = System.Drawing.Color.Black;
            this.labelHistoryFileCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelHistoryFileCount.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.labelHistoryFileCount.InitVisible = true;
            this.labelHistoryFileCount.LineSpacing = 0F;
            this.labelHistoryFileCount.Location = new System.Drawing.Point(19, 26);
            this.labelHistoryFileCount.Name = "labelHistoryFileCount";
            this.labelHistoryFileCount.Size = new System.Drawing.Size(70, 50);
            this.labelHistoryFileCount.TabIndex = 1;
            this.labelHistoryFileCount.Text = "00";
            this.labelHistoryFileCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelHistoryFileCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelHistoryFileCount.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = this.smartForm1;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.treeViewInspection);
            this.smartGroupBox1.Controls.Add(this.buttonInspectionBackup);
            this.smartGroupBox1.Controls.Add(this.labelInspectionFileCount);
            this.smartGroupBox1.Font = new System.Drawing.Font("새굴림", 10F);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = SmartX.SmartGroupBox.FRAMESTYLES.ALLSIDES;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(1, 70);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(265, 452);
            this.smartGroupBox1.TabIndex = 167;
            this.smartGroupBox1.Text = "Inspection";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // treeViewInspection
            // 
            this.treeViewInspection.CheckBoxes = true;
            this.treeViewInspection.Location = new System.Drawing.Point(19, 82);
            this.treeViewInspection.Name = "treeViewInspection";
            this.treeViewInspection.Size = new System.Drawing.Size(229, 349);
            this.treeViewInspection.TabIndex = 2;
            this.treeViewInspection.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewInspection_AfterSelect);
            // 
            // buttonInspectionBackup
            // 
            this.buttonInspectionBackup.BackPictureBox = null;
            this.buttonInspectionBackup.BackPictureBox1 = null;
            this.buttonInspectionBackup.BackPictureBox2 = null;
            this.buttonInspectionBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInspectionBackup.ButtonImageAutoSize = true;
            this.buttonInspectionBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInspectionBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInspectionBackup.DisableImage")));
            this.buttonInspectionBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInspectionBackup.DownImage")));
            this.buttonInspectionBackup.GroupID = 0;
            this.buttonInspectionBackup.InitVisible = true;
            this.buttonInspectionBackup.Location = new System.Drawing.Point(148, 26);
            this.buttonInspectionBackup.Mode = SmartX.SmartButton.BUTTONMODE.CLICK;
            this.buttonInspectionBackup.Name = "buttonInspectionBackup";
            this.buttonInspectionBackup.NestedClickEventPrevent = false;
            this.buttonInspectionBackup.OutlinePixel = 1;
            this.buttonInspectionBackup.RepeatInterval = 200;
            this.buttonInspectionBackup.RepeatIntervalAccelerate = null;
            this.buttonInspectionBackup.SafeInterval = 200;
            this.buttonInspectionBackup.Size = new System.Drawing.Size(100, 50);
            this.buttonInspectionBackup.SpecialFunction = SmartX.SmartButton.SPECIALFUNC.None;
            this.buttonInspectionBackup.TabIndex = 1;
            this.buttonInspectionBackup.TextColor = System.Drawing.Color.Black;
            this.buttonInspectionBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonInspectionBackup.TextHAlign = SmartX.SmartButton.TextHorAlign.Center;
            this.buttonInspectionBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInspectionBackup.TextVAlign = SmartX.SmartButton.TextVerAlign.Center;
            this.buttonInspectionBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInspectionBackup.UpImage")));
            this.buttonInspectionBackup.Click += new System.EventHandler(this.buttonInspectionBackupEncryption_Click);
            // 
            // labelInspectionFileCount
            // 
            this.labelInspectionFileCount.BackPictureBox = this.smartForm1;
            this.labelInspectionFileCount.BackPictureBox1 = null;
            this.labelInspectionFileCount.BackPictureBox2 = null;
            this.labelInspectionFileCount.BorderColor = System.Drawing.Color.Black;
            this.labelInspectionFileCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInspectionFileCount.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
            this.labelInspectionFileCount.InitVisible = true;
            this.labelInspectionFileCount.LineSpacing = 0F;
            this.labelInspectionFileCount.Location = new System.Drawing.Point(19, 26);
            this.labelInspectionFileCount.Name = "labelInspectionFileCount";
            this.labelInspectionFileCount.Size = new System.Drawing.Size(70, 50);
            this.labelInspectionFileCount.TabIndex = 0;
            this.labelInspectionFileCount.Text = "00";
            this.labelInspectionFileCount.TextHAlign = SmartX.SmartLabel.TextHorAlign.Center;
            this.labelInspectionFileCount.TextVAlign = SmartX.SmartLabel.TextVerAlign.Center;
            this.labelInspectionFileCount.Wordwrap = false;
            // 
            // timerEncryption
            // 
            this.timerEncryption.Tick += new System.EventHandler(this.timerEncryption_Tick);
            // 
            // timerFileCopy
            // 
            this.timerFileCopy.Tick += new System.EventHandler(this.timerFileCopy_Tick);
            // 
            // timerTimeout
            // 
            this.timerTimeout.Interval = 10000;
            this.timerTimeout.Tick += new System.EventHandler(this.timerTimeout_Tick);
            // 
            // FormDataBackup_Part11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.smartGroupBox3);
            this.Controls.Add(this.smartGroupBox2);
            this.Controls.Add(this.smartGroupBox1);
            this.Controls.Add(this.labelPercentage);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.buttonBack);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormDataBackup_Part11";
            this.Text = "FormDataBackup_Part11";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.smartGroupBox3.ResumeLayout(false);
            this.smartGroupBox2.ResumeLayout(false);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
