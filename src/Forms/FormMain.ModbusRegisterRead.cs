/*
 * Builds the register payload for a Modbus read request. The function code, starting register and
 * register count come from fixed offsets of the incoming frame, and each requested address is then
 * visited in turn, two bytes per register going into a new array that is returned. A code matching
 * FunctionCode_03 is answered from Current40000ModbusData. A code matching FunctionCode_04 is
 * answered from Current30000ModbusData: fixed limit values plus per-lane values for LaneModbusData
 * entries 0 to 11. Any other code yields an all-zero array of the requested size. Values wider
 * than one register pass through GetBytes and are split over two addresses, one taking buffer
 * bytes 3 and 2 and the other bytes 1 and 0, each pair written in reversed order. The method keeps
 * no state of its own; it reads shared FormMain data and EquipmentStatus, which forces lane
 * weights to zero while the equipment is stopped.
 */
using System.Windows.Forms;

using InModbus;

namespace INT69DB_2A.Forms
{
    public partial class FormMain : Form
    {
        #region Modbus Server 사용 (송신)

        /// <summary>
        /// Returns only the register data for a reply: two bytes per requested register, in request
        /// order, with no header, function code or byte count in front. Anything else a reply frame
        /// needs has to be added around this array. readByte must be at least 12 bytes long. The
        /// result length equals RegisterCount * 2 whichever branch runs, so even a request with an
        /// unmatched function code gets an array of the expected size, filled with zeros.
        /// </summary>
        private byte[] Protocol_Modbus_Server_Read_Lane_Data(byte[] readByte)
        {
            // Byte 7 holds the function code and bytes 8 to 11 the start address and quantity, the
            // positions these fields take in a Modbus TCP request after its seven-byte header. The
            // two address bytes are copied out in wire order, so the conversion helper sees them
            // exactly as received. A frame shorter than 12 bytes makes these reads throw
            // IndexOutOfRangeException before any output exists.
            byte[] StartAddress = new byte[2];
            StartAddress[0] = readByte[8];
            StartAddress[1] = readByte[9];
            // The quantity counts 16-bit registers, not bytes, and is taken from bytes 10 and 11
            // in the same wire order as the start address.
            byte[] QuantityAddress = new byte[2];
            QuantityAddress[0] = readByte[10];
            QuantityAddress[1] = readByte[11];

            // Both start at zero only as placeholders; the two conversions below overwrite them
            // before any use.
            int FirstRegister = 0;
            int RegisterCount = 0;


            // Scratch buffers that every case reassigns to the array GetBytes returns, so the
            // sizes given here never limit the reads. The counter cases index BufferStartAddress
            // at 3, which needs the returned array to hold at least four bytes. In practice
            // BufferStartAddress carries most one-register fields and the lane counters, and
            // BufferQuantityAddress the float and two-register fields. Neither name has anything
            // to do with addresses or quantities once the loop starts.
            byte[] BufferStartAddress = new byte[2];
            byte[] BufferQuantityAddress = new byte[4];




            // If the helper reads the pair high byte first, the bytes 0x00 0x0A give FirstRegister
            // 10 and the bytes 0x00 0x04 give RegisterCount 4. These numbers are compared directly
            // with the enum values in the switches below. The enum values therefore have to use
            // the same numbering the request carries on the wire, or every lookup lands on the
            // wrong field.
            FirstRegister = Modbus.ToBigEndianAndInt(StartAddress);
            RegisterCount = Modbus.ToBigEndianAndInt(QuantityAddress);

            // One output byte pair per register, sized from the request alone. C# zero-fills new
            // arrays, so any address that no case writes goes out as 0x0000. A count of 0 gives an
            // empty array and neither loop body runs. The count is used as received, so the caller
            // must keep it in range: Modbus caps a register read at 125 registers, which would
            // make a 250-byte array here.
            byte[] bits = new byte[RegisterCount * 2];

            // Byte offset of the current register inside bits. Both loops advance it by 2 in step
            // with i, so it equals (i - FirstRegister) * 2 throughout.
            int counter = 0;
            // In Modbus, function code 03 reads holding registers, and this branch answers from
            // Current40000ModbusData. Only the byte at index 7 picks the branch. A code that
            // matches neither this nor FunctionCode_04 skips both loops and returns the
            // zero-filled array untouched.
            if (readByte[7] == ModbusFunctionCode.FunctionCode_03)
            {
                // Visits every requested address exactly once, writing register n of the request
                // into bits[2n] and bits[2n+1]. For FirstRegister 10 and RegisterCount 3, i takes
                // 10, 11 and 12 while counter takes 0, 2 and 4, and the last write lands in
                // bits[5], the final slot of the six-byte array. Because the upper bound is
                // exclusive, counter never runs past the end of bits.
                for (int i = FirstRegister; i < FirstRegister + RegisterCount; i++, counter = counter + 2)
                {
                    // Each address is matched against Profinet_40001 values cast to int. C#
                    // rejects duplicate case constants, so each address maps to at most one field.
                    // This switch has no default, so an address outside the map keeps the two zero
                    // bytes the array started with.
                    switch (i)
                    {
                        
                        // A one-register field: only buffer bytes 1 and 0 are used, in that order.
                        // If GetBytes returns the least significant byte first, a Clear value of 1
                        // gives the buffer 01 00 ..., and the register goes out as 00 01, high
                        // byte first as Modbus expects. Bytes above index 1 are not sent, so only
                        // values from 0 to 65535 come through whole.
                        case (int)Profinet_40001.Clear:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40011_Clear);
                            // The two passes copy the pair in reverse: shift 0 moves buffer[1] to
                            // bits[counter], and shift 1 moves buffer[0] to bits[counter + 1].
                            // Every case in both switches uses this same two-pass loop and changes
                            // only whether it starts from buffer index 1 or 3.
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Same one-register encoding as Clear. _40012_ClearResult is read at the
                        // moment the loop reaches this address, not before the loop.
                        case (int)Profinet_40001.ClearResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40012_ClearResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // _40013_Operation goes out as one register through bytes 1 and 0 of its
                        // GetBytes result. An Operation value of 2 would arrive as 00 02, given a
                        // least-significant-first buffer.
                        case (int)Profinet_40001.Operation:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40013_Operation);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // One-register field encoded like Clear. Its position in the reply is set
                        // only by its enum value minus FirstRegister, times two bytes.
                        case (int)Profinet_40001.OperationResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40014_OperationResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ProductChange spans two registers. This _L address carries buffer bytes
                        // 3 and 2, byte 3 first, while the _H case below carries bytes 1 and 0. If
                        // GetBytes is least significant byte first and the field holds 70000
                        // (0x00011170), the buffer is 70 11 01 00, so _L sends 00 01 and _H sends
                        // 11 70.
                        case (int)Profinet_40001.ProductChange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40015_ProductChange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // The _H half of ProductChange. It calls GetBytes on the field again
                        // instead of reusing the _L buffer, so each half reflects the field's
                        // value when its own address is visited. A client needs both addresses for
                        // the full value; requesting only one returns half of the encoding.
                        case (int)Profinet_40001.ProductChange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40015_ProductChange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // ProductChangeResult fits in one register, so it uses BufferStartAddress
                        // and only bytes 1 and 0.
                        case (int)Profinet_40001.ProductChangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40017_ProductChangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // UnderRange is split like ProductChange: the _L address sends bytes 3 and
                        // 2 of the field's GetBytes result and the _H address sends bytes 1 and 0.
                        // With a least-significant-first buffer, 131073 (0x00020001) becomes 00 02
                        // on _L and 00 01 on _H.
                        case (int)Profinet_40001.UnderRange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40018_UnderRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Second half of UnderRange. Together with the _L case, the two registers
                        // carry all four bytes the field converts to.
                        case (int)Profinet_40001.UnderRange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40018_UnderRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // One-register result field, encoded through bytes 1 and 0 like the other
                        // result fields in this map.
                        case (int)Profinet_40001.UnderRangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40020_UnderRangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassRange uses the same two-register layout: _L with bytes 3 and 2, _H
                        // with bytes 1 and 0.
                        case (int)Profinet_40001.PassRange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40021_PassRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Lower buffer half of PassRange. A value below 65536 leaves the _L
                        // register at zero and puts the whole value here.
                        case (int)Profinet_40001.PassRange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40021_PassRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // One-register result for PassRange, bytes 1 and 0 only.
                        case (int)Profinet_40001.PassRangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40023_PassRangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverRange uses the same split, _L first from bytes 3 and 2. A value of
                        // 300 (0x0000012C) gives 00 00 on _L and 01 2C on _H, given a
                        // least-significant-first buffer.
                        case (int)Profinet_40001.OverRange_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40024_OverRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of OverRange, reversed into high-byte-first order.
                        case (int)Profinet_40001.OverRange_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40024_OverRange);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // One-register OverRange result, bytes 1 and 0.
                        case (int)Profinet_40001.OverRangeResult:
                            BufferStartAddress = GetBytes(Current40000ModbusData._40026_OverRangeResult);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TareWeight is the last two-register field in this map; _L again carries
                        // bytes 3 and 2 of the conversion.
                        case (int)Profinet_40001.TareWeight_L:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40027_TareWeight);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Lower buffer half of TareWeight, bytes 1 then 0.
                        case (int)Profinet_40001.TareWeight_H:
                            BufferQuantityAddress = GetBytes(Current40000ModbusData._40027_TareWeight);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // TareWeightResult is the last case here. Addresses past it, and any gap
                        // between the enum values, fall through the switch and stay zero.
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
                // In Modbus, function code 04 reads input registers, and this branch answers from
                // Current30000ModbusData. The eight limit values are copied into locals once,
                // before the loop. As a result, both registers of a limit in one request come from
                // the same reading, even if the shared data changes mid-loop. The per-lane fields
                // further down are read from Current30000ModbusData inside each case instead.
                double underValue = Current30000ModbusData.UnderValue;
                double passValue = Current30000ModbusData.PassValue;
                double overValue = Current30000ModbusData.OverValue;
                double tareValue = Current30000ModbusData.TareValue;
                double lowLimit = Current30000ModbusData.LowLimit;
                double highLimit = Current30000ModbusData.HighLimit;
                double deadZoneLowLimit = Current30000ModbusData.DeadZoneLowLimit;
                double deadZoneHighLimit = Current30000ModbusData.DeadZoneHighLimit;

                // Same walk as the function 03 loop: register n of the request fills bits[2n] and
                // bits[2n+1], and counter tracks that byte offset.
                for (int i = FirstRegister; i < FirstRegister + RegisterCount; i++, counter = counter + 2)
                {
                    // Cases here come from two enum types, Profinet_30001 and
                    // DataStore._30000_Modbus, all cast to int. The compiler requires every one of
                    // those ints to be distinct within this switch, so the two maps cannot claim
                    // the same address. Unlike the function 03 switch, this one has a default,
                    // which writes a zero register explicitly.
                    switch (i)
                    {
                        // Each limit is a double cast to float, whose four bytes span two
                        // registers: _L sends buffer bytes 3 and 2 and _H sends bytes 1 and 0. If
                        // GetBytes is least significant byte first, 1.5 becomes 0x3FC00000, stored
                        // 00 00 C0 3F, so _L sends 3F C0 and _H sends 00 00. The cast rounds to
                        // float precision, about seven significant digits.
                        case (int)Profinet_30001.UnderValue_L:
                            BufferQuantityAddress = GetBytes((float)underValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Second half of UnderValue. It converts the same local as the _L case, so
                        // both halves describe one value even if Current30000ModbusData has
                        // changed since the loop began.
                        case (int)Profinet_30001.UnderValue_H:
                            BufferQuantityAddress = GetBytes((float)underValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // PassValue follows the UnderValue layout: float, _L from bytes 3 and 2. A
                        // value of 100.0 (0x42C80000) gives 42 C8 here.
                        case (int)Profinet_30001.PassValue_L:
                            BufferQuantityAddress = GetBytes((float)passValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of PassValue as a float; for 100.0 both are zero, so this
                        // register reads 0x0000.
                        case (int)Profinet_30001.PassValue_H:
                            BufferQuantityAddress = GetBytes((float)passValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // OverValue, same float split across two registers, taken from the local
                        // captured before the loop.
                        case (int)Profinet_30001.OverValue_L:
                            BufferQuantityAddress = GetBytes((float)overValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Lower half of the OverValue float, bytes 1 then 0.
                        case (int)Profinet_30001.OverValue_H:
                            BufferQuantityAddress = GetBytes((float)overValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // TareValue goes out as a float over two registers; a client must read _L
                        // and _H together and join them in that order to rebuild the IEEE 754
                        // bits.
                        case (int)Profinet_30001.TareValue_L:
                            BufferQuantityAddress = GetBytes((float)tareValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of the TareValue float.
                        case (int)Profinet_30001.TareValue_H:
                            BufferQuantityAddress = GetBytes((float)tareValue);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // High limit, same two-register float encoding. The order of these limit
                        // cases inside the switch has no effect, because the address alone selects
                        // the case.
                        case (int)Profinet_30001.Highlimit_L:
                            BufferQuantityAddress = GetBytes((float)highLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Lower half of the high limit float.
                        case (int)Profinet_30001.Highlimit_H:
                            BufferQuantityAddress = GetBytes((float)highLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // DeadZoneHighLimit is captured once before the loop like the other
                        // limits, then split as a float, _L first from bytes 3 and 2.
                        case (int)Profinet_30001.DeadZoneHighlimit_L:
                            BufferQuantityAddress = GetBytes((float)deadZoneHighLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of the dead-zone high limit.
                        case (int)Profinet_30001.DeadZoneHighlimit_H:
                            BufferQuantityAddress = GetBytes((float)deadZoneHighLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // DeadZoneLowLimit, the same float encoding over two registers.
                        case (int)Profinet_30001.DeadZoneLowlimit_L:
                            BufferQuantityAddress = GetBytes((float)deadZoneLowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Lower half of the dead-zone low limit float.
                        case (int)Profinet_30001.DeadZoneLowlimit_H:
                            BufferQuantityAddress = GetBytes((float)deadZoneLowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // LowLimit, split as a float like the others; 0.5 (0x3F000000) would give
                        // 3F 00 here.
                        case (int)Profinet_30001.Lowlimit_L:
                            BufferQuantityAddress = GetBytes((float)lowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of LowLimit; for 0.5 this register reads 0x0000.
                        case (int)Profinet_30001.Lowlimit_H:
                            BufferQuantityAddress = GetBytes((float)lowLimit);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // Deviation has no stored source here. Both halves convert the constant 0
                        // instead of any value from Current30000ModbusData, so their content
                        // depends only on what GetBytes returns for 0.
                        case (int)Profinet_30001.Deviation_L:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Second Deviation register, bytes 1 and 0 of the same constant
                        // conversion.
                        case (int)Profinet_30001.Deviation_H:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // IgnoreCount is also built from the constant 0. From this point the
                        // address ending _High takes bytes 3 and 2, the buffer position the
                        // Profinet_30001 _L cases above use, and _Low takes bytes 1 and 0.
                        case (int)DataStore._30000_Modbus.IgnoreCount_High:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of the constant 0 conversion for the IgnoreCount low
                        // register.
                        case (int)DataStore._30000_Modbus.IgnoreCount_Low:
                            BufferQuantityAddress = GetBytes(0);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        #region Lane 1-3 Client Data
                        // Each lane has sixteen cases: Update, Grade, two weight registers, and a
                        // high and a low register for each of six counters. Enum prefix _1_ reads
                        // LaneModbusData[0], and each later prefix reads the next index, up to
                        // _12_ with [11]. The list must hold at least that many entries whenever
                        // one of these addresses is requested. Update and Grade are one-register
                        // values sent through bytes 1 and 0.
                        case (int)DataStore._30000_Modbus._1_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade for lane index 0, one register. A Grade of 3 arrives as 00 03,
                        // given a least-significant-first buffer.
                        case (int)DataStore._30000_Modbus._1_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // While EquipmentStatus is Stop, the weight is replaced by GetBytes of
                        // float 0. Otherwise the lane's Weight is cast to float and split as for
                        // the limits, with _High taking bytes 3 and 2. A weight of 12.5
                        // (0x41480000) sends 41 48 here and 00 00 from the _Low case. Only weights
                        // react to Stop; counters are sent unchanged.
                        case (int)DataStore._30000_Modbus._1_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[0].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Low half of lane index 0 weight. It repeats the Stop check rather than
                        // sharing the _High case's buffer, and sends bytes 1 and 0.
                        case (int)DataStore._30000_Modbus._1_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[0].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // Counters span two registers: _High sends bytes 3 and 2 of the GetBytes
                        // result and _Low sends bytes 1 and 0, so a client rebuilds the value as
                        // High * 65536 + Low. If GetBytes is least significant byte first and
                        // UnderCount is 70000 (0x00011170), High reads 0x0001 and Low reads
                        // 0x1170, and 1 * 65536 + 4464 = 70000.
                        case (int)DataStore._30000_Modbus._1_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Low register of UnderCount for lane index 0. A count below 65536 sits
                        // entirely here and leaves the _High register at zero.
                        case (int)DataStore._30000_Modbus._1_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount uses the same High and Low split; 65536 (0x00010000) gives
                        // High 0x0001 and Low 0x0000.
                        case (int)DataStore._30000_Modbus._1_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Bytes 1 and 0 of lane index 0 PassCount.
                        case (int)DataStore._30000_Modbus._1_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount, High half from bytes 3 and 2 of its conversion.
                        case (int)DataStore._30000_Modbus._1_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Low half of OverCount, bytes 1 then 0.
                        case (int)DataStore._30000_Modbus._1_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount, High half. The _Low enum member is spelled _1_NgCount_Low, so
                        // searches for one spelling miss the other.
                        case (int)DataStore._30000_Modbus._1_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Low half of NGCount for lane index 0.
                        case (int)DataStore._30000_Modbus._1_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount follows the same two-register layout as the other counters.
                        case (int)DataStore._30000_Modbus._1_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Low half of ExNGCount, bytes 1 and 0.
                        case (int)DataStore._30000_Modbus._1_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount, High half from bytes 3 and 2. For 131073 (0x00020001) this
                        // register reads 0x0002.
                        case (int)DataStore._30000_Modbus._1_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last case for lane index 0; for 131073 this Low register reads 0x0001.
                        // The cases that follow read LaneModbusData[1].
                        case (int)DataStore._30000_Modbus._1_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[0].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        // Prefix _2_ maps to LaneModbusData[1]. The sixteen cases below mirror the
                        // first lane's exactly, changing only the index, so a field added to one
                        // lane must be added to every lane's block to keep the maps aligned.
                        case (int)DataStore._30000_Modbus._2_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade for lane index 1, one register through bytes 1 and 0.
                        case (int)DataStore._30000_Modbus._2_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 1, zeroed while EquipmentStatus is Stop, otherwise
                        // cast to float; _High takes bytes 3 and 2, which hold the sign, exponent
                        // and top mantissa bits of the float.
                        case (int)DataStore._30000_Modbus._2_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[1].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 1, with the Stop check repeated.
                        case (int)DataStore._30000_Modbus._2_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[1].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 1 split over two registers, High from bytes 3
                        // and 2.
                        case (int)DataStore._30000_Modbus._2_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Low half of UnderCount for lane index 1.
                        case (int)DataStore._30000_Modbus._2_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 1, High half.
                        case (int)DataStore._30000_Modbus._2_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half, bytes 1 and 0.
                        case (int)DataStore._30000_Modbus._2_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 1, High half.
                        case (int)DataStore._30000_Modbus._2_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._2_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 1, High half from bytes 3 and 2.
                        case (int)DataStore._30000_Modbus._2_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._2_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 1, High half.
                        case (int)DataStore._30000_Modbus._2_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._2_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 1, High half.
                        case (int)DataStore._30000_Modbus._2_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register of lane index 1. A TotalCount of 300 gives 0x012C here and
                        // 0x0000 in the High case, given a least-significant-first buffer.
                        case (int)DataStore._30000_Modbus._2_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[1].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        // Prefix _3_ reads LaneModbusData[2]; Update is one register sent through
                        // bytes 1 and 0.
                        case (int)DataStore._30000_Modbus._3_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 2, one register.
                        case (int)DataStore._30000_Modbus._3_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 2. The Stop check picks float 0 or the lane's
                        // Weight cast to float before the split, so while stopped a client sees
                        // the encoding of 0 rather than the last measured weight.
                        case (int)DataStore._30000_Modbus._3_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[2].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 2.
                        case (int)DataStore._30000_Modbus._3_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[2].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 2, High half.
                        case (int)DataStore._30000_Modbus._3_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._3_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 2, rebuilt on the client as High * 65536 + Low
                        // like every counter pair here.
                        case (int)DataStore._30000_Modbus._3_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._3_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 2, High half.
                        case (int)DataStore._30000_Modbus._3_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._3_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 2, High half.
                        case (int)DataStore._30000_Modbus._3_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._3_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 2, High half.
                        case (int)DataStore._30000_Modbus._3_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._3_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 2, High half.
                        case (int)DataStore._30000_Modbus._3_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 2, bytes 1 and 0 of TotalCount.
                        case (int)DataStore._30000_Modbus._3_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[2].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                       
                        #endregion


                        #region Lane 4 Client Data
                        // Prefix _4_ reads LaneModbusData[3]. The counter values are read from the
                        // shared list at each visit, not copied first as the limits are.
                        case (int)DataStore._30000_Modbus._4_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 3.
                        case (int)DataStore._30000_Modbus._4_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 3, float 0 while stopped, else the lane's Weight as
                        // float. A weight of 2.0 (0x40000000) sends 40 00 here and 00 00 in the
                        // low half.
                        case (int)DataStore._30000_Modbus._4_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[3].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 3.
                        case (int)DataStore._30000_Modbus._4_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[3].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 3, High half.
                        case (int)DataStore._30000_Modbus._4_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._4_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 3, High half. 65535 sends 0x0000 here and 0xFFFF
                        // in the low half.
                        case (int)DataStore._30000_Modbus._4_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._4_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 3, High half.
                        case (int)DataStore._30000_Modbus._4_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._4_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 3, High half.
                        case (int)DataStore._30000_Modbus._4_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._4_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 3, High half.
                        case (int)DataStore._30000_Modbus._4_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._4_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 3, High half.
                        case (int)DataStore._30000_Modbus._4_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 3.
                        case (int)DataStore._30000_Modbus._4_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[3].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        #endregion


                        #region Lane 5 Client Data
                        // Prefix _5_ reads LaneModbusData[4]. The one-register Update goes out
                        // through bytes 1 and 0, so a value of 1 arrives as 00 01.
                        case (int)DataStore._30000_Modbus._5_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 4.
                        case (int)DataStore._30000_Modbus._5_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 4, zeroed on Stop, otherwise cast from the stored
                        // Weight to float; _High carries bytes 3 and 2.
                        case (int)DataStore._30000_Modbus._5_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[4].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 4.
                        case (int)DataStore._30000_Modbus._5_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[4].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 4, High half.
                        case (int)DataStore._30000_Modbus._5_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._5_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 4, High half.
                        case (int)DataStore._30000_Modbus._5_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._5_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 4, split like every counter: bytes 3 and 2 here,
                        // bytes 1 and 0 in the _Low case.
                        case (int)DataStore._30000_Modbus._5_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._5_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 4, High half.
                        case (int)DataStore._30000_Modbus._5_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._5_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 4, High half.
                        case (int)DataStore._30000_Modbus._5_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._5_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 4, High half.
                        case (int)DataStore._30000_Modbus._5_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 4, the low half of TotalCount.
                        case (int)DataStore._30000_Modbus._5_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[4].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion

                        #region Lane 6 Client Data
                        // Prefix _6_ reads LaneModbusData[5], again with the full sixteen-case
                        // layout.
                        case (int)DataStore._30000_Modbus._6_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 5.
                        case (int)DataStore._30000_Modbus._6_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 5, the same Stop rule and float split as the
                        // earlier lanes.
                        case (int)DataStore._30000_Modbus._6_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[5].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 5.
                        case (int)DataStore._30000_Modbus._6_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[5].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 5, High half.
                        case (int)DataStore._30000_Modbus._6_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._6_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 5, High half.
                        case (int)DataStore._30000_Modbus._6_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._6_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 5, High half.
                        case (int)DataStore._30000_Modbus._6_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._6_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 5, High half from bytes 3 and 2 of the conversion.
                        case (int)DataStore._30000_Modbus._6_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._6_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 5, High half.
                        case (int)DataStore._30000_Modbus._6_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._6_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 5, High half.
                        case (int)DataStore._30000_Modbus._6_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 5.
                        case (int)DataStore._30000_Modbus._6_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[5].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion

                        #region Specialty_1 Client Data
                        // Prefix _7_ reads LaneModbusData[6]. Although grouped under a separate
                        // region, these cases encode exactly like the numbered lanes before them.
                        case (int)DataStore._30000_Modbus._7_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 6.
                        case (int)DataStore._30000_Modbus._7_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 6, float 0 while EquipmentStatus is Stop, else the
                        // stored Weight cast to float; _High sends bytes 3 and 2.
                        case (int)DataStore._30000_Modbus._7_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[6].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 6.
                        case (int)DataStore._30000_Modbus._7_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[6].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 6, High half.
                        case (int)DataStore._30000_Modbus._7_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._7_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 6, High half.
                        case (int)DataStore._30000_Modbus._7_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._7_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 6. With a least-significant-first buffer, 70000
                        // sends 0x0001 here and 0x1170 in the low case.
                        case (int)DataStore._30000_Modbus._7_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._7_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 6, High half.
                        case (int)DataStore._30000_Modbus._7_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._7_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 6, High half.
                        case (int)DataStore._30000_Modbus._7_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._7_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 6, High half.
                        case (int)DataStore._30000_Modbus._7_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 6.
                        case (int)DataStore._30000_Modbus._7_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[6].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;

                        #endregion

                        #region Specialty_2 Client Data

                        // Prefix _8_ reads LaneModbusData[7], with the same sixteen cases as every
                        // other lane.
                        case (int)DataStore._30000_Modbus._8_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 7.
                        case (int)DataStore._30000_Modbus._8_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 7, zeroed on Stop, otherwise split as a float with
                        // bytes 3 and 2 in this register.
                        case (int)DataStore._30000_Modbus._8_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[7].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 7.
                        case (int)DataStore._30000_Modbus._8_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[7].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 7, High half.
                        case (int)DataStore._30000_Modbus._8_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._8_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 7, High half; it stays 0x0000 until the count
                        // reaches 65536.
                        case (int)DataStore._30000_Modbus._8_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._8_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 7, High half.
                        case (int)DataStore._30000_Modbus._8_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._8_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 7, High half.
                        case (int)DataStore._30000_Modbus._8_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._8_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 7, High half.
                        case (int)DataStore._30000_Modbus._8_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._8_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 7, High half.
                        case (int)DataStore._30000_Modbus._8_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 7.
                        case (int)DataStore._30000_Modbus._8_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[7].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;


                        #endregion
                        #region Lane 9 Client Data

                        // Prefix _9_ reads LaneModbusData[8]; Update and Grade go out as single
                        // registers.
                        case (int)DataStore._30000_Modbus._9_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 8.
                        case (int)DataStore._30000_Modbus._9_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 8, float 0 while stopped, else the lane's Weight as
                        // float over two registers.
                        case (int)DataStore._30000_Modbus._9_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[8].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 8.
                        case (int)DataStore._30000_Modbus._9_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[8].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 8, High half.
                        case (int)DataStore._30000_Modbus._9_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._9_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 8, High half.
                        case (int)DataStore._30000_Modbus._9_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._9_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 8, High half.
                        case (int)DataStore._30000_Modbus._9_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._9_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 8, High half from bytes 3 and 2.
                        case (int)DataStore._30000_Modbus._9_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._9_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 8, High half.
                        case (int)DataStore._30000_Modbus._9_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._9_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 8, High half.
                        case (int)DataStore._30000_Modbus._9_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 8.
                        case (int)DataStore._30000_Modbus._9_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[8].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                            #endregion

                        #region Customer_1 Client Data
                        // Prefix _10_ reads LaneModbusData[9], continuing the one-prefix-per-index
                        // pattern.
                        case (int)DataStore._30000_Modbus._10_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 9.
                        case (int)DataStore._30000_Modbus._10_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 9, with the same Stop rule and float split.
                        case (int)DataStore._30000_Modbus._10_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[9].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 9.
                        case (int)DataStore._30000_Modbus._10_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[9].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 9, High half.
                        case (int)DataStore._30000_Modbus._10_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._10_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 9, High half.
                        case (int)DataStore._30000_Modbus._10_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._10_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 9, High half.
                        case (int)DataStore._30000_Modbus._10_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._10_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 9, High half; a count of 131073 sends 0x0002 here
                        // and 0x0001 in the low case, given a least-significant-first buffer.
                        case (int)DataStore._30000_Modbus._10_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._10_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 9, High half.
                        case (int)DataStore._30000_Modbus._10_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._10_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 9, High half.
                        case (int)DataStore._30000_Modbus._10_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 9.
                        case (int)DataStore._30000_Modbus._10_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[9].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion
                        #region Customer_2 Client Data

                        // Prefix _11_ reads LaneModbusData[10].
                        case (int)DataStore._30000_Modbus._11_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 10.
                        case (int)DataStore._30000_Modbus._11_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 10, float 0 while EquipmentStatus is Stop, else the
                        // stored Weight cast to float and split over two registers.
                        case (int)DataStore._30000_Modbus._11_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[10].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 10.
                        case (int)DataStore._30000_Modbus._11_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[10].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 10, High half.
                        case (int)DataStore._30000_Modbus._11_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._11_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 10, High half.
                        case (int)DataStore._30000_Modbus._11_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._11_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 10, High half from bytes 3 and 2.
                        case (int)DataStore._30000_Modbus._11_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._11_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 10, High half.
                        case (int)DataStore._30000_Modbus._11_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._11_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 10, High half.
                        case (int)DataStore._30000_Modbus._11_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._11_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 10, High half.
                        case (int)DataStore._30000_Modbus._11_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last register for lane index 10.
                        case (int)DataStore._30000_Modbus._11_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[10].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;


                        #endregion
                        #region Customer_3 Client Data
                        // Prefix _12_ reads LaneModbusData[11], the highest index any case uses.
                        case (int)DataStore._30000_Modbus._12_Update:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].Update);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Grade of lane index 11.
                        case (int)DataStore._30000_Modbus._12_Grade:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].Grade);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // Weight of lane index 11, zeroed on Stop; otherwise 12.5 would send 41 48
                        // here and 00 00 in the low case, given a least-significant-first buffer.
                        case (int)DataStore._30000_Modbus._12_Weight_High:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[11].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[3 - shift];
                            }
                            break;
                        // Weight low half for lane index 11.
                        case (int)DataStore._30000_Modbus._12_Weight_Low:
                            if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                BufferQuantityAddress = GetBytes((float)0);
                            else
                                BufferQuantityAddress = GetBytes((float)Current30000ModbusData.LaneModbusData[11].Weight);

                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferQuantityAddress[1 - shift];
                            }
                            break;
                        // UnderCount of lane index 11, High half.
                        case (int)DataStore._30000_Modbus._12_UnderCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // UnderCount low half.
                        case (int)DataStore._30000_Modbus._12_UnderCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].UnderCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // PassCount of lane index 11, High half.
                        case (int)DataStore._30000_Modbus._12_PassCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // PassCount low half.
                        case (int)DataStore._30000_Modbus._12_PassCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].PassCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // OverCount of lane index 11, High half.
                        case (int)DataStore._30000_Modbus._12_OverCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // OverCount low half.
                        case (int)DataStore._30000_Modbus._12_OverCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].OverCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // NGCount of lane index 11, High half.
                        case (int)DataStore._30000_Modbus._12_NGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // NGCount low half.
                        case (int)DataStore._30000_Modbus._12_NgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].NGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // ExNGCount of lane index 11, High half.
                        case (int)DataStore._30000_Modbus._12_ExNGCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // ExNGCount low half.
                        case (int)DataStore._30000_Modbus._12_ExNgCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].ExNGCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        // TotalCount of lane index 11, High half.
                        case (int)DataStore._30000_Modbus._12_TotalCount_High:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[3 - shift];
                            }
                            break;
                        // Last lane register of the map; any address beyond the enum values drops
                        // to the default case.
                        case (int)DataStore._30000_Modbus._12_TotalCount_Low:
                            BufferStartAddress = GetBytes(Current30000ModbusData.LaneModbusData[11].TotalCount);
                            for (int shift = 0; shift < 2; shift++)
                            {
                                bits[counter + shift] = BufferStartAddress[1 - shift];
                            }
                            break;
                        #endregion

                        // Any address not named above gets a register built from the constant 0
                        // through bytes 1 and 0. A request spanning gaps in the map still returns
                        // RegisterCount * 2 bytes, with those gap positions filled the same way.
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

            // Whichever branch ran, the array has exactly RegisterCount * 2 bytes, with each
            // unwritten pair left at zero.
            return bits;

        }

        #endregion
    }
}
