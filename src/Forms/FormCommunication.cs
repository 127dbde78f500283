/*
 * Drives the communication settings screen. It loads the stored Ethernet, local IP and COM3
 * settings from the parent FormMain into the controls. User changes go back into SystemConfig or
 * smartConfigs.IPSettings, are saved, and each changed value is logged through
 * SetTrackingHistoryData. Octet and port edits first land only in their labels and reach the
 * configuration when a SAVE button is pressed, while combo-box changes are saved at once. Start,
 * stop and test buttons call the parent's server, client, serial and Modbus routines, chosen by
 * the stored operation and protocol modes. Whenever code sets a combo box, its
 * SelectedIndexChanged handler is detached first, because those handlers save the configuration
 * and write history entries.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Forms
{
    public partial class FormCommunication : Form
    {
        /// <summary>
        /// Backing store for ParentForm. It is set once in the constructor and read throughout the
        /// class, because every setting, socket object and serial port this screen touches is
        /// reached through the FormMain instance.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// The order of the calls below matters. The controls must exist before anything touches
        /// them. The parent must be stored before InitializeDesign reads the language from it.
        /// InitializeControl must fill the combo boxes before DefaultSetting selects stored values
        /// in them, or those selections would have no items to match.
        /// </summary>
        public FormCommunication(FormMain parent)
        {
            InitializeComponent();

            this.ParentForm = parent;

            InitializeDesign();

            InitializeControl();

            DefaultSetting();
        }

        /// <summary>
        /// This property hides the inherited ContainerControl.ParentForm. Code in this class that
        /// reads ParentForm therefore gets the FormMain passed to the constructor, not the
        /// containing form WinForms would report. The private setter keeps it fixed after
        /// construction.
        /// </summary>
        public FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// 설비 언어 변경에 대한 디자인 함수
        /// </summary>
        private void InitializeDesign()
        {
            // Korean is the language of the texts set in InitializeComponent, so nothing needs
            // replacing and the method returns early. A language other than the three tested here
            // also falls through every branch and keeps those texts.
            if (this.ParentForm.SystemConfig.Language == LanguageID.Korean)
            {
                return;
            }
            else if (this.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                /// 통신 설정
                this.labelTitle.Text = "Communication";
                /// 운전 모드
                this.labelStaticTcpOperationMode.Text = "Operation";
                /// 통신 모드
                this.labelStaticTcpMode.Text = "Mode";

                /// 속도
                this.labelStaticBaudrate.Text = "Baudrate";
                /// 모드
                this.smartLabel4.Text = "Mode";

                /// ※ IP Configuration 변경 시, 재부팅 후 정상적으로 연결됩니다.
                this.labelHelp.Text = "※ When IP configuration is changed, it is normally connected after rebooting.";
            }
            else if (this.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                /// 选项
                this.labelTitle.Text = "选项";
                /// 运转模式
                this.labelStaticTcpOperationMode.Text = "运转模式";
                /// 通信模式
                this.labelStaticTcpMode.Text = "通信模式";

                // Only the Chinese branch retitles the serial group box and the COM3 description
                // labels; the other branches leave them as built.
                this.groupBoxSerial.Text = "通信";
                /// 波特率
                this.labelStaticBaudrate.Text = "波特率";
                /// 模式
                this.smartLabel4.Text = "模式";
                ///COM3协议说明
                this.labelProtocolDescriptionCOM3_1.Text = "COM3协议说明";
                ///COM3协议说明
                this.labelProtocolDescriptionCOM3_2.Text = "COM3协议说明";
                /// 保存
                this.buttonSave2.Text = "保存";
                /// 发送
                this.buttonSerialSend.Text = "发送";
                /// ※ 更改IP配置后，通常在重新启动后即可连接。
                this.labelHelp.Text = "※ 更改IP配置后，通常在重新启动后即可连接。";

                /// 콤보박스 목록 추가
                this.comboBoxSerial3Mode.Items.Clear();
                // The handler is detached while the list is rebuilt. Otherwise the SelectedIndex
                // assignment below would run UpdateProtocolDescriptionCOM3 and enable the COM3
                // SAVE button during construction, before any user choice.
                this.comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
                this.comboBoxSerial3Mode.Items.Add("-");
                /// OPT1
                this.comboBoxSerial3Mode.Items.Add("OPT1");
                /// OPT2
                this.comboBoxSerial3Mode.Items.Add("OPT2");
                /// OPT3
                this.comboBoxSerial3Mode.Items.Add("OPT3");
                /// 工业打印机
                this.comboBoxSerial3Mode.Items.Add("工业打印机");
                /// OPT4
                this.comboBoxSerial3Mode.Items.Add("OPT4");
                this.comboBoxSerial3Mode.SelectedIndex = 0;
                this.comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Device Default Data Setting Function.
        /// 설비 초기 설정 함수.
        /// </summary>
        private void InitializeControl()
        {
            // Each list is cleared and rebuilt from scratch. The handler is detached before the
            // first selection and reattached after it, so filling a list never saves a mode or
            // writes a history entry.
            this.comboBoxOperationMode.Items.Clear();
            this.comboBoxOperationMode.SelectedIndexChanged -= new EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);
            this.comboBoxOperationMode.Items.Add("-");
            // Server and Client sit at the positions other methods compare against
            // DataStore.EthernetOperationMode. SelectedIndex is stored directly as
            // EthernetOperationMode, so this item order has to follow that enum.
            this.comboBoxOperationMode.Items.Add("Server");
            this.comboBoxOperationMode.Items.Add("Client");
            this.comboBoxOperationMode.SelectedIndex = 0;
            this.comboBoxOperationMode.SelectedIndexChanged += new EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);

            /// 콤보박스 목록 추가
            this.comboBoxMode.Items.Clear();
            // Detached for the same reason as above: comboBoxMode_SelectedIndexChanged saves
            // EthernetMode and logs the change, which must not happen while the list is being
            // built.
            this.comboBoxMode.SelectedIndexChanged -= new EventHandler(this.comboBoxMode_SelectedIndexChanged);
            // Positions must match DataStore.EthernetMode, because SelectedIndex is stored
            // directly as EthernetMode. Index 4 is Modbus, which shows the start address and the
            // lane test buttons.
            this.comboBoxMode.Items.Add("-");
            this.comboBoxMode.Items.Add("OPT1");
            this.comboBoxMode.Items.Add("OPT2");
            this.comboBoxMode.Items.Add("OPT3");
            this.comboBoxMode.Items.Add("Modbus");
            this.comboBoxMode.Items.Add("OPT4");
            this.comboBoxMode.SelectedIndex = 0;
            this.comboBoxMode.SelectedIndexChanged += new EventHandler(this.comboBoxMode_SelectedIndexChanged);

            /// 콤보박스 목록 추가
            this.comboBoxSerial3BaudRate.Items.Clear();
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);
            // The items are boxed ints, not strings. buttonSave2_Click casts SelectedItem straight
            // to int, and DefaultSetting selects by the stored int value, so a string item here
            // would make that cast throw InvalidCastException.
            this.comboBoxSerial3BaudRate.Items.Add(9600);
            this.comboBoxSerial3BaudRate.Items.Add(19200);
            this.comboBoxSerial3BaudRate.Items.Add(38400);
            this.comboBoxSerial3BaudRate.Items.Add(115200);
            // Index 0, the first rate, is only a starting selection until DefaultSetting and
            // UpdateDisplayCom3 select the stored rate.
            this.comboBoxSerial3BaudRate.SelectedIndex = 0;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);

            /// 콤보박스 목록 추가
            this.comboBoxSerial3Mode.Items.Clear();
            // comboBoxSerial3Mode_SelectedIndexChanged enables the COM3 SAVE button and rewrites
            // the description labels, so it stays detached while the list is filled.
            this.comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
            // Positions must match DataStore.SerialMode, because the index is saved as
            // Serial3Mode. Index 0 is None, which leaves the port closed, and index 4 is Printer.
            this.comboBoxSerial3Mode.Items.Add("-");
            this.comboBoxSerial3Mode.Items.Add("OPT1");
            this.comboBoxSerial3Mode.Items.Add("OPT2");
            this.comboBoxSerial3Mode.Items.Add("OPT3");
            this.comboBoxSerial3Mode.Items.Add("Printer");
            this.comboBoxSerial3Mode.Items.Add("OPT4");
            this.comboBoxSerial3Mode.SelectedIndex = 0;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
        }

        /// <summary>
        /// Runs once from the constructor. It puts stored values into the controls and decides
        /// which buttons start enabled. DisplayRefresh repeats much of this each time the screen is
        /// shown, so several values set here are overwritten there.
        /// </summary>
        private void DefaultSetting()
        {
            // Here the start, stop and test buttons follow only the IsEthernetEnable flag.
            // DisplayRefresh later sets them again from the selected operation mode.
            if (this.ParentForm.SystemConfig.IsEthernetEnable == true)
            {
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
                this.buttonTestSend.Enabled = true;
            }
            else
            {
                this.buttonStart.Enabled = false;
                this.buttonStop.Enabled = false;
                this.buttonTestSend.Enabled = false;
            }

            // The status labels start as "-" until the server timer, the client status callback or
            // DisplayRefresh writes a real state.
            this.labelServerStatus.Text = "-";
            this.labelClientStatus.Text = "-";
            this.labelConnectedIP.Text = "-";

            /* 2019.12.06 서버 IP Addr이 없을 시 초기값 입력. */
            if (this.ParentForm.SystemConfig.EthernetServerAddress == "")
            {
                // An empty stored host address is replaced by a four-part default and saved at
                // once. A fresh configuration therefore reaches the Split below with four parts.
                this.ParentForm.SystemConfig.EthernetServerAddress = "0.0.0.0";
                this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);
            }
            // Indexes 0 to 3 are read without a length check. The stored address must have at
            // least four dot-separated parts, or an IndexOutOfRangeException ends construction.
            // Parts beyond the fourth are ignored.
            string[] ipAddr = this.ParentForm.SystemConfig.EthernetServerAddress.Split('.');
            this.labelHostIP1.Text = ipAddr[0];
            this.labelHostIP2.Text = ipAddr[1];
            this.labelHostIP3.Text = ipAddr[2];
            this.labelHostIP4.Text = ipAddr[3];

            // Both ports are shown as decimal text. Their labels are edited by keypad handlers and
            // parsed again when saved.
            this.labelHostPort.Text = this.ParentForm.SystemConfig.EthernetServerPort.ToString();
            this.labelLocalPort.Text = this.ParentForm.SystemConfig.EthernetLocalPort.ToString();

            // Both TCP SAVE buttons start disabled. They are enabled only after a keypad edit
            // changes one of their octet or port labels.
            this.buttonTcpSave1.Enabled = false;
            this.buttonTcpSave2.Enabled = false;

            // Detached so that selecting the stored rate does not enable the COM3 SAVE button as
            // if the user had changed the rate.
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);
            // SelectedItem finds the item by value equality with the boxed ints. For example, a
            // stored rate of 19200 selects index 1.
            this.comboBoxSerial3BaudRate.SelectedItem = this.ParentForm.SystemConfig.Serial3BaudRate;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);

            this.comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
            // The stored mode is used directly as an index into the six items, so it must be 0 to
            // 5. A value outside that range makes this assignment throw
            // ArgumentOutOfRangeException.
            this.comboBoxSerial3Mode.SelectedIndex = this.ParentForm.SystemConfig.Serial3Mode;
            /// 2019.12.06 디스플레이 Verify 과정에서 요청된 보드레이트 변경 잠금
            if (this.comboBoxSerial3Mode.SelectedIndex == (int)SerialMode.f5_OPT4)
            {
                // The rate box is locked when the stored mode is OPT4.
                // comboBoxSerial3Mode_SelectedIndexChanged enables it again when any mode other
                // than Printer is picked.
                this.comboBoxSerial3BaudRate.Enabled = false;
            }
            this.comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);

            /// 2019.12.06 COM3 communication off mode.
            if (this.ParentForm.SystemConfig.Serial3Mode != (int)SerialMode.f0_None)
            {
                // The serial SEND button is usable only while a COM3 mode other than None is
                // stored; the same test is repeated in UpdateDisplayCom3 and buttonSave2_Click.
                this.buttonSerialSend.Enabled = true;
            }
            else
            {
                this.buttonSerialSend.Enabled = false;
            }
        }

        /// <summary>
        /// Body of the Start button. It first enables the start, stop and test buttons, then acts
        /// on the stored operation mode: Server starts the TCP server, Client starts a connection
        /// to the configured host, and None does nothing further.
        /// </summary>
        private void EthernetStart()
        {
            this.buttonStart.Enabled = true;
            this.buttonStop.Enabled = true;
            this.buttonTestSend.Enabled = true;

            // The stored mode is read from SystemConfig, not from the combo box. Because the
            // operation-mode handler saves on every change, the two are normally equal.
            if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
            {
                /// TCP서버로 OP 기다림 
                /// 2020.09.28 서버IP ADDR이 0일 시 서버 초기화 시키지 않음.
                if (string.Compare(this.ParentForm.smartConfigs.IPSettings.DeviceIP, "0.0.0.0") == 0)
                {
                    // Comparing before assigning avoids rewriting the label on each press. The
                    // status timer is also stopped, so its next tick cannot replace the error text
                    // with >Stop.
                    if (this.labelServerStatus.Text != ">Addr Err")
                    {
                        this.labelServerStatus.Text = ">Addr Err";
                    }

                    this.timerServer.Enabled = false;
                }
                else
                {
                    // The timer interval is 1000 ms, so once enabled, timerServer_Tick refreshes
                    // the server status and connected-IP labels every second.
                    this.ParentForm.EthernetServerStart();
                    if (this.timerServer.Enabled == false)
                    {
                        this.timerServer.Enabled = true;
                    }

                    // This path also tells the main display form to run its server timer.
                    // DisplayRefresh starts the server without this call.
                    this.ParentForm.ChildFormMainDisplay.TimerServer(true);
                }
            }
            else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Client)
            {
                /// 연결하려는 Server IP로 Client Thread 시작
                this.ParentForm.EthernetClientConnect();
            }
        }

        /// <summary>
        /// Body of the Stop button. It stops the side chosen by the stored operation mode and does
        /// nothing for None. The timer is stopped before the server, so no later tick writes the
        /// status label; that is why &gt;Stop is written here directly.
        /// </summary>
        private void EthernetStop()
        {
            if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
            {
                this.timerServer.Enabled = false;
                this.ParentForm.EthernetServerStop();
                if (this.labelServerStatus.Text != ">Stop")
                {
                    this.labelServerStatus.Text = ">Stop";
                }
            }
            else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Client)
            {
                /// 연결한 Server 해제
                this.ParentForm.EthernetClientDisconnect();
            }
        }

        /// <summary>
        /// Sends one test frame over Ethernet. The frame is built with the stored Ethernet protocol
        /// and equipment mode, then sent to every connected client in Server mode or to the host in
        /// Client mode. Modbus bypasses this and asks the parent to send its common data. With mode
        /// None, or an equipment mode other than Packer or SideSorter, SendMessage stays empty and
        /// that empty string is what gets sent.
        /// </summary>
        private void EthernetDataTestSend()
        {
            /// OPT1 방식
            /// 
            string SendMessage = "";

            /// 선별기 모드
            if (this.ParentForm.SystemConfig.EthernetMode != (int)EthernetMode.f4_Modbus)
            {
                /// OPT1
                if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f1_OPT1)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        // Packer mode passes the whole CollectionWeightData to the formatter, so
                        // one frame carries every collected entry.
                        SendMessage = this.ParentForm.OPT1(this.ParentForm.CollectionWeightData);
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        // SideSorter mode formats only the first entry of CollectionWeightData,
                        // passed with lane number 1.
                        SendMessage = this.ParentForm.OPT1(1, this.ParentForm.CollectionWeightData[0]);
                    }
                }
                /// OPT2
                else if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f2_OPT2)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        SendMessage = this.ParentForm.OPT2(this.ParentForm.CollectionWeightData);
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        SendMessage = this.ParentForm.OPT2(1, this.ParentForm.CollectionWeightData[0]);
                    }
                }
                /// OPT3
                else if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f3_OPT3)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        // Same Packer and SideSorter split as above; only the formatter method
                        // changes from one protocol to the next.
                        SendMessage = this.ParentForm.OPT3(this.ParentForm.CollectionWeightData);
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        SendMessage = this.ParentForm.OPT3(1, this.ParentForm.CollectionWeightData[0]);
                    }
                }
                /// OPT4
                else if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f5_OPT4)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        SendMessage = this.ParentForm.OPT4(this.ParentForm.CollectionWeightData);
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        SendMessage = this.ParentForm.OPT4(1, this.ParentForm.CollectionWeightData[0]);
                    }
                }
                /// 2019.11.24 수신처리 모드 추가
                /// 서버
                if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)        
                {
                    // A null ClientInfoList means no client list exists yet, so nothing is sent.
                    // Otherwise the same frame goes to each client in list order.
                    if (this.ParentForm.smartTCPMultiServer.ClientInfoList != null)
                    {
                        foreach (SmartTCPMultiServer.CLIENTSINFOS clientInfo in this.ParentForm.smartTCPMultiServer.ClientInfoList)
                        {
                            this.ParentForm.EthernetServerSendMessage(clientInfo, SendMessage);
                        }
                    }
                }
                /// 클라이언트
                else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Client)
                {
                    // In Client mode the frame goes to the single configured host through the
                    // parent's client connection.
                    this.ParentForm.EthernetSendMessage(SendMessage);
                }
            }
            /// MODBUS
            else
            {
                /// 2019.12.18 Modbus 공통 데이터 송신 함수 호출.
                this.ParentForm.ModbusCommonDataSend();
            }
        }

        /// <summary>
        /// Reached only from the 1-lane and 10-lane buttons, which are visible only while the
        /// Ethernet mode is Modbus. The lane argument is used only on the Modbus branch, where
        /// ModbusLaneTestDataSend receives it.
        /// </summary>
        private void EthernetLaneTestSend(int lane)
        {
            /// OPT1 방식
            /// 
            string SendMessage = "";

            /// 선별기 모드
            if (this.ParentForm.SystemConfig.EthernetMode != (int)EthernetMode.f4_Modbus)
            {
                /// OPT1
                if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f1_OPT1)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT1(this.ParentForm.CollectionWeightData));
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT1(1, this.ParentForm.CollectionWeightData[0]));
                    }
                }
                /// OPT2
                else if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f2_OPT2)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT2(this.ParentForm.CollectionWeightData));
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT2(1, this.ParentForm.CollectionWeightData[0]));
                    }
                }
                /// OPT3
                else if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f3_OPT3)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT3(this.ParentForm.CollectionWeightData));
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT3(1, this.ParentForm.CollectionWeightData[0]));
                    }
                }
                /// OPT4
                else if (this.ParentForm.SystemConfig.EthernetMode == (int)EthernetMode.f5_OPT4)
                {
                    /// Packer 모드
                    if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT4(this.ParentForm.CollectionWeightData));
                    }
                    /// Sorter(사이드 카메라) 모드
                    else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                    {
                        this.ParentForm.SerialUart3Send(this.ParentForm.OPT4(1, this.ParentForm.CollectionWeightData[0]));
                    }
                }
                /// 2019.11.24 수신처리 모드 추가
                /// 서버
                if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Server)
                {
                    if (this.ParentForm.smartTCPMultiServer.ClientInfoList != null)
                    {
                        foreach (SmartTCPMultiServer.CLIENTSINFOS clientInfo in this.ParentForm.smartTCPMultiServer.ClientInfoList)
                        {
                            this.ParentForm.EthernetServerSendMessage(clientInfo, SendMessage);
                        }
                    }
                }
                /// 클라이언트
                else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)EthernetOperationMode.Client)
                {
                    this.ParentForm.EthernetSendMessage(SendMessage);
                }
            }
            /// MODBUS
            else
            {
                /// Modbus 레인 테스트 데이터 송신 함수 호출.
                this.ParentForm.ModbusLaneTestDataSend(lane);
            }
        }

        /// <summary>
        /// Reloads the stored COM3 rate and mode into the combo boxes each time the screen is
        /// refreshed, which discards any unsaved combo selection. The COM3 SAVE button is then
        /// disabled, because the shown values equal the stored ones again.
        /// </summary>
        private void UpdateDisplayCom3()
        {
            // Both COM3 handlers are detached while the stored values are selected. Otherwise the
            // refresh itself would enable the SAVE button and force the rate for Printer mode.
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);
            this.comboBoxSerial3BaudRate.SelectedItem = this.ParentForm.SystemConfig.Serial3BaudRate;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);

            this.comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
            this.comboBoxSerial3Mode.SelectedIndex = this.ParentForm.SystemConfig.Serial3Mode;

            // The rate box is locked for Printer mode here. Nothing in this method enables it for
            // other modes; only the mode handler does that.
            if (this.comboBoxSerial3Mode.SelectedIndex == (int)SerialMode.f4_Printer)
            {
                this.comboBoxSerial3BaudRate.Enabled = false;
            }
            this.comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);

            // Disabled after the reload, because there is no unsaved COM3 change left to store.
            this.buttonSave2.Enabled = false;

            /// 2019.12.06 COM3 communication off mode.
            if (this.ParentForm.SystemConfig.Serial3Mode != (int)SerialMode.f0_None)
            {
                this.buttonSerialSend.Enabled = true;
            }
            else
            {
                this.buttonSerialSend.Enabled = false;
            }

            // Called last because it reads comboBoxSerial3Mode.SelectedIndex, which was only just
            // set from the stored mode.
            this.UpdateProtocolDescriptionCOM3();
        }

        /// <summary>
        /// Fills the two COM3 description labels with the frame layout text for the mode selected
        /// in the combo box. The OPT modes pick a Packer or SideSorter layout from EquipmentMode.
        /// With any other equipment mode they leave the labels as they were.
        /// </summary>
        private void UpdateProtocolDescriptionCOM3()
        {
            // The combo box is read here, not the stored Serial3Mode, so the text previews a
            // selection that has not been saved yet.
            if (this.comboBoxSerial3Mode.SelectedIndex == (int)DataStore.SerialMode.f1_OPT1)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],";
                    this.labelProtocolDescriptionCOM3_2.Text = "{GRD[1],WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],LANE[2],GRD[1],";
                    this.labelProtocolDescriptionCOM3_2.Text = "WEIGHT[6],ETX[1]";
                }
            }
            else if (this.comboBoxSerial3Mode.SelectedIndex == (int)DataStore.SerialMode.f2_OPT2)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],";
                    this.labelProtocolDescriptionCOM3_2.Text = "{SIGN[1],GAP WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],LANE[2],SIGN[1],";
                    this.labelProtocolDescriptionCOM3_2.Text = "GAP WEIGHT[6],ETX[1]";
                }
            }
            else if (this.comboBoxSerial3Mode.SelectedIndex == (int)DataStore.SerialMode.f3_OPT3)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],PassRange[6],";
                    this.labelProtocolDescriptionCOM3_2.Text = "{GRD[1],WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],PassRange[6],LANE[2],";
                    this.labelProtocolDescriptionCOM3_2.Text = "GRD[1],WEIGHT[6],ETX[1]]";
                }
            }
            else if (this.comboBoxSerial3Mode.SelectedIndex == (int)DataStore.SerialMode.f4_Printer)
            {
                // Printer has one layout for every equipment mode, so it is not split by
                // EquipmentMode.
                this.labelProtocolDescriptionCOM3_1.Text = "NO[4], LANE[2], GRADE[1], WEIGHT[6],";
                this.labelProtocolDescriptionCOM3_2.Text = "COUNT[9]";
            }
            else if(this.comboBoxSerial3Mode.SelectedIndex == (int)DataStore.SerialMode.f5_OPT4)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],Under[6],Pass[6],Over[6],";
                    this.labelProtocolDescriptionCOM3_2.Text = "Tare[6],{GRD[1],WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "STX[1],ID[5],NO[4],Under[6],Pass[6],Over[6],";
                    this.labelProtocolDescriptionCOM3_2.Text = "LANE[2],GRD[1],WEIGHT[6],ETX[1]]";
                }
            }
            else
            {
                // Index 0 (None), and any index outside the five known modes, ends here with a
                // generic caption in Chinese or in English.
                if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "COM3协议说明";
                    this.labelProtocolDescriptionCOM3_2.Text = "COM3协议说明";
                }
                else
                {
                    this.labelProtocolDescriptionCOM3_1.Text = "COM3 Protocol Description";
                    this.labelProtocolDescriptionCOM3_2.Text = "COM3 Protocol Description";
                }
            }
        }

        /// <summary>
        /// Same scheme as the COM3 version, but driven by comboBoxMode. It is called from
        /// DisplayRefresh and after each Ethernet mode change, so the text always follows the
        /// current selection.
        /// </summary>
        private void UpdateProtocolDescriptionEthernet()
        {
            if (this.comboBoxMode.SelectedIndex == (int)DataStore.EthernetMode.f1_OPT1)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],";
                    this.labelProtocolDescriptionEthernet_2.Text = "{GRD[1],WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],LANE[2],GRD[1],";
                    this.labelProtocolDescriptionEthernet_2.Text = "WEIGHT[6],ETX[1]";
                }
            }
            else if (this.comboBoxMode.SelectedIndex == (int)DataStore.EthernetMode.f2_OPT2)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],";
                    this.labelProtocolDescriptionEthernet_2.Text = "{SIGN[1],GAP WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],LANE[2],SIGN[1],";
                    this.labelProtocolDescriptionEthernet_2.Text = "GAP WEIGHT[6],ETX[1]";
                }
            }
            else if (this.comboBoxMode.SelectedIndex == (int)DataStore.EthernetMode.f3_OPT3)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],PassRange[6],";
                    this.labelProtocolDescriptionEthernet_2.Text = "{GRD[1],WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],PassRange[6],LANE[2],";
                    this.labelProtocolDescriptionEthernet_2.Text = "GRD[1],WEIGHT[6],ETX[1]]";
                }
            }
            else if (this.comboBoxMode.SelectedIndex == (int)DataStore.EthernetMode.f4_Modbus)
            {
                // Modbus has no frame text, so both labels are cleared. The Modbus start address
                // row is shown instead by UpdateDisplaySettingData.
                this.labelProtocolDescriptionEthernet_1.Text = "";
                this.labelProtocolDescriptionEthernet_2.Text = "";
            }
            else if(this.comboBoxMode.SelectedIndex == (int)DataStore.EthernetMode.f5_OPT4)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],Under[6],Pass[6],Over[6],";
                    this.labelProtocolDescriptionEthernet_2.Text = "Tare[6],{GRD[1],WEIGHT[6]} * n,ETX[1]";
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "STX[1],ID[5],NO[4],Under[6],Pass[6],Over[6],";
                    this.labelProtocolDescriptionEthernet_2.Text = "LANE[2],GRD[1],WEIGHT[6],ETX[1]]";
                }
            }
            else
            {
                // Index 0 and any unknown index show a generic caption, in Chinese or otherwise in
                // English.
                if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "Ethernet协议说明";
                    this.labelProtocolDescriptionEthernet_2.Text = "Ethernet协议说明";
                }
                else
                {
                    this.labelProtocolDescriptionEthernet_1.Text = "Ethernet Protocol Description";
                    this.labelProtocolDescriptionEthernet_2.Text = "Ethernet Protocol Description";
                }
            }
        }

        /// <summary>
        /// 설비에 연결된 Client IP 주소를 표시함.
        /// </summary>
        /// <param name="value"></param>
        private void ConnectedIPStatusOut(string value)
        {
            // Must run on the form's own thread because it writes a control; other threads reach
            // it through DelegateConnectedIPStatusOut.
            this.labelConnectedIP.Text = value;
        }
        /// <summary>
        /// Delegate type whose signature matches ConnectedIPStatusOut, so that method can be passed
        /// to Control.Invoke.
        /// </summary>
        private delegate void ConnetedIPStatusCallback(string value);
        /// <summary>
        /// Public entry for code running on other threads. Control.Invoke runs ConnectedIPStatusOut
        /// on the thread that owns this form and blocks the caller until the label is written.
        /// Called before the form's window handle exists, Invoke throws InvalidOperationException.
        /// </summary>
        public void DelegateConnectedIPStatusOut(string value)
        {
            this.Invoke(new ConnetedIPStatusCallback(this.ConnectedIPStatusOut), new object[] { value });
        }

        /// <summary>
        ///  입력창 잠금
        /// </summary>
        private void LocalIPEnable(bool enable)
        {
            // Marks the twelve local octet labels as editable or not. True gives black text and
            // enabled labels; false gives gray text and disabled labels.
            // UpdateLocalIPConfigurationDisplay and the radio handler pass false for DHCP and true
            // for Static.
            Color color;
            if (enable == true)
            {
                color = Color.Black;
            }
            else
            {
                color = Color.Gray;
            }

            /// Local IP Address표시창
            this.labelLocalIP1.ForeColor = color;
            this.labelLocalIP2.ForeColor = color;
            this.labelLocalIP3.ForeColor = color;
            this.labelLocalIP4.ForeColor = color;

            /// Local Subnet mask표시창
            this.labelLocalSubnetMask1.ForeColor = color;
            this.labelLocalSubnetMask2.ForeColor = color;
            this.labelLocalSubnetMask3.ForeColor = color;
            this.labelLocalSubnetMask4.ForeColor = color;

            /// Local Gateway표시창
            this.labelLocalGateway1.ForeColor = color;
            this.labelLocalGateway2.ForeColor = color;
            this.labelLocalGateway3.ForeColor = color;
            this.labelLocalGateway4.ForeColor = color;

            /// Local IP Address표시창
            this.labelLocalIP1.Enabled = enable;
            this.labelLocalIP2.Enabled = enable;
            this.labelLocalIP3.Enabled = enable;
            this.labelLocalIP4.Enabled = enable;

            /// Local Subnet mask표시창
            this.labelLocalSubnetMask1.Enabled = enable;
            this.labelLocalSubnetMask2.Enabled = enable;
            this.labelLocalSubnetMask3.Enabled = enable;
            this.labelLocalSubnetMask4.Enabled = enable;

            /// Local Gateway표시창
            this.labelLocalGateway1.Enabled = enable;
            this.labelLocalGateway2.Enabled = enable;
            this.labelLocalGateway3.Enabled = enable;
            this.labelLocalGateway4.Enabled = enable;
        }

        /// <summary>
        /// 로컬 IP 주소를 표시함.
        /// </summary>
        private void UpdateLocalIPAddressDisplay()
        {
            // Each of the three settings is split on dots and shown only when it yields exactly
            // four parts; otherwise that row keeps its previous text. Example: a value like
            // "1.2.3" gives three parts and the IP row is left unchanged. A null setting string
            // would throw on Split; the Static branch of radioButtonLocalIpConfig_Click catches
            // that.
            string[] ipAddr = this.ParentForm.smartConfigs.IPSettings.DeviceIP.Split('.');

            if (ipAddr.Length == 4)
            {
                this.labelLocalIP1.Text = ipAddr[0];
                this.labelLocalIP2.Text = ipAddr[1];
                this.labelLocalIP3.Text = ipAddr[2];
                this.labelLocalIP4.Text = ipAddr[3];
            }

            ipAddr = this.ParentForm.smartConfigs.IPSettings.SubNetMask.Split('.');

            if (ipAddr.Length == 4)
            {
                this.labelLocalSubnetMask1.Text = ipAddr[0];
                this.labelLocalSubnetMask2.Text = ipAddr[1];
                this.labelLocalSubnetMask3.Text = ipAddr[2];
                this.labelLocalSubnetMask4.Text = ipAddr[3];
            }

            ipAddr = this.ParentForm.smartConfigs.IPSettings.GateWay.Split('.');

            if (ipAddr.Length == 4)
            {
                this.labelLocalGateway1.Text = ipAddr[0];
                this.labelLocalGateway2.Text = ipAddr[1];
                this.labelLocalGateway3.Text = ipAddr[2];
                this.labelLocalGateway4.Text = ipAddr[3];
            }
        }

        /// <summary>
        /// 로컬 IP 설정을 표시함.
        /// </summary>
        private void UpdateLocalIPConfigurationDisplay()
        {
            // Only the DHCP radio's Click handler is detached while Checked is set from the stored
            // value, so the confirmation dialog does not open during a refresh. DHCPEnable equal
            // to 1 means DHCP; every other value is treated as Static.
            this.radioButtonLocalIpDHCP.Click -= new EventHandler(this.radioButtonLocalIpConfig_Click);
            if (this.ParentForm.smartConfigs.IPSettings.DHCPEnable == 1)
            {
                this.radioButtonLocalIpDHCP.Checked = true;
                LocalIPEnable(false);
            }
            else
            {
                this.radioButtonLocalIpStatic.Checked = true;
                LocalIPEnable(true);
            }
            this.radioButtonLocalIpDHCP.Click += new EventHandler(this.radioButtonLocalIpConfig_Click);
        }

        /// <summary>
        /// 통신 표시를 업데이트함.
        /// </summary>
        private void UpdateDisplaySettingData(int index)
        {
            // Only Modbus (index 4) shows the start-address row, loaded from
            // ModbusTcpStartAddress. Every other index, including an out-of-range one, hides the
            // row.
            switch (index)
            {
                case (int)EthernetMode.f4_Modbus: /* 4 */
                    this.labelTitleStartAddress.Visible = true;
                    this.labelStartAddress.Visible = true;
                    this.labelStartAddress.Text = this.ParentForm.SystemConfig.ModbusTcpStartAddress.ToString();
                    break;

                default:
                    this.labelTitleStartAddress.Visible = false;
                    this.labelStartAddress.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Public switch for the local port field. False disables it and paints it silver; true
        /// enables it on a white background.
        /// </summary>
        public void DisplayLabelLocalPort(bool bValue)
        {
            if (bValue == false)
            {
                this.labelLocalPort.Enabled = false;
                this.labelLocalPort.BackColor = Color.Silver;
            }
            else
            {
                this.labelLocalPort.Enabled = true;
                this.labelLocalPort.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Ethernet 통신 상태를 확인하여 라벨에 Display 함.
        /// </summary>
        public void UpdateEthernetStatusDisplay(string value)
        {
            // The label is written only when the text differs, so a status reported repeatedly
            // with the same value does not repaint the label.
            if (this.labelClientStatus.Text != value)
            {
                this.labelClientStatus.Text = value;
            }
        }

        /// <summary>
        /// 숫자를 해당하는 통신모드 이름으로 변경해 문자열 반환해주는 함수
        /// </summary>
        private string ReturnCommunicationModeName(ComboBox comboBox, int mode)
        {
            // Turns a stored mode number into the text written to the tracking history. Index 4
            // means Modbus for Ethernet and Printer for COM3, so the comboBox argument decides:
            // only comboBoxMode gives Modbus, and any other value, null included, gives Printer.
            // Example: (comboBoxMode, 4) returns "Modbus", (null, 4) returns "Printer", and 7
            // returns "None".
            switch(mode)
            {
                case 0:
                    return "None";
                case 1:
                    return "OPT1";
                case 2:
                    return "OPT2";
                case 3:
                    return "OPT3";
                case 4:
                    if (comboBox == this.comboBoxMode)
                        return "Modbus";
                    else
                        return "Printer";
                case 5:
                    return "OPT4";
                default:
                    return "None";
            }

        }

        /// <summary>
        /// 화면 구성에 대한 초기화 함수입니다.
        /// </summary>
        public void DisplayRefresh()
        {
            /// 현재화면
            this.ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormCommunication;

            /// 로컬 IP 설정을 표시함.
            UpdateLocalIPConfigurationDisplay();
            /// 로컬 IP 주소를 표시함.
            this.UpdateLocalIPAddressDisplay();
            /// 지정된 모드의 제어키탭을 표시함.
            this.UpdateDisplaySettingData(this.ParentForm.SystemConfig.EthernetMode);

            /// 콤보박스 연결모드 선택인덱스 초기화
            this.comboBoxMode.SelectedIndexChanged -= new EventHandler(this.comboBoxMode_SelectedIndexChanged);
            // Both handlers are detached before the stored modes are selected. Otherwise each
            // assignment would save the configuration, stop or disconnect services and write a
            // history entry as if the user had made the choice.
            this.comboBoxOperationMode.SelectedIndexChanged -= new EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);
            // Stored values index straight into the lists, so EthernetMode must be 0 to 5 and
            // EthernetOperationMode 0 to 2, or the assignment throws ArgumentOutOfRangeException.
            this.comboBoxMode.SelectedIndex = this.ParentForm.SystemConfig.EthernetMode;
            this.comboBoxOperationMode.SelectedIndex = this.ParentForm.SystemConfig.EthernetOperationMode;
            // Reattached only after both selections are made, so later user picks are saved and
            // logged as usual.
            this.comboBoxMode.SelectedIndexChanged += new EventHandler(this.comboBoxMode_SelectedIndexChanged);
            this.comboBoxOperationMode.SelectedIndexChanged += new EventHandler(this.comboBoxOperationMode_SelectedIndexChanged);

            /// 프로토콜 설명을 변경함
            this.UpdateProtocolDescriptionEthernet();

            /* 통신설정 끝 */

            /// 이더넷 클라이언트 Host 설정
            this.labelHostPort.Text = this.ParentForm.SystemConfig.EthernetServerPort.ToString();

            /// 서버(PC), Local IP 설정
            this.labelLocalPort.Text = this.ParentForm.SystemConfig.EthernetLocalPort.ToString();

            ///MODBUS일때 1레인 테스트, 10레인 텍스트 버튼 표시
            if(this.comboBoxMode.SelectedIndex == (int)EthernetMode.f4_Modbus)
            {
                // The lane test buttons appear only in Modbus mode, because EthernetLaneTestSend
                // uses its lane argument only there.
                this.button1LaneSend.Visible = true;
                this.button10LaneSend.Visible = true;
            }
            else
            {
                this.button1LaneSend.Visible = false;
                this.button10LaneSend.Visible = false;
            }


            /// 이더넷 통신 연결모드
            if (this.comboBoxOperationMode.SelectedIndex == (int)DataStore.EthernetOperationMode.Server)
            {
                // Each refresh reapplies the stored operation mode. Server starts the server and
                // its status timer unless the device IP is the unspecified address. Client starts
                // a connection. None disables the three buttons and blanks the status labels.
                // Entering the screen can therefore start network activity.
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
                this.buttonTestSend.Enabled = true;

                /// TCP서버로 OP 기다림 
                /// 2020.09.28 서버IP ADDR이 0일 시 서버 초기화 시키지 않음.
                if (string.Compare(this.ParentForm.smartConfigs.IPSettings.DeviceIP, "0.0.0.0") == 0)
                {
                    // The same address guard as in EthernetStart: the server is not started, and
                    // the timer is stopped so the error text stays visible.
                    if (this.labelServerStatus.Text != ">Addr Err")
                    {
                        this.labelServerStatus.Text = ">Addr Err";
                    }

                    this.timerServer.Enabled = false;
                }
                else
                {
                    this.ParentForm.EthernetServerStart();
                    if (this.timerServer.Enabled == false)
                    {
                        this.timerServer.Enabled = true;
                    }
                }
            }
            else if (this.comboBoxOperationMode.SelectedIndex == (int)DataStore.EthernetOperationMode.Client)
            {
                // In Client mode the connection is started on every refresh, from the stored host
                // address and port.
                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
                this.buttonTestSend.Enabled = true;

                /// 연결하려는 Server IP로 Client Thread 시작
                this.ParentForm.EthernetClientConnect();
            }
            else
            {
                this.buttonStart.Enabled = false;
                this.buttonStop.Enabled = false;
                this.buttonTestSend.Enabled = false;

                // With no operation mode, the status labels are blanked, since neither the timer
                // nor a client callback should be updating them.
                this.labelServerStatus.Text = "-";
                this.labelClientStatus.Text = "-";
                this.labelConnectedIP.Text = "-";
            }

            /// 설정 저장버튼
            this.buttonTcpSave1.Enabled = false;
            this.buttonTcpSave2.Enabled = false;

            /// COM3 Port.
            UpdateDisplayCom3();
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            // Starts the server or client chosen by the stored operation mode; see EthernetStart.
            this.EthernetStart();
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            // Stops the server or client chosen by the stored operation mode; see EthernetStop.
            this.EthernetStop();
        }

        /// <summary>
        /// 버튼 SEND 버튼을 클릭했을 시 데이터 전송.
        /// </summary>
        private void buttonSend_Click(object sender, EventArgs e)
        {
            // Sends one Ethernet test frame built from the stored protocol and equipment mode; see
            // EthernetDataTestSend.
            this.EthernetDataTestSend();
        }

        /// <summary>
        /// Formats the current weight data with the stored COM3 protocol and writes it through
        /// SerialUart3Send. The stored mode is used, not the combo selection, so an unsaved change
        /// has no effect until SAVE is pressed. Packer sends all collected data; SideSorter sends
        /// only the first entry as lane 1. With mode None, or another equipment mode, nothing is
        /// sent.
        /// </summary>
        private void buttonSerialSend_Click(object sender, EventArgs e)
        {
            if (this.ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f1_OPT1)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT1(this.ParentForm.CollectionWeightData));
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT1(1, this.ParentForm.CollectionWeightData[0]));
                }
            }
            else if (this.ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f2_OPT2)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT2(this.ParentForm.CollectionWeightData));
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT2(1, this.ParentForm.CollectionWeightData[0]));
                }
            }
            else if (this.ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f3_OPT3)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT3(this.ParentForm.CollectionWeightData));
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT3(1, this.ParentForm.CollectionWeightData[0]));
                }
            }
            else if (this.ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f4_Printer)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    // Printer is the only mode routed to the Printer formatter. It still follows
                    // the Packer and SideSorter split.
                    this.ParentForm.SerialUart3Send(this.ParentForm.Printer(this.ParentForm.CollectionWeightData));
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.Printer(1, this.ParentForm.CollectionWeightData[0]));
                }
            }
            else if (this.ParentForm.SystemConfig.Serial3Mode == (int)SerialMode.f5_OPT4)
            {
                if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.Packer)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT4(this.ParentForm.CollectionWeightData));
                }
                else if (this.ParentForm.SystemConfig.EquipmentMode == (int)DataStore.EquipmentMode.SideSorter)
                {
                    this.ParentForm.SerialUart3Send(this.ParentForm.OPT4(1, this.ParentForm.CollectionWeightData[0]));
                }
            }
        }

        /// <summary>
        /// Runs when the user picks an operation mode. It stops whatever the new mode does not
        /// need, sets the button states, stores and saves the new mode, and logs the change as
        /// names. Starting the new side is left to the Start button or the next DisplayRefresh.
        /// </summary>
        private void comboBoxOperationMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both names start empty and are filled from the stored mode before and after the
            // change, so the history compares readable names rather than indexes.
            string bufferBefore = "";
            string bufferAfter = "";

            // The stored value still holds the previous mode here, because it is overwritten only
            // after the services are stopped below.
            if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server)
            {
                bufferBefore = "Server";
            }
            else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                bufferBefore = "Client";
            }
            else
            {
                bufferBefore = "None";
            }

            // Choosing Server only disconnects a running client. The server itself is not started
            // here.
            if (this.comboBoxOperationMode.SelectedIndex == (int)DataStore.EthernetOperationMode.Server)
            {
                /* Client Thread 종료 */
                this.ParentForm.EthernetClientDisconnect();

                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
                this.buttonTestSend.Enabled = true;
            }
            else if (this.comboBoxOperationMode.SelectedIndex == (int)DataStore.EthernetOperationMode.Client)
            {
                // Choosing Client stops the status timer and the server, and also drops any client
                // connection. A new connection is opened by Start or the next refresh.
                this.labelServerStatus.Text = "-";

                /* TCP Timer 종료 */
                this.timerServer.Enabled = false;
                /* Server Thread 종료 */
                this.ParentForm.EthernetServerStop();
                /* Client Thread 종료 */
                this.ParentForm.EthernetClientDisconnect();

                this.buttonStart.Enabled = true;
                this.buttonStop.Enabled = true;
                this.buttonTestSend.Enabled = true;
            }
            else
            {
                /* TCP Timer 종료 */
                this.timerServer.Enabled = false;

                /* Server Thread 종료 */
                this.ParentForm.EthernetServerStop();
                /* Client Thread 종료 */
                this.ParentForm.EthernetClientDisconnect();

                this.buttonStart.Enabled = false;
                this.buttonStop.Enabled = false;
                this.buttonTestSend.Enabled = false;

                this.labelServerStatus.Text = "-";
                this.labelClientStatus.Text = "-";
                this.labelConnectedIP.Text = "-";
            }

            // The new mode is written only after the services tied to the old mode were stopped.
            this.ParentForm.SystemConfig.EthernetOperationMode = this.comboBoxOperationMode.SelectedIndex;

            if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server)
            {
                bufferAfter = "Server";
            }
            else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                bufferAfter = "Client";
            }
            else
            {
                bufferAfter = "None";
            }

            // The file is saved on every change, and the history entry is written only when the
            // name actually differs. Example: Server to Client logs "Server" → "Client".
            this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

            /// 데이터 저장
            if(bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPOpMode, "", bufferBefore, bufferAfter);
        }

        /// <summary>
        /// 2019.12.06 Timer Server.
        /// </summary>
        private void timerServer_Tick(object sender, EventArgs e)
        {
            // Runs every second while enabled. While the server reports IsStart, the label shows
            // >Start and the connected IP shows the first client's address, or "-" when no client
            // list exists; otherwise the label shows >Stop.
            if (this.ParentForm.smartTCPMultiServer.IsStart == true)
            {
                if (this.labelServerStatus.Text != ">Start")
                {
                    this.labelServerStatus.Text = ">Start";
                }

                // Reset to "-" first, so an address from an earlier tick does not stay on screen
                // once the client list becomes null.
                this.labelConnectedIP.Text = "-";
                if (this.ParentForm.smartTCPMultiServer.ClientInfoList != null)
                {
                    this.labelConnectedIP.Text = this.ParentForm.smartTCPMultiServer.ClientInfoList[0].strIPAddress;
                }
            }
            else
            {
                if (this.labelServerStatus.Text != ">Stop")
                {
                    this.labelServerStatus.Text = ">Stop";
                }
            }
        }

        /// <summary>
        /// Runs when the user picks an Ethernet protocol. It toggles the lane test buttons, stores
        /// and saves the index as EthernetMode, logs the change, then updates the start-address row
        /// and the description labels.
        /// </summary>
        private void comboBoxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            string bufferBefore = "";
            string bufferAfter = "";

            // The sender is comboBoxMode itself, so the name helper returns "Modbus" for index 4.
            ComboBox selectComboBox = sender as ComboBox;       
            bufferBefore = ReturnCommunicationModeName(selectComboBox, this.ParentForm.SystemConfig.EthernetMode);

            /// Modbus일 때 1레인 테스트, 10레인 테스트 버튼 표시
            if(this.comboBoxMode.SelectedIndex == (int)EthernetMode.f4_Modbus)
            {
                this.button1LaneSend.Visible = true;
                this.button10LaneSend.Visible = true;
            }
            else
            {
                this.button1LaneSend.Visible = false;
                this.button10LaneSend.Visible = false;
            }

            // The index is stored as-is, so the list order set in InitializeControl defines what
            // each stored value means.
            this.ParentForm.SystemConfig.EthernetMode = this.comboBoxMode.SelectedIndex;
            this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

            // bufferAfter is the item text, while bufferBefore comes from the name helper. They
            // agree for indexes 1 to 5 but differ at 0. Example: moving from 0 to 1 logs "None" →
            // "OPT1", and moving back logs "OPT1" → "-".
            bufferAfter = this.comboBoxMode.SelectedItem.ToString();

            /// 데이터 저장
            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPComMode, "", bufferBefore, bufferAfter);

            // Called after the save, so it reads the newly stored mode and shows or hides the
            // start-address row to match.
            this.UpdateDisplaySettingData(this.ParentForm.SystemConfig.EthernetMode);
            /// 프로토콜 설명을 변경함
            this.UpdateProtocolDescriptionEthernet();
        }

        /// <summary>
        /// Edits the Modbus TCP start address and saves it at once, with no separate SAVE button.
        /// The previous value is taken from the stored setting, not from the label, for the history
        /// entry.
        /// </summary>
        private void labelStartAddress_Click(object sender, EventArgs e)
        {
            string bufferBefore = "";
            string bufferAfter = "";

            bufferBefore = this.ParentForm.SystemConfig.ModbusTcpStartAddress.ToString();

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelStartAddress.Text, 5, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                // Values outside 0 to 65535 are rejected with a range message, and nothing is
                // stored. Example: 70000 fails the check and the label keeps its old text. The
                // check uses doubleValue, while IntValue is what gets stored.
                if (formData.doubleValue < 0 || formData.doubleValue > 65535)
                {
                    DialogForms.DialogFormMessage dialogForm = new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_01보드.E01_범위에러, this.ParentForm.SystemConfig.Language);
                    dialogForm.ShowDialog();
                }
                else
                {
                    // The chained assignment sets the label and the history value to the same
                    // keypad text in one step.
                    bufferAfter = this.labelStartAddress.Text = formData.StringValue;
                    this.ParentForm.SystemConfig.ModbusTcpStartAddress = formData.IntValue;
                    this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

                    /// 데이터 저장
                    if(bufferBefore != bufferAfter)
                        this.ParentForm.SetTrackingHistoryData(TrackingParameter.Mod_StartAddr, "", bufferBefore, bufferAfter);
                }
            }
        }

        /// <summary>
        /// Runs when either IP configuration radio is clicked. After a Yes, it stores the new DHCP
        /// flag, saves and applies the IP settings, updates the octet rows, logs the change and
        /// shows the reboot message. After a No, it refreshes the screen, which puts the radios
        /// back to the stored setting.
        /// </summary>
        private void radioButtonLocalIpConfig_Click(object sender, EventArgs e)
        {
            // enumDhcp holds the stored mode before any change, for the history entry.
            string enumDhcp, selectEnumDhcp = "";

            if (this.ParentForm.smartConfigs.IPSettings.DHCPEnable == 1)
            {
                enumDhcp = "DHCP";
            }
            else
            {
                enumDhcp = "Static";
            }

            DialogForms.DialogFormYesNo yesNoForm;
            
            // The confirmation text depends on which radio is now checked; 13 and 14 are passed to
            // DialogFormYesNo as they stand.
            if (this.radioButtonLocalIpStatic.Checked == true)
            {
                yesNoForm = new DialogForms.DialogFormYesNo(this.ParentForm.SystemConfig.Language, 13);
            }
            else
            {
                yesNoForm = new DialogForms.DialogFormYesNo(this.ParentForm.SystemConfig.Language, 14);
            }

            if (yesNoForm.ShowDialog() == DialogResult.Yes)
            {
                if (this.radioButtonLocalIpDHCP.Checked == true)
                {
                    this.ParentForm.smartConfigs.IPSettings.DHCPEnable = 1;
                    selectEnumDhcp = "DHCP";

                    // Save is called before SetApply in both branches, so the stored file and the
                    // applied settings come from the same DHCPEnable value.
                    this.ParentForm.smartConfigs.IPSettings.Save();
                    this.ParentForm.smartConfigs.IPSettings.SetApply();

                    // Under DHCP the octet rows are grayed and disabled, then reloaded so they
                    // show the current stored values.
                    this.LocalIPEnable(false);
                    this.UpdateLocalIPAddressDisplay();
                }
                else
                {
                    this.ParentForm.smartConfigs.IPSettings.DHCPEnable = 0;
                    selectEnumDhcp = "Static";

                    this.ParentForm.smartConfigs.IPSettings.Save();
                    this.ParentForm.smartConfigs.IPSettings.SetApply();

                    this.LocalIPEnable(true);
                    // If reloading the rows throws, fallback address, mask and gateway strings are
                    // written into IPSettings and shown. They are set in memory only; this branch
                    // does not save them.
                    try
                    {
                        this.UpdateLocalIPAddressDisplay();
                    }
                    catch
                    {
                        this.ParentForm.smartConfigs.IPSettings.DeviceIP = "192.168.3.10";
                        this.ParentForm.smartConfigs.IPSettings.SubNetMask = "255.255.255.0";
                        this.ParentForm.smartConfigs.IPSettings.GateWay = "192.168.3.1";

                        this.UpdateLocalIPAddressDisplay();
                    }
                }

                /// 데이터 저장
                if (enumDhcp != selectEnumDhcp)
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalIPConfig, "", enumDhcp, selectEnumDhcp);

                /// "통신 설정 변경을 위해 \r재 부팅이 필요합니다.";
                DialogForms.DialogFormMessage dialogForm =
                    new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_01보드.E18_전원재투입, this.ParentForm.SystemConfig.Language);
                // The reboot message appears after every confirmed choice, even when the same mode
                // was chosen again and no history entry was written.
                dialogForm.ShowDialog();

            }
            else
            {
                // DisplayRefresh reselects the radio from the stored DHCPEnable, which undoes the
                // click. It also reruns the whole refresh, including starting the server or client
                // for the stored mode.
                this.DisplayRefresh();
            }
        }
        #region [이더넷 시스템의 로컬 IP 설정]

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalIP1_Click(object sender, EventArgs e)
        {
            // All twelve local octet handlers follow this pattern. A value above 255 is rejected
            // with a range message and the label keeps its text. An accepted value only changes
            // the label and enables the local SAVE button; nothing is stored until
            // buttonTcpSave1_Click. Example: 300 shows the "0 ~ 255" message, while 0 is accepted.
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalIP1.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalIP1.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }
        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalIP2_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            // Same check as the first octet: the value must not exceed 255, and acceptance only
            // marks the local row for saving.
            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalIP2.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalIP2.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalIP3_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalIP3.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalIP3.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalIP4_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalIP4.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalIP4.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalSubnetMask1_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            // Mask octets take the same check above 255, and an accepted value only changes the
            // label and enables the local SAVE button.
            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalSubnetMask1.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalSubnetMask1.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalSubnetMask2_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalSubnetMask2.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalSubnetMask2.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalSubnetMask3_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalSubnetMask3.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalSubnetMask3.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 Local IP 설정, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelLocalSubnetMask4_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalSubnetMask4.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalSubnetMask4.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        private void labelLocalGateway1_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            // Gateway octets follow the same keypad pattern and also wait for buttonTcpSave1_Click
            // before anything is stored.
            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalGateway1.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalGateway1.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }
        private void labelLocalGateway2_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalGateway2.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalGateway2.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }

        }

        private void labelLocalGateway3_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalGateway3.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalGateway3.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }

        private void labelLocalGateway4_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalGateway4.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelLocalGateway4.Text = formData.StringValue;
                    this.buttonTcpSave1.Enabled = true;
                }
            }
        }


        /// <summary>
        /// 이더넷 Local IP 설정 세이브버튼, 
        /// 
        /// 2019.01.05
        /// </summary>
        private void buttonTcpSave1_Click(object sender, EventArgs e)
        {
            // Applies the edited local IP, mask and gateway. It stops the active server or client,
            // rebuilds each setting from its four labels, logs each setting that changed, saves
            // and applies the settings once, then restarts the same side.
            string bufferBefore = "";
            string bufferAfter = "";

            // Disabled first, so the button cannot be pressed again while the settings are being
            // replaced.
            this.buttonTcpSave1.Enabled = false;
            // The active side is stopped before the addresses change, and the same side is started
            // again after SetApply.
            if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server)
            {
                this.ParentForm.EthernetServerStop();
            }
            else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                this.ParentForm.EthernetClientDisconnect();
            }

            /// 통신 연동설정
            bufferBefore = this.ParentForm.smartConfigs.IPSettings.DeviceIP;
            // The four label texts are joined with dots in label order. Example: labels "a", "b",
            // "c", "d" give "a.b.c.d". The labels are not reparsed, so the text is taken exactly
            // as the keypad returned it.
            this.ParentForm.smartConfigs.IPSettings.DeviceIP = string.Format("{0}.{1}.{2}.{3}",
                this.labelLocalIP1.Text, this.labelLocalIP2.Text, this.labelLocalIP3.Text, this.labelLocalIP4.Text);
            bufferAfter = this.ParentForm.smartConfigs.IPSettings.DeviceIP;

            /// 데이터 저장
            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalIPAddress, "", bufferBefore, bufferAfter);

            bufferBefore = this.ParentForm.smartConfigs.IPSettings.SubNetMask;
            this.ParentForm.smartConfigs.IPSettings.SubNetMask = string.Format("{0}.{1}.{2}.{3}",
                this.labelLocalSubnetMask1.Text, this.labelLocalSubnetMask2.Text, this.labelLocalSubnetMask3.Text, this.labelLocalSubnetMask4.Text);
            bufferAfter = this.ParentForm.smartConfigs.IPSettings.SubNetMask;

            /// 데이터 저장
            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalSubnetMask, "", bufferBefore, bufferAfter);

            bufferBefore = this.ParentForm.smartConfigs.IPSettings.GateWay;
            this.ParentForm.smartConfigs.IPSettings.GateWay = string.Format("{0}.{1}.{2}.{3}",
                this.labelLocalGateway1.Text, this.labelLocalGateway2.Text, this.labelLocalGateway3.Text, this.labelLocalGateway4.Text);
            bufferAfter = this.ParentForm.smartConfigs.IPSettings.GateWay;

            /// 데이터 저장
            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalGateway, "", bufferBefore, bufferAfter);


            // Save and SetApply run once, after all three settings are built, so the applied
            // configuration never mixes an old mask with a new address.
            this.ParentForm.smartConfigs.IPSettings.Save();
            this.ParentForm.smartConfigs.IPSettings.SetApply();

            if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server)
            {
                /* TCP서버로 OP 기다림 */
                this.ParentForm.EthernetServerStart();
            }
            else if (this.ParentForm.SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client)
            {
                /* 연결하려는 Server IP로 Client Thread 시작 */
                this.ParentForm.EthernetClientConnect();
            }
        }

        #endregion

        #region [이더넷 시스템의 로컬 PORT 설정]
        /// <summary>
        /// Changes the server's listening port at once, with no SAVE button. It stops the server,
        /// sets smartTCPMultiServer.Port, stores and saves EthernetLocalPort, and logs the change.
        /// The server is not started again here; it stays stopped until Start or the next refresh
        /// in Server mode.
        /// </summary>
        private void labelLocalPort_Click(object sender, EventArgs e)
        {
            string bufferBefore = "";
            string bufferAfter = "";

            // The previous port is taken from the label text, so the history compares the two
            // keypad strings.
            bufferBefore = this.labelLocalPort.Text;

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelLocalPort.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                bufferAfter = this.labelLocalPort.Text = formData.StringValue;

                /* TCP서버로 OP 동결하던 Thrrad Off후 일단 중단 */
                this.ParentForm.EthernetServerStop();

                /* TCP서버로 OP 동결 */
                this.ParentForm.smartTCPMultiServer.Port = formData.IntValue;

                this.ParentForm.SystemConfig.EthernetLocalPort = formData.IntValue;
                this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

                /// 데이터 저장
                if (bufferBefore != bufferAfter)
                    this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPLocalPort, "", bufferBefore, bufferAfter);
            }
        }
        #endregion

        #region [이더넷 시스템의 클라이언트 HOST 설정]
        /// <summary>
        /// 이더넷 서버 IP설정
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelHostIP1_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            // Host octets use the same check above 255 as the local ones, but an accepted value
            // enables the client SAVE button, buttonTcpSave2.
            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelHostIP1.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelHostIP1.Text = formData.StringValue;
                    this.buttonTcpSave2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 서버 IP설정
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelHostIP2_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelHostIP2.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelHostIP2.Text = formData.StringValue;
                    this.buttonTcpSave2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 서버 IP설정
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelHostIP3_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelHostIP3.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelHostIP3.Text = formData.StringValue;
                    this.buttonTcpSave2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 서버 IP설정
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelHostIP4_Click(object sender, EventArgs e)
        {
            string numKeyPadMessageBoxText = "";

            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelHostIP4.Text, 3, 0, false, this.ParentForm.SystemConfig.Language);
            if (formData.ShowDialog() == DialogResult.OK)
            {
                if (formData.IntValue > 255)
                {
                    numKeyPadMessageBoxText = "0 ~ 255";

                    DialogForms.DialogFormMessage dialogForm =
                        new DialogForms.DialogFormMessage((int)DataStore.ErrorCode_02보드.E01_범위에러, this.ParentForm.SystemConfig.Language, numKeyPadMessageBoxText);
                    dialogForm.ShowDialog();
                }
                else
                {
                    this.labelHostIP4.Text = formData.StringValue;
                    this.buttonTcpSave2.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 이더넷 서버 PORT설정
        /// 
        /// 2019.01.05
        /// </summary>
        private void labelHostPort_Click(object sender, EventArgs e)
        {
            /// 자판 입력
            DialogForms.DialogFormNumKeyPad formData = new DialogForms.DialogFormNumKeyPad(this.labelHostPort.Text, 4, 0, false, this.ParentForm.SystemConfig.Language);
            // The port text is kept exactly as typed and is parsed to an int only when
            // buttonTcpSave2 is pressed.
            if (formData.ShowDialog() == DialogResult.OK)
            {
                this.labelHostPort.Text = formData.StringValue;
                this.buttonTcpSave2.Enabled = true;
            }
        }

        /// <summary>
        /// Stores the edited host port and host address, logs each one that changed, and saves the
        /// file once. Then it disconnects the client; a new connection to the new host comes from
        /// Start or the next refresh in Client mode.
        /// </summary>
        private void buttonTcpSave2_Click(object sender, EventArgs e)
        {
            string bufferBefore = "";
            string bufferAfter = "";

            /// 데이터 저장
            bufferBefore = this.ParentForm.SystemConfig.EthernetServerPort.ToString();
            // int.Parse throws FormatException if the label text is not a whole number. In that
            // case nothing below runs, so neither value is saved.
            this.ParentForm.SystemConfig.EthernetServerPort = int.Parse(this.labelHostPort.Text);
            bufferAfter = this.ParentForm.SystemConfig.EthernetServerPort.ToString();

            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPServerPort, "", bufferBefore, bufferAfter);

            /// 데이터 저장
            bufferBefore = this.ParentForm.SystemConfig.EthernetServerAddress;
            // The host address is rebuilt from the four labels in the same dotted order that
            // DefaultSetting uses to split it.
            this.ParentForm.SystemConfig.EthernetServerAddress = string.Format("{0}.{1}.{2}.{3}",
                this.labelHostIP1.Text, this.labelHostIP2.Text, this.labelHostIP3.Text, this.labelHostIP4.Text);
            bufferAfter = this.ParentForm.SystemConfig.EthernetServerAddress;

            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.TCPServerIPAddress, "", bufferBefore, bufferAfter);

            // One save covers both the port and the address changes made above.
            this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

            /* Client Thread 종료 */
            this.ParentForm.EthernetClientDisconnect();

            // Disabled only at the end, once the save and the disconnect have both run.
            this.buttonTcpSave2.Enabled = false;
        }
        #endregion

        /// <summary>
        /// 버튼 TEST SEND 버튼을 클릭했을 시 데이터 전송.
        /// </summary>
        private void buttonTestSend_Click(object sender, EventArgs e)
        {
            // Sends one Ethernet test frame built from the stored protocol and equipment mode; see
            // EthernetDataTestSend.
            this.EthernetDataTestSend();
        }

        /// <summary>
        /// 2020.10.07 1 LANE SEND TEST BUTTON CLICK.
        /// </summary>
        private void button1LaneSend_Click(object sender, EventArgs e)
        {
            // Lane test for lane 1; only the Modbus path uses the lane number.
            this.EthernetLaneTestSend(1);
        }

        /// <summary>
        /// 2020.10.07 10 LANE SEND TEST BUTTON CLICK.
        /// </summary>
        private void button10LaneSend_Click(object sender, EventArgs e)
        {
            // Lane test for lane 10; only the Modbus path uses the lane number.
            this.EthernetLaneTestSend(10);
        }

        /// <summary>
        /// COM3 Save 버튼 클릭시 동작하는 버튼 이벤트
        /// 선택된 속도와 송신 방식을 저장하고 포트를 다시 엶.
        /// </summary>
        private void buttonSave2_Click(object sender, EventArgs e)
        {
            // Stores the COM3 rate and mode from the combo boxes, logs each that changed, and
            // saves the file. It then closes the port and reopens it at the new rate unless the
            // mode is None.
            string bufferBefore = "";
            string bufferAfter = "";
            string baudRateBefore = "";
            string baudRateAfter = "";

            // The sender here is the SAVE button, so the cast gives null. The name helper then
            // treats index 4 as Printer, which is the right name for COM3.
            ComboBox selectComboBox = sender as ComboBox;
            bufferBefore = ReturnCommunicationModeName(selectComboBox, this.ParentForm.SystemConfig.Serial3Mode);

            baudRateBefore = this.ParentForm.SystemConfig.Serial3BaudRate.ToString();
            // The cast relies on the items being boxed ints, as added in InitializeControl.
            // Example: selecting 38400 stores 38400.
            this.ParentForm.SystemConfig.Serial3BaudRate = (int)this.comboBoxSerial3BaudRate.SelectedItem;
            this.ParentForm.SystemConfig.Serial3Mode = this.comboBoxSerial3Mode.SelectedIndex;
            bufferAfter = ReturnCommunicationModeName(selectComboBox, this.ParentForm.SystemConfig.Serial3Mode);
            baudRateAfter = this.ParentForm.SystemConfig.Serial3BaudRate.ToString();

            /// 데이터 저장
            if (bufferBefore != bufferAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.Com3Mode, "", bufferBefore, bufferAfter);

            if (baudRateBefore != baudRateAfter)
                this.ParentForm.SetTrackingHistoryData(TrackingParameter.Com3Baudrate, "", baudRateBefore, baudRateAfter);

            this.ParentForm.SaveSystemConfigurationFile(this.ParentForm.SystemConfig);

            // The port is closed first because SerialPort.BaudRate is reset before Open below.
            // Example: mode None leaves the port closed and the SEND button disabled.
            if (this.ParentForm.serialPort3.IsOpen == true)
            {
                this.ParentForm.serialPort3.Close();
            }

            /// 2019.12.06 COM3 communication off mode.
            if (this.ParentForm.SystemConfig.Serial3Mode != (int)SerialMode.f0_None)
            {
                this.ParentForm.serialPort3.BaudRate = this.ParentForm.SystemConfig.Serial3BaudRate;
                // SerialPort.Open throws if the port cannot be opened. That exception is not
                // caught here, so the SAVE button would stay enabled.
                this.ParentForm.serialPort3.Open();
                this.buttonSerialSend.Enabled = true;
            }
            else
            {
                this.buttonSerialSend.Enabled = false;
            }

            // Disabled once the stored settings match the combo boxes again.
            this.buttonSave2.Enabled = false;
        }

        private void comboBoxSerial3BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any rate change only enables SAVE; nothing is stored until buttonSave2_Click.
            this.buttonSave2.Enabled = true;
        }

        /// <summary>
        /// Runs when the user picks a COM3 mode. It previews the frame text, fixes or frees the
        /// rate box, and enables SAVE; nothing is stored until SAVE is pressed.
        /// </summary>
        private void comboBoxSerial3Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            /// 프로토콜 설명을 변경함
            this.UpdateProtocolDescriptionCOM3();

            // The rate handler is detached while the rate is forced. Its only effect would be
            // enabling SAVE, which this method does at the end anyway.
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);
            if (this.comboBoxSerial3Mode.SelectedIndex == (int)SerialMode.f4_Printer)
            {
                // Printer forces index 0, the 9600 rate, and locks the box; every other mode
                // unlocks it.
                this.comboBoxSerial3BaudRate.SelectedIndex = 0;
                this.comboBoxSerial3BaudRate.Enabled = false;
            }
            else
            {
                this.comboBoxSerial3BaudRate.Enabled = true;
            }
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);

            this.buttonSave2.Enabled = true;
        }

        #region [Back 버튼 클릭시]
        /// <summary>
        /// 뒤로가기 버튼을 클릭한 경우
        /// 
        /// 2019.01.16
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu screen is refreshed before it is shown, so it appears with current data.
            // Owner must be the FormMain; any other owner makes the cast throw
            // InvalidCastException.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)FormStore.FormMenu);
        }
        #endregion
    }
}
