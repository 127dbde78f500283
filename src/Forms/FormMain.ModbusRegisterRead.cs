using System.Windows.Forms;

using InModbus;

namespace INT69DB_2A.Forms
{
    public partial class FormMain : Form
    {
        #region Modbus Server 사용 (송신)

        private byte[] Protocol_Modbus_Server_Read_Lane_Data(byte[] readByte)
        {
            byte[] StartAddress = new byte[2];
            StartAddress[0] = readByte[8];
            StartAddress[1] = readByte[9];
            byte[] QuantityAddress = new byte[2];
            QuantityAddress[0] = readByte[10];
            QuantityAddress[1] = readByte[11];

            int IsStartAddress = 0;
            int IsQuantityAddress = 0;


            byte[] BufferStartAddress = new byte[2];
            byte[] BufferQuantityAddress = new byte[4];




            IsStartAddress = Modbus.ToBigEndianAndInt(StartAddress);
            IsQuantityAddress = Modbus.ToBigEndianAndInt(QuantityAddress);

            byte[] bits = new byte[IsQuantityAddress * 2];

            int counter = 0;
            if (readByte[7] == ModbusFunctionCode.FunctionCode_03)
            {
                for (int i = IsStartAddress; i < IsStartAddress + IsQuantityAddress; i++, counter = counter + 2)
                {
                    switch (i)
                    {
                        
                        case (int)Profinet_40001.Clear:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40011_Clear);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.ClearResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40012_ClearResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.Operation:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40013_Operation);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.OperationResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40014_OperationResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.ProductChange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40015_ProductChange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_40001.ProductChange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40015_ProductChange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.ProductChangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40017_ProductChangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.UnderRange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40018_UnderRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_40001.UnderRange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40018_UnderRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.UnderRangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40020_UnderRangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.PassRange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40021_PassRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_40001.PassRange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40021_PassRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.PassRangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40023_PassRangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.OverRange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40024_OverRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_40001.OverRange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40024_OverRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.OverRangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40026_OverRangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.TareWeight_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40027_TareWeight);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_40001.TareWeight_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40027_TareWeight);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_40001.TareWeightResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40029_TareWeightResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                    }
                }
            }
            else if (readByte[7] == ModbusFunctionCode.FunctionCode_04)
            {
                double underValue = Current30000ModbusData.UnderValue;
                double passValue = Current30000ModbusData.PassValue;
                double overValue = Current30000ModbusData.OverValue;
                double tareValue = Current30000ModbusData.TareValue;
                double lowLimit = Current30000ModbusData.LowLimit;
                double highLimit = Current30000ModbusData.HighLimit;
                double deadZoneLowLimit = Current30000ModbusData.DeadZoneLowLimit;
                double deadZoneHighLimit = Current30000ModbusData.DeadZoneHighLimit;

                for (int i = IsStartAddress; i < IsStartAddress + IsQuantityAddress; i++, counter = counter + 2)
                {
                    switch (i)
                    {
                        case (int)Profinet_30001.UnderValue_L:
                            BufferQuantityAddress = GetBytes((float)underValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.UnderValue_H:
                            BufferQuantityAddress = GetBytes((float)underValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.PassValue_L:
                            BufferQuantityAddress = GetBytes((float)passValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.PassValue_H:
                            BufferQuantityAddress = GetBytes((float)passValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.OverValue_L:
                            BufferQuantityAddress = GetBytes((float)overValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.OverValue_H:
                            BufferQuantityAddress = GetBytes((float)overValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.TareValue_L:
                            BufferQuantityAddress = GetBytes((float)tareValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.TareValue_H:
                            BufferQuantityAddress = GetBytes((float)tareValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.Highlimit_L:
                            BufferQuantityAddress = GetBytes((float)highLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.Highlimit_H:
                            BufferQuantityAddress = GetBytes((float)highLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.DeadZoneHighlimit_L:
                            BufferQuantityAddress = GetBytes((float)deadZoneHighLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.DeadZoneHighlimit_H:
                            BufferQuantityAddress = GetBytes((float)deadZoneHighLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.DeadZoneLowlimit_L:
                            BufferQuantityAddress = GetBytes((float)deadZoneLowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.DeadZoneLowlimit_H:
                            BufferQuantityAddress = GetBytes((float)deadZoneLowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.Lowlimit_L:
                            BufferQuantityAddress = GetBytes((float)lowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.Lowlimit_H:
                            BufferQuantityAddress = GetBytes((float)lowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case (int)Profinet_30001.Deviation_L:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case (int)Profinet_30001.Deviation_H:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1028:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1029:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        #region Lane 1-3 Client Data
                        case 1200:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1201:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1202:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[0].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1203:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[0].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1204:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1205:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1206:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1207:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1208:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1209:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1210:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1211:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1212:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1213:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1214:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1215:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        case 1250:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1251:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1252:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[1].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1253:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[1].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1254:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1255:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1256:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1257:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1258:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1259:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1260:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1261:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1262:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1263:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1264:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1265:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        case 1300:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1301:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1302:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[2].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1303:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[2].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1304:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1305:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1306:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1307:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1308:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1309:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1310:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1311:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1312:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1313:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1314:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1315:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                       
                        #endregion


                        #region Lane 4 Client Data
                        case 1350:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1351:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1352:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[3].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1353:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[3].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1354:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1355:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1356:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1357:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1358:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1359:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1360:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1361:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1362:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1363:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1364:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1365:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        #endregion


                        #region Lane 5 Client Data
                        case 1400:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1401:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1402:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[4].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1403:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[4].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1404:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1405:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1406:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1407:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1408:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1409:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1410:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1411:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1412:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1413:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1414:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1415:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion

                        #region Lane 6 Client Data
                        case 1450:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1451:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1452:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[5].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1453:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[5].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1454:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1455:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1456:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1457:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1458:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1459:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1460:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1461:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1462:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1463:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1464:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1465:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion

                        #region Specialty_1 Client Data
                        case 1500:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1501:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1502:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[6].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1503:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[6].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1504:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1505:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1506:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1507:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1508:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1509:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1510:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1511:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1512:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1513:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1514:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1515:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        #endregion

                        #region Specialty_2 Client Data

                        case 1550:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1551:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1552:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[7].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1553:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[7].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1554:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1555:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1556:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1557:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1558:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1559:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1560:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1561:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1562:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1563:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1564:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1565:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;


                        #endregion
                        #region Lane 9 Client Data

                        case 1600:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1601:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1602:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[8].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1603:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[8].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1604:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1605:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1606:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1607:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1608:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1609:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1610:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1611:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1612:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1613:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1614:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1615:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                            #endregion

                        #region Customer_1 Client Data
                        case 1650:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1651:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1652:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[9].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1653:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[9].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1654:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1655:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1656:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1657:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1658:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1659:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1660:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1661:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1662:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1663:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1664:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1665:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion
                        #region Customer_2 Client Data

                        case 1700:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1701:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1702:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[10].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1703:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[10].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1704:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1705:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1706:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1707:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1708:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1709:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1710:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1711:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1712:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1713:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1714:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1715:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;


                        #endregion
                        #region Customer_3 Client Data
                        case 1750:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1751:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1752:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[11].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        case 1753:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[11].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        case 1754:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1755:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1756:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1757:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1758:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1759:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1760:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1761:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1762:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1763:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        case 1764:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        case 1765:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion

                        default:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                    }
                }
            }

            return bits;

        }

        #endregion
    }
}
