/*
 * Starts the program, runs the Ethernet link as a server or a client, and builds the text frames
 * sent to Ethernet peers and to the printer. Weight results enter through
 * TreatEthernetCommunication, which picks a frame by SystemConfig.EthernetMode and passes it to
 * EthernetTransferMessage: in server mode every connected client gets it, and in client mode it
 * goes over the one TcpClient. The client fields EthernetTcpClient, EthernetNetStream and
 * EthernetStmWriter are shared by the UI thread and the receive thread. A lost link clears them
 * and starts the ping timer, and IsTimerPingEnableTrue stops sends from reconnecting while that
 * timer runs.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using InModbus;
using SmartX;

namespace INT69DB_2A.Forms
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The frame delimiters. Frames go out through Encoding.ASCII, so each delimiter is sent as
        /// a single byte.
        /// </summary>
        private const string STX = "\x02";
        private const string ETX = "\x03";

        /// <summary>
        /// The start-up. Settings and files come first, because CreateForm and the user manager
        /// read them; the board link opens last, since its frames go straight to the child forms.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Each step reads what the step before it loaded.
            DefaultSetting1();
            CreateCollection();
            LoadSystemConfigurationFile();
            // LoadSystemConfigurationFile must run first, because the product, judgment and
            // counter files are picked by SystemConfig.ProductNumber - 1. Product 1 therefore maps
            // to index 0.
            LoadProductFile(ref CurrentProductItem, SystemConfig.ProductNumber - 1);
            LoadProductName(ref CollectionProductName);
            LoadJudgmentSetFile(ref CurrentJudgmentSetItem, SystemConfig.ProductNumber - 1);
            LoadCounterFile(ref CollectionWeightData, SystemConfig.ProductNumber - 1);
            LoadUserGroupFile(CurrentUserGroup);

            CreateForm();
            InitializeUserManager();
            // The AES setup happens only under Part 11.
            if (SystemConfig.IsPart11 == true)
            {
                InitializeAES();
            }
            timerUserList.Enabled = true;

            SerialUart3Open();
            DefaultSetting2();
            // This comes after the configuration load, because WriteHistoryData tests
            // SystemConfig.IsPart11 and records SystemConfig.CurrentUser.ID.
            SetTrackingHistoryData(DataStore.TrackingOperation.PowerOn, "");
            OpenSmartUartLink();

            // The main display is refreshed before it is shown, so its first frame already shows
            // the loaded product and counters.
            ChildFormMainDisplay.DisplayRefresh();
            smartForm.Show((int)DataStore.FormStore.FormMainDisplay);
            SmartSplashProgramLoad.Finish();
        }

        /// <summary>
        /// Every 5 minutes one ADC line may be written (see ReceiveCommandSN0).
        /// </summary>
        private void timerAdcLog_Tick(object sender, EventArgs e)
        {
            FlagADCValueWrite = true;
        }

        #region Timers
        public void TimerPingEnabled(int interval, bool enable)
        {
            // UI_Invoke lets the receive thread and the other worker threads call this.
            // IsTimerPingEnableTrue mirrors Enabled so that EthernetSendMessage can test it.
            UI_Invoke(delegate ()
            {
                // Setting Interval restarts a running timer, so it is written only when it changes.
                if (timerEthernetPing.Interval != interval)
                {
                    timerEthernetPing.Interval = interval;
                }
                timerEthernetPing.Enabled = enable;
                IsTimerPingEnableTrue = enable;
            });
        }

        /// <summary>
        /// Keeps the current interval and only switches the timer.
        /// </summary>
        public void TimerPingEnabled(bool enable)
        {
            UI_Invoke(delegate ()
            {
                timerEthernetPing.Enabled = enable;
                IsTimerPingEnableTrue = enable;
            });
        }

        /// <summary>
        /// The timer is armed after each Modbus write in EthernetWeightDataForModbus. It is
        /// disarmed by any reply and by EthernetClientDisconnect.
        /// </summary>
        public void TimerWaitResponseEnabled(bool enable)
        {
            UI_Invoke(delegate ()
            {
                timerWaitResponse.Enabled = enable;
                IsTimerWaitResponseEnableTrue = enable;
            });
        }
        #endregion

        #region Ethernet server (operation mode 1)
        public void EthernetServerStart()
        {
            // Calling this while the server runs does nothing. The port is read only here, so a
            // changed EthernetLocalPort takes effect after EthernetServerStop and then a new
            // start.
            if (smartTCPMultiServer.IsStart == false)
            {
                smartTCPMultiServer.Port = SystemConfig.EthernetLocalPort;
                smartTCPMultiServer.Start();
            }
        }

        public void EthernetServerStop()
        {
            // Stopping the server also stops the ping timer.
            TimerPingEnabled(false);
            if (smartTCPMultiServer.IsStart == true)
            {
                smartTCPMultiServer.Stop();
            }
        }

        public void EthernetServerSendMessage(SmartTCPMultiServer.CLIENTSINFOS client, string message)
        {
            // Encoding.ASCII replaces characters outside ASCII with '?', so every character takes
            // one byte.
            EthernetServerSendMessage(client, Encoding.ASCII.GetBytes(message));
        }

        public void EthernetServerSendMessage(SmartTCPMultiServer.CLIENTSINFOS client, byte[] datas)
        {
            // Each client is addressed by its strID.
            smartTCPMultiServer.SendByteByClientID(client.strID, datas);
        }
        #endregion

        #region Ethernet client (operation mode 2)
        /// <summary>
        /// Connects to SystemConfig.EthernetServerAddress and EthernetServerPort. A failed connect
        /// hands over to the ping timer, which connects again once the server answers.
        /// </summary>
        public void EthernetClientConnect()
        {
            // Returns unless the program is in client mode and no client object exists. A
            // half-open client must be cleared by EthernetClientDisconnect before a new connect
            // can happen.
            if (SystemConfig.EthernetOperationMode != (int)DataStore.EthernetOperationMode.Client || EthernetTcpClient != null)
            {
                return;
            }

            try
            {
                EthernetTcpClient = new TcpClient();
                // The calling thread blocks for at most one second. A timeout is thrown into the
                // catch, so it takes the same path as a refused connect.
                IAsyncResult result = EthernetTcpClient.BeginConnect(SystemConfig.EthernetServerAddress, SystemConfig.EthernetServerPort, null, null);
                if (result.AsyncWaitHandle.WaitOne(1000) == false)
                {
                    throw new TimeoutException();
                }
                // EthernetTcpClient is already assigned here. On failure, the disconnect in the
                // catch therefore closes it and also reports the link as down.
                EthernetTcpClient.EndConnect(result);

                EthernetNetStream = EthernetTcpClient.GetStream();
                EthernetStmWriter = new StreamWriter(EthernetNetStream, Encoding.ASCII);
                // AutoFlush makes each Write leave at once instead of waiting in the writer's
                // buffer.
                EthernetStmWriter.AutoFlush = true;

                IsEthernetThreadStop = false;
                // The thread gets its own copy of the stream. After a reconnect, the old thread
                // can tell that it no longer owns EthernetNetStream.
                NetworkStream stream = EthernetNetStream;
                cpClientThread = new Thread(delegate () { EthernetClientReceive(stream); });
                cpClientThread.IsBackground = true;
                cpClientThread.Start();

                DelegateUISeverStatus(true);
            }
            catch
            {
                EthernetClientLost();
            }
        }

        public void EthernetClientDisconnect()
        {
            // This is read before the fields are cleared, so the status display changes only when
            // a client existed. A second call reports nothing.
            bool wasConnected = (EthernetTcpClient != null);

            // The receive loop sees this flag at its next pass. Closing the stream below ends a
            // Read that is already blocked.
            IsEthernetThreadStop = true;
            TimerWaitResponseEnabled(false);
            try
            {
                if (EthernetStmWriter != null) EthernetStmWriter.Close();
                if (EthernetNetStream != null) EthernetNetStream.Close();
                if (EthernetTcpClient != null) EthernetTcpClient.Close();
            }
            catch
            {
            }
            // The fields are cleared even when Close throws, so EthernetClientConnect's null check
            // lets the next connect through.
            EthernetStmWriter = null;
            EthernetNetStream = null;
            EthernetTcpClient = null;

            if (wasConnected)
            {
                DelegateUISeverStatus(false);
            }
        }

        private void EthernetClientLost()
        {
            EthernetClientDisconnect();
            // While the server is away, the ping timer runs every 2000 ms.
            TimerPingEnabled(2000, true);
        }

        /// <summary>
        /// Client thread: any reply from the server ends the wait for a response; a closed or
        /// broken connection hands over to the ping timer.
        /// </summary>
        private void EthernetClientReceive(NetworkStream stream)
        {
            byte[] buffer = new byte[1024];
            try
            {
                // Read returns 0 when the server closes the connection, and that ends the loop as
                // a stop request does.
                while (IsEthernetThreadStop == false && stream.Read(buffer, 0, buffer.Length) > 0)
                {
                    // The bytes are not parsed; any reply counts as the response and resets the
                    // failure count.
                    UI_Invoke(delegate ()
                    {
                        ResponseFailCount = 0;
                        TimerWaitResponseEnabled(false);
                    });
                }
            }
            catch
            {
            }

            UI_Invoke(delegate ()
            {
                // Only a thread whose stream is still current reports a loss. For example, after
                // EthernetClientDisconnect sets EthernetNetStream to null, the old thread's exit
                // starts no second ping cycle.
                if (stream == EthernetNetStream)
                {
                    EthernetClientLost();
                }
            });
        }

        /// <summary>
        /// Sends a text frame to the server, connecting first unless the ping timer is waiting for
        /// the server to come back.
        /// </summary>
        public void EthernetSendMessage(string message)
        {
            // Connecting here blocks the caller for up to one second. While the ping timer is
            // waiting for the server, no connect is tried.
            if (EthernetTcpClient == null && IsTimerPingEnableTrue == false)
            {
                EthernetClientConnect();
            }
            // When no connection exists, the message is dropped, because nothing queues it.
            if (EthernetStmWriter == null)
            {
                return;
            }

            try
            {
                EthernetStmWriter.Write(message);
            }
            catch
            {
                EthernetClientLost();
            }
        }

        /// <summary>
        /// Sends a Modbus request to the server and waits for its response (timerWaitResponse
        /// resends it up to three times).
        /// </summary>
        public void EthernetWeightDataForModbus(byte[] datas)
        {
            // The request is stored before any connect so that timerWaitResponse can resend the
            // latest request.
            ClientSendDatabyteArray = datas;
            if (EthernetTcpClient == null && IsTimerPingEnableTrue == false)
            {
                EthernetClientConnect();
            }
            if (EthernetNetStream == null)
            {
                return;
            }

            try
            {
                EthernetNetStream.Write(datas, 0, datas.Length);
                // The response timer is armed only after the write succeeded.
                TimerWaitResponseEnabled(true);
            }
            catch
            {
                EthernetClientLost();
            }
        }

        private void DelegateUISeverStatus(bool bEnable)
        {
            // BeginInvoke posts the call and returns at once, so the receive thread never waits on
            // the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new UIServerStatusCallback(DelegateUISeverStatus), bEnable);
                return;
            }

            ChildFormMainDisplay.UpdateEthernetStatusDisplay(bEnable);
            ChildFormCommunication.UpdateEthernetStatusDisplay(bEnable ? ">Connect" : ">Disconnect");
        }
        #endregion

        #region Ethernet result transfer
        private void TreatEthernetCommunication(Collection<WeightData> datas)
        {
            // A mode not listed here sends nothing. The Modbus case sends one request for each
            // lane, from 1 to EquipmentColumns.
            switch (SystemConfig.EthernetMode)
            {
                case (int)DataStore.EthernetMode.f1_OPT1:
                    EthernetTransferMessage(OPT1(datas));
                    break;
                case (int)DataStore.EthernetMode.f2_OPT2:
                    EthernetTransferMessage(OPT2(datas));
                    break;
                case (int)DataStore.EthernetMode.f3_OPT3:
                    EthernetTransferMessage(OPT3(datas));
                    break;
                case (int)DataStore.EthernetMode.f4_Modbus:
                    for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
                    {
                        ModbusLaneDataSend(i + 1);
                    }
                    break;
                case (int)DataStore.EthernetMode.f5_OPT4:
                    EthernetTransferMessage(OPT4(datas));
                    break;
            }
        }

        private void TreatEthernetCommunication(int lane, WeightData data)
        {
            switch (SystemConfig.EthernetMode)
            {
                case (int)DataStore.EthernetMode.f1_OPT1:
                    EthernetTransferMessage(OPT1(lane, data));
                    break;
                case (int)DataStore.EthernetMode.f2_OPT2:
                    EthernetTransferMessage(OPT2(lane, data));
                    break;
                case (int)DataStore.EthernetMode.f3_OPT3:
                    EthernetTransferMessage(OPT3(lane, data));
                    break;
                case (int)DataStore.EthernetMode.f4_Modbus:
                    ModbusLaneDataSend(lane);
                    break;
                case (int)DataStore.EthernetMode.f5_OPT4:
                    EthernetTransferMessage(OPT4(lane, data));
                    break;
            }
        }

        private void EthernetTransferMessage(string message)
        {
            // ClientInfoList is null until the server has one client, and every listed client gets
            // the same text. An operation mode that is neither server nor client sends nothing.
            if (SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server)
            {
                if (smartTCPMultiServer.ClientInfoList != null)
                {
                    foreach (SmartTCPMultiServer.CLIENTSINFOS item in smartTCPMultiServer.ClientInfoList)
                    {
                        EthernetServerSendMessage(item, message);
                    }
                }
            }
            else if (SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                EthernetSendMessage(message);
            }
        }

        /// <summary>
        /// A Modbus server's clients read the lane registers themselves. A client writes the
        /// lane's 16 registers, as the server reads them from 1200 + 50 * (lane - 1), to its server
        /// at the address ModbusLaneTestDataSend uses.
        /// </summary>
        private void ModbusLaneDataSend(int lane)
        {
            // In server mode this does nothing.
            if (SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                // 1150 + lane * 50 equals 1200 + 50 * (lane - 1): lane 1 gives 1200 and lane 2
                // gives 1250.
                int address = 1150 + lane * 50;
                // A local Modbus TCP read request: transaction and protocol 0, 6 bytes following,
                // unit 1, function 04, start address high byte then low byte, and 16 registers.
                // Protocol_Modbus_Server_Read_Lane_Data answers it with the lane's register data.
                byte[] request = { 0, 0, 0, 0, 0, 6, 1, ModbusFunctionCode.FunctionCode_04, (byte)(address >> 8), (byte)address, 0, 16 };
                // The write target is ModbusTcpStartAddress + 140 + lane * 50. For example, lane 1
                // writes at the start address + 190 and lane 2 at + 240.
                EthernetWeightDataForModbus(Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Server_Read_Lane_Data(request), SystemConfig.ModbusTcpStartAddress + 140 + lane * 50));
            }
        }

        /// <summary>
        /// Registers 1010 to 1029 as the server reads them: the product values and limits as
        /// floats, then the sample and ignore counts, each with the high word first.
        /// </summary>
        public byte[] Protocol_Modbus_Client_Write_Common_Data()
        {
            // The doubles become floats and keep about seven significant digits. Eight floats and
            // two counts, each four bytes, fill 40 bytes, which is 20 registers.
            float[] values = { (float)Current30000ModbusData.UnderValue, (float)Current30000ModbusData.PassValue,
                (float)Current30000ModbusData.OverValue, (float)Current30000ModbusData.TareValue,
                (float)Current30000ModbusData.HighLimit, (float)Current30000ModbusData.DeadZoneHighLimit,
                (float)Current30000ModbusData.DeadZoneLowLimit, (float)Current30000ModbusData.LowLimit };
            byte[] sendbuffer = new byte[40];
            byte[] srcData4;

            for (int i = 0; i < values.Length; i++)
            {
                srcData4 = GetBytes(values[i]);
                for (int j = 0; j < 4; j++)
                {
                    // GetBytes' four bytes are written in reverse order. Value i takes bytes i * 4
                    // to i * 4 + 3, so TareValue (i = 3) fills bytes 12 to 15.
                    sendbuffer[i * 4 + j] = srcData4[3 - j];
                }
            }
            // SampleCount fills bytes 32 to 35 and IgnoreCount bytes 36 to 39, reversed in the
            // same way.
            srcData4 = GetBytes(Current30000ModbusData.SampleCount);
            for (int j = 0; j < 4; j++)
            {
                sendbuffer[32 + j] = srcData4[3 - j];
            }
            srcData4 = GetBytes(Current30000ModbusData.IgnoreCount);
            for (int j = 0; j < 4; j++)
            {
                sendbuffer[36 + j] = srcData4[3 - j];
            }

            return sendbuffer;
        }
        #endregion

        #region OPT1-OPT4 and printer frames (layouts as FormCommunication describes them)
        // ID[5] is the equipment ID, NO[4] the product number, GRD[1] the grade code (Grade), and
        // weights and ranges take six characters with the decimal point.
        private string FrameHead()
        {
            // "D5" zero-fills the equipment ID, so ID 1 becomes 00001. An ID above 99999 makes the
            // field longer.
            return STX + SystemConfig.EquipmentID.ToString("D5") + Helper.StringZeroFillDigits4(SystemConfig.ProductNumber.ToString());
        }

        private string WeightField(double weight)
        {
            string digits = Helper.DoubleToString(Math.Abs(weight), SystemConfig.DecimalPlaces);

            // For a digits string of 12.3, PadLeft gives 0012.3. For -1.5, the sign takes the
            // first character and the rest pads to five: -001.5. PadLeft never truncates, so a
            // longer value widens the field.
            return (weight < 0) ? "-" + digits.PadLeft(5, '0') : digits.PadLeft(6, '0');
        }

        private string RangeField(string range)
        {
            return WeightField(Helper.StringToWeight(range, SystemConfig.DecimalPlaces));
        }

        private string GradeWeight(WeightData data)
        {
            return Grade(data.JudgmentStatus).ToString() + WeightField(data.Weight);
        }

        // SIGN[1] and GAP WEIGHT[6]: the weight's distance from the pass range.
        private string SignGapWeight(WeightData data)
        {
            // For example, weight 101.0 and pass range 100.0 give a gap of 1.0. The result is "+"
            // followed by WeightField(1.0), seven characters in all. A gap of zero gets "+".
            double gap = data.Weight - Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig.DecimalPlaces);

            return ((gap < 0) ? "-" : "+") + WeightField(Math.Abs(gap));
        }

        private string Lane(int lane)
        {
            // Lane 3 becomes 03.
            return lane.ToString("D2");
        }

        public string OPT1(Collection<WeightData> datas)
        {
            // The Packer frame is the head, then grade and weight for each lane. datas must hold
            // at least EquipmentColumns entries.
            StringBuilder sb = new StringBuilder(FrameHead());
            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                sb.Append(GradeWeight(datas[i]));
            }
            return sb.Append(ETX).ToString();
        }

        public string OPT1(int lane, WeightData data)
        {
            return FrameHead() + Lane(lane) + GradeWeight(data) + ETX;
        }

        public string OPT2(Collection<WeightData> datas)
        {
            StringBuilder sb = new StringBuilder(FrameHead());
            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                sb.Append(SignGapWeight(datas[i]));
            }
            return sb.Append(ETX).ToString();
        }

        public string OPT2(int lane, WeightData data)
        {
            return FrameHead() + Lane(lane) + SignGapWeight(data) + ETX;
        }

        public string OPT3(Collection<WeightData> datas)
        {
            // The OPT3 frame puts the pass range between the head and the lanes.
            StringBuilder sb = new StringBuilder(FrameHead() + RangeField(CurrentProductItem.PassRange));
            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                sb.Append(GradeWeight(datas[i]));
            }
            return sb.Append(ETX).ToString();
        }

        public string OPT3(int lane, WeightData data)
        {
            return FrameHead() + RangeField(CurrentProductItem.PassRange) + Lane(lane) + GradeWeight(data) + ETX;
        }

        public string OPT4(Collection<WeightData> datas)
        {
            StringBuilder sb = new StringBuilder(FrameHead());
            // The lane-set frame carries all four ranges in the order under, pass, over, tare.
            sb.Append(RangeField(CurrentProductItem.UnderRange)).Append(RangeField(CurrentProductItem.PassRange));
            sb.Append(RangeField(CurrentProductItem.OverRange)).Append(RangeField(CurrentProductItem.TareRange));
            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                sb.Append(GradeWeight(datas[i]));
            }
            return sb.Append(ETX).ToString();
        }

        public string OPT4(int lane, WeightData data)
        {
            // The single-lane frame carries under, pass and over, then the lane.
            return FrameHead() + RangeField(CurrentProductItem.UnderRange) + RangeField(CurrentProductItem.PassRange)
                + RangeField(CurrentProductItem.OverRange) + Lane(lane) + GradeWeight(data) + ETX;
        }

        /// <summary>
        /// One printed line: NO[4], LANE[2], GRADE[1], WEIGHT[6], COUNT[9] (the lane's total count).
        /// </summary>
        public string Printer(int lane, WeightData data)
        {
            // Each line ends with "\n" and is 22 characters before it: 4 + 2 + 1 + 6 + 9.
            return Helper.StringZeroFillDigits4(SystemConfig.ProductNumber.ToString()) + Lane(lane) + GradeWeight(data)
                + data.TotalCount.ToString("D9") + "\n";
        }

        public string Printer(Collection<WeightData> datas)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < SystemConfig.EquipmentColumns; i++)
            {
                // Lanes are numbered from 1, while datas is indexed from 0.
                sb.Append(Printer(i + 1, datas[i]));
            }
            return sb.ToString();
        }

        /// <summary>
        /// The column titles over the printed lines, each as wide as its field.
        /// </summary>
        public void PrintingHeadLine()
        {
            // The titles total 4 + 2 + 1 + 6 + 9 = 22 characters, so each title sits over its
            // field of a Printer line, with COUNT right-aligned over the nine-digit count.
            SerialUart3Send("NO".PadRight(4) + "LN" + "G" + "WEIGHT" + "COUNT".PadLeft(9) + "\n");
        }
        #endregion
    }
}
