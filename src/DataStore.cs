/*
 * Defines the shared enumerations the program refers to as DataStore.Name, with no state of its
 * own. Most enums take implicit values counting up from 0, so a member's number depends on its
 * position and inserting a member renumbers those after it. A few fix explicit values: the Modbus
 * register map, the equipment mode and the error codes, whose numbers follow their names or sit in
 * separate ranges. Casting between enums needs care, because similar lists do not always start at
 * the same number.
 */
using System;

namespace INT69DB_2A
{
    public class DataStore
    {
        public DataStore()
        {

        }

        /// <summary>
        /// CW is 0, CCW is 1 and CW_CCW is 2, in declaration order.
        /// </summary>
        public enum DischargeConveyorDirection
        { CW, CCW, CW_CCW }

        
        /// <summary>
        /// The digit after f equals the underlying value, from f0_Level1 = 0 to f3_NotLogin = 3.
        /// </summary>
        public enum E_UserGroup_FileIndex
        {
            f0_Level1, f1_Level2, f2_Level3, f3_NotLogin
        }

        public enum EthernetMode
        {
            /// <summary>
            /// The f prefix again matches the value, so f4_Modbus is 4 and f5_OPT4 is 5 even though
            /// OPT4 comes after Modbus.
            /// </summary>
            f0_None, f1_OPT1, f2_OPT2, f3_OPT3,	f4_Modbus, f5_OPT4 
        }

        public enum FormMainDisplayStore
        {
            FormMainDisplayBarGraph, FormMainDisplayDotGraph, FormMainDisplayTable
        }
        
        public enum E_FileHeaderItem
        {
            LoginId, SerialNumber, EquipmentColumns, TimeStamp
        }

        //폼 생성 타입
        public enum FormStore
        {
            FormNone, FormMainDisplay, FormMenu, FormCommunication, FormMotorSetting, FormProgramUpdate, FormConfiguration, FormInformation,
            FormEquipmentSetting, FormFactory, FormCalibration, FormSystemSetting, FormIOTest, FormTimeSetting, FormEquipmentTest, FormUserEditor, FormUserGroupEditor,
            FormDataBackup, FormDataStatistics, FormDataViewer,
        }
        
        /// <summary>
        /// Each High/Low pair takes two adjacent numbers, High first; counting up from 1010 gives
        /// UnderRange_Low = 1011 and IgnoreCount_Low = 1029.
        /// </summary>
        public enum _30000_Modbus
        {
            UnderRange_High = 1010, UnderRange_Low, PassRange_High, PassRange_Low, OverRange_High, OverRange_Low,
            TareRange_High, TareRange_Low, HighLimit_High, HighLimit_Low,
            DeadZoneHighLimit_High, DeadZoneHighLimit_Low, DeadZoneLowLimit_High, DeadZoneLowLimit_Low,
            LowLimit_High, LowLimit_Low, SampleCount_High, SampleCount_Low, IgnoreCount_High, IgnoreCount_Low,
            /// <summary>
            /// Each numbered block has 16 members and restarts at 1200 + 50 × (block − 1), so block
            /// 1 spans 1200 to 1215 and block 12 starts at 1750. Without the explicit restart a
            /// block would follow straight on, for example at 1216.
            /// </summary>
            _1_Update = 1200, _1_Grade, _1_Weight_High, _1_Weight_Low, _1_UnderCount_High, _1_UnderCount_Low, _1_PassCount_High, _1_PassCount_Low, 
            _1_OverCount_High, _1_OverCount_Low, _1_NGCount_High, _1_NgCount_Low, _1_ExNGCount_High, _1_ExNgCount_Low, _1_TotalCount_High, _1_TotalCount_Low,
            _2_Update = 1250, _2_Grade, _2_Weight_High, _2_Weight_Low, _2_UnderCount_High, _2_UnderCount_Low, _2_PassCount_High, _2_PassCount_Low, 
            _2_OverCount_High, _2_OverCount_Low, _2_NGCount_High, _2_NgCount_Low, _2_ExNGCount_High, _2_ExNgCount_Low, _2_TotalCount_High, _2_TotalCount_Low,
            _3_Update = 1300, _3_Grade, _3_Weight_High, _3_Weight_Low, _3_UnderCount_High, _3_UnderCount_Low, _3_PassCount_High, _3_PassCount_Low, 
            _3_OverCount_High, _3_OverCount_Low, _3_NGCount_High, _3_NgCount_Low, _3_ExNGCount_High, _3_ExNgCount_Low, _3_TotalCount_High, _3_TotalCount_Low,
            _4_Update = 1350, _4_Grade, _4_Weight_High, _4_Weight_Low, _4_UnderCount_High, _4_UnderCount_Low, _4_PassCount_High, _4_PassCount_Low, 
            _4_OverCount_High, _4_OverCount_Low, _4_NGCount_High, _4_NgCount_Low, _4_ExNGCount_High, _4_ExNgCount_Low, _4_TotalCount_High, _4_TotalCount_Low,
            _5_Update = 1400, _5_Grade, _5_Weight_High, _5_Weight_Low, _5_UnderCount_High, _5_UnderCount_Low, _5_PassCount_High, _5_PassCount_Low, 
            _5_OverCount_High, _5_OverCount_Low, _5_NGCount_High, _5_NgCount_Low, _5_ExNGCount_High, _5_ExNgCount_Low, _5_TotalCount_High, _5_TotalCount_Low,
            _6_Update = 1450, _6_Grade, _6_Weight_High, _6_Weight_Low, _6_UnderCount_High, _6_UnderCount_Low, _6_PassCount_High, _6_PassCount_Low, 
            _6_OverCount_High, _6_OverCount_Low, _6_NGCount_High, _6_NgCount_Low, _6_ExNGCount_High, _6_ExNgCount_Low, _6_TotalCount_High, _6_TotalCount_Low,
            _7_Update = 1500, _7_Grade, _7_Weight_High, _7_Weight_Low, _7_UnderCount_High, _7_UnderCount_Low, _7_PassCount_High, _7_PassCount_Low, 
            _7_OverCount_High, _7_OverCount_Low, _7_NGCount_High, _7_NgCount_Low, _7_ExNGCount_High, _7_ExNgCount_Low, _7_TotalCount_High, _7_TotalCount_Low,
            _8_Update = 1550, _8_Grade, _8_Weight_High, _8_Weight_Low, _8_UnderCount_High, _8_UnderCount_Low, _8_PassCount_High, _8_PassCount_Low, 
            _8_OverCount_High, _8_OverCount_Low, _8_NGCount_High, _8_NgCount_Low, _8_ExNGCount_High, _8_ExNgCount_Low, _8_TotalCount_High, _8_TotalCount_Low,
            _9_Update = 1600, _9_Grade, _9_Weight_High, _9_Weight_Low, _9_UnderCount_High, _9_UnderCount_Low, _9_PassCount_High, _9_PassCount_Low, 
            _9_OverCount_High, _9_OverCount_Low, _9_NGCount_High, _9_NgCount_Low, _9_ExNGCount_High, _9_ExNgCount_Low, _9_TotalCount_High, _9_TotalCount_Low,
            _10_Update = 1650, _10_Grade, _10_Weight_High, _10_Weight_Low, _10_UnderCount_High, _10_UnderCount_Low, _10_PassCount_High, _10_PassCount_Low, 
            _10_OverCount_High, _10_OverCount_Low, _10_NGCount_High, _10_NgCount_Low, _10_ExNGCount_High, _10_ExNgCount_Low, _10_TotalCount_High, _10_TotalCount_Low, 
            _11_Update = 1700, _11_Grade, _11_Weight_High, _11_Weight_Low, _11_UnderCount_High, _11_UnderCount_Low, _11_PassCount_High, _11_PassCount_Low, 
            _11_OverCount_High, _11_OverCount_Low, _11_NGCount_High, _11_NgCount_Low, _11_ExNGCount_High, _11_ExNgCount_Low, _11_TotalCount_High, _11_TotalCount_Low,
            _12_Update = 1750, _12_Grade, _12_Weight_High, _12_Weight_Low, _12_UnderCount_High, _12_UnderCount_Low, _12_PassCount_High, _12_PassCount_Low, 
            _12_OverCount_High, _12_OverCount_Low, _12_NGCount_High, _12_NgCount_Low, _12_ExNGCount_High, _12_ExNgCount_Low, _12_TotalCount_High, _12_TotalCount_Low
        }
        /// <summary>
        /// Empty is 0, so a default or newly zeroed status reads as Empty.
        /// </summary>
        public enum JudgmentStatus
        {
            Empty, Under, Pass, Over, Double, SensorError, EXNg
        }

        //LanguageStore
        public enum LanguageID
        {
            /// <summary>
            /// Korean is 0 and is therefore the default value.
            /// </summary>
            Korean, English, Chinese, Czech, German, Russian
        }

        //MessageBox
        public enum MessageBoxIcon
        {
            /// <summary>
            /// Inside DataStore the simple name MessageBoxIcon refers to this nested enum, whose
            /// None is 0.
            /// </summary>
            None, Hand, Question, Exclamation, Asterisk
        }

        //중계기 응답
        public enum ResponseData
        {
            /// <summary>
            /// NAK is 0 and ACK is 1, so an unset response counts as NAK.
            /// </summary>
            NAK, ACK
        }

        public enum SerialMode
        {
            /// <summary>
            /// The numbering follows EthernetMode, with f4_Printer taking the value 4.
            /// </summary>
            f0_None, f1_OPT1, f2_OPT2, f3_OPT3,	f4_Printer, f5_OPT4 
        }

        //스탭모터 타입
        public enum StepMotorType
        {
            MDrive, EDB_ALL_P, Moons
        }

        /// <summary>
        /// None is 0, and the digit after a matches the value, from a1_PressureError = 1 to
        /// a6_ServoOff = 6.
        /// </summary>
        public enum TrackingAlarm
        {
            None,
            a1_PressureError, a2_LoadcellError, a3_EntrySensorError, a4_ServoTorqueAlarm, a5_ServoAlarm, a6_ServoOff
        }

        /// <summary>
        /// Values run from None = 0 to Initialization = 24, for example Bypass = 12 and BP_NgOFF =
        /// 20, so stored numbers shift if members are reordered.
        /// </summary>
        public enum TrackingOperation
        {
            None, 
            PowerOn, BootingComplete, EquipmentStart, EquipmentStop,
            Login, Logout, Calibration, Zero, Clear, UserEditor,
            MainCut, Bypass, Update, Print, BP_PassOnce, BP_NgOnce, BP_PassON, BP_PassOFF, BP_NgON, BP_NgOFF,
            ProductCopy, ProductPaste, ProductAllPaste, Initialization
        }

        /// <summary>
        /// No None member: ProductNumber is 0, so a default value is indistinguishable from
        /// ProductNumber.
        /// </summary>
        public enum TrackingParameter
        {
            ProductNumber,
            WeightOverRange, WeightPassRange, WeightUnderRange, WeightTareRange, ChangeTime, ChangeName, ChangeLOT,
            JudgmentFilter, JudgmentDelayTime, JudgmentDamperDelayTime, JudgmentCount,
            SorterDelayTime, SorterRunTime,
            DischargeCVDelay, DischargeCVRun,
            FeedingCVDelay, FeedingCVRun,
            Com3Baudrate, Com3Mode,
            TCPOpMode, TCPComMode, TCPLocalPort, TCPLocalIPConfig, TCPLocalIPAddress, TCPLocalSubnetMask, TCPLocalGateway, TCPServerIPAddress, TCPServerPort,
            Mod_StartAddr,
            CalMaxWeight, CalBalWeight, CalDigit,
            AutoZeroTime, AutoZeroRange, AutoZeroVariance, AutoZeroMode,
            EtcDoubleEntry, EtcChattering, EtcBuzzerRunTime, EtcRelayRunTime, EtcDecimalpoint, EtcBypass, 

            // 스텝모터 원점 오프셋, 원점 이동 속도, 속도 및 위치
            MotorOriginOffset, MotorOriginSpeed, MotorSpeed, MotorPosition0, MotorPosition1, MotorPosition2,
            
            ChangeL1Name, ChangeL2Name, ChangeL3Name
        }

        /// <summary>
        /// Level1 is 1 here but 0 in E_UserGroup_FileIndex and UserPassword, so a plain cast
        /// between them is off by one. Admin is 4, Developer 5, NotLogin 6 and LogOut 7.
        /// </summary>
        public enum UserGroup
        {
            None, 
            Level1, Level2, Level3, Admin, Developer, NotLogin, LogOut
        }

        /// <summary>
        /// Numbered like the first three members of E_UserGroup_FileIndex, from f0_Level1 = 0 to
        /// f2_Level3 = 2.
        /// </summary>
        public enum UserPassword
        {
            f0_Level1, f1_Level2, f2_Level3
        }

        /// <summary>
        /// Empty is 0, and the calibration states occupy 3 (CalNomal) through 7 (CalError).
        /// </summary>
        public enum WeightStatus
        {
            Empty, WeightChange, WeightZero,
            CalNomal, CalBalans, CalStandby, CalFinish, CalError
        }

        /// <summary>
        /// Stop is 0, so a default status is Stop.
        /// </summary>
        public enum EquipmentStatus
        {
            Stop,
            Start
        }

        public enum E_DataType
        {
            None,
            History,
            Inspection,
            Others
        }

        /// <summary>
        /// No member has value 0, so default(EquipmentMode) matches neither Packer (1) nor
        /// SideSorter (2).
        /// </summary>
        public enum EquipmentMode
        {
            Packer = 1, SideSorter = 2
        }

        public enum EthernetOperationMode
        {
            None, Server, Client
        }

        /// <summary>
        /// Board message codes: each value is the number in its name, the code DialogFormMessage
        /// is given.
        /// </summary>
        public enum ErrorCode_01보드
        {
            /// <summary>
            /// Each value equals the number in its name: E01 to E18 run 1 to 18, 19 to 30 are
            /// unused and E31 to E36 are 31 to 36.
            /// </summary>
            E01_범위에러 = 1, E02_업데이트없음, E03_연속불량, E04_백업없음, E05_USB없음, E06_업데이트오류, E07_USB미장착,
            E08_업데이트개수, E09_업데이트폴더, E10_메모리없음, E11_자동용량초과, E12_적체박스, E13_백업성공, E14_백업실패,
            E15_가져오기에러, E16_저장에러, E17_초기화필요, E18_전원재투입,
            E31_유저파일에러 = 31, E32_유저정보에러, E33_유저패스에러, E34_중복등록, E35_IDPW에러, E36_시간초과
        }

        public enum ErrorCode_02보드
        {
            E01_범위에러 = 1, E02_업데이트없음, E03_연속불량, E04_백업없음, E05_USB없음, E06_업데이트오류, E07_USB미장착,
            E08_업데이트개수, E09_업데이트폴더, E10_메모리없음, E11_자동용량초과,
            /// <summary>
            /// Codes 12 to 16 are absent here, so E17 is set explicitly; without it E17 would take
            /// 12 and break the name-to-value match.
            /// </summary>
            E17_초기화필요 = 17, E18_전원재투입,
            E31_유저파일에러 = 31, E32_유저정보에러, E33_유저패스에러, E34_중복등록, E35_IDPW에러
        }

        /// <summary>
        /// File and folder codes. They share DialogFormMessage's switches with the board codes, so
        /// they start at 100, apart from those and from each other.
        /// </summary>
        public enum ErrorCode_Repository
        {
            /// <summary>
            /// Here the names' numbers do not match the values: counting from 100 gives E12_파일생성에러
            /// = 101, E15 = 103 and E20_잘못된파일 = 106.
            /// </summary>
            E12_폴더없음 = 100, E12_파일생성에러, E13_폴더생성에러, E15_파일쓰기에러, E16_파일읽기에러, E19_파일없음, E20_잘못된파일
        }

        /// <summary>
        /// Top is 0 and Bottom is 1.
        /// </summary>
        public enum WeightIndex
        {
            Top, Bottom
        }
    }
}
