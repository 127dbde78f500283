using System;


namespace INT69DB_2A

{
    /// <summary>
    /// 검교정 변수
    /// </summary>
    public class CalibrationItem
    {
        private string m_BalanceWeight;
        private string m_MaxWeight;
        private string m_Digit;
        private string m_Constant1;
        private string m_Constant2;
        private string m_Constant3;
        private string m_Constant4;
        private string m_Constant5;
        private string m_Constant6;
        private string m_Constant7;
        private string m_Constant8;
        private string m_Constant9;
        private string m_Constant10;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CalibrationItem()
        {
            // Every calibration value is held as text and nothing here checks that it parses as a
            // number, so callers must convert it and handle bad input themselves.
            BalanceWeight = "5000";
            MaxWeight     = "9999";
            Digit         = "1";
            // Each of the ten constants defaults to 1.000000, written with six decimals.
            Constant1     = "1.000000";
            Constant2     = "1.000000";
            Constant3     = "1.000000";
            Constant4     = "1.000000";
            Constant5     = "1.000000";
            Constant6     = "1.000000";
            Constant7     = "1.000000";
            Constant8     = "1.000000";
            Constant9     = "1.000000";
            Constant10    = "1.000000";
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string BalanceWeight
        {
            get { return m_BalanceWeight; }
            set { m_BalanceWeight = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string MaxWeight
        {
            get { return m_MaxWeight; }
            set { m_MaxWeight = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Digit
        {
            get { return m_Digit; }
            set { m_Digit = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant1
        {
            get { return m_Constant1; }
            set { m_Constant1 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant2
        {
            get { return m_Constant2; }
            set { m_Constant2 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant3
        {
            get { return m_Constant3; }
            set { m_Constant3 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant4
        {
            get { return m_Constant4; }
            set { m_Constant4 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant5
        {
            get { return m_Constant5; }
            set { m_Constant5 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant6
        {
            get { return m_Constant6; }
            set { m_Constant6 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant7
        {
            get { return m_Constant7; }
            set { m_Constant7 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant8
        {
            get { return m_Constant8; }
            set { m_Constant8 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant9
        {
            get { return m_Constant9; }
            set { m_Constant9 = value; }
        }

        /// <summary>
        /// 검교정체크
        /// </summary>
        public string Constant10
        {
            get { return m_Constant10; }
            set { m_Constant10 = value; }
        }
    }

    /// <summary>
    /// 자동 영점 수정 기능
    /// </summary>
    public class ZeroParameterItem
    {
        private string m_Range;
        private string m_Time;
        private string m_Variate;
        private string m_Mode;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ZeroParameterItem()
        {
            // Defaults are kept as strings like the calibration values, and no range or format is
            // enforced when a property is assigned.
            Range    = "20";
            Time     = "100";
            Variate  = "2";
            Mode     = "0";
        }

        /// <summary>
        /// 영점범위
        /// </summary>
        public string Range
        {
            get { return m_Range; }
            set { m_Range = value; }
        }

        /// <summary>
        /// 영점시간
        /// </summary>
        public string Time
        {
            get { return m_Time; }
            set { m_Time = value; }
        }

        /// <summary>
        /// 영점변동
        /// </summary>
        public string Variate
        {
            get { return m_Variate; }
            set { m_Variate = value; }
        }

        /// <summary>
        /// 영점모드
        /// </summary>
        public string Mode
        {
            get { return m_Mode; }
            set { m_Mode = value; }
        }
    }

    /// <summary>
    /// 옵션 파라미터 정보
    /// </summary>
    public class OptionParameterItem
    {
        private string m_BuzzerOnTime;
        private string m_RelayOnTime;
        private string m_Chattering;
        private string m_DoubleEnter;
        private string m_PassAlarm;
        private string m_PassAlarmCount;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OptionParameterItem()
        {
            // Defaults are stored as text without unit or bounds checks, and the last three values
            // start at "0".
            BuzzerOnTime    = "1000";
            RelayOnTime     = "500";
            Chattering      = "100";
            DoubleEnter     = "0";
            PassAlarm       = "0";
            PassAlarmCount  = "0";
        }

        /// <summary>
        /// 부저울림시간
        /// </summary>
        public string BuzzerOnTime
        {
            get { return m_BuzzerOnTime; }
            set { m_BuzzerOnTime = value; }
        }

        /// <summary>
        /// 릴레이동작시간
        /// </summary>
        public string RelayOnTime
        {
            get { return m_RelayOnTime; }
            set { m_RelayOnTime = value; }
        }

        /// <summary>
        /// 무게입력시간
        /// </summary>
        public string Chattering
        {
            get { return m_Chattering; }
            set { m_Chattering = value; }
        }

        /// <summary>
        /// 무게 확인 방식
        /// </summary>
        public string DoubleEnter
        {
            get { return m_DoubleEnter; }
            set { m_DoubleEnter = value; }
        }

        /// <summary>
        /// 합불경보음출력
        /// </summary>
        public string PassAlarm
        {
            get { return m_PassAlarm; }
            set { m_PassAlarm = value; }
        }

        /// <summary>
        /// 합격시 예비3 출력
        /// </summary>
        public string PassAlarmCount
        {
            get { return m_PassAlarmCount; }
            set { m_PassAlarmCount = value; }
        }
    }

    /// <summary>
    /// 부하값 범위 제어 Class
    /// </summary>
    public class FeedBackRangeItem
    {
        private int m_Level1Min;
        private int m_Level1Max;
        private int m_Level2Min;
        private int m_Level2Max;
        private int m_Level3Min;
        private int m_Level3Max;
        private int m_Level4Min;
        private int m_Level4Max;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public FeedBackRangeItem()
        {
            // All levels start at zero until SetRange is called with overRange above underRange.
            Level1Max = 0;
            Level1Min = 0;
            Level2Max = 0;
            Level2Min = 0;
            Level3Max = 0;
            Level3Min = 0;
            Level4Max = 0;
            Level4Min = 0;
        }

        /// <summary>
        /// Level1Min
        /// </summary>
        public int Level1Min
        {
            get { return m_Level1Min; }
            // The setters are private, so only the constructor and SetRange change the levels.
            private set { m_Level1Min = value; }
        }

        /// <summary>
        /// Level1Max
        /// </summary>
        public int Level1Max
        {
            get { return m_Level1Max; }
            private set { m_Level1Max = value; }
        }

        /// <summary>
        /// Level2Min
        /// </summary>
        public int Level2Min
        {
            get { return m_Level2Min; }
            private set { m_Level2Min = value; }
        }

        /// <summary>
        /// Level2Max
        /// </summary>
        public int Level2Max
        {
            get { return m_Level2Max; }
            private set { m_Level2Max = value; }
        }

        /// <summary>
        /// Level3Min
        /// </summary>
        public int Level3Min
        {
            get { return m_Level3Min; }
            private set { m_Level3Min = value; }
        }

        /// <summary>
        /// Level3Max
        /// </summary>
        public int Level3Max
        {
            get { return m_Level3Max; }
            private set { m_Level3Max = value; }
        }

        /// <summary>
        /// Level4Min
        /// </summary>
        public int Level4Min
        {
            get { return m_Level4Min; }
            private set { m_Level4Min = value; }
        }

        /// <summary>
        /// Level4Max
        /// </summary>
        public int Level4Max
        {
            get { return m_Level4Max; }
            private set { m_Level4Max = value; }
        }

        /// <summary>
        /// Feed 범위 설정
        /// </summary>
        public void SetRange(int overRange, int passRange, int underRange)
        {
            // Both locals are reused for the lower pair and then the upper pair, so their values
            // from the first block do not carry into the second.
            int RangeValue = 0;
            int DividedValue = 0;

            // When overRange is not above underRange the method returns at once and every level
            // keeps its previous value, which is zero if SetRange has never run with valid bounds.
            // passRange is not checked against either bound.
            if (overRange <= underRange)
                return;

            // Level 01
            RangeValue = passRange - underRange;
            // Integer division drops the remainder, so a span of 101 gives a half of 50 and the
            // lower level of the pair gets the shorter share.
            DividedValue = RangeValue / 2;
            Level1Min = underRange;
            Level1Max = Level1Min + DividedValue;
            // Level2 starts one above Level1Max. With under 100 and pass 200, Level1 ends as
            // 100..150 and Level2 starts at 151.
            Level2Min = Level1Max + 1;
            Level2Max = passRange;

            // Level 02
            RangeValue = overRange - passRange;
            DividedValue = RangeValue / 2;
            // Same pattern: Level3Min takes passRange + 1 and Level2Max stays passRange. This
            // must run after Level2Max is set above, so moving the second block ahead of the first
            // changes every result.
            Level3Min = Level2Max + 1;
            Level3Max = Level3Min + DividedValue;
            // Worked through with under 100, pass 200 and over 400, the levels end as 100..150,
            // 151..200, 201..301 and 302..400, so neighbouring levels meet without sharing a
            // value.
            Level4Min = Level3Max + 1;
            Level4Max = overRange;
        }
    }
}
