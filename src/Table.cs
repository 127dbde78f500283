/*
 * Holds four plain classes of machine data: equipment settings, one product's weight limits,
 * running judgment counters, and judgment and conveyor timing, each exposed as properties over
 * private fields. Every class sets its defaults twice, once in the field initializers and again in
 * an Initialization method that its constructor calls, so calling Initialization later restores
 * those defaults on a live object. ProductItem and WeightData do work inside setters. Changing a
 * product's under or over limit recomputes the progress bar span, and assigning a judgment updates
 * the production speed and bumps one counter. The remaining properties mostly store and return
 * values with no range checks.
 */
using System;

using static INT69DB_2A.DataStore;


namespace INT69DB_2A
{
    /// <summary>
    /// Equipment, serial, Ethernet, Modbus and Part 11 user settings in one object. The constructor
    /// runs Initialization, so the values assigned there are the ones a new object really starts
    /// with; a changed default has to be edited both there and in the matching field initializer to
    /// stay consistent.
    /// </summary>
    public class SystemConfigurationItem
    {
        bool m_IsDataBackup                 = false;
        bool m_IsFeedingConveyor            = false;
        bool m_IsEachNG                     = false;
        bool m_IsDischargeConveyor          = false;
        bool m_IsImpellerMotorDirectionCW   = false;
        bool m_IsBypassMode                 = false;
        bool m_IsWeightViewForward          = true;
        bool m_IsFeedingConveyorRunPass     = true;
        bool m_IsLogin                      = false;
        bool m_IsBypassDirectionPass        = true;
        bool m_IsBypassOnce                 = true;
        bool m_IsCutView                    = false;
        bool m_IsPrintPerProductEnable      = false;
        bool m_IsIndividualTransmission     = false;
        bool m_IsPingTimer                  = false;
        int  m_DecimalPlaces                = 1;
        int  m_EthernetPort                 = 5000;
        int  m_EquipmentColumns             = 5;
        int  m_EquipmentID                  = 1;
        int  m_EquipmentMode                = 1;
        int  m_ProductNumber                = 1;
        int  m_UsbID                        = 1;

        int m_ImpellerMotorBaudrate = 4;
        int m_Serial3BaudRate = 9600;
        int m_Serial3Mode = 0;

        int m_InputSensorSelect = 5;

        int m_ImpellerMotorAnglePass = 3;
        int m_ImpellerMotorAngleNG = 3;
        int m_StepMotorType = 0;

        string m_Unit = "g";
        string m_SerialNumber = "23H0000";
        LanguageID  m_Language = LanguageID.Korean;
        FormStore m_CurrentForm = FormStore.FormMainDisplay;
        DischargeConveyorDirection m_DischargeConveyorDirectionCW = DischargeConveyorDirection.CW;

        /// <summary>
        /// This instance is replaced during construction, because Initialization assigns a fresh
        /// UserItem and sets its Group to NotLogin, so callers never see the object created here.
        /// </summary>
        INT69DB_2A.Part11_UserManager.UserItem m_CurrentUser = new INT69DB_2A.Part11_UserManager.UserItem(); // Part 11, 관련 2021-05-04 오전 9:20:41 

        int  m_EthernetServerPort           = 5002;
        int m_EthernetMode = 0;
        int m_EthernetOperationMode = 0;
        int m_EthernetLocalPort = 5001;
        int m_ModbusRtuSlaveID = 1;
        int m_ModbusTcpAddress1 = 1000;
        int m_ModbusTcpAddress2 = 1100;
        
        int m_ModbusTcpStartAddress = 1010;
        /// <summary>
        /// Derived, not stored: it reads false only when EthernetOperationMode is exactly 0, and
        /// true for any other value, negative ones included. It has no setter, so it changes only
        /// through EthernetOperationMode; the default 0 gives false.
        /// </summary>
        public bool IsEthernetEnable    { get { if (EthernetOperationMode == 0) {   return false;    }   else {   return true;    }}}
        string  m_EthernetServerAddress     = "0.0.0.0";

        /// <summary>
        /// These accessors pass values straight through with no checks, so a port outside 0 to
        /// 65535 or a negative DecimalPlaces is accepted here and left to whatever code consumes
        /// it.
        /// </summary>
        public bool IsDataBackup            { get { return m_IsDataBackup;              }       set { m_IsDataBackup = value;               }}
        public bool IsFeedingConveyor       { get { return m_IsFeedingConveyor;         }       set { m_IsFeedingConveyor = value;          }}
        public bool IsEachNG                { get { return m_IsEachNG;                  }       set { m_IsEachNG = value;                   }}
        public bool IsDischargeConveyor     { get { return m_IsDischargeConveyor;       }       set { m_IsDischargeConveyor = value;        }}
        public bool IsImpellerMotorDirectionCW { get { return m_IsImpellerMotorDirectionCW; } set { m_IsImpellerMotorDirectionCW = value; } }
        public bool IsBypassMode            { get { return m_IsBypassMode;              }       set { m_IsBypassMode = value;               }}
        public bool IsWeightViewForward     { get { return m_IsWeightViewForward;       }       set { m_IsWeightViewForward = value;        }}
        public bool IsFeedingConveyorRunPass{ get { return m_IsFeedingConveyorRunPass;  }       set { m_IsFeedingConveyorRunPass = value;   }}
        public bool IsLogin                 { get { return m_IsLogin;                   }       set { m_IsLogin = value;                    }}
        public bool IsBypassDirectionPass   { get { return m_IsBypassDirectionPass;     }       set { m_IsBypassDirectionPass = value;      }}
        public bool IsBypassOnce            { get { return m_IsBypassOnce;              }       set { m_IsBypassOnce = value;               }}
        public bool IsCutView               { get { return m_IsCutView;                 }       set { m_IsCutView = value;                  }}
        public bool IsPrintPerProductEnable { get { return m_IsPrintPerProductEnable;   }       set { m_IsPrintPerProductEnable = value;    }}
        public bool IsPingTimer               { get { return m_IsPingTimer;             }       set { m_IsPingTimer = value;              } }

        public int DecimalPlaces            { get { return m_DecimalPlaces;             }       set { m_DecimalPlaces = value;              }}
        public int EthernetPort             { get { return m_EthernetPort;              }       set { m_EthernetPort = value;               }}
        public int EquipmentColumns         { get { return m_EquipmentColumns;          }       set { m_EquipmentColumns = value;           }}
        public int EquipmentID              { get { return m_EquipmentID;               }       set { m_EquipmentID = value;                }}
        public int EquipmentMode            { get { return m_EquipmentMode;             }       set { m_EquipmentMode = value;              }}
        public int ProductNumber            { get { return m_ProductNumber;             }       set { m_ProductNumber = value;              }}
        public int UsbID                    { get { return m_UsbID;                     }       set { m_UsbID = value;                      }}
        
        public int ImpellerMotorBaudrate    { get { return m_ImpellerMotorBaudrate;     }       set { m_ImpellerMotorBaudrate = value;      }}
        public int Serial3BaudRate          { get { return m_Serial3BaudRate;           }       set { m_Serial3BaudRate = value;            }}
        public int Serial3Mode              { get { return m_Serial3Mode;               }       set { m_Serial3Mode = value;                }}
        
        public int InputSensorSelect        { get { return m_InputSensorSelect;         }       set { m_InputSensorSelect = value;          }}

        public int ImpellerMotorAnglePass   { get { return m_ImpellerMotorAnglePass;    }       set { m_ImpellerMotorAnglePass = value;     } }
        public int ImpellerMotorAngleNG     { get { return m_ImpellerMotorAngleNG;      }       set { m_ImpellerMotorAngleNG = value;       } }
        public int StepMotorType            { get { return m_StepMotorType;             }       set { m_StepMotorType = value;              } }
        


        public string Unit                  { get { return m_Unit;                      }       set { m_Unit = value;                       }}
        public string SerialNumber          { get { return m_SerialNumber;              }       set { m_SerialNumber = value;               }}
        public LanguageID Language          { get { return m_Language;                  }       set { m_Language = value;                   }}
        public FormStore CurrentForm        { get { return m_CurrentForm;               }       set { m_CurrentForm = value;                }}
        public DischargeConveyorDirection DischargeConveyorDirectionCW
                                            { get { return m_DischargeConveyorDirectionCW; } set { m_DischargeConveyorDirectionCW = value;}}
        /// <summary>
        /// Assigning CurrentUser swaps the reference only; code that kept the previous UserItem
        /// still holds that old object, and Initialization replaces it the same way.
        /// </summary>
        public INT69DB_2A.Part11_UserManager.UserItem CurrentUser
        { get { return m_CurrentUser; } set { m_CurrentUser = value; } } // Part 11, 관련 2021-05-04 오전 9:20:41 
        public int EthernetServerPort       { get { return m_EthernetServerPort;        }       set { m_EthernetServerPort = value;         }}
        public int EthernetMode             { get { return m_EthernetMode;              }       set { m_EthernetMode = value;               }}
        public int EthernetOperationMode    { get { return m_EthernetOperationMode;     }       set { m_EthernetOperationMode = value;      }}
        public int EthernetLocalPort        { get { return m_EthernetLocalPort;         }       set { m_EthernetLocalPort = value;          }}
        public int ModbusRtuSlaveID         { get { return m_ModbusRtuSlaveID;          }       set { m_ModbusRtuSlaveID = value;           }}
        public int ModbusTcpAddress1        { get { return m_ModbusTcpAddress1;         }       set { m_ModbusTcpAddress1 = value;          }}
        public int ModbusTcpAddress2        { get { return m_ModbusTcpAddress2;         }       set { m_ModbusTcpAddress2 = value;          }}
        
        public int ModbusTcpStartAddress    { get { return m_ModbusTcpStartAddress;     }       set { m_ModbusTcpStartAddress = value;      }}
        
        public string EthernetServerAddress { get { return m_EthernetServerAddress;     }       set { m_EthernetServerAddress = value;      }}
        
         // //,, 202105, Part 11
        // IsPart11, AutomaticLogout, Level1_Name, Level2_Name, Level3_Name, StoragePeriod, UserAutomaticLogout

        bool m_IsPart11 = false;
        /// <summary>
        /// The Part 11 settings follow the same two-place default scheme as the fields above and
        /// are reset at the end of Initialization.
        /// </summary>
        int m_AutomaticLogout = 30;
        string m_User_Level1_Name = "Level 1";
        string m_User_Level2_Name = "Level 2";
        string m_User_Level3_Name = "Level 3";
        int m_StoragePeriod = 12;
        int m_UserAutomaticLogout = 90;
        public bool IsPart11 { get { return m_IsPart11; } set { m_IsPart11 = value; } }
        public int AutomaticLogout { get { return m_AutomaticLogout; } set { m_AutomaticLogout = value; } }
        public string User_Level1_Name { get { return m_User_Level1_Name; } set { m_User_Level1_Name=value; } }
        public string User_Level2_Name { get { return m_User_Level2_Name; } set { m_User_Level2_Name=value; } }
        public string User_Level3_Name { get { return m_User_Level3_Name; } set { m_User_Level3_Name=value; } }
        public int StoragePeriod { get { return m_StoragePeriod; } set { m_StoragePeriod=value; } }
        public int UserAutomaticLogout { get { return m_UserAutomaticLogout; } set { m_UserAutomaticLogout = value; } }

        public SystemConfigurationItem()
        {
            Initialization();
        }

        /// <summary>
        /// Resets every public settable property of this class to its default. The setters have no
        /// side effects, so the order of these assignments does not matter except for the two
        /// CurrentUser lines.
        /// </summary>
        public void Initialization()
        {
            IsDataBackup = false;
            IsFeedingConveyor = false;
            IsEachNG = false;
            IsDischargeConveyor = false;
            IsImpellerMotorDirectionCW = false;
            IsBypassMode = false;
            IsWeightViewForward = true;
            IsFeedingConveyorRunPass = true;
            IsLogin = false;
            IsBypassDirectionPass = true;
            IsBypassOnce = true;
            IsCutView = false;
            IsPrintPerProductEnable = false;
            IsPingTimer = false;
            DecimalPlaces = 1;
            EthernetPort = 5000;
            EquipmentColumns = 5;
            EquipmentID = 1;
            EquipmentMode = 1;
            ProductNumber = 1;
            UsbID = 1;

            ImpellerMotorBaudrate = 4;
            Serial3BaudRate = 9600;
            Serial3Mode = 0;

            InputSensorSelect = 5;
            ImpellerMotorAnglePass = 3;
            ImpellerMotorAngleNG = 3;
            StepMotorType = 0;

            Unit = "g";
            SerialNumber = "23H0000";
            Language = LanguageID.Korean;
            CurrentForm = FormStore.FormMainDisplay;
            DischargeConveyorDirectionCW = DischargeConveyorDirection.CW;
            CurrentUser = new INT69DB_2A.Part11_UserManager.UserItem(); // Part 11, 관련 2021-05-04 오전 9:20:41
            // Must come after the new UserItem is assigned, since it sets the group on that new
            // object; IsLogin is reset on its own a few lines earlier, so both login markers end
            // up cleared.
            CurrentUser.Group = UserGroup.NotLogin;
            EthernetServerPort = 5002;
            EthernetMode = 0;
            EthernetOperationMode = 0;
            EthernetLocalPort = 5001;
            ModbusRtuSlaveID = 1;
            ModbusTcpAddress1 = 1000;
            ModbusTcpAddress2 = 1100;
            ModbusTcpStartAddress = 1010;

            EthernetServerAddress = "0.0.0.0";


            // // ,, 202105, Part 11
            IsPart11 = false;
            AutomaticLogout = 30;
            User_Level1_Name = "Level 1";
            User_Level2_Name = "Level 2";
            User_Level3_Name = "Level 3";
            StoragePeriod = 12;
            UserAutomaticLogout = 90;
        }
    }

    /// <summary>
    /// One product's name, lot and weight limits. The limits are kept as text and are parsed as
    /// integers only when the progress bar span is recalculated.
    /// </summary>
    public class ProductItem
    {
        int m_Number = 1;
        string m_Name = "ProductName 1";
        string m_LotNo = "Lot 1";
        string m_UnderRange = "1000";
        string m_PassRange = "2000";
        string m_OverRange = "3000";
        string m_TareRange = "0";

        /// <summary>
        /// These starting values do not survive construction: with the default limits of 1000 and
        /// 3000, the constructor leaves the span at -1000 to 5000.
        /// </summary>
        int m_ProgressBarMaximum = 1000;
        int m_ProgressBarMinimum = 0;


        public int Number           { get { return m_Number;            }       set { m_Number = value;        }}
        public string Name          { get { return m_Name;              }       set { m_Name = value;          }}
        public string LotNo         { get { return m_LotNo;             }       set { m_LotNo = value;         }}
        /// <summary>
        /// Only UnderRange and OverRange trigger the rescale; PassRange and TareRange are stored
        /// without any recalculation.
        /// </summary>
        public string UnderRange    { get { return m_UnderRange;        }       set { m_UnderRange = value; ProgressBarLevelRescale();   }}
        public string PassRange     { get { return m_PassRange;         }       set { m_PassRange = value;        }}
        public string OverRange     { get { return m_OverRange;         }       set { m_OverRange = value;  ProgressBarLevelRescale();   }}
        public string TareRange     { get { return m_TareRange;         }       set { m_TareRange = value;         }}
        /// <summary>
        /// The setters are private, so ProgressBarLevelRescale is the only code that changes the
        /// span.
        /// </summary>
        public int ProgressBarMaximum   { get { return m_ProgressBarMaximum;    }     private set { m_ProgressBarMaximum = value; } }
        public int ProgressBarMinimum   { get { return m_ProgressBarMinimum;    }     private set { m_ProgressBarMinimum = value; } }

        public ProductItem()
        {
            Initialization();
        }

        /// <summary>
        /// Because each of the two range setters rescales, the first rescale pairs the new
        /// UnderRange with the OverRange already held, and the span is final only after OverRange
        /// has also been assigned.
        /// </summary>
        public void Initialization()
        {
            Number = 1;
            Name = "ProductName 1";
            LotNo = "Lot 1";
            UnderRange = "1000";
            PassRange = "2000";
            OverRange = "3000";
            TareRange = "0";
        }

        /// <summary>
        /// Widens the bar by one full under-to-over width on each side. For example, Under 1000 and
        /// Over 3000 give a width of 2000, a minimum of -1000 and a maximum of 5000, so the
        /// accepted band sits in the middle third of the bar.
        /// </summary>
        private void ProgressBarLevelRescale()
        {
            // Only null skips the work. An empty or non-integer text such as "1000.5" makes
            // int.Parse throw a FormatException out of the setter that triggered the rescale,
            // after the new text has already been stored.
            if ( (OverRange == null) ||   (UnderRange == null))    {    return ;    }

            int ProgressLevelMinimum;
            int ProgressLevelMaximum;
            int RangeWidth;

            // When OverRange is below UnderRange the width is negative. For example, Under 3000
            // and Over 1000 give a width of -2000, a minimum of 5000 and a maximum of -1000, so
            // the minimum ends above the maximum.
            RangeWidth = int.Parse( OverRange) - int.Parse( UnderRange);

            ProgressLevelMinimum = int.Parse(UnderRange) - RangeWidth;
            ProgressLevelMaximum = int.Parse( OverRange) + RangeWidth;

            ProgressBarMaximum = ProgressLevelMaximum;
            ProgressBarMinimum = ProgressLevelMinimum;
        }
    }

    /// <summary>
    /// Running results for the current product: per-judgment counters, their percentage ratios, the
    /// latest weight readings and a production speed in items per minute derived from the time
    /// between judgments.
    /// </summary>
    public class WeightData
    {
        /// <summary>
        /// Each counter is raised by the JudgmentStatus setter and goes back to 0 after reaching
        /// 10,000,000, as shown below.
        /// </summary>
        int m_UnderCount = 0;
        int m_PassCount = 0;
        int m_OverCount = 0;
        int m_ExNGCount = 0;

        double m_Weight = 0.0;

        JudgmentStatus m_JudgmentStatus = JudgmentStatus.Empty;
        WeightStatus m_Status = WeightStatus.Empty;
        string m_ADCValue = "";
        private int m_ProductionSpeed = 0;
        private int PreviousTimeTickCount = 0;
        bool m_IsStart = false;

        string m_WeightString = "0";
        private ushort m_UpdateCount = 0;

        public int UnderCount { get { return m_UnderCount; } set { m_UnderCount = value; } }
        /// <summary>
        /// Percentage of all judgments that were Under, as text with two decimals. For example, 3
        /// Under out of 8 in total gives 3 × 100 / 8 = 37.5, shown as "37.50". A zero count or a
        /// zero total returns "0.00" directly, which also keeps the division from running on an
        /// empty total.
        /// </summary>
        public string UnderRatio
        {
            get
            {
                string Result = "";

                if (UnderCount == 0 || TotalCount == 0)
                {
                    Result = "0.00";
                }
                else
                {
                    // The count reaches float through its own text. The "##0.00" pattern always
                    // prints at least one integer digit and two decimals, for example "100.00"
                    // when every judgment is Under, and the decimal separator follows the current
                    // culture.
                    Result = string.Format("{0:##0.00}", (float.Parse(UnderCount.ToString()) * 100) / TotalCount);
                }

                return Result;
            }
        }
        public int PassCount
        {
            get { return m_PassCount; }
            set { m_PassCount = value; }
        }
        /// <summary>
        /// Same scheme as UnderRatio, applied to PassCount.
        /// </summary>
        public string PassRatio
        {
            get
            {
                string Result = "";

                if (PassCount == 0 || TotalCount == 0)
                {
                    Result = "0.00";
                }
                else
                {
                    Result = string.Format("{0:##0.00}", (float.Parse(PassCount.ToString()) * 100) / TotalCount);
                }

                return Result;
            }
        }
        public int OverCount
        {
            get { return m_OverCount; }
            set { m_OverCount = value; }
        }
        /// <summary>
        /// Same scheme as UnderRatio, applied to OverCount.
        /// </summary>
        public string OverRatio
        {
            get
            {
                string Result = "";

                if (OverCount == 0 || TotalCount == 0)
                {
                    Result = "0.00";
                }
                else
                {
                    Result = string.Format("{0:##0.00}", (float.Parse(OverCount.ToString()) * 100) / TotalCount);
                }

                return Result;
            }
        }
        /// <summary>
        /// Judgments other than Under, Pass and Over land here. They count toward both totals below
        /// but have no ratio property of their own.
        /// </summary>
        public int ExNGCount
        {
            get { return m_ExNGCount; }
            set { m_ExNGCount = value; }
        }
        /// <summary>
        /// Pass is excluded here; TotalCount, which includes it, is the denominator of the three
        /// ratios. Both sums are recomputed on every read.
        /// </summary>
        public int TotalNGCount { get { return UnderCount + OverCount + ExNGCount; } }
        public int TotalCount { get { return UnderCount + PassCount + OverCount + ExNGCount; } }
        public double Weight
        {
            get { return m_Weight; }
            set { m_Weight = value; }
        }
        public string ADCValue
        {
            get { return m_ADCValue; }
            set { m_ADCValue = value; }
        }
        /// <summary>
        /// Assigning a judgment is the event that drives the statistics: it stores the value,
        /// updates ProductionSpeed, then adds one to the matching counter. Assigning the same value
        /// twice counts two judgments.
        /// </summary>
        public JudgmentStatus JudgmentStatus
        {
            get { return m_JudgmentStatus; }
            set
            {
                m_JudgmentStatus = value;
                // The speed is computed before the counter changes, and it uses only timing, never
                // the counts.
                this.ProductionSpeedCalculation();
                if (JudgmentStatus.Under == value)
                {
                    // When a counter has reached 10,000,000, the next matching judgment sets it to
                    // 0 instead of counting to 10,000,001, so that judgment itself is not counted.
                    if (UnderCount < 10000000) { UnderCount++; }
                    else { UnderCount = 0; }
                }
                else if (JudgmentStatus.Pass == value)
                {
                    if (PassCount < 10000000) { PassCount++; }
                    else { PassCount = 0; }
                }
                else if (JudgmentStatus.Over == value)
                {
                    if (OverCount < 10000000) { OverCount++; }
                    else { OverCount = 0; }
                }
                else 
                {
                    if (ExNGCount < 10000000) { ExNGCount++; }
                    else { ExNGCount = 0; }
                }
            }
        }
        public WeightStatus Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }


        /// <summary>
        /// The setter is public, so code outside this class can overwrite the computed speed until
        /// the next judgment recomputes it.
        /// </summary>
        public int ProductionSpeed { get { return m_ProductionSpeed; } set { m_ProductionSpeed = value; } }

        public bool IsStart { get { return m_IsStart; } set { m_IsStart = value; } }

        public string WeightString { get { return m_WeightString; } set { m_WeightString = value; } }
        public ushort UpdateCount { get { return m_UpdateCount; } set { m_UpdateCount = value; } }

        /// <summary>
        /// Clears only the counters and UpdateCount. Weight, judgment, speed, IsStart and the
        /// stored tick are kept, so the first judgment after a clear still measures its speed from
        /// the last judgment before it.
        /// </summary>
        public void ClearCount()
        {
            UnderCount = 0;
            PassCount = 0;
            OverCount = 0;
            ExNGCount = 0;
            UpdateCount = 0;
        }

        public WeightData()
        {
            Initialization();
        }

        /// <summary>
        /// The judgment is reset through its field, since the JudgmentStatus setter would count
        /// it as one ExNG; a new or reset WeightData starts with every count at zero.
        /// </summary>
        public void Initialization()
        {
            UnderCount = 0;
            PassCount = 0;
            OverCount = 0;
            ExNGCount = 0;
            Weight = 00.00;
            ADCValue = "12345";
            m_JudgmentStatus = JudgmentStatus.Empty;
            // IsStart, Status and the stored tick are not reset here, so after Initialization the
            // speed calculation continues from the previous judgment rather than starting a new
            // timing sequence.
            ProductionSpeed = 0;
            WeightString = "0";
            UpdateCount = 0;
        }

        /// <summary>
        /// Turns the time since the previous judgment into items per minute. It needs two judgments
        /// to produce a value: the first call only records a start tick.
        /// </summary>
        private void ProductionSpeedCalculation()
        {
            int CurrentTimeTickCount = 0;
            int DeltaTimeTickCount = 0;
            double DeltaTimeSecond = 0.0;
            double ProductionSpeedTemp = 0.0;


            // The first judgment has no earlier one to measure against, so it only records the
            // tick and leaves ProductionSpeed unchanged.
            if (!IsStart)
            {
                // Masking off the sign bit keeps the tick between 0 and Int32.MaxValue even after
                // Environment.TickCount turns negative, so both ticks in the subtraction are
                // non-negative.
                PreviousTimeTickCount = (Environment.TickCount & Int32.MaxValue);
                IsStart = true;
                return;
            }

            CurrentTimeTickCount = (Environment.TickCount & Int32.MaxValue);

            // The absolute difference keeps the interval non-negative whatever order the two
            // masked ticks fall in.
            DeltaTimeTickCount = Math.Abs(CurrentTimeTickCount - PreviousTimeTickCount);

            // A zero interval would divide by zero below, so the call returns early and keeps both
            // the old speed and the old start tick.
            if (DeltaTimeTickCount == 0) { return; }

            DeltaTimeSecond = DeltaTimeTickCount / 1000.0;

            // Sixty divided by the interval in seconds gives items per minute. For example, 750 ms
            // becomes 0.75 s, and 60 / 0.75 gives 80.
            ProductionSpeedTemp = (60 / DeltaTimeSecond);

            // "f0" rounds to a whole-number string with no group separators, which int.Parse reads
            // back. For example, 900 ms gives 66.67, which becomes "67" and then 67.
            ProductionSpeed = int.Parse(string.Format("{0:f0}", ProductionSpeedTemp));

            // The tick is read again rather than reusing CurrentTimeTickCount, so the time spent
            // between the two reads is left out of the next interval.
            PreviousTimeTickCount = (Environment.TickCount & Int32.MaxValue);
        }
    }

    /// <summary>
    /// Judgment and actuator timing parameters: filter, judgment and delay times, feed speed,
    /// dynamic correction, plus a delay and run time for the reject and feeding conveyors and for
    /// each of four sorters. All of them are plain stored values with no checks.
    /// </summary>
    public class JudgmentSetItem
    {
        int m_Filter = 8;
        int m_JudgmentDelayTime = 1000;
        int m_DoubleDelayTime = 900;
        int m_JudgmentCount = 10;
        int m_FeedSpeed = 60;
        double m_DynamicCorrection = 1.00;
        int m_ForcedZeroDelayTime = 00;

        int m_RejectConveyorDelayTime = 1;
        int m_RejectConveyorRunTime = 1000;

        int m_FeedingConveyorDelayTime = 1;
        int m_FeedingConveyorRunTime = 1000;

        /// <summary>
        /// Each sorter has the same three settings, a mode plus a delay time and a run time, with
        /// identical defaults for all four.
        /// </summary>
        int m_Sorter1Mode = 0;
        int m_Sorter1DelayTime = 1;
        int m_Sorter1RunTime = 1000;

        int m_Sorter2Mode = 0;
        int m_Sorter2DelayTime = 1;
        int m_Sorter2RunTime = 1000;

        int m_Sorter3Mode = 0;
        int m_Sorter3DelayTime = 1;
        int m_Sorter3RunTime = 1000;

        int m_Sorter4Mode = 0;
        int m_Sorter4DelayTime = 1;
        int m_Sorter4RunTime = 1000;

        public int Filter { get { return m_Filter; } set { m_Filter = value; } }
        public int JudgmentDelayTime { get { return m_JudgmentDelayTime; } set { m_JudgmentDelayTime = value; } }
        public int DoubleDelayTime { get { return m_DoubleDelayTime; } set { m_DoubleDelayTime = value; } }
        public int JudgmentCount { get { return m_JudgmentCount; } set { m_JudgmentCount = value; } }
        public int FeedSpeed { get { return m_FeedSpeed; } set { m_FeedSpeed = value; } }
        public double DynamicCorrection { get { return m_DynamicCorrection; } set { m_DynamicCorrection = value; } }
        public int ForcedZeroDelayTime { get { return m_ForcedZeroDelayTime; } set { m_ForcedZeroDelayTime = value; } }

        public int RejectConveyorDelayTime { get { return m_RejectConveyorDelayTime; } set { m_RejectConveyorDelayTime = value; } }
        public int RejectConveyorRunTime { get { return m_RejectConveyorRunTime; } set { m_RejectConveyorRunTime = value; } }

        public int FeedingConveyorDelayTime { get { return m_FeedingConveyorDelayTime; } set { m_FeedingConveyorDelayTime = value; } }
        public int FeedingConveyorRunTime { get { return m_FeedingConveyorRunTime; } set { m_FeedingConveyorRunTime = value; } }

        public int Sorter1Mode { get { return m_Sorter1Mode; } set { m_Sorter1Mode = value; } }
        public int Sorter1DelayTime { get { return m_Sorter1DelayTime; } set { m_Sorter1DelayTime = value; } }
        public int Sorter1RunTime { get { return m_Sorter1RunTime; } set { m_Sorter1RunTime = value; } }

        public int Sorter2Mode { get { return m_Sorter2Mode; } set { m_Sorter2Mode = value; } }
        public int Sorter2DelayTime { get { return m_Sorter2DelayTime; } set { m_Sorter2DelayTime = value; } }
        public int Sorter2RunTime { get { return m_Sorter2RunTime; } set { m_Sorter2RunTime = value; } }

        public int Sorter3Mode { get { return m_Sorter3Mode; } set { m_Sorter3Mode = value; } }
        public int Sorter3DelayTime { get { return m_Sorter3DelayTime; } set { m_Sorter3DelayTime = value; } }
        public int Sorter3RunTime { get { return m_Sorter3RunTime; } set { m_Sorter3RunTime = value; } }

        public int Sorter4Mode { get { return m_Sorter4Mode; } set { m_Sorter4Mode = value; } }
        public int Sorter4DelayTime { get { return m_Sorter4DelayTime; } set { m_Sorter4DelayTime = value; } }
        public int Sorter4RunTime { get { return m_Sorter4RunTime; } set { m_Sorter4RunTime = value; } }
                
        public JudgmentSetItem()
        {
            Initialization();
        }

        /// <summary>
        /// Restores every timing default. The setters have no side effects, so the assignment order
        /// does not matter, and the values match the field initializers above.
        /// </summary>
        public void Initialization()
        {
            Filter = 8;
            JudgmentDelayTime = 1000;
            DoubleDelayTime = 900;
            JudgmentCount = 10;
            FeedSpeed = 60;
            DynamicCorrection = 1.00;
            ForcedZeroDelayTime = 00;

            RejectConveyorDelayTime = 1;
            RejectConveyorRunTime = 1000;

            FeedingConveyorDelayTime = 1;
            FeedingConveyorRunTime = 1000;

            Sorter1Mode = 0;
            Sorter1DelayTime = 1;
            Sorter1RunTime = 1000;

            Sorter2Mode = 0;
            Sorter2DelayTime = 1;
            Sorter2RunTime = 1000;

            Sorter3Mode = 0;
            Sorter3DelayTime = 1;
            Sorter3RunTime = 1000;

            Sorter4Mode = 0;
            Sorter4DelayTime = 1;
            Sorter4RunTime = 1000;
        }       
    }
}
