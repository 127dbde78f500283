// Stands in for the InModbus library: the Modbus TCP helpers the panel calls (FormMain's
// ModbusRegisterRead, ModbusDataAndSystemFile and EventHandlers pieces), written from those
// callers. Only the members the program uses are here.
using System;

namespace InModbus
{
    public static class ModbusFunctionCode
    {
        public const byte FunctionCode_03 = 3;
        public const byte FunctionCode_04 = 4;
        public const byte FunctionCode_16 = 16;
    }

    /// <summary>
    /// Modbus TCP frames: MBAP header (transaction id 2, protocol id 2, length 2, unit id 1), then
    /// the function code at index 7 and its data. All numbers are big-endian.
    /// </summary>
    public class Modbus
    {
        private ushort transactionId;

        /// <summary>Big-endian bytes (2 for a register, 4 for two) to an int.</summary>
        public int ToBigEndianAndInt(byte[] bytes)
        {
            int value = 0;
            foreach (byte b in bytes)
                value = (value << 8) | b;
            return value;
        }

        /// <summary>Four big-endian bytes (high register first) to an IEEE 754 single.</summary>
        public float ToBigEndianAndFloat(byte[] bytes)
        {
            byte[] buffer = new byte[4];
            Array.Copy(bytes, buffer, 4);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(buffer);
            return BitConverter.ToSingle(buffer, 0);
        }

        /// <summary>
        /// Checks a request for the given function code. Returns 0 when it is well formed, else
        /// the Modbus exception code: 1 illegal function, 2 illegal data address, 3 illegal data
        /// value.
        /// </summary>
        public byte CheckRequestSpecialDataErrorTCP(byte[] request, byte functionCode)
        {
            if (request == null || request.Length < 8 || request[7] != functionCode)
                return 1;
            int length = request.Length < 12 ? 0 : request[4] << 8 | request[5];
            if (length == 0 || request.Length < 6 + length)
                return 3;
            int start = ToBigEndianAndInt(new byte[] { request[8], request[9] });
            int quantity = ToBigEndianAndInt(new byte[] { request[10], request[11] });
            if (functionCode == ModbusFunctionCode.FunctionCode_16)
            {
                if (quantity < 1 || quantity > 123 || length != 7 + quantity * 2 || request[12] != quantity * 2)
                    return 3;
            }
            else if (quantity < 1 || quantity > 125 || length != 6)
            {
                return 3;
            }
            if (start + quantity > 0x10000)
                return 2;
            return 0;
        }

        /// <summary>Read response: request's MBAP and unit id, function code, byte count, data.</summary>
        public byte[] MakeTCPResponseData(byte[] request, byte[] data, byte functionCode)
        {
            byte[] response = Header(request, 3 + data.Length);
            response[7] = functionCode;
            response[8] = (byte)data.Length;
            Array.Copy(data, 0, response, 9, data.Length);
            return response;
        }

        /// <summary>Exception response: function code | 0x80 and the exception code.</summary>
        public byte[] MakeTCPErrorResponseData(byte[] request, byte errorCode, byte functionCode)
        {
            byte[] response = Header(request, 3);
            response[7] = (byte)(functionCode | 0x80);
            response[8] = errorCode;
            return response;
        }

        public byte[] MakeTCP04ResponseData(byte[] request, byte[] data)
        {
            return MakeTCPResponseData(request, data, ModbusFunctionCode.FunctionCode_04);
        }

        /// <summary>
        /// The panel sends every function other than 3 and 16 through the 04 path, so the
        /// exception echoes the request's own function code (0x84 for a real 04 request).
        /// </summary>
        public byte[] MakeTCP04ErrorResponseData(byte[] request, byte errorCode)
        {
            byte functionCode = request.Length > 7 ? request[7] : ModbusFunctionCode.FunctionCode_04;
            return MakeTCPErrorResponseData(request, errorCode, functionCode);
        }

        /// <summary>
        /// A complete Write Multiple Registers (16) request for unit 1 carrying the register
        /// bytes from startAddress; each call takes the next transaction id.
        /// </summary>
        public byte[] WriteMultipleRegisterTCP(byte[] registers, int startAddress)
        {
            int quantity = (registers.Length + 1) / 2;
            byte[] frame = new byte[13 + quantity * 2];
            transactionId++;
            frame[0] = (byte)(transactionId >> 8);
            frame[1] = (byte)transactionId;
            frame[4] = (byte)((7 + quantity * 2) >> 8);
            frame[5] = (byte)(7 + quantity * 2);
            frame[6] = 1;
            frame[7] = ModbusFunctionCode.FunctionCode_16;
            frame[8] = (byte)(startAddress >> 8);
            frame[9] = (byte)startAddress;
            frame[10] = (byte)(quantity >> 8);
            frame[11] = (byte)quantity;
            frame[12] = (byte)(quantity * 2);
            Array.Copy(registers, 0, frame, 13, registers.Length);
            return frame;
        }

        /// <summary>Response of length + 6 bytes with the request's transaction, protocol and unit id.</summary>
        private static byte[] Header(byte[] request, int length)
        {
            byte[] response = new byte[6 + length];
            Array.Copy(request, 0, response, 0, 4);
            response[4] = (byte)(length >> 8);
            response[5] = (byte)length;
            response[6] = request[6];
            return response;
        }
    }
}
