// Stands in for the checkweigher's main board (and, through it, the lane boards) on the panel's
// board link (smartSerialPortLink, COM3). It listens on 127.0.0.1:<port> (first argument, default
// 7003) where the SmartX serial-port stand-in connects (SMARTX_COM3=127.0.0.1:7003) and speaks the
// protocol as FormMain implements it: frames STX + text + ETX, a two-digit hex checksum of the
// byte sum at the end, lengths as SizeCheck counts them. Lines typed on its console: "start" and
// "stop" press the machine's own start/stop buttons, "in <1-16>" toggles an input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MainBoard
{
    static class Program
    {
        // Status fields (Helper.StringToWeightStatus / StringToJudgmentStatus): the position of the
        // member in DataStore.WeightStatus / DataStore.JudgmentStatus, as two digits.
        const string WeightEmpty = "00", WeightZero = "02", CalNomal = "03", CalBalans = "04", CalStandby = "05", CalFinish = "06";
        const string Under = "01", Pass = "02", Over = "03";
        const int Lanes = 12;
        const string LaneIds = "ABCDEFGHIJKL";

        static readonly object sync = new object();
        static readonly Random random = new Random();
        static readonly Encoding latin1 = Encoding.GetEncoding(28591);
        // Written parameters by address ("0" and "Z" writes) or address + lane id (lane writes).
        static readonly Dictionary<string, string> held = new Dictionary<string, string>
        {
            { "1104", "0000000" }, { "2002", "1000" }, { "2003", "2000" }, { "2004", "3000" }, { "2005", "0" },
            { "3001", "6000" }, { "3002", "2000" }, { "3003", "1" }, { "3901", "10000" },
            { "4001", "5" }, { "4002", "10" }, { "4003", "2" }, { "4004", "0" }, { "5001", "10" },
            { "6001", "10" }, { "6002", "10" }, { "6003", "0" }, { "6004", "0" }, { "6005", "0" }, { "6006", "0" },
        };
        static readonly int[] zero = new int[Lanes], calSteps = new int[Lanes];
        static readonly string[] cal = Enumerable.Repeat(CalNomal, Lanes).ToArray();
        static readonly char[] inputs = new string('0', 16).ToCharArray();
        static NetworkStream link;
        static int columns = 1, productNumber = 1, nextLane, graphLane = -1, ticks, calLinger;
        static bool running, calibrationMode;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 7003;
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Main board stand-in on 127.0.0.1:{0} (panel: SMARTX_COM3=127.0.0.1:{0}). Type start, stop or in <1-16>.", port);
            new Thread(ReadConsole) { IsBackground = true }.Start();
            new Thread(Tick) { IsBackground = true }.Start();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                lock (sync)
                {
                    if (link != null) link.Close();
                    link = client.GetStream();
                    Console.WriteLine("panel connected");
                    SendC("CI0", "0");
                }
                new Thread(() => Receive(client.GetStream())) { IsBackground = true }.Start();
            }
        }

        static void ReadConsole()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().ToLowerInvariant().Split(' ');
                lock (sync)
                {
                    if (words[0] == "start" || words[0] == "stop")
                    {
                        running = words[0] == "start";
                        SendC(running ? "CBS" : "CBT", "0");
                    }
                    else if (words[0] == "in" && words.Length > 1 && int.TryParse(words[1], out int n) && n >= 1 && n <= 16)
                        inputs[n - 1] = inputs[n - 1] == '0' ? '1' : '0';
                    else if (words[0].Length > 0)
                        Console.WriteLine("commands: start, stop, in <1-16>");
                }
            }
        }

        static void Receive(NetworkStream stream)
        {
            List<byte> frame = null;
            byte[] buffer = new byte[4096];
            int count;
            try
            {
                while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        if (buffer[i] == 0x02) frame = new List<byte>();
                        else if (buffer[i] == 0x03 && frame != null)
                        {
                            string text = latin1.GetString(frame.ToArray());
                            try { lock (sync) Handle(text); }
                            catch (Exception) { Console.WriteLine("bad frame: " + text); }
                            frame = null;
                        }
                        else if (frame != null) frame.Add(buffer[i]);
                    }
                }
            }
            catch (Exception) { }
            lock (sync)
            {
                if (link == stream) { link = null; Console.WriteLine("panel disconnected"); }
            }
        }

        /// <summary>Every few hundred ms: SR0 results while running, SN0 (SF0 in judgment mode) idle weights while stopped, SC0 while calibrating, SG0 in judgment mode.</summary>
        static void Tick()
        {
            while (true)
            {
                Thread.Sleep(300);
                lock (sync)
                {
                    ticks++;
                    StringBuilder blocks = new StringBuilder();
                    for (int i = 0; i < columns; i++)
                    {
                        if (random.Next(30) == 0 && zero[i] < 20) zero[i]++;
                        if (cal[i] == CalBalans && --calSteps[i] == 0) { cal[i] = CalFinish; calSteps[i] = 10; held["3901" + LaneIds[i]] = (9800 + random.Next(400)).ToString(); }
                        else if (cal[i] == CalFinish && --calSteps[i] == 0) cal[i] = CalNomal;
                        if (cal[i] != CalNomal) calLinger = 5;
                    }
                    if (running)
                    {
                        int lane = nextLane++ % columns;
                        int weight = ProductWeight();
                        SendS("SR0", LaneIds[lane].ToString(), Judge(weight) + Block(weight));
                    }
                    else
                    {
                        for (int i = 0; i < columns; i++) blocks.Append((zero[i] == 0 ? WeightZero : WeightEmpty) + Block(zero[i]));
                        // In judgment mode the system-setting screen takes the idle weights as SF0.
                        SendS(graphLane >= 0 ? "SF0" : "SN0", "Z", blocks.ToString());
                    }
                    // SC0 goes on a little after the last lane is back to normal, so the screen shows its weight.
                    if (calibrationMode || calLinger > 0)
                    {
                        calLinger--;
                        blocks.Clear();
                        for (int i = 0; i < columns; i++)
                            blocks.Append(cal[i] + Block(cal[i] == CalNomal ? zero[i] : cal[i] == CalStandby ? 0 : Number(Get("3002", i))));
                        SendS("SC0", "Z", blocks.ToString());
                    }
                    if (graphLane >= 0 && ticks % 3 == 0)
                    {
                        int weight = ProductWeight();
                        blocks.Clear().Append(Judge(weight) + Block(weight));
                        for (int i = 0; i < 100; i++)
                        {
                            int sample = i < 15 ? weight * i / 15 : i >= 85 ? weight * (99 - i) / 15 : weight + random.Next(-2, 3);
                            blocks.Append(Math.Max(0, Math.Min(99999, sample)).ToString("D5"));
                        }
                        SendS("SG0", LaneIds[graphLane].ToString(), blocks.ToString());
                    }
                }
            }
        }

        static void Handle(string frame)
        {
            string body = frame.Length > 2 ? frame.Substring(0, frame.Length - 2) : "";
            if (frame.Length < 8 || Checksum(body) != frame.Substring(frame.Length - 2))
            {
                Console.WriteLine("checksum error: " + frame);
                return;
            }
            Console.WriteLine("<- " + body);
            string command = frame.Substring(0, 5), id = frame.Substring(5, 1);
            int lane = LaneIds.IndexOf(id[0]);
            switch (command)
            {
                case "Cbs00": running = true; SendC("CBS", id); break;
                case "Cbt00": running = false; SendC("CBT", id); break;
                case "Cbz00":
                    for (int i = 0; i < Lanes; i++) if (lane < 0 || lane == i) zero[i] = 0;
                    SendC("CBZ", id);
                    break;
                case "Ccs00": SetCalibration(lane, CalStandby); break;
                case "Ccb00": SetCalibration(lane, CalBalans); break;
                case "Ccx00": SetCalibration(lane, CalNomal); break;
                case "Pw000":
                case "Pr000":
                case "Pt000":
                    int length = int.Parse(frame.Substring(6, 4));
                    if (frame.Length != 16 + length)
                    {
                        Console.WriteLine("size error: " + frame);
                        return;
                    }
                    string address = frame.Substring(10, 4), data = frame.Substring(14, length);
                    if (command == "Pr000") Read(id, lane, address);
                    else Write(id, lane, address, data);
                    if (command == "Pw000") SendP("PW0", id, address, "0001");
                    break;
                default:
                    // Csc00 calibration, Csg00 judgment (graph of one lane), other Cs modes end both.
                    if (command.StartsWith("Cs"))
                    {
                        calibrationMode = command == "Csc00";
                        graphLane = command == "Csg00" ? Math.Max(lane, 0) : -1;
                    }
                    break;
            }
        }

        static void SetCalibration(int lane, string status)
        {
            for (int i = 0; i < Lanes; i++)
                if (lane < 0 || lane == i) { cal[i] = status; calSteps[i] = 5; }
        }

        /// <summary>Keeps a written parameter (Pw000, and Pt000 outputs); 9032 gives the lane count, 9016 the ranges and product number.</summary>
        static void Write(string id, int lane, string address, string data)
        {
            if (lane < 0)
            {
                held[address] = data;
                foreach (char l in LaneIds) held.Remove(address + l);
            }
            else held[address + id] = data;
            if (address == "9032") columns = Math.Max(1, Math.Min(Lanes, int.Parse(data.Substring(8, 4))));
            if (address == "9016")
            {
                held["2002"] = data.Substring(0, 7);
                held["2004"] = data.Substring(7, 7);
                held["2005"] = data.Substring(14, 7);
                productNumber = int.Parse(data.Substring(data.Length - 4));
            }
        }

        static void Read(string id, int lane, string address)
        {
            int one = Math.Max(lane, 0);
            StringBuilder data = new StringBuilder();
            switch (address)
            {
                case "7500": SendS("ST0", "0", new string(inputs)); return;
                case "2001": data.Append(productNumber.ToString("D4")); break;
                case "1104": data.Append(Get("1104", 0)); break;
                case "1500": for (int i = 0; i <= columns; i++) data.Append(" 100"); break;
                case "3001": case "3002": case "3003":
                    for (int i = 0; i < columns; i++) data.Append(Field(Get(address, i), 7));
                    break;
                case "4001": case "4002": case "4003": case "5001":
                    for (int i = 0; i < columns; i++) data.Append(Field(Get(address, i), 4));
                    break;
                case "3901":
                    data.Append(Field(Get("3001", one), 7) + Field(Get("3002", one), 7) + Field(Get("3003", one), 7));
                    for (int i = 0; i < columns; i++) data.Append(Field(Get("3901", i), 7));
                    break;
                case "4901":
                    foreach (string a in new[] { "4001", "4002", "4003", "4004" }) data.Append(Field(Get(a, one), 4));
                    break;
                case "6901":
                    foreach (string a in new[] { "6001", "6002", "6003", "6004", "6005", "6006" }) data.Append(Field(Get(a, one), 4));
                    break;
                default: data.Append(Get(address, one) ?? "0000"); break;
            }
            SendP("PR0", id, address, data.ToString());
        }

        /// <summary>The value held for a lane: its own write, else the all-lanes/main-board one.</summary>
        static string Get(string address, int lane)
        {
            return held.TryGetValue(address + LaneIds[lane], out string value) || held.TryGetValue(address, out value) ? value : null;
        }

        /// <summary>Numbers right-aligned in spaces (the panel trims them), e.g. "0000010" → "  10".</summary>
        static string Field(string value, int width)
        {
            value = (value ?? "0").Trim();
            if (int.TryParse(value, out int n)) value = n.ToString();
            return value.Length > width ? value.Substring(value.Length - width) : value.PadLeft(width);
        }

        static int Number(string value) => int.TryParse(value, out int n) ? n : 0;

        /// <summary>A product's weight around the held under/over range: most pass, some under, some over.</summary>
        static int ProductWeight()
        {
            int under = Number(Get("2002", 0)), over = Number(Get("2004", 0)), band = Math.Max(over - under, 4);
            return Math.Max(0, Math.Min(99999, under - band / 4 + random.Next(band * 3 / 2 + 1)));
        }

        static string Judge(int weight) => weight < Number(Get("2002", 0)) ? Under : weight > Number(Get("2004", 0)) ? Over : Pass;

        /// <summary>Weight (5 digits, implied decimals) and converter value (5 digits).</summary>
        static string Block(int weight) => weight.ToString("D5") + Math.Min(99999, 8000 + weight * 2 + random.Next(3)).ToString("D5");

        static string Checksum(string text)
        {
            int sum = 0;
            foreach (byte b in latin1.GetBytes(text)) sum += b;
            return (sum & 0xFF).ToString("X2");
        }

        /// <summary>C frame: command, "00", id, checksum.</summary>
        static void SendC(string command, string id) => Send(command + "00" + id);

        /// <summary>S frame: command, "00", id, data length (4 digits), data, checksum.</summary>
        static void SendS(string command, string id, string data) => Send(command + "00" + id + data.Length.ToString("D4") + data);

        /// <summary>P frame: command, "00", id, data length (4 digits, address not counted), address, data, checksum.</summary>
        static void SendP(string command, string id, string address, string data) => Send(command + "00" + id + data.Length.ToString("D4") + address + data);

        static void Send(string body)
        {
            if (link == null) return;
            byte[] text = latin1.GetBytes(body + Checksum(body));
            byte[] frame = new byte[text.Length + 2];
            frame[0] = 0x02;
            text.CopyTo(frame, 1);
            frame[frame.Length - 1] = 0x03;
            try { link.Write(frame, 0, frame.Length); }
            catch (Exception) { link = null; }
        }
    }
}
