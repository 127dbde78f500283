using System;

namespace INT69DB_2A
{
    /// <summary>
    /// Command strings sent to the boards are five characters each: a leading letter, two code
    /// letters, then two digits. The constructor does nothing and every member is static.
    /// </summary>
    public class CommunicationCommand
    {
        public CommunicationCommand()
        {
        }

        public static readonly string ModeCalibration = "Csc00";
        public static readonly string ModeNormal = "Csn00";
        public static readonly string ModeJudgment = "Csg00";
        public static readonly string ModeIOTest = "Cst00";
        public static readonly string ModeBypass = "Csb00";
        public static readonly string ModeEquipmentTest = "Csy00";

        public static readonly string CalibrationBalance = "Ccb00";
        public static readonly string CalibrationStart = "Ccs00";
        public static readonly string CalibrationCancel = "Ccx00";
        public static readonly string CalibrationUp = "Ccu00";
        public static readonly string CalibrationDown = "Ccd00";
        
        /// <summary>
        /// Parameter transfers start with P, while mode and action commands start with C.
        /// </summary>
        public static readonly string Write = "Pw000";
        public static readonly string Read = "Pr000";
        public static readonly string BypassToMotor = "Pb000";
        public static readonly string IOTest = "Pt000";

        public static readonly string ImpellerMotorForward = "Cmc00";
        public static readonly string ImpellerMotorReverse = "Cmr00";
        public static readonly string MotorDown = "Cmd00";
        public static readonly string MotorUp = "Cmu00";
        public static readonly string CutInpupt = "Cbc00";

        public static readonly string Initialization = "Cbi00";
        public static readonly string Start = "Cbs00";
        public static readonly string Stop = "Cbt00";
        public static readonly string Zero = "Cbz00";

        /// <summary>
        /// The last two digits carry the switch state. BypassOFF ends in 00 and BypassON in 01
        /// under the same "Cjd" prefix, and ByNGOFF and ByNGON pair the same way under "Cje".
        /// </summary>
        public static readonly string BypassOnce = "Cjb00";
        public static readonly string ByNGOnce = "Cjc00";
        public static readonly string BypassOFF = "Cjd00";
        public static readonly string BypassON = "Cjd01";
        public static readonly string ByNGOFF = "Cje00";
        public static readonly string ByNGON = "Cje01";
    }

    /// <summary>
    /// Board IDs are one character each. SubBoardN is the letter N - 1 places after A, so
    /// SubBoard12 is "L". "0" is kept for the main board and "Z" for SubBoardAll.
    /// </summary>
    public class CommunicationID
    {
        public CommunicationID()
        {
        }

        public static readonly string MainBoard = "0";
        public static readonly string SubBoard1 = "A";
        public static readonly string SubBoard2 = "B";
        public static readonly string SubBoard3 = "C";
        public static readonly string SubBoard4 = "D";
        public static readonly string SubBoard5 = "E";
        public static readonly string SubBoard6 = "F";
        public static readonly string SubBoard7 = "G";
        public static readonly string SubBoard8 = "H";
        public static readonly string SubBoard9 = "I";
        public static readonly string SubBoard10 = "J";
        public static readonly string SubBoard11 = "K";
        public static readonly string SubBoard12 = "L";
        public static readonly string SubBoardAll = "Z";
    }

    /// <summary>
    /// Parameter addresses are four-digit strings grouped by their leading digit: 1 motor, 2
    /// product ranges, 3 calibration, 4 zero, 5 judgment and timing, 6 buzzer, relay and entry
    /// checks, 7 inputs and outputs, 9 grouped reads.
    /// </summary>
    public class CommunicationAddress
    {       
        public CommunicationAddress()
        {
        }

        /// <summary>
        /// "0000" keeps the four-character width for the None entry.
        /// </summary>
        public const string None = "0000";
        public const string _1101_ImpellerMotorAnglePass = "1101";           //동력부 회전
        public const string _1102_ImpellerMotorBaudrate = "1102";             //ReadOnly
        public const string _1103_ImpellerMotorDirection = "1103";           //동력부 방향(정회전/역회전/하강/상승)
        public const string _1104_ImpellerMotorIndividualDirection = "1104";  //동력부 배출 방향
        public const string _1105_ImpellerMotorAngleNG = "1105";             //동력부 NG
        public const string _1107_ImpellerMotorTextAngle1 = "1107";
        public const string _1108_ImpellerMotorTextAngle2 = "1108";

        public const string _1201_Bypass = "1201";          //정리 TCP(1201) + Write(Pw)

        public const string _1500_ProgramVersion = "1500";          //프로그램 버젼(현재 32 bit)

        public const string _2001_ProductNumber = "2001";    //제품 번호(00 ~ 20)
        public const string _2002_UnderRange = "2002";       //과소 범위
        public const string _2003_PassRange = "2003";        //적정 범위
        public const string _2004_OverRange = "2004";        //과다 범위
        public const string _2005_TareRange = "2005";        //미만 범위

        public const string _3001_MaxWeight = "3001";        //최대 측정 무게
        public const string _3002_BalanceWeight = "3002";    //측정을 위한 밸런스 무게
        public const string _3003_Digit = "3003";            //측정단위
        public const string _3901_ParameterRead3901 = "3901";   //정리 TCP(3901) + Read(Pr)

        public const string _4001_ZeroTime = "4001";         //자동 제로 시간
        public const string _4002_ZeroRange = "4002";        //자동 제로 범위
        public const string _4003_ZeroVariate = "4003";      //자동 제로 표준편차
        public const string _4004_ZeroMode = "4004";         //자동 제로 모드
        public const string _4501_ForcedZeroDelayTime = "4501";   //강제 제로 시간
        public const string _4901_ParameterRead4901 = "4901"; //정리 TCP(4901) + Read(Pr)

        public const string _5001_Filter = "5001";            //판정 필터(단계)
        public const string _5002_JudgmentDelayTime = "5002"; //판정 지연 시간
        public const string _5003_DoubleDelayTime = "5003";   //턱 확인 길이
        public const string _5004_JudgmentCount = "5004";     //판정 데이터 개수
        public const string _5006_DynamicCorrection = "5006"; //동가 보정
        public const string _5007_FeedingConveyorDelayTime = "5007";      //피딩 동력부 지연 시간
        public const string _5008_FeedingConveyorRunTime = "5008";        //피딩 동력부 동작 시간
        public const string _5009_DischargeConveyorDelayTime = "5009";    //배출 동력부 지연 시간
        public const string _5010_DischargeConveyorRunTime = "5010";      //배출 동력부 동작 시간
        public const string _5011_UpDelayTime = "5011";       //Up 지연 시간
        public const string _5012_DownDelayTime = "5012";     //Down 지연 시간
        public const string _5013_ImpellerDelayTime = "5013"; //동력부 회전 지연 시간
        public const string _5101_Sorter1Mode = "5101";       //1차 팔렛트GP_OTrue / Solenoid(Impeller)Continuous(계속)_1 / Single(단 1회)_2
        public const string _5102_Sorter1DelayTime = "5102";  //1차 팔렛트 / 통과 직후 지연시간
        public const string _5103_Sorter1RunTime = "5103";    //1차 팔렛트 / 가동시간

        public const string _6001_BuzzerOnTime = "6001";      //부저 작동시간
        public const string _6002_RelayRunTime = "6002";      //릴레이 작동시간
        public const string _6005_DoubleEnter = "6005";       //입구이중 확인, 1~10, 0(미적용)
        public const string _6006_Chattering = "6006";        //챠타링 확인, 10 ~ 255, 0(미적용)
        public const string _6901_ParameterRead6901 = "6901"; //정리 TCP(6901) + Read(Pr)

        /// <summary>
        /// Output n maps to 7700 + n, so Output10 is "7710".
        /// </summary>
        public const string _7500_InputAll = "7500";          //전체 입력 읽기
        public const string _7701_Output1 = "7701";           //출력1 동력부 회전 방향
        public const string _7702_Output2 = "7702";           //출력2 속도계 운전
        public const string _7703_Output3 = "7703";           //출력3 파손품 제외 경보
        public const string _7704_Output4 = "7704";           //출력4 공잡이 감지
        public const string _7705_Output5 = "7705";           //출력5 과다 불량 감지
        public const string _7706_Output6 = "7706";           //출력6 1차 팔렛트 상승
        public const string _7707_Output7 = "7707";           //출력7 1차 팔렛트 하강
        public const string _7708_Output8 = "7708";           //출력8 작동 램프 소등
        public const string _7709_Output9 = "7709";           //출력9 필터 과잉 경보
        public const string _7710_Output10 = "7710";          //출력10 팔렛트 전환 신호
        public const string _7711_Output11 = "7711";          //출력11
        public const string _7712_Output12 = "7712";          //출력12
        public const string _7713_Output13 = "7713";          //출력13
        public const string _7714_Output14 = "7714";          //출력14
        public const string _7715_Output15 = "7715";          //출력15
        public const string _7716_Output16 = "7716";          //출력16

        public const string _9016_ParameterProduct = "9016"; //제품/ 정리 TCP(9016) + Read(Pr)
        public const string _9032_ParameterSystem = "9032";  //시스템/ 정리 TCP(9032) + Read(Pr)
        /// <summary>
        /// Listed after 9032 although it is numerically lower. Declaration order has no effect,
        /// since each value is written out.
        /// </summary>
        public const string _9003_ParameterWeightRange = "9003"; //무게범위/ 정리 TCP(9003)

    }

    /// <summary>
    /// Register numbers are written out one by one rather than counted like an enum, so inserting
    /// one means editing every later constant. The prefix numbers are positions, not addresses: the
    /// value is the prefix plus 9, so _19_TareWeightResult is 28.
    /// </summary>
    public class _40000_ModbusAddress
    {
        /// <summary>
        /// Clear and Operation each take one register followed by a result register. Product change
        /// and each range take a High, Low, Result triple, for example PassRange at 20, 21 and 22.
        /// </summary>
        public const int _01_Clear = 10;
        public const int _02_ClearResult = 11;
        public const int _03_Operation = 12;
        public const int _04_OperationResult = 13;
        public const int _05_ProductChange_High = 14;
        public const int _06_ProductChange_Low = 15;
        public const int _07_ProductChangeResult = 16;
        public const int _08_UnderRange_High = 17;
        public const int _09_UnderRange_Low = 18;
        public const int _10_UnderRangeResult = 19;
        public const int _11_PassRange_High = 20;
        public const int _12_PassRange_Low = 21;
        public const int _13_PassRangeResult = 22;
        public const int _14_OverRange_High = 23;
        public const int _15_OverRange_Low = 24;
        public const int _16_OverRangeResult = 25;
        public const int _17_TareWeight_High = 26;
        public const int _18_TareWeight_Low = 27;
        public const int _19_TareWeightResult = 28;
                
    }

}
