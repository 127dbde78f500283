namespace INT69DB_2A
{
    /// <summary>
    /// Holding registers of the Modbus TCP server (FormMain.ModbusRegisterRead and
    /// FormMain.ModbusDataAndSystemFile), numbered as _40000_ModbusAddress. A two-register value
    /// has its _L register at the lower address, and that register carries the high word.
    /// </summary>
    public enum Profinet_40001
    {
        Clear = _40000_ModbusAddress._01_Clear,
        ClearResult = _40000_ModbusAddress._02_ClearResult,
        Operation = _40000_ModbusAddress._03_Operation,
        OperationResult = _40000_ModbusAddress._04_OperationResult,
        ProductChange_L = _40000_ModbusAddress._05_ProductChange_High,
        ProductChange_H = _40000_ModbusAddress._06_ProductChange_Low,
        ProductChangeResult = _40000_ModbusAddress._07_ProductChangeResult,
        UnderRange_L = _40000_ModbusAddress._08_UnderRange_High,
        UnderRange_H = _40000_ModbusAddress._09_UnderRange_Low,
        UnderRangeResult = _40000_ModbusAddress._10_UnderRangeResult,
        PassRange_L = _40000_ModbusAddress._11_PassRange_High,
        PassRange_H = _40000_ModbusAddress._12_PassRange_Low,
        PassRangeResult = _40000_ModbusAddress._13_PassRangeResult,
        OverRange_L = _40000_ModbusAddress._14_OverRange_High,
        OverRange_H = _40000_ModbusAddress._15_OverRange_Low,
        OverRangeResult = _40000_ModbusAddress._16_OverRangeResult,
        TareWeight_L = _40000_ModbusAddress._17_TareWeight_High,
        TareWeight_H = _40000_ModbusAddress._18_TareWeight_Low,
        TareWeightResult = _40000_ModbusAddress._19_TareWeightResult
    }

    /// <summary>
    /// Input registers 1010 to 1027 of the common block, numbered as DataStore._30000_Modbus.
    /// Deviation takes the sample count slot.
    /// </summary>
    public enum Profinet_30001
    {
        UnderValue_L = DataStore._30000_Modbus.UnderRange_High,
        UnderValue_H = DataStore._30000_Modbus.UnderRange_Low,
        PassValue_L = DataStore._30000_Modbus.PassRange_High,
        PassValue_H = DataStore._30000_Modbus.PassRange_Low,
        OverValue_L = DataStore._30000_Modbus.OverRange_High,
        OverValue_H = DataStore._30000_Modbus.OverRange_Low,
        TareValue_L = DataStore._30000_Modbus.TareRange_High,
        TareValue_H = DataStore._30000_Modbus.TareRange_Low,
        Highlimit_L = DataStore._30000_Modbus.HighLimit_High,
        Highlimit_H = DataStore._30000_Modbus.HighLimit_Low,
        DeadZoneHighlimit_L = DataStore._30000_Modbus.DeadZoneHighLimit_High,
        DeadZoneHighlimit_H = DataStore._30000_Modbus.DeadZoneHighLimit_Low,
        DeadZoneLowlimit_L = DataStore._30000_Modbus.DeadZoneLowLimit_High,
        DeadZoneLowlimit_H = DataStore._30000_Modbus.DeadZoneLowLimit_Low,
        Lowlimit_L = DataStore._30000_Modbus.LowLimit_High,
        Lowlimit_H = DataStore._30000_Modbus.LowLimit_Low,
        Deviation_L = DataStore._30000_Modbus.SampleCount_High,
        Deviation_H = DataStore._30000_Modbus.SampleCount_Low
    }

    /// <summary>
    /// The input-register image: the product values and limits of the common block, and one record
    /// per lane (12, from 1200 in steps of 50).
    /// </summary>
    public class _30000_ModbusData
    {
        public double UnderValue { get; set; }
        public double PassValue { get; set; }
        public double OverValue { get; set; }
        public double TareValue { get; set; }
        public double HighLimit { get; set; }
        public double DeadZoneHighLimit { get; set; }
        public double DeadZoneLowLimit { get; set; }
        public double LowLimit { get; set; }
        public int SampleCount { get; set; }
        public int IgnoreCount { get; set; }

        public LaneModbusItem[] LaneModbusData { get; private set; }

        public _30000_ModbusData()
        {
            LaneModbusData = new LaneModbusItem[12];
            for (int i = 0; i < LaneModbusData.Length; i++)
            {
                LaneModbusData[i] = new LaneModbusItem();
            }
        }
    }

    /// <summary>
    /// One lane's registers. NGCount and TotalCount follow WeightData's TotalNGCount and
    /// TotalCount.
    /// </summary>
    public class LaneModbusItem
    {
        public ushort Update { get; set; }
        public ushort Grade { get; set; }
        public double Weight { get; set; }
        public uint UnderCount { get; set; }
        public uint PassCount { get; set; }
        public uint OverCount { get; set; }
        public uint ExNGCount { get; set; }
        public uint NGCount { get { return UnderCount + OverCount + ExNGCount; } }
        public uint TotalCount { get { return UnderCount + PassCount + OverCount + ExNGCount; } }
    }

    /// <summary>
    /// The holding-register image: each command register (Clear, Operation, product change and the
    /// four ranges) with its result register (1 pass, 2 fail).
    /// </summary>
    public class _40000_ModbusData
    {
        public int _40011_Clear { get; set; }
        public int _40012_ClearResult { get; set; }
        public int _40013_Operation { get; set; }
        public int _40014_OperationResult { get; set; }
        public int _40015_ProductChange { get; set; }
        public int _40017_ProductChangeResult { get; set; }
        public int _40018_UnderRange { get; set; }
        public int _40020_UnderRangeResult { get; set; }
        public int _40021_PassRange { get; set; }
        public int _40023_PassRangeResult { get; set; }
        public int _40024_OverRange { get; set; }
        public int _40026_OverRangeResult { get; set; }
        public int _40027_TareWeight { get; set; }
        public int _40029_TareWeightResult { get; set; }
    }
}
