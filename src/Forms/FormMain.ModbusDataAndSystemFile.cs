/*
 * Turns per-lane weighing results into the input-register (30000) Modbus image, sends Modbus TCP
 * write frames, and carries out holding-register (40000) write requests such as clear, start/stop,
 * product change and range settings. It also writes and reads the system configuration file as two
 * fixed structure blocks. These methods share state in Current30000ModbusData,
 * Current40000ModbusData, CollectionWeightData, CurrentProductItem, SystemConfig and the single
 * smartFileIO handle. A range write from the remote side runs a full chain: update the product,
 * save it, transfer it to the board, rebuild the 30000 image, resend common data and refresh the
 * display. Loading the configuration creates the file when it is absent, reads both blocks, and
 * saves back when a user level name was empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using InModbus;
using SmartX;

namespace INT69DB_2A.Forms
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        #region Method
        #region JudgmentStatus to Grade
        /// <summary>
        /// Maps a judgment to the grade code placed in each lane's Grade register: Pass gives 1,
        /// Over 2 and Under 3. Double, SensorError and EXNg all give 4, and any other status gives
        /// 0.
        /// </summary>
        public ushort Grade(DataStore.JudgmentStatus status)
        {
            ushort grade = 0;
            switch (status)
            {
                case DataStore.JudgmentStatus.Pass:
                    grade = 1;
                    break;

                case DataStore.JudgmentStatus.Over:
                    grade = 2;
                    break;

                case DataStore.JudgmentStatus.Under:
                    grade = 3;
                    break;

                // Double, SensorError and EXNg share grade 4, so a reader of the Grade register
                // alone cannot tell these three apart.
                case DataStore.JudgmentStatus.Double:
                    grade = 4;
                    break;

                case DataStore.JudgmentStatus.SensorError:
                    grade = 4;
                    break;

                case DataStore.JudgmentStatus.EXNg:
                    grade = 4;
                    break;

                // Any status not listed above, including ones added to the enum later, reports 0.
                default:
                    grade = 0;
                    break;
            }

            return grade;
        }
        #endregion
        #region Update30000ModbusData
        /// <summary>
        /// Advances the update counter of one lane (zero-based index) and mirrors it into that
        /// lane's Update register. A remote reader can compare successive values to detect new
        /// data.
        /// </summary>
        private void Update30000UpdateData(int index)
        {
            // The counter resets to 0 only when it is already above 65535; otherwise it goes up by
            // one.
            if (CollectionWeightData[index].UpdateCount > 65535)
                CollectionWeightData[index].UpdateCount = 0;
            else
                CollectionWeightData[index].UpdateCount++;
            

            // The register copy is taken after the increment, so it always carries the new count.
            Current30000ModbusData.LaneModbusData[index].Update = CollectionWeightData[index].UpdateCount;
        }
        /// <summary>
        /// Refreshes the common part of the 30000 image: every lane's update counter plus the
        /// current product's ranges. Lane grades, weights and counts are left as they are.
        /// </summary>
        public void Update30000ModbusData()
        {
            // Walks lanes 0 to EquipmentColumns - 1 inclusive; with 4 columns that is indices 0,
            // 1, 2 and 3.
            for (int i = 0; i <= (SystemConfig.EquipmentColumns - 1); i++)
                Update30000UpdateData(i);

            // The product ranges are stored as strings, and Helper.StringToWeight turns each one
            // into a weight using the configured number of decimal places.
            Current30000ModbusData.UnderValue = Helper.StringToWeight(CurrentProductItem.UnderRange, SystemConfig.DecimalPlaces);
            Current30000ModbusData.PassValue = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig.DecimalPlaces);
            Current30000ModbusData.OverValue = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig.DecimalPlaces);
            Current30000ModbusData.TareValue = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig.DecimalPlaces);
            // The limit, sample and ignore registers are always written as 0 by this method,
            // whatever they held before.
            Current30000ModbusData.HighLimit = 0;
            Current30000ModbusData.DeadZoneHighLimit = 0;
            Current30000ModbusData.DeadZoneLowLimit = 0;
            Current30000ModbusData.LowLimit = 0;
            Current30000ModbusData.SampleCount = 0;
            Current30000ModbusData.IgnoreCount = 0;
        }
        /// <summary>
        /// Refreshes one lane after a new measurement: it bumps that lane's counter, then copies
        /// grade, weight and the four counts from CollectionWeightData. Index is zero-based.
        /// </summary>
        public void Update30000ModbusData(int index)
        {
            Update30000UpdateData(index);

            // The grade comes from the Grade mapping, so the lane's JudgmentStatus has to be set
            // before this call.
            Current30000ModbusData.LaneModbusData[index].Grade = Grade(CollectionWeightData[index].JudgmentStatus);
            Current30000ModbusData.LaneModbusData[index].Weight = CollectionWeightData[index].Weight;
            // The counts are cast to uint, the type of the lane's count registers.
            Current30000ModbusData.LaneModbusData[index].UnderCount = (uint)CollectionWeightData[index].UnderCount;
            Current30000ModbusData.LaneModbusData[index].PassCount = (uint)CollectionWeightData[index].PassCount;
            Current30000ModbusData.LaneModbusData[index].OverCount = (uint)CollectionWeightData[index].OverCount;
            Current30000ModbusData.LaneModbusData[index].ExNGCount = (uint)CollectionWeightData[index].ExNGCount;
        }
        #endregion
        #region ModbusCommonDataSend
        /// <summary>
        /// Sends the common data block when Ethernet is set to Modbus mode. The sending target
        /// depends on whether the unit acts as server or client.
        /// </summary>
        public void ModbusCommonDataSend()
        {
            // In any other Ethernet mode nothing is sent and the method returns quietly.
            if ((SystemConfig.EthernetMode == (int)DataStore.EthernetMode.f4_Modbus))
            {
                if ((SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server))
                {
                    try
                    {
                        // As server, the frame uses the fixed start address 1010 instead of the
                        // configured ModbusTcpStartAddress.
                        byte[] result = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Common_Data(), 1010);
                        // The client list can be null before any client has connected; the loop
                        // then sends nothing.
                        if ((smartTCPMultiServer.ClientInfoList != null))
                        {
                            foreach (SmartTCPMultiServer.CLIENTSINFOS item in smartTCPMultiServer.ClientInfoList)
                            {
                                // The same byte array goes to every connected client.
                                EthernetServerSendMessage(item, result);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else if ((SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client))
                {
                    // As client, the frame starts at the configured ModbusTcpStartAddress. It is
                    // not inside a try block, so exceptions here reach the caller.
                    byte[] result = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Common_Data(), SystemConfig.ModbusTcpStartAddress);
                    EthernetWeightDataForModbus(result);
                }
            }
        }
        #endregion
        #region ModbusLaneTestDataSend
        /// <summary>
        /// Sends the per-lane test block in Modbus mode, using the same server/client split as
        /// ModbusCommonDataSend. The lane number is passed straight on to the frame builder, which
        /// reads its data at lane - 1, so lane must be 1 or more.
        /// </summary>
        public void ModbusLaneTestDataSend(int lane)
        {
            if ((SystemConfig.EthernetMode == (int)DataStore.EthernetMode.f4_Modbus))
            {
                if ((SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Server))
                {
                    // In server mode any exception while building or sending, including a bad lane
                    // number, is caught and dropped.
                    try
                    {
                        // Mode 1 address example: lane 2 gives 1150 + 2 * 50 = 1250. The payload
                        // here is the lane block.
                        byte[] result = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Lane_Test_Data(lane), (1150 + (lane * 50)));
                        if ((smartTCPMultiServer.ClientInfoList != null))
                        {
                            foreach (SmartTCPMultiServer.CLIENTSINFOS item in smartTCPMultiServer.ClientInfoList)
                            {
                                EthernetServerSendMessage(item, result);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else if ((SystemConfig.EthernetOperationMode == (int)DataStore.EthernetOperationMode.Client))
                {
                    // Client address example: with ModbusTcpStartAddress 1000 and lane 1 the frame
                    // starts at 1000 + 140 + 50 = 1190.
                    byte[] result = Modbus.WriteMultipleRegisterTCP(Protocol_Modbus_Client_Write_Lane_Test_Data(lane), (SystemConfig.ModbusTcpStartAddress + 140 + lane * 50));
                    EthernetWeightDataForModbus(result);
                }
            }
        }
        /// <summary>
        /// Builds a 32-byte (16-register) lane block. Update and Grade come from the 30000 image,
        /// while the weight and every count are random values from this call. laneIndex is
        /// one-based.
        /// </summary>
        public byte[] Protocol_Modbus_Client_Write_Lane_Test_Data(int laneIndex)
        {
            // Byte layout: Update at 0-1, Grade at 2-3, Weight at 4-7, then Under, Pass, Over,
            // Pending, ExNG and Up counts at 4 bytes each from offset 8 to 31.
            byte[] sendbuffer = new byte[32];
            byte[] srcData4 = new byte[4];
            byte[] srcData2 = new byte[2];

            // A new Random is made on each call, and it feeds every random field below.
            Random randomInstance = new Random();
            // NextDouble is rounded to two decimals through a formatted string and parsed back, so
            // the fraction is, for example, 0.37. Format and parse both use the current culture.
            float dummyWeight = float.Parse(string.Format("{0:F2}", randomInstance.NextDouble()));

            // The lane data is read at laneIndex - 1, so laneIndex 0 would index -1 and throw.
            srcData2 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex - 1].Update);
            // Bytes are copied in reverse. If GetBytes returns the low byte first, a value of
            // 0x0102 arrives as {0x02, 0x01} and goes out as 0x01, 0x02, most significant byte
            // first as Modbus registers expect.
            for (int i = 0; i < 2; i++)
            {
                sendbuffer[0 + i] = srcData2[1 - i];
            }
            // The Grade register uses the same two-byte reversal at offset 2.
            srcData2 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex - 1].Grade);
            for (int i = 0; i < 2; i++)
            {
                sendbuffer[2 + i] = srcData2[1 - i];
            }
            // The weight is the two-decimal fraction plus an integer from 0 to 998, for example
            // 0.37 + 512 = 512.37. It is written as 4 reversed bytes at offset 4.
            srcData4 = GetBytes(dummyWeight + randomInstance.Next(999));//	Weight	WORD [2]	0 ~ 99999
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[4 + i] = srcData4[3 - i];
            }
            // Next(9999999) gives 0 to 9999998. The int's 4 bytes are reversed into offset 8, and
            // the same pattern repeats for each count below.
            srcData4 = GetBytes(randomInstance.Next(9999999));//	UnderCount	WORD [2]	0 ~ 4294967295
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[8 + i] = srcData4[3 - i];
            }
            srcData4 = GetBytes(randomInstance.Next(9999999));//	PassCount	WORD [2]	0 ~ 4294967295
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[12 + i] = srcData4[3 - i];
            }
            srcData4 = GetBytes(randomInstance.Next(9999999));//	OverCount	WORD [2]	0 ~ 4294967295
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[16 + i] = srcData4[3 - i];
            }
            srcData4 = GetBytes(randomInstance.Next(9999999));//	PendingCount	WORD [2]	0 ~ 4294967295
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[20 + i] = srcData4[3 - i];
            }
            srcData4 = GetBytes(randomInstance.Next(9999999));//	ExNGCount	WORD [2]	0 ~ 4294967295
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[24 + i] = srcData4[3 - i];
            }
            // The Up count fills the last 4 bytes, 28 to 31, so the buffer is used in full.
            srcData4 = GetBytes(randomInstance.Next(9999999));//	UpCount	WORD [2]	0 ~ 4294967295
            for (int i = 0; i < 4; i++)
            {
                sendbuffer[28 + i] = srcData4[3 - i];
            }

            // The caller wraps this payload into a write-multiple-registers frame.
            return sendbuffer;
        }
        #endregion
        #region Receive Modbus TCP Write
        /// <summary>
        /// Handles an incoming Modbus TCP write-multiple-registers request against the 40000
        /// holding map. It walks each written register address, stores the value, and for command
        /// registers runs the action and sets the matching result register to 1 (PASS) or 2 (FAIL).
        /// </summary>
        public void ReceiveModbusTCPWriteManager(byte[] readByte)
        {
            // Thirteen bytes cover the MBAP header, function code, start address, quantity and
            // byte count; register data begins at offset 13.
            if (readByte == null || readByte.Length < 13)
                return;

            // Bytes 8-9 hold the start address and bytes 10-11 the register count, both big-endian
            // as in the Modbus frame.
            byte[] address = new byte[] { readByte[8], readByte[9] };//address
            byte[] number = new byte[] { readByte[10], readByte[11] };//number
            int dataIndex = 0;
            byte[] wordValue = new byte[2];
            byte[] dataValue = new byte[4];
            int startaddress = Modbus.ToBigEndianAndInt(address);
            int len = Modbus.ToBigEndianAndInt(number);
            // Each register is 2 bytes, so a request for 3 registers needs at least 13 + 6 = 19
            // bytes; a shorter frame is dropped.
            if (len < 0 || 13 + (len * 2) > readByte.Length)
                return;
            // i tracks the register address and dataIndex the byte offset within the data. Both
            // advance by one register per step, so the register at start + k is read at 13 + 2k.
            for (int i = startaddress; i < (startaddress + len); i++, dataIndex += 2)
            {
                //clear
                if (i == _40000_ModbusAddress._01_Clear)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        // Reads this register's two data bytes at offset 13 + dataIndex.
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    Current40000ModbusData._40011_Clear = Modbus.ToBigEndianAndInt(wordValue);
                    // Only the value 1 triggers a clear; any other value is just stored.
                    if (Current40000ModbusData._40011_Clear == 1)
                    {
                        //CLEAR
                        try
                        {
                            ChildFormMainDisplay.Clear();
                            // After a successful clear the request register goes back to 0 so the
                            // command is not seen again, and the result is set to PASS.
                            Current40000ModbusData._40011_Clear = 0;
                            Current40000ModbusData._40012_ClearResult = 1;//PASS
                        }
                        catch
                        {
                            // If the clear throws, the request value stays in _40011_Clear and
                            // only the result shows FAIL.
                            Current40000ModbusData._40012_ClearResult = 2;//FAIL
                        }
                    }
                }
                else if (i == _40000_ModbusAddress._02_ClearResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Writing a result register directly only stores the value, which lets the
                    // remote side reset a result.
                    Current40000ModbusData._40012_ClearResult = Modbus.ToBigEndianAndInt(wordValue);
                }
                //Operation start/stop
                else if (i == _40000_ModbusAddress._03_Operation)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    Current40000ModbusData._40013_Operation = Modbus.ToBigEndianAndInt(wordValue);
                    // A zero value is stored and does nothing.
                    if (Current40000ModbusData._40013_Operation != 0)
                    {
                        try
                        {
                            // 1 sends Start to the main board, and any other nonzero value sends
                            // Stop.
                            if (Current40000ModbusData._40013_Operation == 1)
                                TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
                            else
                                TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                            // The command register is cleared only on success; on an exception it
                            // keeps the written value.
                            Current40000ModbusData._40013_Operation = 0;
                            Current40000ModbusData._40014_OperationResult = 1;//PASS                            
                        }
                        catch
                        {
                            Current40000ModbusData._40014_OperationResult = 2;//FAIL
                        }
                    }
                }
                else if (i == _40000_ModbusAddress._04_OperationResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    Current40000ModbusData._40014_OperationResult = Modbus.ToBigEndianAndInt(wordValue);
                }
                //Product Change
                else if (i == _40000_ModbusAddress._05_ProductChange_High && 13 + dataIndex + 4 <= readByte.Length)
                {
                    // The product number spans two registers (high and low word), so 4 bytes are
                    // read. The extra length check on this branch keeps a frame that ends after
                    // the high word from reading past the array. The low word's address matches no
                    // branch and only advances dataIndex.
                    for (int j = 0; j < 4; j++)
                    {
                        dataValue[j] = readByte[13 + dataIndex + j];
                    }
                    // The 4 bytes are joined big-endian, so high word 0 and low word 12 give
                    // product 12.
                    Current40000ModbusData._40015_ProductChange = Modbus.ToBigEndianAndInt(dataValue);
                    if (Current40000ModbusData._40015_ProductChange != 0)
                    {
                        try
                        {
                            // A product change is accepted only while the equipment is stopped; in
                            // any other state the request is cleared and the result set to FAIL.
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                            {
                                // Only numbers 1 to 1000 change the product; a nonzero number
                                // outside that range skips the change but still sets result 1
                                // while stopped.
                                if (Current40000ModbusData._40015_ProductChange >= 1 && Current40000ModbusData._40015_ProductChange <= 1000)
                                    ChildFormMainDisplay.ProductChange(Current40000ModbusData._40015_ProductChange);

                                Current40000ModbusData._40015_ProductChange = 0;
                                Current40000ModbusData._40017_ProductChangeResult = 1;
                            }
                            else
                            {
                                Current40000ModbusData._40015_ProductChange = 0;
                                Current40000ModbusData._40017_ProductChangeResult = 2;
                            }
                        }
                        catch
                        {
                            Current40000ModbusData._40017_ProductChangeResult = 2;
                        }
                    }
                }
                else if (i == _40000_ModbusAddress._07_ProductChangeResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    Current40000ModbusData._40017_ProductChangeResult = Modbus.ToBigEndianAndInt(wordValue);
                }
                //Setting Under Range
                else if (i == _40000_ModbusAddress._08_UnderRange_High && 13 + dataIndex + 4 <= readByte.Length)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        dataValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Range values come as a big-endian 32-bit float across two registers.
                    float modbusData = Modbus.ToBigEndianAndFloat(dataValue);
                    // The float is formatted with the configured decimals and the point is removed
                    // to give the stored integer form. For example, 12.5 with 1 decimal gives
                    // "12.5" and then 125, and with 2 decimals "12.50" and then 1250.
                    Current40000ModbusData._40018_UnderRange = int.Parse(Helper.DoubleToString(modbusData, SystemConfig.DecimalPlaces).Replace(".", ""));
                    // Integer forms outside 0 to 99999 are rejected with FAIL and change nothing.
                    if (Current40000ModbusData._40018_UnderRange >= 0 && Current40000ModbusData._40018_UnderRange <= 99999)
                    {
                        try
                        {
                            // The order matters here: the product is updated, saved to its file
                            // slot (ProductNumber - 1, zero-based), sent to the board, then the
                            // 30000 image and common data are rebuilt from the new value before
                            // the display refreshes.
                            CurrentProductItem.UnderRange = Current40000ModbusData._40018_UnderRange.ToString();
                            SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);
                            TransferProductParameter(SystemConfig.ProductNumber);
                            Update30000ModbusData();
                            ModbusCommonDataSend();
                            ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem, CurrentJudgmentSetItem, CollectionWeightData);
                            // The request register is cleared only after every step has succeeded;
                            // if any step throws, the result is FAIL and the value stays.
                            Current40000ModbusData._40018_UnderRange = 0;
                            Current40000ModbusData._40020_UnderRangeResult = 1;//PASS
                        }
                        catch
                        {
                            Current40000ModbusData._40020_UnderRangeResult = 2;//FAIL
                        }
                    }
                    else
                    {
                        Current40000ModbusData._40020_UnderRangeResult = 2;//FAIL
                    }
                }
                else if (i == _40000_ModbusAddress._10_UnderRangeResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Like the other result registers, this one is just overwritten by the written
                    // value.
                    Current40000ModbusData._40020_UnderRangeResult = Modbus.ToBigEndianAndInt(wordValue);
                }
                //Setting Pass Range
                else if (i == _40000_ModbusAddress._11_PassRange_High && 13 + dataIndex + 4 <= readByte.Length)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        dataValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Pass range follows the same float-to-integer conversion and 0 to 99999 check
                    // as the under range.
                    float modbusData = Modbus.ToBigEndianAndFloat(dataValue);
                    Current40000ModbusData._40021_PassRange = int.Parse(Helper.DoubleToString(modbusData, SystemConfig.DecimalPlaces).Replace(".", ""));
                    if (Current40000ModbusData._40021_PassRange >= 0 && Current40000ModbusData._40021_PassRange <= 99999)
                    {
                        try
                        {
                            // The saving and resend sequence here matches the under-range branch,
                            // applied to PassRange.
                            CurrentProductItem.PassRange = Current40000ModbusData._40021_PassRange.ToString();
                            SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);
                            TransferProductParameter(SystemConfig.ProductNumber);
                            Update30000ModbusData();
                            ModbusCommonDataSend();
                            ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem, CurrentJudgmentSetItem, CollectionWeightData);
                            Current40000ModbusData._40021_PassRange = 0;
                            Current40000ModbusData._40023_PassRangeResult = 1;//PASS
                        }
                        catch
                        {
                            Current40000ModbusData._40023_PassRangeResult = 2;//FAIL
                        }
                    }
                    else
                    {
                        Current40000ModbusData._40023_PassRangeResult = 2;//FAIL
                    }
                }
                else if (i == _40000_ModbusAddress._13_PassRangeResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    Current40000ModbusData._40023_PassRangeResult = Modbus.ToBigEndianAndInt(wordValue);
                }
                //Setting Over Range
                else if (i == _40000_ModbusAddress._14_OverRange_High && 13 + dataIndex + 4 <= readByte.Length)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        dataValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Over range uses the same decoding, range check and update chain as the
                    // ranges above.
                    float modbusData = Modbus.ToBigEndianAndFloat(dataValue);
                    Current40000ModbusData._40024_OverRange = int.Parse(Helper.DoubleToString(modbusData, SystemConfig.DecimalPlaces).Replace(".", ""));
                    if (Current40000ModbusData._40024_OverRange >= 0 && Current40000ModbusData._40024_OverRange <= 99999)
                    {
                        try
                        {
                            CurrentProductItem.OverRange = Current40000ModbusData._40024_OverRange.ToString();
                            SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);
                            TransferProductParameter(SystemConfig.ProductNumber);
                            Update30000ModbusData();
                            ModbusCommonDataSend();
                            ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem, CurrentJudgmentSetItem, CollectionWeightData);
                            Current40000ModbusData._40024_OverRange = 0;
                            Current40000ModbusData._40026_OverRangeResult = 1;//PASS
                        }
                        catch
                        {
                            Current40000ModbusData._40026_OverRangeResult = 2;//FAIL
                        }
                    }
                    else
                    {
                        Current40000ModbusData._40026_OverRangeResult = 2;//FAIL
                    }
                }
                else if (i == _40000_ModbusAddress._16_OverRangeResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    Current40000ModbusData._40026_OverRangeResult = Modbus.ToBigEndianAndInt(wordValue);
                }
                //Setting Tare Weight
                else if (i == _40000_ModbusAddress._17_TareWeight_High && 13 + dataIndex + 4 <= readByte.Length)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        dataValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Tare weight uses the same decoding and range check, and is stored in the
                    // product's TareRange field.
                    float modbusData = Modbus.ToBigEndianAndFloat(dataValue);
                    Current40000ModbusData._40027_TareWeight = int.Parse(Helper.DoubleToString(modbusData, SystemConfig.DecimalPlaces).Replace(".", ""));
                    if (Current40000ModbusData._40027_TareWeight >= 0 && Current40000ModbusData._40027_TareWeight <= 99999)
                    {
                        try
                        {
                            // TareRange is also the source of TareValue when Update30000ModbusData
                            // runs on the next line.
                            CurrentProductItem.TareRange = Current40000ModbusData._40027_TareWeight.ToString();
                            SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);
                            TransferProductParameter(SystemConfig.ProductNumber);
                            Update30000ModbusData();
                            ModbusCommonDataSend();
                            ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem, CurrentJudgmentSetItem, CollectionWeightData);
                            Current40000ModbusData._40027_TareWeight = 0;
                            Current40000ModbusData._40029_TareWeightResult = 1;//PASS
                        }
                        catch
                        {
                            Current40000ModbusData._40029_TareWeightResult = 2;//FAIL
                        }
                    }
                    else
                    {
                        Current40000ModbusData._40029_TareWeightResult = 2;//FAIL
                    }
                }
                else if (i == _40000_ModbusAddress._19_TareWeightResult)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        wordValue[j] = readByte[13 + dataIndex + j];
                    }
                    // Stores the written value into the tare result register without further
                    // action.
                    Current40000ModbusData._40029_TareWeightResult = Modbus.ToBigEndianAndInt(wordValue);
                }
            }
        }
        #endregion
        #region CreateSystemConfigurationFile
        /// <summary>
        /// Fills a new configuration file: it calls SystemConfig.Initialization and writes the
        /// resulting SystemConfig values as block 0 and block 1. smartFileIO must already be open
        /// on the target path, and SystemConfig itself is changed by this call.
        /// </summary>
        private void CreateSystemConfigurationFile()
        {
            SystemConfig.Initialization();
            #region OpenFile First Block
            // The struct local is declared without new, so C# requires every field to be assigned
            // before it is passed on; that is why the Dummy fields are set explicitly.
            StructSystemConfigurationItem writer;
            writer.IsDataBackup = SystemConfig.IsDataBackup;
            writer.IsPingTimer = SystemConfig.IsPingTimer;
            writer.IsFeedingConveyor = SystemConfig.IsFeedingConveyor;
            writer.IsEachNG = SystemConfig.IsEachNG;
            writer.IsDischargeConveyor = SystemConfig.IsDischargeConveyor;
            writer.IsImpellerMotorDirectionCW = SystemConfig.IsImpellerMotorDirectionCW;
            writer.IsPart11 = SystemConfig.IsPart11;
            writer.IsWeightViewForward = SystemConfig.IsWeightViewForward;
            writer.DecimalPlaces = SystemConfig.DecimalPlaces;
            writer.EthernetPort = SystemConfig.EthernetPort;
            writer.EquipmentColumns = SystemConfig.EquipmentColumns;
            writer.EquipmentID = SystemConfig.EquipmentID;
            writer.EquipmentMode = SystemConfig.EquipmentMode;
            writer.ProductNumber = SystemConfig.ProductNumber;
            writer.AutomaticLogout = SystemConfig.AutomaticLogout;
            writer.DischargeConveyorDirectionCW = (int)SystemConfig.DischargeConveyorDirectionCW;
            writer.UsbID = SystemConfig.UsbID;
            // The Dummy fields are written as empty or false so each block keeps its full field
            // layout.
            writer.DummyString6 = "";
            writer.Unit = SystemConfig.Unit;
            writer.Language = SystemConfig.Language;
            writer.ImpellerMotorBaudrate = SystemConfig.ImpellerMotorBaudrate;
            writer.ImpellerMotorAnglePass = SystemConfig.ImpellerMotorAnglePass;
            writer.SerialNumber = SystemConfig.SerialNumber;
            writer.Serial3BaudRate = SystemConfig.Serial3BaudRate;
            writer.Serial3Mode = SystemConfig.Serial3Mode;
            writer.DummyBool1 = false;
            writer.DummyBool2 = false;
            writer.IsLogin = SystemConfig.IsLogin;
            writer.IsFeedingConveyorRunPass = SystemConfig.IsFeedingConveyorRunPass;
            writer.StepMotorType = SystemConfig.StepMotorType;
            writer.ImpellerMotorAngleNG = SystemConfig.ImpellerMotorAngleNG;
            writer.InputSensorSelect = SystemConfig.InputSensorSelect;
            writer.User_Level1_Name = SystemConfig.User_Level1_Name;
            writer.User_Level2_Name = SystemConfig.User_Level2_Name;
            writer.User_Level3_Name = SystemConfig.User_Level3_Name;
            writer.DummyString4 = "";
            writer.DummyString5 = "";
            // The first structure goes to block index 0, and the reader below expects it there.
            smartFileIO.WriteStructure(writer, 0);
            #endregion
            #region OpenFile Second Block
            // The second structure holds the Modbus and Ethernet settings and is written to block
            // index 1.
            StructSystemConfigurationItem1 writer1;
            writer1.DummyBool1 = false;
            writer1.DummyBool2 = false;
            writer1.DummyBool3 = false;
            writer1.DummyBool4 = false;
            writer1.DummyBool5 = false;
            writer1.DummyBool6 = false;
            writer1.DummyBool7 = false;
            writer1.DummyBool8 = false;
            writer1.DummyBool9 = false;
            writer1.DummyBool10 = false;
            writer1.DummyBool11 = false;
            writer1.DummyBool12 = false;
            writer1.DummyBool13 = false;
            writer1.DummyBool14 = false;
            writer1.DummyBool15 = false;
            writer1.DummyBool16 = false;
            writer1.DummyBool17 = false;
            writer1.DummyBool18 = false;
            writer1.DummyBool19 = false;
            writer1.DummyBool20 = false;
            writer1.DummyInt1 = 0;
            writer1.DummyInt2 = 0;
            writer1.DummyInt3 = 0;
            writer1.DummyInt4 = 0;
            writer1.DummyInt5 = 0;
            writer1.DummyInt6 = 0;
            writer1.DummyInt7 = 0;
            writer1.DummyInt8 = 0;
            writer1.DummyInt9 = 0;
            writer1.ModbusTcpStartAddress = SystemConfig.ModbusTcpStartAddress;
            writer1.ModbusRtuSlaveID = SystemConfig.ModbusRtuSlaveID;
            writer1.ModbusTcpAddress1 = SystemConfig.ModbusTcpAddress1;
            writer1.ModbusTcpAddress2 = SystemConfig.ModbusTcpAddress2;
            writer1.EthernetLocalPort = SystemConfig.EthernetLocalPort;
            writer1.EthernetOperationMode = SystemConfig.EthernetOperationMode;
            writer1.EthernetMode = SystemConfig.EthernetMode;
            writer1.EthernetServerPort = SystemConfig.EthernetServerPort;
            writer1.DummyInt10 = 0;
            writer1.UserAutomaticLogout = SystemConfig.UserAutomaticLogout;
            writer1.StoragePeriod = SystemConfig.StoragePeriod;
            writer1.DummyString1 = "";
            writer1.DummyString2 = "";
            writer1.DummyString3 = "";
            writer1.DummyString4 = "";
            writer1.DummyString5 = "";
            writer1.EthernetServerAddress = SystemConfig.EthernetServerAddress;
            writer1.DummyString7 = "";
            writer1.DummyString8 = "";
            writer1.DummyString9 = "";
            writer1.DummyString10 = "";

            smartFileIO.WriteStructure(writer1, 1);
            #endregion
        }
        #endregion
        #region SaveSystemConfigurationFile
        /// <summary>
        /// Writes the given settings into system.cfg as blocks 0 and 1, opening the file itself and
        /// closing it at the end. A missing file is first created with SystemConfig defaults and
        /// then overwritten with item.
        /// </summary>
        public void SaveSystemConfigurationFile(SystemConfigurationItem item)
        {
            string pathName = "";
            bool isFound = false;

            // Any earlier open file on the shared handle is closed first, because the path is
            // changed next.
            smartFileIO.Close();
            #region DIR
            // The file always lives at PathSystemFileFolder1 + "system.cfg".
            pathName = PathSystemFileFolder1 + "system.cfg";
            smartFileIO.FilePathName = pathName;
            FileInfo f = new FileInfo(pathName);
            isFound = f.Exists;
            // Both branches open the file the same way; only the missing-file branch goes on to
            // write default blocks.
            if (isFound == true) //Already Existing
                smartFileIO.Open(BufferSmartUart);
            else
            {
                smartFileIO.Open(BufferSmartUart);
                // This call runs SystemConfig.Initialization before the item's values are written
                // below.
                CreateSystemConfigurationFile();
            }
            #endregion
            #region OpenFile First Block
            // Block 0 is built from item, field for field as in CreateSystemConfigurationFile,
            // with the Dummy fields blanked.
            StructSystemConfigurationItem writer;
            writer.IsDataBackup = item.IsDataBackup;
            writer.IsPingTimer = item.IsPingTimer;
            writer.IsFeedingConveyor = item.IsFeedingConveyor;
            writer.IsEachNG = item.IsEachNG;
            writer.IsDischargeConveyor = item.IsDischargeConveyor;
            writer.IsImpellerMotorDirectionCW = item.IsImpellerMotorDirectionCW;
            writer.IsPart11 = item.IsPart11;
            writer.IsWeightViewForward = item.IsWeightViewForward;
            writer.DecimalPlaces = item.DecimalPlaces;
            writer.EthernetPort = item.EthernetPort;
            writer.EquipmentColumns = item.EquipmentColumns;
            writer.EquipmentID = item.EquipmentID;
            writer.EquipmentMode = item.EquipmentMode;
            writer.ProductNumber = item.ProductNumber;
            writer.AutomaticLogout = item.AutomaticLogout;
            writer.DischargeConveyorDirectionCW = (int)item.DischargeConveyorDirectionCW;
            writer.UsbID = item.UsbID;
            writer.DummyString6 = "";
            writer.Unit = item.Unit;
            writer.Language = item.Language;
            writer.ImpellerMotorBaudrate = item.ImpellerMotorBaudrate;
            writer.ImpellerMotorAnglePass = item.ImpellerMotorAnglePass;
            writer.SerialNumber = item.SerialNumber;
            writer.Serial3BaudRate = item.Serial3BaudRate;
            writer.Serial3Mode = item.Serial3Mode;
            writer.DummyBool1 = false;
            writer.DummyBool2 = false;
            writer.IsLogin = item.IsLogin;
            writer.IsFeedingConveyorRunPass = item.IsFeedingConveyorRunPass;
            writer.StepMotorType = item.StepMotorType;
            writer.ImpellerMotorAngleNG = item.ImpellerMotorAngleNG;
            writer.InputSensorSelect = item.InputSensorSelect;
            writer.User_Level1_Name = item.User_Level1_Name;
            writer.User_Level2_Name = item.User_Level2_Name;
            writer.User_Level3_Name = item.User_Level3_Name;
            writer.DummyString4 = "";
            writer.DummyString5 = "";

            // Block 0 is written back to index 0, overwriting the stored copy or the fresh
            // defaults.
            smartFileIO.WriteStructure(writer, 0);
            #endregion
            #region OpenFile Second Block
            StructSystemConfigurationItem1 writer1;
            writer1.DummyBool1 = false;
            writer1.DummyBool2 = false;
            writer1.DummyBool3 = false;
            writer1.DummyBool4 = false;
            writer1.DummyBool5 = false;
            writer1.DummyBool6 = false;
            writer1.DummyBool7 = false;
            writer1.DummyBool8 = false;
            writer1.DummyBool9 = false;
            writer1.DummyBool10 = false;
            writer1.DummyBool11 = false;
            writer1.DummyBool12 = false;
            writer1.DummyBool13 = false;
            writer1.DummyBool14 = false;
            writer1.DummyBool15 = false;
            writer1.DummyBool16 = false;
            writer1.DummyBool17 = false;
            writer1.DummyBool18 = false;
            writer1.DummyBool19 = false;
            writer1.DummyBool20 = false;
            writer1.DummyInt1 = 0;
            writer1.DummyInt2 = 0;
            writer1.DummyInt3 = 0;
            writer1.DummyInt4 = 0;
            writer1.DummyInt5 = 0;
            writer1.DummyInt6 = 0;
            writer1.DummyInt7 = 0;
            writer1.DummyInt8 = 0;
            writer1.DummyInt9 = 0;
            writer1.ModbusTcpStartAddress = item.ModbusTcpStartAddress;
            writer1.ModbusRtuSlaveID = item.ModbusRtuSlaveID;
            writer1.ModbusTcpAddress1 = item.ModbusTcpAddress1;
            writer1.ModbusTcpAddress2 = item.ModbusTcpAddress2;
            writer1.EthernetLocalPort = item.EthernetLocalPort;
            writer1.EthernetOperationMode = item.EthernetOperationMode;
            writer1.EthernetMode = item.EthernetMode;
            writer1.EthernetServerPort = item.EthernetServerPort;
            writer1.DummyInt10 = 0;
            writer1.UserAutomaticLogout = item.UserAutomaticLogout;
            writer1.StoragePeriod = item.StoragePeriod;
            writer1.DummyString1 = "";
            writer1.DummyString2 = "";
            writer1.DummyString3 = "";
            writer1.DummyString4 = "";
            writer1.DummyString5 = "";
            writer1.EthernetServerAddress = item.EthernetServerAddress;
            writer1.DummyString7 = "";
            writer1.DummyString8 = "";
            writer1.DummyString9 = "";
            writer1.DummyString10 = "";
            smartFileIO.WriteStructure(writer1, 1);
            #endregion

            // Closing here leaves the shared handle free for the next load or save.
            smartFileIO.Close();
        }
        #endregion
        #region LoadSystemConfigurationFile
        /// <summary>
        /// Loads system.cfg into SystemConfig, creating it with defaults if absent. Empty user
        /// level names are replaced with "Level 1" to "Level 3", and the file is saved back when
        /// that happens.
        /// </summary>
        private void LoadSystemConfigurationFile()
        {
            string pathName = "";
            bool isFound = false;
            bool isSave = false;

            // The handle is closed first so the path can be switched safely.
            smartFileIO.Close();
            #region DIR
            pathName = PathSystemFileFolder1 + "system.cfg";
            smartFileIO.FilePathName = pathName;
            FileInfo f = new FileInfo(pathName);
            isFound = f.Exists;
            if (isFound == true) //Already Existing
                smartFileIO.Open(BufferSmartUart);
            else
            {
                //New System File Created
                smartFileIO.Open(BufferSmartUart);
                // A new file is filled with defaults before reading, so the reads below always
                // find both blocks.
                CreateSystemConfigurationFile();
            }
            #endregion
            #region OpenFile
            // If either block fails to read, the rest of that read is skipped and an error dialog
            // is shown, leaving any SystemConfig fields not yet assigned as they were.
            try
            {
                #region First Block
                StructSystemConfigurationItem reader;
                // Block 0 is read back as the same structure type it was written with, at index 0.
                reader = (StructSystemConfigurationItem)smartFileIO.ReadStructure(0, typeof(StructSystemConfigurationItem));
                SystemConfig.IsDataBackup = reader.IsDataBackup;
                SystemConfig.IsFeedingConveyor = reader.IsFeedingConveyor;
                SystemConfig.IsEachNG = reader.IsEachNG;
                SystemConfig.IsDischargeConveyor = reader.IsDischargeConveyor;
                SystemConfig.IsImpellerMotorDirectionCW = reader.IsImpellerMotorDirectionCW;
                SystemConfig.IsWeightViewForward = reader.IsWeightViewForward;
                SystemConfig.IsFeedingConveyorRunPass = reader.IsFeedingConveyorRunPass;
                SystemConfig.IsPingTimer = reader.IsPingTimer;
                SystemConfig.DecimalPlaces = reader.DecimalPlaces;
                SystemConfig.EthernetPort = reader.EthernetPort;
                SystemConfig.EquipmentColumns = reader.EquipmentColumns;
                SystemConfig.EquipmentID = reader.EquipmentID;
                SystemConfig.EquipmentMode = reader.EquipmentMode;
                SystemConfig.ProductNumber = reader.ProductNumber;
                SystemConfig.UsbID = reader.UsbID;
                SystemConfig.Unit = reader.Unit;
                SystemConfig.Language = reader.Language;
                SystemConfig.ImpellerMotorBaudrate = reader.ImpellerMotorBaudrate;
                SystemConfig.ImpellerMotorAnglePass = reader.ImpellerMotorAnglePass;
                SystemConfig.SerialNumber = reader.SerialNumber;
                SystemConfig.Serial3BaudRate = reader.Serial3BaudRate;
                SystemConfig.Serial3Mode = reader.Serial3Mode;
                SystemConfig.InputSensorSelect = reader.InputSensorSelect;
                SystemConfig.IsLogin = reader.IsLogin;
                SystemConfig.ImpellerMotorAngleNG = reader.ImpellerMotorAngleNG;
                SystemConfig.StepMotorType = reader.StepMotorType;
                // The stored int is cast back to the DischargeConveyorDirection enum, the reverse
                // of the int cast on save.
                SystemConfig.DischargeConveyorDirectionCW = (DataStore.DischargeConveyorDirection)reader.DischargeConveyorDirectionCW;
                SystemConfig.IsPart11 = reader.IsPart11;
                SystemConfig.AutomaticLogout = reader.AutomaticLogout;
                // An empty stored name gets a default and sets isSave, so the default is written
                // to the file once the read finishes.
                if (reader.User_Level1_Name == "")
                {
                    isSave = true;
                    SystemConfig.User_Level1_Name = "Level 1";
                }
                else
                    SystemConfig.User_Level1_Name = reader.User_Level1_Name;
                if (reader.User_Level2_Name == "")
                {
                    isSave = true;
                    SystemConfig.User_Level2_Name = "Level 2";
                }
                else
                    SystemConfig.User_Level2_Name = reader.User_Level2_Name;
                if (reader.User_Level3_Name == "")
                {
                    isSave = true;
                    SystemConfig.User_Level3_Name = "Level 3";
                }
                else
                    SystemConfig.User_Level3_Name = reader.User_Level3_Name;
                #endregion
                #region Second Block
                StructSystemConfigurationItem1 reader1;
                // Block 1 supplies the Ethernet and Modbus settings read by the send methods
                // above.
                reader1 = (StructSystemConfigurationItem1)smartFileIO.ReadStructure(1, typeof(StructSystemConfigurationItem1));
                SystemConfig.EthernetLocalPort = reader1.EthernetLocalPort;
                SystemConfig.EthernetMode = reader1.EthernetMode;
                SystemConfig.EthernetOperationMode = reader1.EthernetOperationMode;
                SystemConfig.EthernetServerAddress = reader1.EthernetServerAddress;
                SystemConfig.EthernetServerPort = reader1.EthernetServerPort;
                SystemConfig.ModbusTcpStartAddress = reader1.ModbusTcpStartAddress;
                SystemConfig.ModbusRtuSlaveID = reader1.ModbusRtuSlaveID;
                SystemConfig.ModbusTcpAddress1 = reader1.ModbusTcpAddress1;
                SystemConfig.ModbusTcpAddress2 = reader1.ModbusTcpAddress2;
                SystemConfig.StoragePeriod = reader1.StoragePeriod;
                SystemConfig.UserAutomaticLogout = reader1.UserAutomaticLogout;
                #endregion
            }
            catch
            {
                // The message dialog shows error code E17 in the configured language at a fixed
                // screen position, and ShowDialog blocks until it is closed.
                INT69DB_2A.DialogForms.DialogFormMessage dialogFormMessage = new INT69DB_2A.DialogForms.DialogFormMessage((int)DataStore.ErrorCode_01보드.E17_초기화필요, SystemConfig.Language);
                dialogFormMessage.Location = new Point(167, 207);
                dialogFormMessage.ShowDialog();
                smartFileIO.Close();
            }
            #endregion

            // The file is closed before any save, because SaveSystemConfigurationFile opens the
            // same path again.
            smartFileIO.Close();
            
            // The write-back passes SystemConfig itself. The file exists at this point, so the
            // save does not run the default-creation step.
            if (isSave == true)
                SaveSystemConfigurationFile(SystemConfig);
        }
        #endregion
        #endregion        
    }
}
