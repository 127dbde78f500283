/*
 * The main window sets up shared state for the whole program and drives the serial and main-board
 * parameter traffic. It fixes the folder layout under "SD Card/" and creates any missing folders.
 * It sizes the shared collections and creates and registers every child screen. It starts the
 * Ethernet server or disconnects the client and hooks the user-manager and encryption events. It
 * packs system and product settings into fixed-order text frames for the main board and sends
 * weight results out of serial port 3 in the configured format. The setup calls depend on each
 * other: DefaultSetting1 creates SystemConfig, which CreateForm, DefaultSetting2 and
 * InitializeUserManager read, and DefaultSetting2 needs ChildFormMainDisplay from CreateForm.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections.ObjectModel;

namespace INT69DB_2A.Forms
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Loading splash, created and started in the constructor straight after
        /// InitializeComponent, so it animates while the rest of setup runs.
        /// </summary>
        private SmartX.SmartSplash SmartSplashProgramLoad;

        public bool IsCommunicationLogOpen; //port3 통신 Log
        public bool IsAdcLogOpen; //ADC Log

        private bool FlagADCValueWrite;
        public bool IsBootingComplete;

        /// <summary>
        /// CommunicationCheckCount and FlagCommunicationError start at 0 in DefaultSetting1; the
        /// flag is an int, not a bool.
        /// </summary>
        private int CommunicationCheckCount;
        private int FlagCommunicationError;
        /// <summary>
        /// Set to 1000000 in DefaultSetting1.
        /// </summary>
        public int BufferSmartUart;

        // Ethernet
        private bool IsModbusCommonDataSend; //메인보드와 MFC 통신 인터페이스 연결여부.
        /// <summary>
        /// PingFalseCount, PingTrueCount and ResponseFailCount all start at 0 in DefaultSetting1,
        /// and both timer-enable flags start false.
        /// </summary>
        private int PingFalseCount;
        private byte[] ClientSendDatabyteArray;
        private int PingTrueCount; //MFC GUI로 부터의 ping 응답 count
        private int ResponseFailCount; //MFC GUI로 부터의 응답 실패 count.
        private bool IsTimerPingEnableTrue; //ping timer 
        private bool IsTimerWaitResponseEnableTrue; //응답 대기 timer

        /// <summary>
        /// Set in InitializeUserManager: 30 when SystemConfig.AutomaticLogout is 1, otherwise 60,
        /// and then passed to the user manager with the logout setting.
        /// </summary>
        public int FlagAutomaticLogoutWarningTime;
        public bool IsLogProcessing;
        public int LineNum;
        public int CurrentLineNum;
        public int TimeOut;

        /// <summary>
        /// Every path field is built in DefaultSetting1 by concatenation, so each ends with "/" and
        /// a child folder name can be appended directly.
        /// </summary>
        private string m_PathLaunchFolder;
        private string m_PathSystemFileFolder1;
        private string m_PathSystemFileFolder2;
        private string m_PathDataBackupFolder;
        private string m_PathProgramSaveFolder;
        private string m_PathRemoveFileFolder;
        private string m_PathDataStatisticsFolder;
        private string m_PathDataFolder;
        private string m_PathDataHistoryFolder;
        private string m_PathDataInspectionFolder;
        private string m_PathDataOthersFolder;
        private string m_PathEncryptionFolder;
        private string m_PathHeaderFolder;
        /// <summary>
        /// Static, so PathBinFolder can be read through the class without a FormMain instance, and
        /// it holds the value from the last DefaultSetting1 run.
        /// </summary>
        private static string m_PathBinFolder;

        public System.Drawing.Color ColorLogOff;
        public System.Drawing.Color ColorLogOn;

        /// <summary>
        /// Each child screen gets this form in its constructor and is registered with smartForm in
        /// CreateForm.
        /// </summary>
        public FormMainDisplay ChildFormMainDisplay;
        public FormMenu ChildFormMenu;
        public FormCalibration ChildFormCalibration;
        public FormSystemSetting ChildFormSystemSetting;
        public FormIOTest ChildFormIOTest;
        public FormEquipmentSetting ChildFormEquipmentSetting;
        /// <summary>
        /// When SystemConfig.IsPart11 is true, ChildFormDataBackup is never created and stays null.
        /// </summary>
        public FormDataBackup ChildFormDataBackup;
        public FormConfiguration ChildFormConfiguration;
        public FormCommunication ChildFormCommunication;
        public FormMotorSetting ChildFormMotorSetting;
        public FormTimeSetting ChildFormTimeSetting;
        public FormInformation ChildFormInformation;
        public FormFactoryReset ChildFormFactoryInitialize;
        public FormProgramUpdate ChildFormProgramUpdate;
        public FormEquipmentTest ChildFormEquipmentTest;
        public FormUserEditor ChildFormUserEditor;
        public FormUserGroupEditor ChildFormUserGroupEditor;
        /// <summary>
        /// The Part11 backup, statistics and viewer screens are created only when
        /// SystemConfig.IsPart11 is true; otherwise these three fields stay null.
        /// </summary>
        public FormDataBackup_Part11 ChildFormDataBackup_Part11;
        public FormDataStatistics ChildFormDataStatistics;
        public FormDataViewer ChildFormDataViewer;

        private DataStore.EquipmentStatus m_EquipmentStatus;

        public SystemConfigurationItem SystemConfig;
        public ProductItem CurrentProductItem;
        public JudgmentSetItem CurrentJudgmentSetItem;
        public CalibrationItem CurrentCalibrationItem;
        public ZeroParameterItem CurrentZeroParameterItem;
        public OptionParameterItem CurrentOptionParameterItem;
        public FeedBackRangeItem CurrentFeedBackRangeItem;

        /// <summary>
        /// Both weight collections are filled with 10 new WeightData objects in CreateCollection,
        /// so indices 0 to 9 are valid as soon as it returns.
        /// </summary>
        public Collection<WeightData> CollectionWeightData;
        public Collection<WeightData> CollectionWeightDataTest;
        public INT69DB_2A.Part11_UserManager.UserGroup CurrentUserGroup;
        public System.Collections.Generic.List<string> ListDllUserName;
        public DataViewerFilter CurrentDataViewerFilter;
        /// <summary>
        /// Filled with 100 zeros in CreateCollection.
        /// </summary>
        private Collection<int> CollectionGraphData;
        /// <summary>
        /// Filled with 16 "0" strings, one per input entry.
        /// </summary>
        private Collection<string> CollectionIOTest_InputData;
        private Collection<string> CollectionZeroParameterRange;
        private Collection<string> CollectionZeroParameterTime;
        private Collection<string> CollectionZeroParameterVariates;
        private Collection<string> CollectionBalanceWeight;
        private Collection<string> CollectionMaxWeight;
        private Collection<string> CollectionDigit;
        private Collection<string> CollectionFilter;
        /// <summary>
        /// Eleven empty slots; CollectionIndividualDirection below gets twelve "0" entries.
        /// </summary>
        private Collection<string> CollectionVersion;
        private Collection<string> CollectionIndividualDirection;
        /// <summary>
        /// Unlike the other string collections, this one is left empty by CreateCollection, so any
        /// index read fails until entries are added.
        /// </summary>
        public Collection<string> CollectionProductName;

        /// <summary>
        /// These two data objects, Modbus, CurrentUserGroup and CurrentDataViewerFilter are created
        /// new in DefaultSetting1, so calling it again replaces them.
        /// </summary>
        public _30000_ModbusData Current30000ModbusData;
        public _40000_ModbusData Current40000ModbusData;
        public InModbus.Modbus Modbus;

        public bool IsEthernetThreadStop;
        private bool IsEthernetTransferData;
        public object EthernetTransferData;
        private System.Net.Sockets.TcpClient EthernetTcpClient;
        private System.Net.Sockets.NetworkStream EthernetNetStream;
        private System.IO.StreamReader EthernetStmReader;
        private System.IO.StreamWriter EthernetStmWriter;
        private System.Threading.Thread cpClientThread;

        private System.ComponentModel.IContainer components;
        public SmartX.SmartForm smartForm;
        public SmartX.SmartConfigs smartConfigs;
        public SmartX.SmartFile smartFileIO;
        public SmartX.SmartFile smartFileCommunicationLog;
        /// <summary>
        /// Opened or closed by SerialUart3Open and written only through SerialUart3Send.
        /// </summary>
        public System.IO.Ports.SerialPort serialPort3;
        public SmartX.SmartFile smartFileAdcLog;
        public System.Windows.Forms.Timer timerAdcLog;
        private SmartX.SmartSerialPort smartSerialPortLink;
        public SmartX.SmartTCPMultiServer smartTCPMultiServer;
        private System.Windows.Forms.Timer timerEthernetPing;
        private System.Windows.Forms.Timer timerWaitResponse;
        private System.Windows.Forms.Timer timerUserList;

        /// <summary>
        /// InitializeComponent runs first so the designer components exist before the splash
        /// starts.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            SmartSplashProgramLoad = new SmartX.SmartSplash();
            SmartSplashProgramLoad.CenterPosition = true;
            SmartSplashProgramLoad.AnimationInterval = 100;
            // The splash is given an image name, not a file path; SmartSplash resolves it.
            SmartSplashProgramLoad.LoadingImagePathname = "SmartLoading3";
            SmartSplashProgramLoad.Start();
        }

        public string PathLaunchFolder
        {
            get { return m_PathLaunchFolder; }
            set { m_PathLaunchFolder = value; }
        }

        public string PathSystemFileFolder1
        {
            get { return m_PathSystemFileFolder1; }
            set { m_PathSystemFileFolder1 = value; }
        }

        public string PathSystemFileFolder2
        {
            get { return m_PathSystemFileFolder2; }
            set { m_PathSystemFileFolder2 = value; }
        }

        public string PathDataBackupFolder
        {
            get { return m_PathDataBackupFolder; }
            set { m_PathDataBackupFolder = value; }
        }

        public string PathProgramSaveFolder
        {
            get { return m_PathProgramSaveFolder; }
            set { m_PathProgramSaveFolder = value; }
        }

        public string PathRemoveFileFolder
        {
            get { return m_PathRemoveFileFolder; }
            set { m_PathRemoveFileFolder = value; }
        }

        /// <summary>
        /// The data-related paths have private setters, so only this class changes them; the
        /// system, backup, program, remove and encryption paths can be set from outside.
        /// </summary>
        public string PathDataStatisticsFolder
        {
            get { return m_PathDataStatisticsFolder; }
            private set { m_PathDataStatisticsFolder = value; }
        }

        public string PathDataFolder
        {
            get { return m_PathDataFolder; }
            private set { m_PathDataFolder = value; }
        }

        public string PathDataHistoryFolder
        {
            get { return m_PathDataHistoryFolder; }
            private set { m_PathDataHistoryFolder = value; }
        }

        public string PathDataInspectionFolder
        {
            get { return m_PathDataInspectionFolder; }
            private set { m_PathDataInspectionFolder = value; }
        }

        public string PathDataOthersFolder
        {
            get { return m_PathDataOthersFolder; }
            private set { m_PathDataOthersFolder = value; }
        }

        public string PathEncryptionFolder
        {
            get { return m_PathEncryptionFolder; }
            set { m_PathEncryptionFolder = value; }
        }

        public string PathHeaderFolder
        {
            get { return m_PathHeaderFolder; }
            private set { m_PathHeaderFolder = value; }
        }

        /// <summary>
        /// Static property with a private setter: any code can read it, but only FormMain code can
        /// assign it.
        /// </summary>
        public static string PathBinFolder
        {
            get { return m_PathBinFolder; }
            private set { m_PathBinFolder = value; }
        }

        /// <summary>
        /// Set to Stop in DefaultSetting1 and writable only inside this class.
        /// </summary>
        public DataStore.EquipmentStatus EquipmentStatus
        {
            get { return m_EquipmentStatus; }
            private set { m_EquipmentStatus = value; }
        }

        /// <summary>
        /// Needs SystemConfig, which DefaultSetting1 creates; called before that, the IsPart11
        /// check throws NullReferenceException. Each screen gets this form as its owner, and the
        /// Part11 choice picks either the single backup screen or the three Part11 screens, never
        /// both.
        /// </summary>
        private void CreateForm()
        {
            ChildFormMainDisplay = new FormMainDisplay(this);
            ChildFormMenu = new FormMenu(this);
            ChildFormCommunication = new FormCommunication(this);
            ChildFormMotorSetting = new FormMotorSetting(this);
            ChildFormProgramUpdate = new FormProgramUpdate(this);
            ChildFormConfiguration = new FormConfiguration(this);
            ChildFormInformation = new FormInformation(this);
            ChildFormEquipmentSetting = new FormEquipmentSetting(this);
            ChildFormFactoryInitialize = new FormFactoryReset(this);
            ChildFormCalibration = new FormCalibration(this);
            ChildFormSystemSetting = new FormSystemSetting(this);
            ChildFormIOTest = new FormIOTest(this);
            ChildFormTimeSetting = new FormTimeSetting(this);
            ChildFormEquipmentTest = new FormEquipmentTest(this);
            ChildFormUserEditor = new FormUserEditor(this);
            ChildFormUserGroupEditor = new FormUserGroupEditor(this);

            // SystemConfig should not change IsPart11 between this branch and the registration
            // branch below. If it did, AddChildForm would receive a screen field that was never
            // created and is still null.
            if (SystemConfig.IsPart11 == false)
            {
                ChildFormDataBackup = new FormDataBackup(this);
            }
            else
            {
                ChildFormDataBackup_Part11 = new FormDataBackup_Part11(this);
                ChildFormDataStatistics = new FormDataStatistics(this);
                ChildFormDataViewer = new FormDataViewer(this);
            }

            // The main form is given to smartForm before any child is added.
            smartForm.MainForm = this;

            //모든 폼을 추가한다.
            smartForm.AddChildForm(ChildFormMainDisplay);
            smartForm.AddChildForm(ChildFormMenu);
            smartForm.AddChildForm(ChildFormCommunication);
            smartForm.AddChildForm(ChildFormMotorSetting);
            smartForm.AddChildForm(ChildFormProgramUpdate);
            smartForm.AddChildForm(ChildFormConfiguration);
            smartForm.AddChildForm(ChildFormInformation);
            smartForm.AddChildForm(ChildFormEquipmentSetting);
            smartForm.AddChildForm(ChildFormFactoryInitialize);
            smartForm.AddChildForm(ChildFormCalibration);
            smartForm.AddChildForm(ChildFormSystemSetting);
            smartForm.AddChildForm(ChildFormIOTest);
            smartForm.AddChildForm(ChildFormTimeSetting);
            smartForm.AddChildForm(ChildFormEquipmentTest);
            smartForm.AddChildForm(ChildFormUserEditor);
            smartForm.AddChildForm(ChildFormUserGroupEditor);

            // Same condition as the construction branch above, so only forms that were just
            // created get registered.
            if(SystemConfig.IsPart11 == false)
            {
                smartForm.AddChildForm(ChildFormDataBackup);
            }
            else
            {
                smartForm.AddChildForm(ChildFormDataBackup_Part11);
                smartForm.AddChildForm(ChildFormDataStatistics);
                smartForm.AddChildForm(ChildFormDataViewer);
            }
        }

        /// <summary>
        /// The fixed sizes set here act as index bounds for the rest of the program. Example:
        /// CollectionWeightData has 10 entries, so index 9 is the last valid one and index 10
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void CreateCollection()
        {
            //컬렉션 생성

            CollectionWeightData = new Collection<WeightData>();
            CollectionWeightDataTest = new Collection<WeightData>();
            CollectionGraphData = new Collection<int>();
            CollectionIOTest_InputData = new Collection<string>();
            CollectionZeroParameterRange = new Collection<string>();
            CollectionZeroParameterTime = new Collection<string>();
            CollectionZeroParameterVariates = new Collection<string>();
            CollectionBalanceWeight = new Collection<string>(); //Collection 하는 이유 : 전압 감쇄 후 표시하기 하기 위해.
            CollectionMaxWeight = new Collection<string>();
            CollectionDigit = new Collection<string>();
            CollectionFilter = new Collection<string>();
            CollectionVersion = new Collection<string>();
            CollectionIndividualDirection = new Collection<string>();
            CollectionProductName = new Collection<string>();

            // The collections are new and already empty, so these Clear calls have no effect here.
            CollectionWeightData.Clear();
            CollectionWeightDataTest.Clear();
            CollectionGraphData.Clear();
            CollectionIOTest_InputData.Clear();
            CollectionZeroParameterRange.Clear();
            CollectionZeroParameterTime.Clear();
            CollectionZeroParameterVariates.Clear();
            CollectionBalanceWeight.Clear();
            CollectionMaxWeight.Clear();
            CollectionDigit.Clear();
            CollectionFilter.Clear();
            CollectionVersion.Clear();
            CollectionIndividualDirection.Clear();
            CollectionProductName.Clear();

            // Ten slots for the weight data and the per-slot string settings, each string starting
            // as "".
            for (int i = 0; i < 10; i++) //Pump Turn 10 
            {
                CollectionWeightData.Add(new WeightData());
                CollectionWeightDataTest.Add(new WeightData());
                CollectionZeroParameterRange.Add("");
                CollectionZeroParameterTime.Add("");
                CollectionZeroParameterVariates.Add("");
                CollectionBalanceWeight.Add("");
                CollectionMaxWeight.Add("");
                CollectionDigit.Add("");
                CollectionFilter.Add("");
            }

            // Eleven version strings, all starting empty.
            for (int i = 0; i < 11; i++) //Modbus TCP/IP : 11 , PROGRAM VERSION
            {
                CollectionVersion.Add("");
            }

            // A hundred graph points start at 0, so code can overwrite by index without adding.
            for (int i = 0; i < 100; i++) //100개
            {
                CollectionGraphData.Add(0);
            }

            // Sixteen input states, each starting as the text "0".
            for (int i = 0; i < 16; i++)
            {
                CollectionIOTest_InputData.Add("0");
            }

            // Twelve direction entries, each starting as "0".
            for (int i = 0; i < 12; i++) //12Lane
            {
                CollectionIndividualDirection.Add("0");
            }
        }

        /// <summary>
        /// Puts the counters and flags in their start state, builds the folder paths, creates fresh
        /// settings and Modbus objects, and creates missing folders. It must run before CreateForm,
        /// DefaultSetting2 and InitializeUserManager, which all read SystemConfig or these paths.
        /// </summary>
        private void DefaultSetting1()
        {
            // LineNum starts at 1 while CurrentLineNum and TimeOut start at 0.
            LineNum = 1;
            CurrentLineNum = 0;
            TimeOut = 0;

            CommunicationCheckCount = 0;
            FlagCommunicationError = 0;
            BufferSmartUart = 1000000;

            IsCommunicationLogOpen = false;
            IsAdcLogOpen = false;

            FlagADCValueWrite = false;
            IsBootingComplete = false;

            //Ethernet
            IsModbusCommonDataSend = false;
            IsTimerPingEnableTrue = false;
            IsTimerWaitResponseEnableTrue = false;
            PingFalseCount = 0;
            PingTrueCount = 0;
            ResponseFailCount = 0;

            // The EquipmentStatus setter is private, so the status is reset here through the
            // property.
            EquipmentStatus = DataStore.EquipmentStatus.Stop;
            // Red is used for the logged-off colour and yellow for the logged-on colour.
            ColorLogOff = System.Drawing.Color.Red;
            ColorLogOn = System.Drawing.Color.Yellow;

            IsLogProcessing = false;
            //-----------------------------------------------------------------------

            PathLaunchFolder = "SD Card/";
            // All folders come from PathLaunchFolder, so changing that one string moves the whole
            // tree. Example: PathDataHistoryFolder becomes "SD Card/" + "Data/" + "History/" = "SD
            // Card/Data/History/".
            PathSystemFileFolder1 = PathLaunchFolder + "SystemFile1/";
            PathSystemFileFolder2 = PathLaunchFolder + "SystemFile2/";
            PathDataBackupFolder = PathLaunchFolder + "DataBackup/";
            PathProgramSaveFolder = PathLaunchFolder + "Program/";
            PathRemoveFileFolder = PathLaunchFolder + "RemoveFile/";
            PathDataStatisticsFolder = PathLaunchFolder + "DataStatistics/";
            PathDataFolder = PathLaunchFolder + "Data/";
            PathDataHistoryFolder = PathDataFolder + "History/";
            PathDataInspectionFolder = PathDataFolder + "Inspection/";
            PathDataOthersFolder = PathDataFolder + "Others/";
            PathEncryptionFolder = PathLaunchFolder + "Encryption/";
            PathHeaderFolder = PathLaunchFolder + "Header/";
            // The assignment goes through the static property, so the value is shared by every
            // FormMain instance.
            PathBinFolder = PathLaunchFolder + "Bin/";

            //-----------------------------------------------------------------------

            SystemConfig = new SystemConfigurationItem();
            CurrentProductItem = new ProductItem();
            CurrentJudgmentSetItem = new JudgmentSetItem();
            CurrentCalibrationItem = new CalibrationItem();
            CurrentZeroParameterItem = new ZeroParameterItem();
            CurrentOptionParameterItem = new OptionParameterItem();
            CurrentFeedBackRangeItem = new FeedBackRangeItem();

            Current30000ModbusData = new _30000_ModbusData();
            Current40000ModbusData = new _40000_ModbusData();
            Modbus = new InModbus.Modbus();
            CurrentUserGroup = new INT69DB_2A.Part11_UserManager.UserGroup();
            CurrentDataViewerFilter = new DataViewerFilter();
            ListDllUserName = new System.Collections.Generic.List<string>();
            // Clearing a newly created list has no effect.
            ListDllUserName.Clear();
            //-----------------------------------------------------------------------

            if (Directory.Exists(PathSystemFileFolder1) == false)
            {
                Directory.CreateDirectory(PathSystemFileFolder1);
            }

            if (Directory.Exists(PathSystemFileFolder2) == false)
            {
                Directory.CreateDirectory(PathSystemFileFolder2);
            }

            if (Directory.Exists(PathDataBackupFolder) == false)
            {
                Directory.CreateDirectory(PathDataBackupFolder);
            }

            if (Directory.Exists(PathRemoveFileFolder) == false)
            {
                Directory.CreateDirectory(PathRemoveFileFolder);
            }

            if (Directory.Exists(PathDataStatisticsFolder) == false)
            {
                Directory.CreateDirectory(PathDataStatisticsFolder);
            }

            if (Directory.Exists(PathDataFolder) == false)
            {
                Directory.CreateDirectory(PathDataFolder);
            }

            if (Directory.Exists(PathDataHistoryFolder) == false)
            {
               Directory.CreateDirectory(PathDataHistoryFolder);
            }

            if (Directory.Exists(PathDataInspectionFolder) == false)
            {
               Directory.CreateDirectory(PathDataInspectionFolder);
            }
            
            if (Directory.Exists(PathEncryptionFolder) == false)
            {
                Directory.CreateDirectory(PathEncryptionFolder);
            }

            if (Directory.Exists(PathHeaderFolder) == false)
            {
                Directory.CreateDirectory(PathHeaderFolder);
            }

            if (Directory.Exists(PathBinFolder) == false)
            {               
                Directory.CreateDirectory(PathBinFolder);
            }
            //-----------------------------------------------------------------------
        }

        /// <summary>
        /// Needs both SystemConfig and ChildFormMainDisplay, so it must run after DefaultSetting1
        /// and CreateForm. In server mode it may start the TCP server; in client mode it calls
        /// EthernetClientDisconnect; any other mode does nothing.
        /// </summary>
        private void DefaultSetting2()
        {
            if (SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server)
            {
                // Any exception from starting the server or enabling the display timer is
                // swallowed. The program keeps running, and the display timer is not switched on
                // if the exception came first.
                try
                {
                    if (string.Compare(smartConfigs.IPSettings.DeviceIP, "0.0.0.0") != 0)
                    {
                        EthernetServerStart();
                    }

                    // The display's server timer is switched on only when smartTCPMultiServer
                    // reports IsStart, so a failed or skipped start leaves it off.
                    if ((SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server) && (smartTCPMultiServer.IsStart == true))
                    {
                        ChildFormMainDisplay.TimerServer(true);
                    }
                }
                catch
                {

                }
            }
            else if (SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                EthernetClientDisconnect();
            }
        }

        /// <summary>
        /// Every handler is attached before IntializeUserManager runs, so events raised during
        /// initialization reach these handlers. The events are static, so each call to this method
        /// adds another set of subscriptions and each event then calls its handler once per call.
        /// </summary>
        private void InitializeUserManager()
        {
            //user manager event
            INT69DB_2A.Part11_UserManager.UserManager.UserListNewDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListNewDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListAddDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListAddDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListModifyUserDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListModifyUserDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListModifyInfoDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListModifyInfoDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListDeleteDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListDeleteDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListLockDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListLockDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListDefautSettingDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListDefaultSettingDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListLoginTimeoutDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListLoginTimeoutDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListGetListDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListGetListDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListLoginDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.IntObjectEventHandler(UserManager_UserListLoginDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListLogoutDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.IntEventHandler(UserManager_UserListLogoutDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListGetListNameDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListGetListNameDataEvent);
            INT69DB_2A.Part11_UserManager.UserManager.UserListGetVersionDataEvent += new INT69DB_2A.Part11_UserManager.UserManager.ObjectEventHandler(UserManager_UserListGetVersionDataEvent);

            // The user manager gets PathSystemFileFolder2, so DefaultSetting1 must have set that
            // path first.
            INT69DB_2A.Part11_UserManager.UserManager.IntializeUserManager(PathSystemFileFolder2);

            // Example: AutomaticLogout 1 gives a 30-second warning time; every other value,
            // including 0, gives 60.
            if (SystemConfig.AutomaticLogout == 1)
            {
                FlagAutomaticLogoutWarningTime = 30;
            }
            else
            {
                FlagAutomaticLogoutWarningTime = 60;
            }

            // The logout setting and the warning time chosen above are passed on together.
            INT69DB_2A.Part11_UserManager.UserManager.UserManager_AutoLogoutSetTimeout(SystemConfig.AutomaticLogout, FlagAutomaticLogoutWarningTime);
        }

        /// <summary>
        /// Same pattern as the user manager: both static encryption events get their handlers
        /// before InitializeEncryption runs, so repeat calls stack duplicate handlers.
        /// </summary>
        private void InitializeAES()
        {
            //AES Event
            INT69DB_2A.Part11_Encryption.Encryption.DllAesEncryption_Event += new INT69DB_2A.Part11_Encryption.Encryption.ObjectEventHandler(AesEncryption_Event);
            INT69DB_2A.Part11_Encryption.Encryption.DllAesEncryption_GetVersionDataEvent += new INT69DB_2A.Part11_Encryption.Encryption.ObjectEventHandler(AesEncryption_GetVersionDataEvent);

            INT69DB_2A.Part11_Encryption.Encryption.InitializeEncryption();
        }

        /// <summary>
        /// Runs a delegate on the UI thread. From another thread it uses Invoke, which blocks the
        /// caller until the UI thread has run the delegate; on the UI thread it calls the delegate
        /// directly. It returns false only when an exception is thrown, including one from the
        /// delegate itself.
        /// </summary>
        private bool UI_Invoke(System.Threading.ThreadStart invoker)
        {
            try
            {
                if (InvokeRequired)
                {
                    // When the form is already disposed, the delegate is skipped but true is still
                    // returned, so callers cannot tell this case from a real run. The check is
                    // made only on the cross-thread path.
                    if (IsDisposed)
                    {
                        return true;
                    }

                    Invoke(invoker);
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

        //파일에서는 이런식으로 필수적인 것만 전송. 그래서 메인화면에 보이는 것 빼고는 디테일함.
        //파라미터 관련 정보를 Main보드로 보낸다.
        private void TrasferSystemParameter(SystemConfigurationItem item)
        {
            // Holds the numeric value of the discharge direction so it can be turned into text.
            int DummyValue = 0;
            StringBuilder SendData = new StringBuilder();


            SendData.Append(Helper.StringZeroFillDigits4(item.EquipmentID.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(item.EquipmentMode.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(item.EquipmentColumns.ToString()));

            // Boolean settings go out as "0" for false and "1" for true, each zero-filled into its
            // own field.
            if (item.IsEachNG == false) //Equipment Configuratione NG 분류
            {
                SendData.Append(Helper.StringZeroFillDigits4("0"));
            }
            else
            {
                SendData.Append(Helper.StringZeroFillDigits4("1"));
            }

            if (item.IsDischargeConveyor == false)
            {
                SendData.Append(Helper.StringZeroFillDigits4("0"));
            }
            else
            {
                SendData.Append(Helper.StringZeroFillDigits4("1"));
            }

            // The cast sends the numeric value of DischargeConveyorDirectionCW, not its name.
            DummyValue = (int) item.DischargeConveyorDirectionCW;
            SendData.Append(Helper.StringZeroFillDigits4(DummyValue.ToString()));

            if (item.IsFeedingConveyor == false)
            {
                SendData.Append(Helper.StringZeroFillDigits4("0"));
            }
            else
            {
                SendData.Append(Helper.StringZeroFillDigits4("1"));
            }

            //IMPELLER : VALVE
            SendData.Append(Helper.StringZeroFillDigits4(item.ImpellerMotorAnglePass.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(item.ImpellerMotorBaudrate.ToString()));

            if (item.IsImpellerMotorDirectionCW == false)
            {
                SendData.Append(Helper.StringZeroFillDigits4("0"));
            }
            else
            {
                SendData.Append(Helper.StringZeroFillDigits4("1"));
            }

            SendData.Append(Helper.StringZeroFillDigits4(item.InputSensorSelect.ToString())); //Input sensor

            // This flag is sent inverted compared with the others: IsFeedingConveyorRunPass true
            // sends "0" and false sends "1".
            if (item.IsFeedingConveyorRunPass == true)
            {
                SendData.Append(Helper.StringZeroFillDigits4("0"));
            }
            else
            {
                SendData.Append(Helper.StringZeroFillDigits4("1"));
            }

            SendData.Append(Helper.StringZeroFillDigits4(item.ImpellerMotorAngleNG.ToString()));

            SendData.Append(Helper.StringZeroFillDigits4(item.StepMotorType.ToString()));

            // These six fields always send "0" from this method, which keeps the frame at a fixed
            // length.
            SendData.Append(Helper.StringZeroFillDigits4("0")); //Up
            SendData.Append(Helper.StringZeroFillDigits4("0")); //Down
            SendData.Append(Helper.StringZeroFillDigits4("0")); //SYSTEM CLEAR
            SendData.Append(Helper.StringZeroFillDigits4("0")); //SYSTEM COUNT

            SendData.Append(Helper.StringZeroFillDigits4("0")); //시스템 리셋
            SendData.Append(Helper.StringZeroFillDigits4("0")); //Dummy

            // The finished frame is sent as a write command to the main board at the
            // system-parameter address.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9032_ParameterSystem, SendData.ToString());
        }

        //시스템 파라과 별개로 제품 온오프되면 제품별로 정보를 보낸다.
        public void TransferProductParameter(int productNumber)
        {
            string DummyString = "";

            StringBuilder SendData = new StringBuilder();
            // The settings are loaded into local objects, so sending any product's parameters
            // leaves CurrentProductItem and CurrentJudgmentSetItem unchanged.
            ProductItem DummyProductItem = new ProductItem();
            JudgmentSetItem DummyJudgmentSetItem = new JudgmentSetItem();

            LoadProductFile(ref DummyProductItem, (productNumber - 1));
            LoadJudgmentSetFile(ref DummyJudgmentSetItem, (productNumber - 1));

            //제품, 판정
            SendData.Append(Helper.StringZeroFillDigits7(DummyProductItem.UnderRange));
            SendData.Append(Helper.StringZeroFillDigits7(DummyProductItem.OverRange));
            SendData.Append(Helper.StringZeroFillDigits7(DummyProductItem.TareRange));

            DummyString = Helper.DoubleToString(DummyJudgmentSetItem.DynamicCorrection, 6);
            // Helper.DoubleToString output has its decimal point removed, so the board gets digits
            // only and must apply the scale itself. Six decimals fill the seven-digit field, as the
            // 5006 write from the system setting screen does ("1.250000" becomes "1250000").
            DummyString = DummyString.Replace(".", "");
            SendData.Append(Helper.StringZeroFillDigits7(DummyString)); //Dynamic
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.Filter.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.JudgmentDelayTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.DoubleDelayTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.JudgmentCount.ToString()));

            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.FeedingConveyorDelayTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.FeedingConveyorRunTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.RejectConveyorDelayTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.RejectConveyorRunTime.ToString()));

            //S : ADD
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.Sorter1Mode.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.Sorter1DelayTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.Sorter1RunTime.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            //E : ADD

            //--------------------------------
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.FeedSpeed.ToString()));
            SendData.Append(Helper.StringZeroFillDigits4(DummyJudgmentSetItem.ForcedZeroDelayTime.ToString()));

            // Seven "0000" fields reserve space in the frame so the product number always lands in
            // the same final position.
            SendData.Append(Helper.StringZeroFillDigits4("0000")); //TIMING ADD
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));
            SendData.Append(Helper.StringZeroFillDigits4("0000"));

            SendData.Append(Helper.StringZeroFillDigits4(productNumber.ToString())); //TIMING ADD
            // The frame goes to the main board as a write at the product-parameter address.
            // Example: if the helpers pad exactly, four 7-digit and 23 4-digit fields give 120
            // characters.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9016_ParameterProduct, SendData.ToString());
        }

        //Serial 통신
        private void SerialUart3Open()
        {
            if (serialPort3.IsOpen == true)
            {
                serialPort3.Close();
            }

            // With mode f0_None the port stays closed after this call. Open is not wrapped in a
            // try here, so an exception from it reaches the caller.
            if (SystemConfig.Serial3Mode != (int)DataStore.SerialMode.f0_None)
            {
                serialPort3.BaudRate = SystemConfig.Serial3BaudRate;
                serialPort3.Open();
            }
        }

        //시리얼 송신
        private void TreatSerialCommunication(Collection<WeightData> datas)
        {
            if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f0_None) //사용안함 빠져나가기.
            {
                return;
            }

            if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f1_OPT1)
            {
                // Each formatter is given CollectionWeightData.
                SerialUart3Send(OPT1(CollectionWeightData));
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f2_OPT2)
            {
                SerialUart3Send(OPT2(CollectionWeightData));
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f3_OPT3)
            {
                SerialUart3Send(OPT3(CollectionWeightData));
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f4_Printer)
            {
                // In printer mode, output is sent only when printing per product is enabled;
                // otherwise the call does nothing.
                if (SystemConfig.IsPrintPerProductEnable)
                {
                    SerialUart3Send(Printer(CollectionWeightData));
                }
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f5_OPT4)
            {
                SerialUart3Send(OPT4(CollectionWeightData));
            }
        }

        /// <summary>
        /// Per-lane version of the same mode dispatch: one lane number and one WeightData are
        /// formatted and sent instead of the whole collection.
        /// </summary>
        private void TreatSerialCommunication(int lane, WeightData data)
        {
            if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f0_None) //사용안함 빠져나가기.
            {
                return;
            }

            if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f1_OPT1)
            {
                SerialUart3Send(OPT1(lane, data));
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f2_OPT2)
            {
                SerialUart3Send(OPT2(lane, data));
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f3_OPT3)
            {
                SerialUart3Send(OPT3(lane, data));
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f4_Printer)
            {
                // Printer output for a single lane also depends on IsPrintPerProductEnable.
                if (SystemConfig.IsPrintPerProductEnable)
                {
                    SerialUart3Send(Printer(lane, data));
                }
            }
            else if (SystemConfig.Serial3Mode == (int)DataStore.SerialMode.f5_OPT4)
            {
                SerialUart3Send(OPT4(lane, data));
            }
        }

        /// <summary>
        /// Every exception from Write is swallowed. A write to a closed port, for example after
        /// SerialUart3Open has left it closed in f0_None mode, is dropped without any sign to the
        /// caller.
        /// </summary>
        public void SerialUart3Send(string data)
        {
            try
            {
                serialPort3.Write(data);
            }
            catch
            {
            }
        }
    }
}
