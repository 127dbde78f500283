/*
 * Drives the settings screens of the one running program through reflection. Controls are found by
 * field name and clicked through the protected OnClick on the UI thread, and a timer answers each
 * modal keypad, yes/no or message dialog while the click runs. Each test then checks what the
 * played board received, what the program holds in memory and what it wrote to disk, reading the
 * system configuration file and the product and judgment records back. The program, its settings
 * and the board's frame queue carry over between tests, so tests clear the queue before waiting on
 * a frame, and several put back the mode or user group they change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using INT69DB_2A.DialogForms;
using INT69DB_2A.Forms;
using SmartX;
using Xunit;

namespace INT69DB_2A.Tests
{
    /// <summary>The system setting, communication, time, information, factory reset and program update
    /// screens, each reached from the menu; every test goes back to the main display at its end.</summary>
    [Collection("Panel")]
    public class SettingsScreensTests : IDisposable
    {
        /// <summary>
        /// Relative to the working folder, which the Panel fixture made a fresh temporary folder,
        /// so it resolves inside that run's folder.
        /// </summary>
        private const string Config = "SD Card/SystemFile1/system.cfg";
        private readonly Panel panel;

        /// <summary>
        /// xUnit hands every instance of this class the collection's single Panel, so all tests
        /// here act on the same program and board.
        /// </summary>
        public SettingsScreensTests(Panel panel) { this.panel = panel; }
        /// <summary>
        /// xUnit calls this after each test, also after a failed one, so even a failing test
        /// presses the menu's back button before the next test runs.
        /// </summary>
        public void Dispose() => Press(Main.ChildFormMenu, "buttonBack");

        private FormMain Main => panel.Main;
        /// <summary>
        /// Read on the UI thread from the in-memory configuration, so it shows the product the
        /// program uses now, whether or not that has been saved.
        /// </summary>
        private int Current => panel.UI(() => Main.SystemConfig.ProductNumber);
        /// <summary>
        /// Each access reopens the file and reads record 0 (record 1 below), so these show what the
        /// program wrote to disk rather than its in-memory settings.
        /// </summary>
        private StructSystemConfigurationItem Config0 => Saved<StructSystemConfigurationItem>(0);
        private StructSystemConfigurationItem1 Config1 => Saved<StructSystemConfigurationItem1>(1);

        /// <summary>
        /// Reads a field by name, public or not; this is how the tests reach designer controls and
        /// private state.
        /// </summary>
        private static T C<T>(object form, string name) => Panel.Field<T>(form, name);
        /// <summary>
        /// Clicks on the UI thread. Panel.Press also clicks, but it searches the dialog's control
        /// tree and runs on the calling thread, so it is the one used inside dialog handlers, which
        /// already run on the UI thread.
        /// </summary>
        private void Press(object form, string name) => panel.Click(C<Control>(form, name));
        private string Text(object form, string name) => panel.UI(() => C<Control>(form, name).Text);
        private bool Is(object form, string name, Func<Control, bool> state) => panel.UI(() => state(C<Control>(form, name)));
        /// <summary>
        /// Setting SelectedIndex raises the combo box's change handlers, as an operator's pick
        /// would.
        /// </summary>
        private void Choose(object form, string combo, int index) => panel.UI(() => C<ComboBox>(form, combo).SelectedIndex = index);
        private void Menu(string button) => Press(Main.ChildFormMenu, button);

        /// <summary>Runs open; types the next entry on each keypad, answers Yes; returns the message codes.</summary>
        private List<string> Answer(Action open, params string[] entries)
        {
            // The WithDialog timer ticks every 100 ms while open runs, so a dialog still up at the
            // next tick comes back; seen makes sure each dialog is answered only once.
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            // Keypads take entries in order: the first keypad gets entries[0], the next
            // entries[1]. A keypad shown with no entry left makes the index run past the array and
            // throw.
            int next = 0;
            panel.WithDialog(open, dialog =>
            {
                if (!seen.Add(dialog)) return;
                // Digits press "button" + digit and '.' presses buttonPoint, so "1.25" clicks
                // button1, buttonPoint, button2, button5.
                if (dialog is DialogFormNumKeyPad)
                    foreach (char c in entries[next++]) Panel.Press(dialog, c == '.' ? "buttonPoint" : "button" + c);
                // Message dialogs are recorded by their error code label, such as "Error 01_01",
                // so a test sees which check refused an entry.
                if (dialog is DialogFormMessage) messages.Add(C<Control>(dialog, "labelErrorCode").Text);
                // Every dialog is then closed: Yes for a question, OK otherwise, which for a
                // keypad confirms the typed number. So Tap(screen, "buttonItemNo", "4") types 4,
                // presses OK, and returns an empty list if no message followed.
                Panel.Press(dialog, dialog is DialogFormYesNo ? "buttonYes" : "buttonOK");
            });
            return messages;
        }

        private List<string> Tap(object form, string control, params string[] entries) => Answer(() => Press(form, control), entries);
        /// <summary>
        /// Calls the keyboard's private Press with each key name in turn, all in one UI call;
        /// "Enter" and "X" go through the same method as the letters.
        /// </summary>
        private void Keys(SmartKeyboard keyboard, params string[] keys) => panel.UI(() => Array.ForEach(keys, key =>
            typeof(SmartKeyboard).GetMethod("Press", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(keyboard, new object[] { key })));

        /// <summary>The data of the next frame sent with this start and address.</summary>
        private string Sent(string start, string address)
        {
            // A frame is command (3) + "00" + id (1), a 4-digit data length at index 6, the
            // address at 10 and the data from 14, then the checksum. Board.Next drops frames with
            // another start, and this loop drops those with another address. Example: "Pw000Z" +
            // "0004" + "5001" + "0012" + checksum yields "0012".
            for (string f; (f = panel.Board.Next(start)) != null;)
                if (f.Substring(10, 4) == address) return f.Substring(14, int.Parse(f.Substring(6, 4)));
            // Null once Next has waited its 5 seconds without a matching frame.
            return null;
        }

        private static T Saved<T>(int record)
        {
            // Opens the file anew on each call and closes it in finally, also when the read
            // throws; record picks the structure by index.
            var f = new SmartFile { FilePathName = Config };
            try { f.Open(); return (T)f.ReadStructure(record, typeof(T)); } finally { f.Close(); }
        }

        /// <summary>
        /// Product numbers are 1-based and the file records 0-based, so product 7 is record 6; the
        /// program's own loaders run on the UI thread.
        /// </summary>
        private ProductItem Product(int number) => panel.UI(() => { var p = new ProductItem(); Main.LoadProductFile(ref p, number - 1); return p; });
        private JudgmentSetItem Judgment(int number) => panel.UI(() => { var j = new JudgmentSetItem(); Main.LoadJudgmentSetFile(ref j, number - 1); return j; });

        /// <summary>Taps the product in the system screen's list and waits for the board to take it.</summary>
        private FormSystemSetting Select(int product)
        {
            var screen = Main.ChildFormSystemSetting;
            // Drops frames left by earlier steps, so the frames Sent finds later come after this
            // pick.
            panel.Board.Clear();
            // Setting the index raises the list's change handler as a tap would; row product - 1
            // is that product.
            panel.UI(() => C<ListBox>(screen, "listBoxProductList").SelectedIndex = product - 1);
            // Waits up to 5 s for the in-memory product number to follow the pick.
            Assert.True(Panel.WaitFor(() => Current == product));
            return screen;
        }

        [Fact]
        public void ProductIsChosenFromTheListAndOnTheKeypad()
        {
            Menu("buttonSystem");
            var screen = Select(2);
            // Both the keypad button and the label show the new number.
            Assert.True(Panel.WaitFor(() => Text(screen, "buttonItemNo") == "2" && Text(screen, "labelItemNo") == "2"));
            // Cleared again so frames caused by the list pick don't satisfy the keypad's checks.
            panel.Board.Clear();
            Assert.Empty(Tap(screen, "buttonItemNo", "4"));
            // The product write at 9016 ends with the product number, which is where the played
            // board reads it from.
            Assert.EndsWith("0004", Sent("Pw0000", "9016"));
            Assert.True(Panel.WaitFor(() => Current == 4));
            // List index 3 is product 4: the list follows a number chosen on the keypad.
            Assert.Equal(3, panel.UI(() => C<ListBox>(screen, "listBoxProductList").SelectedIndex));
            // Numbers outside 1..1000 are refused before anything is sent.
            panel.Board.Clear();
            Assert.Equal(new[] { "Error 01_01" }, Tap(screen, "buttonItemNo", "0"));
            Assert.Null(panel.Board.Next("Pw000", 500));
            // The refused entry leaves product 4 in use.
            Assert.Equal(4, Current);
        }

        [Fact]
        public void NameAndLotAreTypedOnTheKeyboardAndSaved()
        {
            Menu("buttonSystem");
            var screen = Select(7);
            var keyboard = C<SmartKeyboard>(screen, "smartKeyboard");
            // Read before editing, so the checks hold whatever the product's name and lot were.
            string name = Product(7).Name, lot = Product(7).LotNo;
            Press(screen, "buttonNameEdit");
            Keys(keyboard, "t", "/", "e", "a", "Enter");            // '/' is not taken in a name
            Assert.Equal(name + "tea", Product(7).Name);
            // The new name is written both to the product file and to the list row of product 7
            // (index 6).
            Assert.Equal(name + "tea", panel.UI(() => C<ListBox>(screen, "listBoxProductList").Items[6]));
            Press(screen, "buttonLotEdit");
            Keys(keyboard, "7", "Enter");
            Assert.Equal(lot + "7", Product(7).LotNo);
            // The X key drops what was typed.
            Press(screen, "buttonLotEdit");
            Keys(keyboard, "9", "X");
            // After X the text box shows the saved lot again, and the file is unchanged.
            Assert.Equal(lot + "7", Text(screen, "textBoxLotNo"));
            Assert.Equal(lot + "7", Product(7).LotNo);
        }

        [Fact]
        public void WeightRangesAreSavedOnlyInTheOrderUnderPassOver()
        {
            Menu("buttonSystem");
            var screen = Select(20);
            // Entered top-down, Over first, so each new limit stays below the one already set
            // above it.
            Assert.Empty(Tap(screen, "buttonOver", "350.0"));
            Assert.Empty(Tap(screen, "buttonPass", "250.0"));
            Assert.Empty(Tap(screen, "buttonUnder", "150.0"));
            Assert.Empty(Tap(screen, "buttonTare", "5.0"));
            // 260 lies above the pass limit of 250, and 400 lies above the over limit of 350, so
            // both are refused and not saved.
            Assert.Equal(new[] { "Error 01_01" }, Tap(screen, "buttonUnder", "260.0"));
            Assert.Equal(new[] { "Error 01_01" }, Tap(screen, "buttonPass", "400.0"));
            var saved = Product(20);
            // Stored as tenths without the point: 150.0 becomes "1500" and 5.0 becomes "50".
            Assert.Equal(new[] { "1500", "2500", "3500", "50" }, new[] { saved.UnderRange, saved.PassRange, saved.OverRange, saved.TareRange });
            // The button still shows the saved value, not the refused 260.
            Assert.Equal("150.0", Text(screen, "buttonUnder"));
        }

        [Fact]
        public void JudgmentParametersAreWrittenToTheBoardsAndSaved()
        {
            Menu("buttonSystem");
            var screen = Main.ChildFormSystemSetting;
            panel.Board.Clear();
            Assert.Empty(Tap(screen, "labelFilter", "12"));
            // The filter goes out on the Z frame at address 5001 as four digits: 12 gives "0012".
            Assert.Equal("0012", Sent("Pw000Z", "5001"));
            Assert.Empty(Tap(screen, "labelDynamicCorrection", "1.25"));
            // Dynamic correction is sent multiplied by a million: 1.25 gives "1250000".
            Assert.Equal("1250000", Sent("Pw000Z", "5006"));
            Assert.Empty(Tap(screen, "labelForcedZeroDelayTime", "30"));
            Assert.Equal("0030", Sent("Pw0000", "4501"));       // the main board, not the lanes
            Assert.Equal(new[] { "Error 01_01" }, Tap(screen, "labelFilter", "17"));
            Assert.Null(panel.Board.Next("Pw000", 500));
            var saved = Judgment(Current);
            // The refused 17 did not overwrite the saved 12 of the product in use.
            Assert.Equal(new[] { 12.0, 1.25, 30.0 }, new[] { saved.Filter, saved.DynamicCorrection, saved.ForcedZeroDelayTime });
        }

        [Fact]
        public void CopiedJudgmentSetIsPastedToOneProductAndToAll()
        {
            // Product 8's judgment set is saved directly (record 7) with filter 9 and delay 321,
            // so the copy has known values.
            var source = Judgment(8);
            source.Filter = 9;
            source.JudgmentDelayTime = 321;
            panel.UI(() => Main.SaveJudgmentSetFile(source, 7));
            Menu("buttonSystem");
            var screen = Select(8);
            // The copy and paste buttons sit on the second tab.
            panel.UI(() => C<TabControl>(screen, "tabControl").SelectedIndex = 1);
            Press(screen, "buttonCopy");
            Select(9);
            // Frames from picking product 9 are dropped so that Sent finds the paste's write.
            panel.Board.Clear();
            Press(screen, "buttonPaste");
            string frame = Sent("Pw0000", "9016");               // ... Filter, delay, then 21 more 4-digit fields
            // Counted from the end: 21 fields of 4 digits are 84 characters, plus filter and delay
            // make 92, so "0009" + "0321" starts at Length - 92.
            Assert.Equal("00090321", frame.Substring(frame.Length - 92, 8));
            // The last field is the product number, 9, the paste's target.
            Assert.EndsWith("0009", frame);
            Assert.Equal(321, Judgment(9).JudgmentDelayTime);
            Press(screen, "buttonPasteAll");
            // Paste-all reaches the last product, 1000 (record 999).
            Assert.Equal(9, Judgment(1000).Filter);
        }

        [Fact]
        public void LaneGraphShowsTheSG0FrameOfTheBoard()
        {
            Menu("buttonSystem");
            var screen = Main.ChildFormSystemSetting;
            panel.UI(() => C<TabControl>(screen, "tabControl").SelectedIndex = 1);
            panel.Board.Clear();
            // Picking lane 2 makes the program send a frame starting Csg00B.
            Press(screen, "buttonLine2");
            Assert.NotNull(panel.Board.Next("Csg00B"));
            // Stopped weights of every lane: the lit lane 2 is shown, and Reference takes it.
            panel.Board.SendS("SF0", "Z", string.Concat(Enumerable.Range(1, 5).Select(i => "00" + (100 * i).ToString("D5") + (10000 + i))));
            // Weight 00200 shows as 20.0, with one decimal place.
            Assert.True(Panel.WaitFor(() => Text(screen, "labelWeightValue") == "20.0"));
            Assert.Equal("10002", Text(screen, "labelADCValue"));
            // Reference now takes lane 2's 200 units.
            Press(screen, "buttonWeightReference");
            // The waveform is drawn around the reference (200 units): 120 - 200 + sample, within 1..240.
            string samples = string.Concat(Enumerable.Repeat("00230", 98)) + "00010" + "00500";
            // Status 00, weight 00215 (shown as 21.5), ADC 12345, then 100 samples of 5 digits
            // each.
            panel.Board.SendS("SG0", "B", "00" + "00215" + "12345" + samples);
            Assert.True(Panel.WaitFor(() => Text(screen, "labelWeightJudgment") == "21.5"));
            // Takes the first value of each point in the SmartDraw's private data list.
            var drawn = panel.UI(() => C<List<int[]>>(C<SmartDraw>(screen, "smartDraw"), "data").Select(d => d[0]).ToList());
            Assert.Equal(100, drawn.Count);
            Assert.Equal(new[] { 150, 1, 240 }, new[] { drawn[0], drawn[98], drawn[99] });
        }

        [Fact]
        public void EthernetModesAndModbusStartAddressAreSaved()
        {
            Menu("buttonCommunication");
            var screen = Main.ChildFormCommunication;
            // Choosing the mode saves it to record 1 at once; index 4 also shows the Modbus start
            // address.
            Choose(screen, "comboBoxMode", 4);
            Assert.Equal(4, Config1.EthernetMode);
            Assert.True(Is(screen, "labelStartAddress", c => c.Visible));
            Assert.Empty(Tap(screen, "labelStartAddress", "1200"));
            // 70000 is refused with the range error, and 1200 stays saved.
            Assert.Equal(new[] { "Error 01_01" }, Tap(screen, "labelStartAddress", "70000"));
            Assert.Equal(1200, Config1.ModbusTcpStartAddress);
            Choose(screen, "comboBoxMode", 1);
            Assert.Equal(1, Config1.EthernetMode);
            Assert.Equal("STX[1],ID[5],NO[4],", Text(screen, "labelProtocolDescriptionEthernet_1"));
            // Mode 1 hides the start address again.
            Assert.False(Is(screen, "labelStartAddress", c => c.Visible));
            Choose(screen, "comboBoxOperationMode", 2);
            Assert.Equal(2, Config1.EthernetOperationMode);
            // Set back to 0 so the shared program does not keep operation mode 2.
            Choose(screen, "comboBoxOperationMode", 0);
        }

        [Fact]
        public void ServerStartsOnTheLocalPortSendsTheTestFrameToItsClientAndStops()
        {
            // The port keypad takes 4 digits: the port is configured here, in this run's range.
            panel.UI(() => Main.SystemConfig.EthernetLocalPort = 15142);
            Menu("buttonCommunication");
            var screen = Main.ChildFormCommunication;
            // The label shows the in-memory port as soon as the screen opens.
            Assert.Equal("15142", Text(screen, "labelLocalPort"));
            Choose(screen, "comboBoxMode", 1);
            // With Ethernet mode 1 and operation mode 1, buttonStart opens a listening server on
            // that port.
            Choose(screen, "comboBoxOperationMode", 1);
            try
            {
                Press(screen, "buttonStart");
                // A client connecting to the local port is what the connected-IP label then
                // reports.
                using (var client = new TcpClient("127.0.0.1", 15142))
                {
                    Assert.True(Panel.WaitFor(() => Text(screen, "labelConnectedIP") == "127.0.0.1"));
                    Assert.Equal(">Start", Text(screen, "labelServerStatus"));
                    Press(screen, "buttonTestSend");
                    // 11 + 7 × 5 = 46 bytes: STX 1, ID 5, NO 4, five 7-byte lane fields, ETX 1.
                    var frame = new byte[11 + 7 * 5];                 // STX ID[5] NO[4] {GRD[1] WEIGHT[6]} * 5 ETX
                    client.GetStream().ReadTimeout = 5000;
                    // Reads until all 46 bytes are in or the stream ends; a silent server makes
                    // Read throw after the 5 s timeout instead of hanging.
                    for (int read = 0, n; read < frame.Length && (n = client.GetStream().Read(frame, read, frame.Length - read)) > 0;) read += n;
                    // ID 00001 and the product in use, as four digits, follow STX.
                    Assert.StartsWith("\x02" + "00001" + Current.ToString("D4"), Encoding.ASCII.GetString(frame));
                    Assert.Equal(3, frame[frame.Length - 1]);
                    Press(screen, "buttonStop");
                    Assert.Equal(">Stop", Text(screen, "labelServerStatus"));
                    // Read returning 0 shows that Stop closed the client's connection.
                    Assert.Equal(0, client.GetStream().Read(new byte[1], 0, 1));
                }
            }
            finally { Choose(screen, "comboBoxOperationMode", 0); }
        }

        [Fact]
        public void LocalIpSettingsGoToThePanelsNetworkSettingsAndTheHostAddressIsSaved()
        {
            // Set in memory so the host save below writes this port.
            panel.UI(() => Main.SystemConfig.EthernetServerPort = 15143);
            Menu("buttonCommunication");
            var screen = Main.ChildFormCommunication;
            var ip = Main.smartConfigs.IPSettings;
            // Each radio change shows Info 18 and writes the panel's network settings object at
            // once.
            Assert.Equal(new[] { "Info 18" }, Tap(screen, "radioButtonLocalIpDHCP"));
            Assert.Equal(1, ip.DHCPEnable);
            // With DHCP on, the address fields are disabled.
            Assert.False(Is(screen, "labelLocalIP1", c => c.Enabled));
            Assert.Equal(new[] { "Info 18" }, Tap(screen, "radioButtonLocalIpStatic"));
            Assert.Equal(0, ip.DHCPEnable);
            // An octet of 300 gets Error 02_01.
            Assert.Equal(new[] { "Error 02_01" }, Tap(screen, "labelLocalIP1", "300"));
            string[] octets = { "127", "0", "0", "1" };
            for (int i = 0; i < 4; i++) Assert.Empty(Tap(screen, "labelLocalIP" + (i + 1), octets[i]));
            Press(screen, "buttonTcpSave1");
            Assert.Equal("127.0.0.1", ip.DeviceIP);
            for (int i = 0; i < 4; i++) Assert.Empty(Tap(screen, "labelHostIP" + (i + 1), octets[i]));
            Press(screen, "buttonTcpSave2");
            // Address and port come from the saved record 1; the port is the one set in memory at
            // the test's start.
            Assert.Equal("127.0.0.1:15143", Config1.EthernetServerAddress + ":" + Config1.EthernetServerPort);
        }

        [Fact]
        public void Com3ModeAndBaudRateAreSavedAndPrinterLocksTheRate()
        {
            Menu("buttonCommunication");
            var screen = Main.ChildFormCommunication;
            // Saves one baud index and one mode index through the COM3 save button.
            Action<int, int> save = (baud, mode) =>
            {
                Choose(screen, "comboBoxSerial3BaudRate", baud);
                Choose(screen, "comboBoxSerial3Mode", mode);
                try { Press(screen, "buttonSave2"); } catch (Exception) { }   // no COM3 here: opening fails after the save
            };
            try
            {
                save(2, 2);
                // Index 2 saves 38400, with mode 2.
                Assert.Equal("38400 2", Config0.Serial3BaudRate + " " + Config0.Serial3Mode);
                save(3, 4);                                         // Printer: 9600, the rate locked
                Assert.Equal("9600 4", Config0.Serial3BaudRate + " " + Config0.Serial3Mode);
                Assert.False(panel.UI(() => C<ComboBox>(screen, "comboBoxSerial3BaudRate").Enabled));
                Assert.Equal("NO[4], LANE[2], GRADE[1], WEIGHT[6],", Text(screen, "labelProtocolDescriptionCOM3_1"));
                // What the test send (Printer, Packer) builds: a NO LANE GRADE WEIGHT COUNT line per lane.
                string lines = panel.UI(() => Main.Printer(Main.CollectionWeightData));
                // 4 + 2 + 1 + 6 + 9 = 22 characters per line, and one such line for each of the
                // five lanes.
                Assert.Equal(5, lines.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Count(l => l.Length == 4 + 2 + 1 + 6 + 9));
            }
            finally { save(0, 0); }
            // Back in mode 0, the serial test send is disabled.
            Assert.False(Is(screen, "buttonSerialSend", c => c.Enabled));
        }

        private void Arrow(SmartUpDown upDown, bool up) => panel.UI(() =>
        {
            // Aims at the centre of the up or down button, taken from the control's own button
            // location and size.
            var r = up ? new Rectangle(upDown.IncButLocation, upDown.IncButSize) : new Rectangle(upDown.DecButLocation, upDown.DecButSize);
            var args = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            // Mouse down, then up, at that point, as a touch would give them, through Control's
            // protected mouse handlers.
            foreach (string m in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(upDown, new object[] { args });
        });

        [Fact]
        public void TimeSetIsHandedToTheControlPanelAndAnImpossibleDateIsNot()
        {
            Menu("buttonTime");
            var screen = Main.ChildFormTimeSetting;
            Func<string, SmartUpDown> u = name => C<SmartUpDown>(screen, "upDown" + name);
            // The control panel keeps the handed time in a private field, which is read here.
            Func<DateTime> handed = () => C<DateTime>(Main.smartConfigs.ControlPanel, "systemDateTime");
            Arrow(u("Hour"), true);
            Arrow(u("Minute"), false);
            // Changing a field shows the save button.
            Assert.True(Is(screen, "buttonSave", c => c.Visible));
            // Built from the fields after the change, with seconds 0: the value the save should
            // hand on.
            var expected = panel.UI(() => new DateTime((int)u("Year").Value, (int)u("Month").Value, (int)u("Date").Value, (int)u("Hour").Value, (int)u("Minute").Value, 0));
            Press(screen, "buttonSave");
            Assert.Equal(expected, handed());
            Assert.False(Is(screen, "buttonSave", c => c.Visible));
            // 31 February is not handed on; the fields go back to the clock.
            while (panel.UI(() => u("Month").Value) != 2) Arrow(u("Month"), panel.UI(() => u("Month").Value) < 2);
            while (panel.UI(() => u("Date").Value) < 31) Arrow(u("Date"), true);
            Press(screen, "buttonSave");
            // The handed time is still the one from the first save.
            Assert.Equal(expected, handed());
            // The month field shows the clock's month again.
            Assert.Equal(DateTime.Now.Month, panel.UI(() => u("Month").Value));
        }

        [Fact]
        public void InformationShowsBoardVersionsServiceTextAndEditsTheSerialNumberForDevelopersOnly()
        {
            panel.Board.Clear();
            Menu("buttonInformation");
            var screen = Main.ChildFormInformation;
            // Opening the screen makes the program read address 1500 from the main board.
            Assert.NotNull(Sent("Pr0000", "1500"));
            // Four digits for the main board and four for each of five lane boards: 24 characters
            // of data.
            panel.Board.SendP("PR0", "0", "1500", "1203" + string.Concat(Enumerable.Repeat("2105", 5)));
            // "1203" shows as 12.0.3: two digits, then one, then one.
            Assert.True(Panel.WaitFor(() => Text(screen, "labelMainControlVer") == "12.0.3"));
            Assert.Equal("21.0.5", Text(screen, "labelSubControlVer5"));
            string[] service = File.ReadAllLines("SD Card/SystemFile1/ASinfo.txt");
            // The first line of the service text is the company and the sixth is the website.
            Assert.Equal(new[] { service[0], service[5] }, new[] { Text(screen, "labelCompany"), Text(screen, "labelWebsite") });
            Press(screen, "labelSerialNo");
            // Without the developer group, pressing the serial number opens nothing.
            Assert.False(Is(screen, "textBoxSerialNo", c => c.Visible));
            var user = Main.SystemConfig.CurrentUser;
            var group = user.Group;
            try
            {
                // Changes the group on the shared user object; finally restores it for later
                // tests.
                user.Group = DataStore.UserGroup.Developer;
                Press(screen, "labelSerialNo");
                Assert.True(Is(screen, "textBoxSerialNo", c => c.Visible));
                // Selecting all makes the typed digits replace the old serial number.
                panel.UI(() => C<TextBox>(screen, "textBoxSerialNo").SelectAll());
                Keys(C<SmartKeyboard>(screen, "smartKeyboard1"), "2", "4", "0", "0", "7", "Enter");
                // The new number is shown on the label and saved in record 0.
                Assert.Equal("24007 24007", Text(screen, "labelSerialNo") + " " + Config0.SerialNumber);
            }
            finally { user.Group = group; }
        }

        [Fact]
        public void FactoryResetArchivesSystemFile2AndRebuildsItsFiles()
        {
            // Product 3 (record 2) is renamed first so that the reset's rebuild can be seen.
            panel.UI(() => { var p = new ProductItem(); Main.LoadProductFile(ref p, 2); p.Name = "Changed"; Main.SaveProductFile(p, 2); });
            // Names taken before the reset, to find them among the archived files.
            string[] before = Directory.GetFiles("SD Card/SystemFile2").Select(Path.GetFileName).ToArray();
            Menu("buttonInitialization");
            var screen = Main.ChildFormFactoryInitialize;
            // The page's timer runs the reset once the page shows.
            Assert.True(Panel.WaitFor(() => panel.UI(() => screen.labelResetRestart.Visible && !screen.labelResetWait.Visible && screen.progressBarResetBar.Value == 100)));
            string[] archived = Directory.GetFiles("SD Card/RemoveFile").Select(Path.GetFileName).ToArray();
            // Each file comes back under RemoveFile with 14 characters in front of its name.
            Assert.All(before, name => Assert.Contains(archived, a => a.Length == 14 + name.Length && a.EndsWith(name)));
            // The rebuilt files hold the name "Product 3" again, and filter 8 for product 1000.
            Assert.Equal("Product 3 8", Product(3).Name + " " + Judgment(1000).Filter);
        }

        [Fact]
        public void ProgramUpdateIsRefusedWithoutUpdateFilesAndOtherwiseReplacesTheProgramFiles()
        {
            var update = Main.ChildFormProgramUpdate;
            // The checks made before the page shows, called directly: the menu's extra ShowForm
            // would load the page, and its job would then run on an empty update.
            foreach (string stick in new[] { "Hard Disk", "하드 디스크" })
            {
                // Removes both stick folders so that the first check finds no stick.
                if (Directory.Exists(stick)) Directory.Delete(stick, true);
            }
            // No stick gives Error 01_05, a stick without UpdateFiles gives 01_09, and an empty
            // UpdateFiles gives 01_07.
            Assert.Equal(new[] { "Error 01_05" }, Answer(() => update.DisplayRefresh()));
            Directory.CreateDirectory("Hard Disk");
            Assert.Equal(new[] { "Error 01_09" }, Answer(() => update.DisplayRefresh()));
            Directory.CreateDirectory("Hard Disk/UpdateFiles");
            Assert.Equal(new[] { "Error 01_07" }, Answer(() => update.DisplayRefresh()));
            // After the refusals the page is not shown.
            Assert.False(panel.UI(() => update.Visible));
            // The page's first load arms the job, on the folder of the program's assembly: here the
            // build output. Before each tick, ahead of the job's handler, it is pointed at a copy.
            var runFolder = typeof(FormProgramUpdate).GetField("PathRunFolder", BindingFlags.NonPublic | BindingFlags.Instance);
            // Empty before the page's first load.
            Assert.Equal("", panel.UI(() => (string)runFolder.GetValue(update)));
            string copy = Path.Combine(panel.Folder, "Program copy") + "/";
            // The folder of the program's assembly, ending in a slash like copy does.
            string program = Path.GetDirectoryName(new Uri(typeof(FormMain).Assembly.CodeBase).LocalPath) + "/";
            Directory.CreateDirectory(copy);
            File.Copy(program + "INT69DB_2A.exe", copy + "INT69DB_2A.exe", true);
            // Two update files: one replaces the program and one is new.
            File.WriteAllText("Hard Disk/UpdateFiles/INT69DB_2A.exe", "new program");
            File.WriteAllText("Hard Disk/UpdateFiles/Extra.dll", "new library");
            C<Timer>(update, "timerUpdate").Tick += (s, e) => runFolder.SetValue(update, copy);
            Menu("buttonUpdate");
            // The load set the real program folder; the Tick handler added above swaps it for the
            // copy before the job runs.
            Assert.Equal(program, panel.UI(() => (string)runFolder.GetValue(update)));
            Assert.True(Panel.WaitFor(() => panel.UI(() => update.labelUpdateRestart.Visible), 10000));
            // The copy holds just the two update files, with the program replaced by the new text.
            Assert.Equal(new[] { "Extra.dll", "INT69DB_2A.exe" }, Directory.GetFiles(copy).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("new program", File.ReadAllText(copy + "INT69DB_2A.exe"));
            // The replaced program, over 1000 bytes unlike the 11-byte new one, is archived.
            Assert.Contains(Directory.GetFiles("SD Card/RemoveFile"), f => f.EndsWith("INT69DB_2A.exe") && new FileInfo(f).Length > 1000);
            // The real program file is untouched.
            Assert.True(File.Exists(program + "INT69DB_2A.exe"));
            // Deleted so that later checks again find no stick.
            Directory.Delete("Hard Disk", true);
        }
    }
}
