// Stand-in for the SmartX library: SmartSerialPort, an STX/ETX framed link. No COM port exists here: the port
// named by PortNo is reached over TCP at the address in the environment variable SMARTX_<PortNo>
// (for example SMARTX_COM3=127.0.0.1:7003), where the device stand-in listens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmartX
{
    public class SmartSerialPort
    {
        public delegate void ReceiveDataHandler();

        public enum CODETYPES { }
        public enum FRAMEDATAREADSTATUS { NONE = 0, OVERFLOW = 2 }
        public enum BAUDRATE { _115200 = 115200 }
        public enum ERRORCHECKCODETYPES { CRC16 = 0 }
        public enum ERRORCHECK { NONE = 0 }
        public enum ERRORCODELOCATION { TAIL = 0 }
        public enum FRAMESEPARATIONTYPES { STXANDETX = 0 }
        public enum COMPORTNO { COM3 = 3 }
        public enum RECEIVEDETECTTYPE { EVENT = 0 }

        // ReadQueue's status when it hands over a whole frame.
        const FRAMEDATAREADSTATUS FrameRead = (FRAMEDATAREADSTATUS)1;

        readonly object sync = new object();
        readonly Queue<byte[]> frames = new Queue<byte[]>();
        TcpClient client;
        NetworkStream stream;
        Thread reader;
        bool overflowed;
        // The thread that opened the port (the UI thread) gets the OnReadQueueEvent calls.
        SynchronizationContext context = SynchronizationContext.Current;

        public event ReceiveDataHandler OnReadQueueEvent;

        public BAUDRATE Baud_Rate { get; set; }
        public ERRORCHECKCODETYPES ErrorCheckCodeType { get; set; }
        public ERRORCHECK ErrorCheckMode { get; set; }
        public ERRORCODELOCATION ErrorCode_Location { get; set; }
        public byte ETXCode { get; set; }
        public byte[] ETXCodes { get; set; }
        public uint FrameBufferSize { get; set; }
        public FRAMESEPARATIONTYPES FrameSeparationType { get; set; }
        public int HeadErrorCodeOffset { get; set; }
        public COMPORTNO PortNo { get; set; }
        public int ReadTimeout { get; set; }
        public RECEIVEDETECTTYPE ReceiveDetect { get; set; }
        public bool ReceiveFrameDebugMode { get; set; }
        public bool RS485SoftwareDetection { get; set; }
        public byte STXCode { get; set; }
        public byte[] STXCodes { get; set; }
        public int TailErrorCodeOffset { get; set; }

        public bool IsOpen { get { return stream != null; } }

        // Connects to the address in SMARTX_<PortNo>; throws when it is unset or nobody listens there.
        public void Open()
        {
            if (stream != null) return;
            context = SynchronizationContext.Current ?? context;
            string name = "SMARTX_" + PortNo;
            string setting = Environment.GetEnvironmentVariable(name);
            if (string.IsNullOrEmpty(setting)) throw new IOException("The port " + PortNo + " does not exist: " + name + " is not set.");
            int colon = setting.LastIndexOf(':');
            if (colon < 0) throw new IOException(name + " must be host:port, not " + setting + ".");
            var tcp = new TcpClient();
            try { tcp.Connect(setting.Substring(0, colon), int.Parse(setting.Substring(colon + 1))); }
            catch (Exception ex) { tcp.Close(); throw new IOException("The port " + PortNo + " (" + setting + ") cannot be opened.", ex); }
            tcp.NoDelay = true;
            client = tcp;
            stream = tcp.GetStream();
            lock (sync) { frames.Clear(); overflowed = false; }
            reader = new Thread(() => ReadLoop(tcp, stream)) { IsBackground = true, Name = "SmartSerialPort " + PortNo };
            reader.Start();
        }

        public void Close()
        {
            var tcp = client;
            client = null;
            stream = null;
            if (tcp != null) tcp.Close();
        }

        // Splits the received bytes into frames between STXCode and ETXCode (both left out); bytes outside a frame
        // are dropped, and a frame longer than FrameBufferSize is thrown away (ReadQueue then reports OVERFLOW once).
        // Raises OnReadQueueEvent once per frame.
        void ReadLoop(TcpClient tcp, NetworkStream s)
        {
            var buffer = new byte[4096];
            var frame = new List<byte>();
            bool inFrame = false;
            try
            {
                int n;
                while ((n = s.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        byte b = buffer[i];
                        if (b == STXCode) { frame.Clear(); inFrame = true; }
                        else if (!inFrame) continue;
                        else if (b == ETXCode)
                        {
                            inFrame = false;
                            lock (sync) frames.Enqueue(frame.ToArray());
                            RaiseReadQueueEvent();
                        }
                        else if (FrameBufferSize > 0 && frame.Count >= FrameBufferSize)
                        {
                            inFrame = false;
                            lock (sync) overflowed = true;
                            RaiseReadQueueEvent();
                        }
                        else frame.Add(b);
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            if (client == tcp) Close();
        }

        void RaiseReadQueueEvent()
        {
            if (context != null) context.Post(_ => OnReadQueueEvent?.Invoke(), null);
            else OnReadQueueEvent?.Invoke();
        }

        // Takes the oldest received frame (without STX/ETX); NONE and an empty array when there is none,
        // OVERFLOW once after a frame was too long for FrameBufferSize.
        public FRAMEDATAREADSTATUS ReadQueue(out byte[] data)
        {
            lock (sync)
            {
                if (overflowed) { overflowed = false; data = new byte[0]; return FRAMEDATAREADSTATUS.OVERFLOW; }
                if (frames.Count == 0) { data = new byte[0]; return FRAMEDATAREADSTATUS.NONE; }
                data = frames.Dequeue();
                return FrameRead;
            }
        }

        // Sends STXCode, the text (ASCII) and ETXCode.
        public void WriteFrame(string data, CODETYPES codeType)
        {
            WriteFrame(Encoding.ASCII.GetBytes(data));
        }

        public void WriteFrame(byte[] data)
        {
            var s = stream;
            if (s == null) throw new InvalidOperationException("The port " + PortNo + " is not open.");
            var frame = new byte[data.Length + 2];
            frame[0] = STXCode;
            Buffer.BlockCopy(data, 0, frame, 1, data.Length);
            frame[frame.Length - 1] = ETXCode;
            lock (s) s.Write(frame, 0, frame.Length);
        }
    }
}
