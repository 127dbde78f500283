/*
 * Fixed-size records laid out for interop marshaling. Sequential layout keeps fields in
 * declaration order, and CharSet.Unicode makes each character 2 bytes. ByValTStr stores a string
 * inline as a char array whose last slot holds the terminating null, so a SizeConst of 20 keeps at
 * most 19 characters and longer text is cut. When marshaled, a bool takes 4 bytes. The structs
 * hold no methods or shared state; each only fixes the byte layout of one record.
 */
using System.Runtime.InteropServices;

namespace INT69DB_2A
{
    /// <summary>
    /// Record 0 of system.cfg. Field order sets the binary layout; reordering changes it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct StructSystemConfigurationItem
    {
        /// <summary>
        /// The twelve bools in this record, eight here and four further down, take 4 bytes each
        /// when marshaled, 48 in all. Changing one to byte would shrink the record and move every
        /// later field.
        /// </summary>
        public bool IsDataBackup;
        public bool IsPingTimer;
        public bool IsFeedingConveyor;
        public bool IsEachNG;
        public bool IsDischargeConveyor;
        public bool IsImpellerMotorDirectionCW;
        public bool IsPart11;
        public bool IsWeightViewForward;
        public int DecimalPlaces;
        public int EthernetPort;
        public int EquipmentColumns;
        public int EquipmentID;
        public int EquipmentMode;
        public int ProductNumber;
        public int AutomaticLogout;
        public int DischargeConveyorDirectionCW;
        public int UsbID;
        /// <summary>
        /// Each of the eight 20-character strings in this record takes 40 bytes inline, 320 in all.
        /// A value of 20 or more characters is stored as its first 19.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString6;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string Unit;
        /// <summary>
        /// Its width follows the underlying type of DataStore.LanguageID, so changing that enum's
        /// base type shifts every field after it.
        /// </summary>
        public DataStore.LanguageID Language;
        public int ImpellerMotorBaudrate;
        public int ImpellerMotorAnglePass;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string SerialNumber;
        public int Serial3BaudRate;
        public int Serial3Mode;
        public bool DummyBool1;
        public bool DummyBool2;
        public bool IsLogin;
        public bool IsFeedingConveyorRunPass;
        public int StepMotorType;
        public int ImpellerMotorAngleNG;
        public int InputSensorSelect;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string User_Level1_Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string User_Level2_Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string User_Level3_Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString5;
    }

    /// <summary>
    /// Record 1 of system.cfg: the Ethernet, Modbus and Part 11 settings.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct StructSystemConfigurationItem1
    {
        /// <summary>
        /// Marshaled, this record takes 560 bytes: 20 bools at 4 bytes (80), 20 ints (80) and ten
        /// 40-byte strings (400). Every field lands on a 4-byte boundary, so there is no padding,
        /// and appending a field leaves earlier offsets unchanged.
        /// </summary>
        public bool DummyBool1;
        public bool DummyBool2;
        public bool DummyBool3;
        public bool DummyBool4;
        public bool DummyBool5;
        public bool DummyBool6;
        public bool DummyBool7;
        public bool DummyBool8;
        public bool DummyBool9;
        public bool DummyBool10;
        public bool DummyBool11;
        public bool DummyBool12;
        public bool DummyBool13;
        public bool DummyBool14;
        public bool DummyBool15;
        public bool DummyBool16;
        public bool DummyBool17;
        public bool DummyBool18;
        public bool DummyBool19;
        public bool DummyBool20;
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;
        public int DummyInt4;
        public int DummyInt5;
        public int DummyInt6;
        public int DummyInt7;
        public int DummyInt8;
        public int DummyInt9;
        public int ModbusTcpStartAddress;
        public int ModbusRtuSlaveID;
        public int ModbusTcpAddress1;
        public int ModbusTcpAddress2;
        public int EthernetLocalPort;
        public int EthernetOperationMode;
        public int EthernetMode;
        public int EthernetServerPort;
        public int DummyInt10;
        public int UserAutomaticLogout;
        public int StoragePeriod;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString5;
        /// <summary>
        /// Holds at most 19 characters, so a dotted IPv4 address of up to 15 characters fits, while
        /// a longer host name is cut.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string EthernetServerAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString7;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString8;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString9;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString10;
    }

    /// <summary>
    /// One record of ProductItem.int per product number (record = number - 1).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct StructProductItem
    {
        public int Number;
        /// <summary>
        /// Unlike the other strings here, Name is sized 21, keeping up to 20 characters in 42
        /// bytes. That puts LotNo at byte 46, and with thirteen 40-byte strings the fields end at
        /// 566, so the marshaled record is padded to 568, a multiple of the int's 4-byte alignment.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string LotNo;
        /// <summary>
        /// The ranges are kept as text, so the 19-character limit, not a numeric type, bounds what
        /// they hold.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string OverRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string PassRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string UnderRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string TareRange;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString5;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString6;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString7;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString8;
    }

    /// <summary>
    /// One record of JudgmentSetItem.int per product number. The OperatingTime fields hold JudgmentSetItem's RunTime values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct StructJudgmentSetItem
    {
        /// <summary>
        /// Marshaled, the five ints before DynamicCorrection fill bytes 0 to 19. The double is
        /// aligned to 8, so bytes 20 to 23 are padding and it occupies 24 to 31. Adding or removing
        /// an int before it changes that padding and shifts every later field.
        /// </summary>
        public int Filter;
        public int JudgmentDelayTime;
        public int DoubleDelayTime;
        public int JudgmentCount;
        public int FeedSpeed;
        public double DynamicCorrection;
        public int RejectConveyorDelayTime;
        public int RejectConveyorOperatingTime;
        public int FeedingConveyorDelayTime;
        public int FeedingConveyorOperatingTime;
        /// <summary>
        /// Each sorter has the same three fields in the same order, so sorter n's Mode lies 12
        /// bytes after sorter n-1's.
        /// </summary>
        public int Sorter1Mode;
        public int Sorter1DelayTime;
        public int Sorter1OperatingTime;
        public int Sorter2Mode;
        public int Sorter2DelayTime;
        public int Sorter2OperatingTime;
        public int Sorter3Mode;
        public int Sorter3DelayTime;
        public int Sorter3OperatingTime;
        public int Sorter4Mode;
        public int Sorter4DelayTime;
        public int Sorter4OperatingTime;
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;
        public int DummyInt4;
        /// <summary>
        /// The 21 ints from RejectConveyorDelayTime on end at byte 116 and the five strings at 316.
        /// The record is padded to 320, a multiple of the double's 8-byte alignment.
        /// </summary>
        public int ForcedZeroDelayTime;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString3;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString4;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string DummyString5;
    }

    /// <summary>
    /// One record of counterItem.int per product number: the counts of lanes 1 to 6.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct StructCounter
    {
        /// <summary>
        /// Each lane takes four ints, 16 bytes, so lane n starts at byte (n - 1) × 16. For lane 3,
        /// OverCount3 is at 32 and ExNGCount3 at 44. The order here is Over, Pass, Under, ExNG,
        /// unlike LaneModbusItem's Under, Pass, Over.
        /// </summary>
        public int OverCount1;
        public int PassCount1;
        public int UnderCount1;
        public int ExNGCount1;
        public int OverCount2;
        public int PassCount2;
        public int UnderCount2;
        public int ExNGCount2;
        public int OverCount3;
        public int PassCount3;
        public int UnderCount3;
        public int ExNGCount3;
        public int OverCount4;
        public int PassCount4;
        public int UnderCount4;
        public int ExNGCount4;
        public int OverCount5;
        public int PassCount5;
        public int UnderCount5;
        public int ExNGCount5;
        public int OverCount6;
        public int PassCount6;
        public int UnderCount6;
        public int ExNGCount6;
        /// <summary>
        /// The ten dummy ints fill bytes 96 to 135, making the record 136 bytes. Only lanes 1 to 6
        /// have counts here.
        /// </summary>
        public int DummyInt1;
        public int DummyInt2;
        public int DummyInt3;
        public int DummyInt4;
        public int DummyInt5;
        public int DummyInt6;
        public int DummyInt7;
        public int DummyInt8;
        public int DummyInt9;
        public int DummyInt10;
    }

    /// <summary>
    /// One record of UserGroup.int per group (Level1, Level2, Level3, NotLogin).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct StructUserGroupItem
    {
        /// <summary>
        /// All 40 fields are bools at 4 bytes each when marshaled, so a record is 160 bytes and a
        /// field's offset is four times its position less one. IsMenuCalibration, the eighth, sits
        /// at 28.
        /// </summary>
        public bool IsMainDisplayProductNo;
        public bool IsMainDisplayWeightSetting;
        public bool IsMainDisplayClear;
        public bool IsMainDispalySubMenu;
        public bool IsMenuTime;
        public bool IsMenuInformation;
        public bool IsMenuDataBackup;
        public bool IsMenuCalibration;
        public bool IsMenuCommunication;
        public bool IsMenuConfiguration;
        public bool IsMenuSystem;
        public bool IsMenuMotor;
        public bool IsMenuUpdate;
        public bool IsMenuInitialization;
        public bool IsMenuEquipment;
        public bool IsMenuIOTest;
        public bool IsMenuStatistics;
        public bool IsMenuUser;
        public bool IsMenuUserGroupEditor;
        public bool IsMenuViewer;
        /// <summary>
        /// The twenty Dummy fields fill bytes 80 to 159. Renaming one keeps the layout, while
        /// adding a field grows the record.
        /// </summary>
        public bool Dummy1;
        public bool Dummy2;
        public bool Dummy3;
        public bool Dummy4;
        public bool Dummy5;
        public bool Dummy6;
        public bool Dummy7;
        public bool Dummy8;
        public bool Dummy9;
        public bool Dummy10;
        public bool Dummy11;
        public bool Dummy12;
        public bool Dummy13;
        public bool Dummy14;
        public bool Dummy15;
        public bool Dummy16;
        public bool Dummy17;
        public bool Dummy18;
        public bool Dummy19;
        public bool Dummy20;
    }
}
