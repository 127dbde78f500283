/*
 * Exercises FormMain's outward links against the played board. Result frames (SR0) update the lane
 * displays and counters, a Modbus TCP client reads and writes the server's registers, a
 * TcpListener plays the server of client mode, and a proxy stream captures what port 3 writes.
 * Each link is turned on by setting SystemConfig fields through panel.UI and turned off again in
 * finally or in the Modbus client's Dispose, so the shared FormMain returns to mode 0. The helpers
 * at the end turn Modbus registers into big-endian words, 32-bit values and IEEE floats.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Windows.Forms;
using INT69DB_2A.Forms;
using SmartX;
using Xunit;

namespace INT69DB_2A.Tests
{
    /// <summary>FormMain's links: board results to the display, Modbus TCP server, Ethernet client, port 3.</summary>
    [Collection("Panel")]
    public class LinkTests
    {
        private readonly Panel panel;

        public LinkTests(Panel panel) { this.panel = panel; }

        private FormMain Main => panel.Main;

        [Fact]
        public void RunningStartedByModbusRegister12ShowsEachLanesWeightAndCountsItsJudgment()
        {
            Home();
            Control lanes = Panel.Field<Control>(Main.ChildFormMainDisplay, "MainDisplayEachBarGraph5");
            // Counts are read first because the fixture is shared and earlier tests leave counts
            // behind, so the checks below are relative.
            int pass1 = panel.UI(() => Main.CollectionWeightData[0].PassCount);
            int ng2 = panel.UI(() => Main.CollectionWeightData[1].TotalNGCount);
            using (ModbusClient client = ModbusServer(15201))
            {
                panel.Board.Clear();
                // Writing 1 to register 12 sends the board a start (Cbs00); writing 2 sends a stop
                // (Cbt00), as the write test shows.
                client.Write(12, 1);
                Assert.NotNull(panel.Board.Next("Cbs00"));
                // The program only switches to Start once the board answers CBS000.
                Run("CBS000", DataStore.EquipmentStatus.Start);
                // Status 02 on lane A is a pass at 123.0; status 03 on lane B counts as NG and
                // shows 321.0.
                panel.Board.SendS("SR0", "A", "02" + "01230" + "12345");
                panel.Board.SendS("SR0", "B", "03" + "03210" + "12345");
                Assert.True(Panel.WaitFor(() => Label(lanes, "labelNGCount2") == (ng2 + 1).ToString()));
                Assert.Equal("321.0", Label(lanes, "labelWeightValue2"));
                Assert.Equal("123.0", Label(lanes, "labelWeightValue1"));
                Assert.Equal((pass1 + 1).ToString(), Label(lanes, "labelPassCount1"));
            }
            Run("CBT000", DataStore.EquipmentStatus.Stop);
        }

        [Fact]
        public void ModbusServerAnswersReadsOfTheProductValuesAndTheLaneRecords()
        {
            Home();
            using (ModbusClient client = ModbusServer(15202))
            {
                Run("CBS000", DataStore.EquipmentStatus.Start);
                panel.Board.SendS("SR0", "C", "03" + "03500" + "12345");
                // Lane C's status 03 makes its grade Over, and the weight 03500 reads 350.0.
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.CollectionWeightData[2].Weight) == 350.0));
                WeightData lane3 = Main.CollectionWeightData[2];
                // Function 4 reads 16 input registers from 1300, lane 3's record. Word 1 is the
                // grade (2 for Over), words 2 and 3 are the weight as a float, and 32-bit counts
                // start at 8 (over), 10 (NG) and 14 (total).
                byte[] record = client.Read(4, 1300, 16);
                Assert.Equal(2, Word(record, 1));                                    // grade: Over
                Assert.Equal(350f, Float(record, 2));
                Assert.Equal(lane3.OverCount, Long(record, 8));
                Assert.Equal(lane3.TotalNGCount, Long(record, 10));
                Assert.Equal(lane3.TotalCount, Long(record, 14));
                // Registers 1010 to 1017 hold the current product's under, pass and over ranges as
                // floats, at offsets 0, 2 and 4.
                byte[] common = client.Read(4, 1010, 8);
                ProductItem product = Main.CurrentProductItem;
                Assert.Equal(Helper.StringToWeight(product.UnderRange, 1), Float(common, 0), 3);
                Assert.Equal(Helper.StringToWeight(product.PassRange, 1), Float(common, 2), 3);
                Assert.Equal(Helper.StringToWeight(product.OverRange, 1), Float(common, 4), 3);
                Run("CBT000", DataStore.EquipmentStatus.Stop);
                Assert.Equal(0f, Float(client.Read(4, 1302, 2), 0));               // no weight while stopped
            }
        }

        [Fact]
        public void ModbusServerCarriesOutWritesOfClearStopProductAndRangesAndReportsTheirResults()
        {
            using (ModbusClient client = ModbusServer(15203))
            {
                int product = panel.UI(() => Main.SystemConfig.ProductNumber);
                // A product other than the current one is used so the change is visible: 3 if 2 is
                // current, 2 otherwise.
                int other = product == 2 ? 3 : 2;
                // Register 10 clears the counts, and the first five lanes must all reach a total
                // of 0.
                client.Write(10, 1);
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.CollectionWeightData.Take(5).All(d => d.TotalCount == 0))));
                panel.Board.Clear();
                client.Write(12, 2);
                Assert.NotNull(panel.Board.Next("Cbt00"));
                // The product number goes to registers 14 and 15 as one 32-bit value with high
                // word 0; the board frame ends in it as four digits.
                client.Write(14, 0, (ushort)other);
                Assert.EndsWith(other.ToString("D4"), Body(panel.Board.Next("Pw000")));
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.SystemConfig.ProductNumber) == other));
                string under = panel.UI(() => Main.CurrentProductItem.UnderRange);
                // 120.5 written as a float to registers 17 and 18 becomes the under range. The
                // board gets address 9016 with 0001205, and the product keeps 1205, one decimal
                // place implied.
                client.Write(17, FloatWords(120.5f));
                Assert.StartsWith("9016" + "0001205", panel.Board.Next("Pw000").Substring(10));
                Assert.Equal("1205", panel.UI(() => Main.CurrentProductItem.UnderRange));
                // In holding registers 10 to 19 each command's result sits just after it: 11 for
                // clear, 13 for stop, 16 for product and 19 for range. A result is 1 after a write
                // that took effect and 2 after a refused one.
                byte[] results = client.Read(3, 10, 10);
                Assert.Equal(new[] { 0, 1, 0, 1, 0, 0, 1, 0, 0, 1 }, Enumerable.Range(0, 10).Select(i => Word(results, i)));
                client.Write(17, FloatWords(-5f));                                   // a negative range is refused
                Run("CBS000", DataStore.EquipmentStatus.Start);
                client.Write(14, 0, (ushort)product);                               // no product change while running
                // Both refusals show as 2 in result registers 16 and 19, and the product stays as
                // it was.
                Assert.Equal(2, Word(client.Read(3, 16, 1), 0));
                Assert.Equal(2, Word(client.Read(3, 19, 1), 0));
                Assert.Equal(other, panel.UI(() => Main.SystemConfig.ProductNumber));
                Run("CBT000", DataStore.EquipmentStatus.Stop);
                // The original under range and product are written back for later tests.
                client.Write(17, FloatWords((float)Helper.StringToWeight(under, 1)));
                client.Write(14, 0, (ushort)product);
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.SystemConfig.ProductNumber) == product));
            }
        }

        [Fact]
        public void ClientModePushesResultsToTheServerAndReconnectsWhenItComesBack()
        {
            Home();
            TcpListener server = Listen();
            try
            {
                SystemConfigurationItem config = Main.SystemConfig;
                // Operation mode 2 with the OPT1 format makes the program a client of the local
                // listener on port 15210.
                panel.UI(() => { config.EthernetOperationMode = 2; config.EthernetMode = (int)DataStore.EthernetMode.f1_OPT1; });
                panel.UI(() => { config.EthernetServerAddress = "127.0.0.1"; config.EthernetServerPort = 15210; });
                // Every pushed frame starts with STX, 00001 and the product number in four digits,
                // and ends with ETX.
                string head = "\x02" + "00001" + config.ProductNumber.ToString("D4");
                // A result is what makes the program connect and push. Status 02 on lane A gives
                // lane 01, judgment 1 and weight 0150.0.
                panel.Board.SendS("SR0", "A", "02" + "01500" + "12345");
                using (TcpClient first = Accept(server, 5000))
                {
                    Assert.Equal(head + "01" + "1" + "0150.0" + "\x03", ReadFrame(first));
                }
                server.Stop();
                // Once the server stops, the program must drop its client field before a new
                // listener starts.
                Assert.True(Panel.WaitFor(() => panel.UI(() => Panel.Field<TcpClient>(Main, "EthernetTcpClient")) == null));
                server = Listen();
                // The program has up to 20 s to connect again on its own.
                using (TcpClient again = Accept(server, 20000))
                {
                    panel.Board.SendS("SR0", "B", "03" + "03500" + "12345");
                    Assert.Equal(head + "02" + "2" + "0350.0" + "\x03", ReadFrame(again));
                }
            }
            finally
            {
                server.Stop();
                // Client mode and the ping timer are switched off and the link closed, so no later
                // test pushes to this port.
                panel.UI(() => { Main.SystemConfig.EthernetOperationMode = Main.SystemConfig.EthernetMode = 0; Main.TimerPingEnabled(false); Main.EthernetClientDisconnect(); });
            }
        }

        [Fact]
        public void SerialPort3SendsEachResultInTheFrameItsModeDescribes()
        {
            Home();
            // Port 3 gets a capturing stream in place of a device; finally closes the port and
            // resets its mode.
            PortCapture port = PortCapture.Open(Main.serialPort3);
            try
            {
                SystemConfigurationItem config = Main.SystemConfig;
                ProductItem product = Main.CurrentProductItem;
                Func<string, string> range = r => W(Helper.StringToWeight(r, 1));
                string head = "\x02" + "00001" + config.ProductNumber.ToString("D4");
                // OPT2 sends the gap below the pass range: with a pass range of 200.0 and a weight
                // of 150.0 this is -0050.0.
                string gap = "-" + W(Helper.StringToWeight(product.PassRange, 1) - 150.0);
                Assert.Equal(head + "02" + "1" + "0150.0" + "\x03", Result(port, 1, "B"));                  // OPT1
                Assert.Equal(head + "02" + gap + "\x03", Result(port, 2, "B"));                             // OPT2
                // Mode 3 puts the pass range right after the head; mode 5 (OPT4) puts all three
                // ranges there.
                Assert.Equal(head + range(product.PassRange) + "02" + "1" + "0150.0" + "\x03", Result(port, 3, "B"));
                Assert.Equal(head + range(product.UnderRange) + range(product.PassRange) + range(product.OverRange)
                    + "02" + "1" + "0150.0" + "\x03", Result(port, 5, "B"));                                // OPT4
                Assert.Equal("", Result(port, 4, "B"));                                                    // printing is off
                panel.UI(() => config.IsPrintPerProductEnable = true);
                // Once printing is enabled, mode 4 writes a line of product, lane, judgment and
                // weight, then lane 2's total count in nine digits and a newline.
                string printed = Result(port, 4, "B");
                Assert.Equal(config.ProductNumber.ToString("D4") + "02" + "1" + "0150.0"
                    + Main.CollectionWeightData[1].TotalCount.ToString("D9") + "\n", printed);
                // Lane Z carries all five lanes in one frame: the head and ETX take 11 characters
                // and each lane adds 7, so five lanes make 46.
                string all = Result(port, 1, "Z", string.Concat(Enumerable.Repeat("02" + "01500" + "12345", 5)));
                Assert.Equal(head + string.Concat(Enumerable.Repeat("1" + "0150.0", 5)) + "\x03", all);  // 11 + 7n
            }
            finally
            {
                panel.UI(() => { Main.SystemConfig.Serial3Mode = 0; Main.SystemConfig.IsPrintPerProductEnable = false; Main.serialPort3.Close(); });
            }
        }

        [Fact]
        public void BoardFramesWithABadChecksumOrSizeAreCountedAndIgnored()
        {
            SmartLabel errors = Main.ChildFormEquipmentTest.labelReceiveDataErrorCount;
            int count = panel.UI(() => int.Parse("0" + errors.Text));
            int product = panel.UI(() => Main.SystemConfig.ProductNumber);
            int other = product == 7 ? 8 : 7;
            string[] frames = { Sum("PR00000009" + "2001" + other.ToString("D4")),                 // size 9, data 4
                "CBS000" + "ZZ", "PR00000004" + "2001" + other.ToString("D4") + "ZZ" };           // bad checksums
            foreach (string frame in frames)
            {
                panel.Board.SendRaw(frame);
                // Each bad frame must raise the error count by exactly one before the next frame
                // is sent.
                string expected = (++count).ToString();
                Assert.True(Panel.WaitFor(() => panel.UI(() => errors.Text) == expected));
            }

            // None of the frames took effect: the product write left the product unchanged, and
            // CBS000 did not start a run.
            Assert.Equal(product, panel.UI(() => Main.SystemConfig.ProductNumber));
            Assert.Equal(DataStore.EquipmentStatus.Stop, panel.UI(() => Main.EquipmentStatus));
        }

        [Fact]
        public void ProductParametersFillTheirFixedFieldsUpToTheProductNumber()
        {
            panel.Board.Clear();
            int product = panel.UI(() => Main.SystemConfig.ProductNumber);
            panel.UI(() => Main.TransferProductParameter(product));
            string frame = panel.Board.Next("Pw000");
            // The data starts after the command, size and address (14 characters) and stops before
            // the 2-character checksum.
            string data = frame.Substring(14, frame.Length - 16);
            // Three ranges and the dynamic correction of 7 digits, then 23 fields of 4.
            Assert.Equal(4 * 7 + 23 * 4, data.Length);
            Assert.Equal(product.ToString("D4"), data.Substring(data.Length - 4));
            // Characters 21 to 27 are the fourth 7-digit field, the dynamic correction, and must
            // hold digits only.
            Assert.Matches("^[0-9]{7}$", data.Substring(21, 7));
        }

        [Fact]
        public void APw0WithData0000IsANakAndStopsTheHandshake()
        {
            panel.Board.Clear();
            panel.Board.SendP("PW0", "0", "9032", "0000");
            panel.Board.SendP("PW0", "0", "9016", "0000");
            panel.Board.Send("CI0000");
            // Had either NAK gone on, the product parameters or the product number read would come first.
            string first = panel.Board.Next("P");
            Assert.StartsWith("Pw000", first);
            Assert.Equal("9032", first.Substring(10, 4));
            Assert.Equal("9016", panel.Board.Next("Pw000").Substring(10, 4));           // an ACK goes on
            Assert.Equal("2001", panel.Board.Next("Pr000").Substring(10, 4));
        }

        /// <summary>The main display as the current screen, where results are taken.</summary>
        private void Home() => panel.UI(() =>
        {
            // The screen is switched only when needed, and the display is refreshed before page 1
            // of smartForm is shown.
            if (Main.SystemConfig.CurrentForm != DataStore.FormStore.FormMainDisplay)
            {
                Main.ChildFormMainDisplay.DisplayRefresh();
                Main.smartForm.Show(1);
            }
        });

        /// <summary>The board's start (CBS) or stop (CBT), as its own buttons give it.</summary>
        private void Run(string frame, DataStore.EquipmentStatus status)
        {
            panel.Board.Send(frame);
            Assert.True(Panel.WaitFor(() => panel.UI(() => Main.EquipmentStatus) == status));
        }

        /// <summary>Sets Serial3Mode, lets the board send one result and returns what went to port 3.</summary>
        private string Result(PortCapture port, int mode, string lane, string data = "02" + "01500" + "12345")
        {
            // The mode is set, the capture emptied and lane 2's update count taken in one UI call,
            // before the board frame is sent.
            int update = panel.UI(() =>
            {
                Main.SystemConfig.Serial3Mode = mode;
                port.Sent.Clear();
                return Main.CollectionWeightData[1].UpdateCount;
            });
            panel.Board.SendS("SR0", lane, data);
            // The lane's update count moves in the same handler, just before the port is written.
            Assert.True(Panel.WaitFor(() => panel.UI(() => Main.CollectionWeightData[1].UpdateCount) != update));
            return panel.UI(() => port.Sent.ToString());
        }

        /// <summary>Server mode with Modbus on the given port, and a client connected to it.</summary>
        private ModbusClient ModbusServer(int port)
        {
            SystemConfigurationItem config = Main.SystemConfig;
            // Operation mode 1 with the Modbus format puts the program in server mode on the given
            // port.
            panel.UI(() => { config.EthernetOperationMode = 1; config.EthernetMode = (int)DataStore.EthernetMode.f4_Modbus; });
            panel.UI(() => { config.EthernetLocalPort = port; Main.EthernetServerStart(); });
            // Disposing the client stops the server and sets both modes back to 0.
            ModbusClient client = new ModbusClient(port, () => panel.UI(() =>
            {
                Main.EthernetServerStop();
                config.EthernetOperationMode = config.EthernetMode = 0;
            }));
            // Waits for the server's client list to exist before the test talks to it.
            Assert.True(Panel.WaitFor(() => Main.smartTCPMultiServer.ClientInfoList != null));
            return client;
        }

        private static TcpListener Listen()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 15210);
            // ReuseAddress lets the client test bind port 15210 again right after it stops the
            // first listener.
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            return listener;
        }

        private static TcpClient Accept(TcpListener listener, int milliseconds)
        {
            // Fails when no connection is pending within the given milliseconds; reads on the
            // accepted socket time out after 5 s.
            Assert.True(Panel.WaitFor(listener.Pending, milliseconds), "the program did not connect");
            return new TcpClient { Client = listener.AcceptSocket(), ReceiveTimeout = 5000 };
        }

        private static string ReadFrame(TcpClient client)
        {
            StringBuilder frame = new StringBuilder();
            // b starts at 0 so the loop is entered. The ETX byte 0x03 is kept and ends the frame,
            // and end of stream also stops it.
            for (int b = 0; b != 0x03 && (b = client.GetStream().ReadByte()) >= 0; ) frame.Append((char)b);
            return frame.ToString();
        }

        private string Label(Control owner, string name) => panel.UI(() => Panel.Field<SmartLabel>(owner, name).Text);
        /// <summary>
        /// One decimal place, zero-padded to six characters, so 150.0 becomes 0150.0.
        /// </summary>
        private static string W(double value) => value.ToString("F1").PadLeft(6, '0');
        private static string Body(string frame) => frame.Substring(0, frame.Length - 2);
        /// <summary>
        /// The checksum is the low byte of the sum of the character codes, written as two hex
        /// digits.
        /// </summary>
        private static string Sum(string body) => body + (body.Sum(c => c) & 0xFF).ToString("X2");
        /// <summary>
        /// Registers are big-endian 16-bit words, so data[0] is the high byte of register 0.
        /// </summary>
        private static int Word(byte[] data, int register) => data[register * 2] << 8 | data[register * 2 + 1];
        private static long Long(byte[] data, int register) => (long)Word(data, register) << 16 | (long)Word(data, register + 1);
        /// <summary>
        /// Two words, high word first, whose bits are read as an IEEE single.
        /// </summary>
        private static float Float(byte[] data, int register) => BitConverter.ToSingle(BitConverter.GetBytes((int)Long(data, register)), 0);

        private static ushort[] FloatWords(float value)
        {
            // 120.5f has the bits 0x42F10000, so it goes out as 0x42F1 and then 0x0000.
            int bits = BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
            return new[] { (ushort)(bits >> 16), (ushort)bits };
        }

        /// <summary>A Modbus TCP client on this machine; frames the panel pushes unasked are skipped.</summary>
        private sealed class ModbusClient : IDisposable
        {
            private readonly TcpClient tcp;
            private readonly Action stop;
            /// <summary>
            /// Transaction ids start at 0x7000, so replies to these requests can be told apart from
            /// frames the panel sends unasked.
            /// </summary>
            private ushort transaction = 0x7000;
            public ModbusClient(int port, Action stop)
            {
                this.stop = stop;
                tcp = new TcpClient("127.0.0.1", port) { ReceiveTimeout = 5000 };
            }

            public byte[] Request(byte function, int address, int quantity, params ushort[] values)
            {
                byte[] data = values.SelectMany(v => new[] { (byte)(v >> 8), (byte)v }).ToArray();
                // Function 16 needs a byte count before the values; reads send no data after the
                // quantity.
                data = function == 16 ? new[] { (byte)data.Length }.Concat(data).ToArray() : data;
                transaction++;
                // The MBAP header holds the transaction id, protocol 0, and a length of 6 plus the
                // data, since unit, function, address and quantity take 6 bytes; the unit is 1.
                byte[] request = new byte[] { (byte)(transaction >> 8), (byte)transaction, 0, 0, 0, (byte)(6 + data.Length), 1, function,
                    (byte)(address >> 8), (byte)address, (byte)(quantity >> 8), (byte)quantity }.Concat(data).ToArray();
                tcp.GetStream().Write(request, 0, request.Length);
                while (true)
                {
                    // Bytes 4 and 5 of the header give how many bytes follow. A reply with a
                    // different id is dropped and the next one is read.
                    byte[] head = ReadExactly(6), response = head.Concat(ReadExactly(head[4] << 8 | head[5])).ToArray();
                    if (response[0] == request[0] && response[1] == request[1]) return response;
                }
            }

            public byte[] Read(byte function, int address, int quantity)
            {
                byte[] response = Request(function, address, quantity);
                // A Modbus exception reply carries the function plus 0x80, so this fails on it;
                // the data starts at byte 9, after the byte count.
                Assert.Equal(function, response[7]);
                return response.Skip(9).ToArray();
            }

            /// <summary>The reply echoes the request's first 12 bytes with length 6.</summary>
            public void Write(int address, params ushort[] values) =>
                Assert.Equal(new byte[] { 0, 6, 1, 16 }, Request(16, address, values.Length, values).Skip(4).Take(4));
            private byte[] ReadExactly(int count)
            {
                byte[] buffer = new byte[count];
                // A closed connection raises EndOfStreamException instead of looping on reads that
                // return 0.
                for (int read = 0, n; read < count; read += n)
                    if ((n = tcp.GetStream().Read(buffer, read, count - read)) == 0) throw new EndOfStreamException();
                return buffer;
            }

            public void Dispose()
            {
                tcp.Close();
                stop();
            }
        }

        /// <summary>
        /// Port 3 without a device: the SerialPort is marked open over a stream that keeps what
        /// the program writes to it (Mono's serial stream will not open a pseudo-terminal).
        /// </summary>
        private sealed class PortCapture : RealProxy
        {
            public readonly StringBuilder Sent = new StringBuilder();
            private PortCapture(Type stream) : base(stream) { }
            public static PortCapture Open(SerialPort port)
            {
                // The proxy plays the internal ISerialStream type, found by name in the SerialPort
                // assembly.
                PortCapture capture = new PortCapture(typeof(SerialPort).Assembly.GetType("System.IO.Ports.ISerialStream"));
                BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                // The port's private stream and is_open fields are set directly, so writes reach
                // the proxy with no device opened.
                typeof(SerialPort).GetField("stream", flags).SetValue(port, capture.GetTransparentProxy());
                typeof(SerialPort).GetField("is_open", flags).SetValue(port, true);
                return capture;
            }

            public override IMessage Invoke(IMessage message)
            {
                IMethodCallMessage call = (IMethodCallMessage)message;
                // Write's arguments are buffer, offset and count, and only that slice is kept, as
                // ASCII.
                if (call.MethodName == "Write")
                    Sent.Append(Encoding.ASCII.GetString((byte[])call.Args[0], (int)call.Args[1], (int)call.Args[2]));
                Type type = ((MethodInfo)call.MethodBase).ReturnType;
                // Every call returns the default of its return type: zero or false for value
                // types, null otherwise.
                object result = type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
