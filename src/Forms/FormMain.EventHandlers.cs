/*
 * Answers Modbus TCP requests, watches the serial and Ethernet links, and passes user-manager and
 * encryption events on to the child forms. A received TCP frame is checked, answered with a normal
 * or exception response, and logged when the communication log is open; function 03 and any other
 * code handled as 04 read lane data, while function 16 is acknowledged and then handed to
 * ReceiveModbusTCPWriteManager. Two Windows Forms timers run on the UI thread and share counters
 * with the receive path: the response timer resends the last request and drops the link after
 * repeated misses, and the ping timer closes a silent server-side client or reconnects the client
 * side once the server answers steadily. The Part11 handlers cast their object payloads to the
 * user manager and encryption structures and forward them, swallowing any exception.
 * InitializeComponent creates these components and wires every handler here to its event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

using SmartX.CIPSetting;

using InModbus;

using static INT69DB_2A.DataStore;

using SmartX;

using INT69DB_2A.Part11_UserManager;
using INT69DB_2A.Part11_Encryption;

namespace INT69DB_2A.Forms
{
    /*######################################################################################################*/
    public partial class FormMain : Form
    {
        /// <summary>
        /// Single-argument delegate signatures: two take a bool flag, two take a string and one
        /// takes a byte array.
        /// </summary>
        private delegate void UIControlCallback(bool bEnable);
        //delegation
        private delegate void UIServerStatusCallback(bool bEnable);
        private delegate void TransferDataStringCallback(string strtext);
        private delegate void TransferDataByteArrayCallback(byte[] byteArray);
        private delegate void TextStatusCallback(string strtext);

        /*==================================================================================================
         * Event
         *================================================================================================*/
        private void smartTCPMultiServer_OnReceiveHandler(SmartTCPMultiServer.CHandleClinet.READINFO datas)
        {
            byte[] in_Data;
            try
            {
                // Any received TCP data shows the client is alive, so the ping timer's failure
                // streak starts over from zero.
                if (PingFalseCount > 0)
                {
                    PingFalseCount = 0;
                }
                if(IsCommunicationLogOpen)
                {
                    this.smartFileCommunicationLog.WriteString(string.Format("Ping Count Reset ({0:yyyy-MM-dd HH:mm:ss}): Ping Count {1}", DateTime.Now, PingFalseCount.ToString()));
                }
                
                in_Data = datas.receiveDatas;
                // At least 8 bytes are needed to read the function code at index 7, after the
                // 7-byte MBAP header (transaction id, protocol id, length, unit id). Null or
                // shorter frames are dropped without a reply.
                if (in_Data == null || in_Data.Length < 8)
                {
                    return;
                }
                var strPrint = SmartTCPMultiServer.ConvertAsciiByteToString(in_Data);
            }
            catch
            {
                // Any exception while reading the frame drops it silently, so the switch below
                // only ever sees a non-null buffer of 8 or more bytes.
                return;
            }

            // Only Modbus mode answers; in every other Ethernet mode received data is ignored
            // here.
            switch (SystemConfig.EthernetMode)
            {
                case (int)EthernetMode.f4_Modbus:
                    {
                        byte[] out_Data;
                        // Each reply is sent to every client in the list, not only to the sender;
                        // MaxClient is set to 1 in InitializeComponent, so there is normally just
                        // one.
                        if (this.smartTCPMultiServer.ClientInfoList != null)
                        {
                            if (in_Data[7] == ModbusFunctionCode.FunctionCode_03)
                            {
                                try
                                {
                                    // A non-zero result is a Modbus exception code for the error
                                    // response; zero means the request passed and lane data is
                                    // read.
                                    byte ModusFunctionError = Modbus.CheckRequestSpecialDataErrorTCP(in_Data, ModbusFunctionCode.FunctionCode_03);
                                    if (ModusFunctionError == 0)
                                    {
                                        // Protocol_Modbus_Server_Read_Lane_Data receives the whole
                                        // request, so the register range is taken from the request
                                        // bytes.
                                        out_Data = Modbus.MakeTCPResponseData(in_Data, Protocol_Modbus_Server_Read_Lane_Data(in_Data), ModbusFunctionCode.FunctionCode_03);
                                    }
                                    else
                                    {
                                        out_Data = Modbus.MakeTCPErrorResponseData(in_Data, ModusFunctionError, ModbusFunctionCode.FunctionCode_03);
                                    }
                                    foreach (SmartTCPMultiServer.CLIENTSINFOS clientinfo in this.smartTCPMultiServer.ClientInfoList)
                                    {
                                        this.smartTCPMultiServer.SendByteByClientID(clientinfo.strID, out_Data);
                                    }
                                    if (IsCommunicationLogOpen)
                                    {
                                        this.smartFileCommunicationLog.WriteString(string.Format("Receive TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(in_Data)));
                                        this.smartFileCommunicationLog.WriteString(string.Format("Send TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(out_Data)));
                                    }
                                }
                                catch
                                {
                                    // On an exception nothing is sent or logged and the client
                                    // gets no reply to this request.
                                    return;
                                }
                            }
                            else if (in_Data[7] == ModbusFunctionCode.FunctionCode_16)
                            {
                                try
                                {
                                    // Function 16 replies are built by hand: 9 bytes for an
                                    // exception response, 12 bytes for an acknowledgement.
                                    byte[] R16ErrorResponseHeader = new byte[9];
                                    byte[] R16ResponseHeader = new byte[12];
                                    byte ModusFunctionError = Modbus.CheckRequestSpecialDataErrorTCP(in_Data, ModbusFunctionCode.FunctionCode_16);
                                    if (ModusFunctionError == 0)
                                    {
                                        // The acknowledgement echoes the first 12 request bytes:
                                        // the 7-byte header, function code, two-byte start address
                                        // and two-byte quantity. A request shorter than 12 bytes
                                        // throws here and the catch returns without replying.
                                        for (int i = 0; i < 12; i++)
                                        {
                                            R16ResponseHeader[i] = in_Data[i];
                                        }
                                        // Only the low length byte is rewritten: 6 counts unit id,
                                        // function code, address and quantity; the high byte at
                                        // index 4 stays as copied from the request.
                                        R16ResponseHeader[5] = 6; // lenth
                                        out_Data = R16ResponseHeader;
                                        foreach (SmartTCPMultiServer.CLIENTSINFOS clientinfo in this.smartTCPMultiServer.ClientInfoList)
                                        {
                                            this.smartTCPMultiServer.SendByteByClientID(clientinfo.strID, out_Data);
                                        }
                                        // The write is applied only after the acknowledgement has
                                        // gone out; if it throws, the catch returns with the reply
                                        // already sent and the log lines skipped.
                                        ReceiveModbusTCPWriteManager(in_Data);
                                    }
                                    else
                                    {
                                        // Copies the transaction id, protocol id and high length
                                        // byte, which are bytes 0 to 4.
                                        for (int i = 0; i < 5; i++)
                                        {
                                            R16ErrorResponseHeader[i] = in_Data[i];
                                        }
                                        // Length 3 counts unit id, function code and exception
                                        // code, giving a 9-byte frame.
                                        R16ErrorResponseHeader[5] = 3;
                                        // The unit id is set to 1 here instead of echoing the
                                        // request's unit id.
                                        R16ErrorResponseHeader[6] = 0x01;
                                        // 0x90 is function 16 (0x10) with the exception bit 0x80
                                        // set.
                                        R16ErrorResponseHeader[7] = 0x90; //Function Code
                                        R16ErrorResponseHeader[8] = ModusFunctionError;
                                        out_Data = R16ErrorResponseHeader;
                                        foreach (SmartTCPMultiServer.CLIENTSINFOS clientinfo in this.smartTCPMultiServer.ClientInfoList)
                                        {
                                            this.smartTCPMultiServer.SendByteByClientID(clientinfo.strID, out_Data);
                                        }
                                    }
                                    if (IsCommunicationLogOpen)
                                    {
                                        this.smartFileCommunicationLog.WriteString(string.Format("Receive TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(in_Data)));
                                        this.smartFileCommunicationLog.WriteString(string.Format("Send TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(out_Data)));
                                    }
                                }
                                catch
                                {
                                    return;
                                }
                            }
                            else
                            {
                                // Every function code other than 03 and 16 is validated and
                                // answered as function 04; the check decides whether an exception
                                // response is sent.
                                try
                                {

                                    byte ModusFunctionError = Modbus.CheckRequestSpecialDataErrorTCP(in_Data, ModbusFunctionCode.FunctionCode_04);
                                    if (ModusFunctionError == 0)
                                    {
                                        out_Data = Modbus.MakeTCP04ResponseData(in_Data, Protocol_Modbus_Server_Read_Lane_Data(in_Data));
                                    }
                                    else
                                    {
                                        out_Data = Modbus.MakeTCP04ErrorResponseData(in_Data, ModusFunctionError);
                                    }
                                    foreach (SmartTCPMultiServer.CLIENTSINFOS clientinfo in this.smartTCPMultiServer.ClientInfoList)
                                    {
                                        this.smartTCPMultiServer.SendByteByClientID(clientinfo.strID, out_Data);
                                    }
                                    if (IsCommunicationLogOpen)
                                    {
                                        this.smartFileCommunicationLog.WriteString(string.Format("Receive TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(in_Data)));
                                        this.smartFileCommunicationLog.WriteString(string.Format("Send TCP ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, BitConverter.ToString(out_Data)));
                                    }
                                }
                                catch
                                {
                                    return;
                                }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        private void smartSerialPortLink_OnReadQueueEvent()
        {
            // Each serial frame read also advances the blink counter for the communication
            // indicator.
            ReceiveData();

            // Integer division: starting from 0, counts 0, 1 and 2 hide the picture and increment,
            // and count 3 gives 3/3 == 1, shows it and resets to 0, so the indicator is visible on
            // every fourth frame.
            if (CommunicationCheckCount / 3 == 1)
            {
                this.ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = true;
                CommunicationCheckCount = 0;
            }
            else
            {
                this.ChildFormMainDisplay.pictureBoxCommunicationStatus.Visible = false;
                CommunicationCheckCount++;
            }
        }

        /// <summary>
        /// Fires every 150 ms while a Modbus request sent as client has no answer.
        /// </summary>
        private void timerWaitResponse_Tick(object sender, EventArgs e)
        {
            if (IsCommunicationLogOpen)
            {
                this.smartFileCommunicationLog.WriteString(string.Format("Respons fail ({0:yyyy-MM-dd HH:mm:ss}): Count_{1}", DateTime.Now, ResponseFailCount));
            }

            // Trace: ticks with count 0, 1 and 2 resend and increment, so after three
            // retransmissions the fourth tick resets the count, stops this timer, disconnects and
            // restarts the ping timer with 50 passed.
            if (ResponseFailCount >= 3)
            {
                ResponseFailCount = 0;
                TimerWaitResponseEnabled(false);
                EthernetClientDisconnect();
                TimerPingEnabled(50, true);
                return;
            }
            ResponseFailCount++;
            // Resends the request held in ClientSendDatabyteArray unchanged.
            EthernetWeightDataForModbus(ClientSendDatabyteArray);
        }

        /// <summary>
        /// Runs every 2000 ms to judge the link by ICMP ping, in either server or client operation
        /// mode.
        /// </summary>
        private void timerEthernetPing_Tick(object sender, EventArgs e)
        {
            string strClientIP = "";
            try
            {
                PINGRESULTINFO PingResult = new PINGRESULTINFO();
                if (SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
                {
                    // Server mode watches only the first connected client; an empty list throws
                    // here and the catch marks Ethernet as down.
                    strClientIP = this.smartTCPMultiServer.ClientInfoList[0].strIPAddress;
                    bool blnPingResult = smartConfigs.IPSettings.PingIP(strClientIP, ref PingResult);
                    if (blnPingResult == false)
                    {
                        if (IsCommunicationLogOpen)
                        {
                            this.smartFileCommunicationLog.WriteString(string.Format("Connection ({0:yyyy-MM-dd HH:mm:ss}): {1}_Count {2}", DateTime.Now, blnPingResult.ToString(), PingFalseCount.ToString()));
                        }

                        // Counts 0, 1 and 2 increment, so the fourth consecutive failed ping
                        // closes the client and clears the status displays; one successful ping or
                        // any received TCP frame resets the streak.
                        if (3 <= PingFalseCount)
                        {
                            TimerPingEnabled(false);
                            PingFalseCount = 0;
                            // The address is only empty if reading the client list failed, which
                            // would already have gone to the catch.
                            if (strClientIP != "")
                            {
                                smartTCPMultiServer.CloseClientIP(strClientIP);
                            }
                            this.ChildFormMainDisplay.UpdateEthernetStatusDisplay(false);
                            this.ChildFormCommunication.DelegateConnectedIPStatusOut("-");
                        }
                        else
                        {
                            PingFalseCount++;
                        }
                    }
                    else
                    {
                        PingFalseCount = 0;
                    }
                }
                else
                {
                    // Client mode pings the configured server address and reconnects only after
                    // steady replies.
                    bool blnPingResult = smartConfigs.IPSettings.PingIP(SystemConfig.EthernetServerAddress, ref PingResult);
                    if (blnPingResult == true)
                    {
                        if (IsCommunicationLogOpen)
                        {
                            this.smartFileCommunicationLog.WriteString(string.Format("Connection ({0:yyyy-MM-dd HH:mm:ss}): {1}_Count {2}", DateTime.Now, blnPingResult.ToString(), PingTrueCount.ToString()));
                        }

                        // Counts 0, 1 and 2 increment, so the fourth consecutive successful ping
                        // stops pinging and connects; a single failed ping restarts the streak
                        // from 0.
                        if (3 <= PingTrueCount)
                        {
                            TimerPingEnabled(false);
                            EthernetClientConnect();
                            PingTrueCount = 0;
                        }
                        else
                        {
                            PingTrueCount++;
                        }
                    }
                    else
                    {
                        if (IsCommunicationLogOpen)
                        {
                            this.smartFileCommunicationLog.WriteString(string.Format("Connection ({0:yyyy-MM-dd HH:mm:ss}): Ping False", DateTime.Now));
                        }
                        PingTrueCount = 0;
                    }
                }
            }
            catch
            {
                // Server mode shows Ethernet as down and stops pinging; client mode updates the
                // server status display and disconnects.
                if (SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
                {
                    this.ChildFormMainDisplay.UpdateEthernetStatusDisplay(false);
                    this.ChildFormCommunication.DelegateConnectedIPStatusOut("-");
                    TimerPingEnabled(false);
                    if (IsCommunicationLogOpen)
                    {
                        this.smartFileCommunicationLog.WriteString(string.Format("Error ({0:yyyy-MM-dd HH:mm:ss}): Catch", DateTime.Now));
                    }
                }
                else
                {
                    DelegateUISeverStatus(false);
                    this.ChildFormCommunication.DelegateConnectedIPStatusOut("-");
                    EthernetClientDisconnect();
                }
            }
        }

        /// <part11>
        /// /////////////////////Part11 Implementation/////////////////
        /// </part11>
        void timerUserList_Tick(object sender, EventArgs e)
        {
            // Disables itself first, so each enable of the timer sends one user-list request after
            // 1000 ms.
            timerUserList.Enabled = false;
            UserManager.UserManager_GetUserListName();
        }

        //USER LIST===============================================================================
        void UserManager_UserListLogoutDataEvent(int status)
        {
            try
            {
            }
            catch
            {
            }
        }

        void UserManager_UserListLoginDataEvent(int status, object data)
        {
            try
            {
                // Only status 0 has its payload cast to the user info structure; a payload of
                // another type throws and is swallowed.
                if (status == 0)
                {
                    UserManager.UserMgr_user_info_t UserList_Login_info = (UserManager.UserMgr_user_info_t)data;
                }
                else
                {
                    UI_Invoke(delegate ()
                    {

                    });
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The user list is forwarded only while the user editor is the current form; otherwise it
        /// is discarded.
        /// </summary>
        void UserManager_UserListGetListDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_list_t mgr_user_List = (UserManager.UserMgr_user_list_t)data;
                if (SystemConfig.CurrentForm == FormStore.FormUserEditor)
                {
                    ChildFormUserEditor.CallBackGetUserData(mgr_user_List);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Login timeout data reaches the main display only while it is the current form.
        /// </summary>
        void UserManager_UserListLoginTimeoutDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_login_timeout_t UserList_Idle_info = (UserManager.UserMgr_login_timeout_t)data;
                if (SystemConfig.CurrentForm == FormStore.FormMainDisplay)
                {
                    ChildFormMainDisplay.CallBackUserListLoginTimeoutDataEvent(UserList_Idle_info);
                }
            }
            catch (Exception)
            {
            }

        }

        void UserManager_UserListLockDataEvent(object data)
        {
            try
            {
                // Lock results, like the user list, go to the editor only while it is the current
                // form.
                UserManager.UserMgr_user_lock_t User_Lock = (UserManager.UserMgr_user_lock_t)data;
                if (SystemConfig.CurrentForm == FormStore.FormUserEditor)
                {
                    ChildFormUserEditor.CallBackUserListLockDataEvent(User_Lock);
                }
            }
            catch
            {
            }
        }

        void UserManager_UserListDefaultSettingDataEvent(object data)
        {
            return;
        }

        /// <summary>
        /// Unlike the lock and list handlers, this forwards to the editor whatever form is current;
        /// a null editor or wrong payload type throws into the empty catch.
        /// </summary>
        void UserManager_UserListDeleteDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_del_t User_Del = (UserManager.UserMgr_user_del_t)data;
                ChildFormUserEditor.CallBackUserListDeleteDataEvent(User_Del);
            }
            catch
            {
            }
        }

        void UserManager_UserListModifyUserDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_modify_t User_Modify = (UserManager.UserMgr_user_modify_t)data;
                ChildFormUserEditor.CallBackUserModifyUserData(User_Modify);
            }
            catch
            {
            }
        }

        void UserManager_UserListModifyInfoDataEvent(object data)
        {
            try
            {
                // Modified user info is passed to the editor without checking the current form.
                UserManager.UserMgr_user_info_t User_Modify_info = (UserManager.UserMgr_user_info_t)data;
                ChildFormUserEditor.CallBackUserListModifyInfoDataEvent(User_Modify_info);
            }
            catch
            {
            }
        }

        void UserManager_UserListNewDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_info_t User_New_info = (UserManager.UserMgr_user_info_t)data;
                ChildFormUserEditor.CallBackUserListNewData(User_New_info);
            }
            catch (Exception)
            {
            }
        }

        void UserManager_UserListAddDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_add_t User_Add = (UserManager.UserMgr_user_add_t)data;
                int status = User_Add.status;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds one user id per event, without checking for duplicates; a total_count of 0 means
        /// there are no users and nothing is added.
        /// </summary>
        void UserManager_UserListGetListNameDataEvent(object data)
        {
            try
            {
                UserManager.UserMgr_user_list_name_t mgr_user_List_name = (UserManager.UserMgr_user_list_name_t)data;
                if (mgr_user_List_name.total_count == 0)
                {
                    return;
                }
                ListDllUserName.Add(mgr_user_List_name.user_id);


            }
            catch
            {
            }
        }

        /// <summary>
        /// The version text is shown only when the information form exists; a null payload throws
        /// on ToString and is swallowed.
        /// </summary>
        void UserManager_UserListGetVersionDataEvent(object data)
        {
            try
            {
                if (ChildFormInformation != null)
                {
                    ChildFormInformation.UpdatePart11UserManagerVersionDisplay(data.ToString());
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Encryption status is handed to the Part11 data backup form; a cast failure or missing
        /// form is swallowed.
        /// </summary>
        void AesEncryption_Event(object data)
        {
            try
            {
                Encryption.auth_encryption_status_t AES_Data = (Encryption.auth_encryption_status_t)data;
                ChildFormDataBackup_Part11.CallBackEncryptionEvent(AES_Data);
            }
            catch
            {
            }
        }

        /// <summary>
        /// This handler has no try block, so an exception from ToString or the display update
        /// reaches whoever raised the event.
        /// </summary>
        void AesEncryption_GetVersionDataEvent(object data)
        {
            if (ChildFormInformation != null)
            {
                ChildFormInformation.UpdatePart11AesEncryptionVersionDisplay(data.ToString());
            }
        }

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base form release
        /// its own resources.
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

        /// <summary>
        /// Builds the components: the serial link frames data between STX 2 and ETX 3 at 115200
        /// baud, the TCP server listens on port 5001 for at most one client, and timers tick every
        /// 2000 ms for ping, 150 ms for response wait, 1000 ms for the user list and 300000 ms for
        /// the ADC log.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.smartForm = new SmartX.SmartForm();
            this.smartConfigs = new SmartX.SmartConfigs();
            this.smartFileIO = new SmartX.SmartFile();
            this.smartFileCommunicationLog = new SmartX.SmartFile();
            this.serialPort3 = new System.IO.Ports.SerialPort(this.components);
            this.smartFileAdcLog = new SmartX.SmartFile();
            this.timerAdcLog = new System.Windows.Forms.Timer();
            this.smartSerialPortLink = new SmartX.SmartSerialPort();
            this.smartTCPMultiServer = new SmartX.SmartTCPMultiServer();
            this.timerEthernetPing = new System.Windows.Forms.Timer();
            this.timerWaitResponse = new System.Windows.Forms.Timer();
            this.timerUserList = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm
            // 
            this.smartForm.CenterLocation = false;
            this.smartForm.LCDDirection = SmartX.SmartForm.LCDDIRECTIONS.Landscape;
            this.smartForm.LCDSize = SmartX.SmartForm.LCDRESOLUTION.SVGA;
            this.smartForm.Location = new System.Drawing.Point(0, 0);
            this.smartForm.MainForm = null;
            this.smartForm.Mode = SmartX.SmartForm.RUNMODE.Release;
            this.smartForm.MouseCursor = SmartX.SmartForm.OnOff.On;
            this.smartForm.Name = "smartForm";
            this.smartForm.Size = new System.Drawing.Size(800, 600);
            this.smartForm.SpecialFunctionClickPointSize = 100;
            this.smartForm.SuspendLayoutInterval = 0;
            // 
            // smartFileIO
            // 
            this.smartFileIO.FilePathName = null;
            // 
            // smartFileCommunicationLog
            // 
            this.smartFileCommunicationLog.FilePathName = null;
            // 
            // serialPort3
            // 
            this.serialPort3.PortName = "COM3";
            // 
            // smartFileAdcLog
            // 
            this.smartFileAdcLog.FilePathName = null;
            // 
            // timerAdcLog
            // 
            this.timerAdcLog.Interval = 300000;
            this.timerAdcLog.Tick += new System.EventHandler(this.timerAdcLog_Tick);
            // 
            // smartSerialPortLink
            // 
            this.smartSerialPortLink.Baud_Rate = SmartX.SmartSerialPort.BAUDRATE._115200;
            this.smartSerialPortLink.ErrorCheckCodeType = SmartX.SmartSerialPort.ERRORCHECKCODETYPES.CRC16;
            this.smartSerialPortLink.ErrorCheckMode = SmartX.SmartSerialPort.ERRORCHECK.NONE;
            this.smartSerialPortLink.ErrorCode_Location = SmartX.SmartSerialPort.ERRORCODELOCATION.TAIL;
            this.smartSerialPortLink.ETXCode = ((byte)(3));
            this.smartSerialPortLink.ETXCodes = null;
            this.smartSerialPortLink.FrameBufferSize = ((uint)(2048));
            this.smartSerialPortLink.FrameSeparationType = SmartX.SmartSerialPort.FRAMESEPARATIONTYPES.STXANDETX;
            this.smartSerialPortLink.HeadErrorCodeOffset = 0;
            this.smartSerialPortLink.PortNo = SmartX.SmartSerialPort.COMPORTNO.COM3;
            this.smartSerialPortLink.ReadTimeout = -1;
            this.smartSerialPortLink.ReceiveDetect = SmartX.SmartSerialPort.RECEIVEDETECTTYPE.EVENT;
            this.smartSerialPortLink.ReceiveFrameDebugMode = false;
            this.smartSerialPortLink.RS485SoftwareDetection = false;
            this.smartSerialPortLink.STXCode = ((byte)(2));
            this.smartSerialPortLink.STXCodes = null;
            this.smartSerialPortLink.TailErrorCodeOffset = 0;
            this.smartSerialPortLink.OnReadQueueEvent += new SmartX.SmartSerialPort.ReceiveDataHandler(this.smartSerialPortLink_OnReadQueueEvent);
            // 
            // smartTCPMultiServer
            // 
            this.smartTCPMultiServer.MaxClient = 1;
            this.smartTCPMultiServer.MaxReceiveBufferSize = 1000;
            this.smartTCPMultiServer.Port = 5001;
            this.smartTCPMultiServer.ReceiveTimeout = 3000;
            this.smartTCPMultiServer.OnReceiveHandler += new SmartX.SmartTCPMultiServer.ReceiveHandler(this.smartTCPMultiServer_OnReceiveHandler);
            // 
            // timerEthernetPing
            // 
            this.timerEthernetPing.Interval = 2000;
            this.timerEthernetPing.Tick += new System.EventHandler(this.timerEthernetPing_Tick);
            // 
            // timerWaitResponse
            // 
            this.timerWaitResponse.Interval = 150;
            this.timerWaitResponse.Tick += new System.EventHandler(this.timerWaitResponse_Tick);
            // 
            // timerUserList
            // 
            this.timerUserList.Interval = 1000;
            this.timerUserList.Tick += new System.EventHandler(this.timerUserList_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.smartForm);
            this.Name = "FormMain";
            this.Text = "FormMain";
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.smartForm)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
