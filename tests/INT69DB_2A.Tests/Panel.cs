using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using INT69DB_2A.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace INT69DB_2A.Tests
{
    /// <summary>
    /// The program as it starts: FormMain with its Load, on the tests' UI thread, in a fresh working
    /// folder, its board link (SMARTX_COM3) connected to a board the test plays.
    /// One instance serves every test of the "Panel" collection.
    /// </summary>
    public class Panel : IDisposable
    {
        public readonly Board Board = new Board();
        public FormMain Main;

        public Panel() : this(false) { }

        /// <param name="part11">Saves the setting IsPart11 first, as the program then starts in Part 11 mode.</param>
        protected Panel(bool part11)
        {
            string folder = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            Environment.SetEnvironmentVariable("SMARTX_COM3", "127.0.0.1:" + Board.Port);

            ManualResetEvent shown = new ManualResetEvent(false);
            UiThread.Run(() =>
            {
                if (part11)
                {
                    using (FormMain settings = new FormMain())
                    {
                        foreach (string step in new[] { "DefaultSetting1", "LoadSystemConfigurationFile" })
                        {
                            typeof(FormMain).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(settings, null);
                        }
                        settings.SystemConfig.IsPart11 = true;
                        settings.SaveSystemConfigurationFile(settings.SystemConfig);
                        Field<SmartX.SmartSplash>(settings, "SmartSplashProgramLoad").Finish();
                    }
                }
                Main = new FormMain();
                Main.Shown += (s, e) => shown.Set();
                Main.Show();
            });
            Assert.True(shown.WaitOne(60000), "the program did not start");
            Assert.True(WaitFor(() => Main.IsBootingComplete, 20000), "the boot handshake did not complete: " + string.Join(" ", Board.Received));
        }

        public string Folder => Directory.GetCurrentDirectory();

        public void UI(Action action) => Main.Invoke(action);

        public T UI<T>(Func<T> func) => (T)Main.Invoke(func);

        /// <summary>A click on a control, as the operator's touch gives it.</summary>
        public void Click(Control control) => UI(() => typeof(Control)
            .GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { EventArgs.Empty }));

        /// <summary>
        /// Runs <paramref name="open"/> on the UI thread, and hands each modal dialog it opens to
        /// <paramref name="answer"/>, which closes it (sets DialogResult or clicks its buttons).
        /// </summary>
        public void WithDialog(Action open, Action<Form> answer)
        {
            UI(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (dialog != null)
                    {
                        answer(dialog);
                    }
                };
                timer.Start();
                try { open(); }
                finally { timer.Dispose(); }
            });
        }

        /// <summary>Clicks the dialog's control named <paramref name="name"/>.</summary>
        public static void Press(Form dialog, string name)
        {
            Control control = dialog.Controls.Find(name, true).First();
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Field<T>(object owner, string name) => (T)owner.GetType()
            .GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Thread.Sleep(50);
            }
            return condition();
        }

        /// <summary>
        /// Closes the program and takes its handlers off the user manager's and encryption
        /// library's static events, so a program started later hears them alone.
        /// </summary>
        public void Dispose()
        {
            try { UI(() => Main.Close()); } catch { }
            foreach (Type library in new[] { typeof(Part11_UserManager.UserManager), typeof(Part11_Encryption.Encryption) })
            {
                foreach (FieldInfo field in library.GetFields(BindingFlags.NonPublic | BindingFlags.Static).Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType)))
                {
                    Delegate handlers = (Delegate)field.GetValue(null);
                    if (handlers != null)
                    {
                        field.SetValue(null, handlers.GetInvocationList().Where(h => h.Target != Main).Aggregate((Delegate)null, Delegate.Combine));
                    }
                }
            }
            Board.Dispose();
        }
    }

    /// <summary>
    /// One STA thread with a message loop for every program the tests start: Mono's WinForms
    /// posts to the first thread that ran one, so all of them share it.
    /// </summary>
    public static class UiThread
    {
        private static readonly Control marshal;

        static UiThread()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control control = null;
            Thread thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            marshal = control;
        }

        public static void Run(Action action) => marshal.Invoke(action);
    }

    [CollectionDefinition("Panel")]
    public class PanelCollection : ICollectionFixture<Panel> { }

    /// <summary>The program started in Part 11 mode (log in as admin0 / admin@0).</summary>
    public class Part11Panel : Panel
    {
        public Part11Panel() : base(true) { }
    }

    [CollectionDefinition("Part11")]
    public class Part11Collection : ICollectionFixture<Part11Panel> { }

    /// <summary>
    /// The main board as the test plays it: frames STX + text + checksum + ETX over the loopback
    /// the program's SmartSerialPort connects to. It runs the boot handshake (CI0, ACKs of the
    /// 9032 and 9016 writes, the product number of the last 9016 on the 2001 read) and records
    /// every frame.
    /// </summary>
    public sealed class Board : IDisposable
    {
        public readonly BlockingCollection<string> Received = new BlockingCollection<string>();
        public int ProductNumber;
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private NetworkStream stream;

        public Board()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        private void Serve()
        {
            try
            {
                stream = listener.AcceptTcpClient().GetStream();
                Send("CI0000");
                StringBuilder frame = new StringBuilder();
                int b;
                while ((b = stream.ReadByte()) >= 0)
                {
                    if (b == 0x02) frame.Clear();
                    else if (b == 0x03) Handle(frame.ToString());
                    else frame.Append((char)b);
                }
            }
            catch { }
        }

        private void Handle(string frame)
        {
            Received.Add(frame);
            if (frame.StartsWith("Pw000") && frame.Substring(10, 4) == "9032") SendP("PW0", "0", "9032", "0001");
            if (frame.StartsWith("Pw000") && frame.Substring(10, 4) == "9016")
            {
                // The product parameters end with the product number the board then holds.
                ProductNumber = int.Parse(frame.Substring(frame.Length - 6, 4));
                SendP("PW0", "0", "9016", "0001");
            }
            if (frame.StartsWith("Pr000") && frame.Substring(10, 4) == "2001") SendP("PR0", "0", "2001", ProductNumber.ToString("D4"));
        }

        /// <summary>A frame the board sends: "P" replies carry an address before the data.</summary>
        public void SendP(string command, string id, string address, string data) =>
            Send(command + "00" + id + data.Length.ToString("D4") + address + data);

        /// <summary>"S" frames: lane blocks of status (2) + weight (5 digits) + ADC (5).</summary>
        public void SendS(string command, string id, string data) =>
            Send(command + "00" + id + data.Length.ToString("D4") + data);

        public void Send(string body) => SendRaw(body + (body.Sum(c => (int)c) & 0xFF).ToString("X2"));

        /// <summary>A frame as given, its checksum included (or wrong).</summary>
        public void SendRaw(string frame)
        {
            byte[] bytes = Encoding.ASCII.GetBytes("\x02" + frame + "\x03");
            while (stream == null) Thread.Sleep(20);
            lock (this) stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Waits for a frame the program sends that starts with <paramref name="start"/>.</summary>
        public string Next(string start, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            string frame;
            while (Received.TryTake(out frame, Math.Max(0, (int)(end - DateTime.Now).TotalMilliseconds)))
            {
                if (frame.StartsWith(start)) return frame;
            }
            return null;
        }

        public void Clear()
        {
            string frame;
            while (Received.TryTake(out frame)) { }
        }

        public void Dispose() => listener.Stop();
    }
}
