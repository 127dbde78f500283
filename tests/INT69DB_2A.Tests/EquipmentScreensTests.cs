/*
 * Drives the calibration, configuration, I/O test, equipment test and motor screens through their
 * own buttons and dialogs. Each test checks the frames the program sends to the played board and
 * how the screen answers what the board sends back. Open refreshes the menu, empties the board's
 * record and clicks a menu button, so Sent only finds frames sent from that click on and fails the
 * test when one never comes. The tests share one Panel fixture through the Panel collection and
 * run one at a time on the same FormMain, so each one leaves its screen with Back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using INT69DB_2A.Controls;
using INT69DB_2A.DialogForms;
using INT69DB_2A.Forms;
using SmartX;
using Xunit;

namespace INT69DB_2A.Tests
{
    /// <summary>
    /// Calibration, configuration, I/O test, equipment test and motor screens, reached from the
    /// menu, against the board the test plays (5 lanes, 1 decimal place, Korean: the defaults).
    /// </summary>
    [Collection("Panel")]
    public class EquipmentScreensTests
    {
        /// <summary>
        /// Fixture shared across the Panel collection; it holds FormMain, the played board and the
        /// folder the program writes its files under.
        /// </summary>
        private readonly Panel panel;

        public EquipmentScreensTests(Panel panel) { this.panel = panel; }

        private FormMain Main => panel.Main;
        /// <summary>
        /// Fetches the control kept in the owner's field of that name, so the names used here are
        /// field names such as ChildControl5, not captions.
        /// </summary>
        private static Control C(object owner, string name) => Panel.Field<Control>(owner, name);
        private string Text(Control control) => panel.UI(() => control.Text);
        private bool Enabled(Control control) => panel.UI(() => control.Enabled);
        private bool Visible(Control control) => panel.UI(() => control.Visible);
        private static void Until(Func<bool> condition, string what = "") => Assert.True(Panel.WaitFor(condition), what);

        /// <summary>Opens a screen with its menu button, as the operator does.</summary>
        private void Open(string menuButton, params string[] frames)
        {
            // The menu is refreshed and the board's record emptied before the click, so the frames
            // checked afterwards are only those sent once this screen opens.
            panel.UI(() => Main.ChildFormMenu.DisplayRefresh());
            panel.Board.Clear();
            panel.Click(C(Main.ChildFormMenu, menuButton));
            foreach (string frame in frames) Sent(frame);
        }

        private void Back(Form form) => panel.Click(C(form, "buttonBack"));

        private string Sent(string start) => panel.Board.Next(start) ?? throw new Xunit.Sdk.XunitException("not sent: " + start);

        /// <summary>Address and data of a P frame the program sent.</summary>
        private static string Data(string frame) => frame.Substring(10, frame.Length - 12);

        /// <summary>An SC0/SN0 payload for the 5 lanes: lane <paramref name="lane"/> (0-based) gets the block.</summary>
        private static string Lanes(int lane, string status, string weight, string adc = "12345") =>
            string.Concat(Enumerable.Range(0, 5).Select(i => i == lane ? status + weight + adc : "000000000000"));

        private string[] Help(FormCalibration form) =>
            panel.UI(() => form.listBoxHelp.Items.Cast<object>().Select(o => o.ToString()).ToArray());

        /// <summary>Start, Balance, Cancel enabled.</summary>
        private string Buttons(FormCalibration form) => string.Concat(new[] { "buttonStart", "buttonBalance", "buttonCancel" }
            .Select(name => Enabled(C(form, name)) ? "1" : "0"));

        [Fact]
        public void CalibrationStartBalanceAndCancelOnALaneFollowTheBoardStatus()
        {
            FormCalibration form = Main.ChildFormCalibration;
            // Opening the screen sends Csc000, then reads the calibration block at 3901 for all
            // lanes at once (lane letter Z).
            Open("buttonCalibration", "Csc000", "Pr000Z00003901");
            // The reply's fields are 7 characters wide: maximum 30000, balance 20000, digit 1,
            // then one constant per lane. At one decimal place 20000 shows as 2000.0, and a
            // constant of 1000000 shows with six places as 1.000000.
            panel.Board.SendP("PR0", "Z", "3901", "  30000  20000      1" + string.Concat(Enumerable.Repeat("1000000", 5)));
            Until(() => Text(form.labelBalanceWeight) == "2000.0");
            var lanes = Panel.Field<ControlCalibration5>(form, "ChildControl5");
            Assert.Equal("1.000000", Text(C(lanes, "labelConstant2")));
            Control weight2 = C(lanes, "labelWeight2");
            panel.Click(lanes.buttonLine2);
            Assert.Equal(new[] { "중량조정", "LANE을 선택 후", "시작을 누르세요" }, Help(form));
            Assert.Equal("100", Buttons(form));
            panel.Click(C(form, "buttonStart"));
            Sent("Ccs00B");
            // Once Start is sent, every button waits on the board's status, and the buttons of the
            // other lanes are locked for the run.
            Assert.Equal("000", Buttons(form));
            Assert.False(Enabled(lanes.buttonLine1));
            // Each lane block is 12 characters: 2 of status, 5 of weight and 5 of ADC. Lanes(1,
            // 05, 00000) is 12 zeros, then 050000012345, then 36 zeros. Status 05 on lane 2 turns
            // on Balance and Cancel, and the lane's weight reads -2000.0, the balance weight with
            // its sign turned.
            panel.Board.SendS("SC0", "Z", Lanes(1, "05", "00000"));
            Until(() => Buttons(form) == "011");
            Assert.Equal(new[] { "분동을 올려주세요." }, Help(form));
            Assert.Equal("-2000.0", Text(weight2));
            panel.Click(C(form, "buttonBalance"));
            Sent("Ccb00B");
            Assert.Equal("001", Buttons(form));
            // Status 06 with weight 20000 ends the run: only Start is live again, the lane shows
            // 2000.0 in blue, and the lane buttons are freed.
            panel.Board.SendS("SC0", "Z", Lanes(1, "06", "20000"));
            Until(() => Buttons(form) == "100");
            Assert.Equal(new[] { "중량조정이 완료 되었습니다." }, Help(form));
            Assert.Equal("2000.0", Text(weight2));
            Assert.Equal(Color.Blue, panel.UI(() => weight2.ForeColor));
            Assert.True(Enabled(lanes.buttonLine1));
            // Back during a run cancels it; the screen opens again with its lanes free.
            panel.Click(C(form, "buttonStart"));
            Sent("Ccs00B");
            panel.Board.SendS("SC0", "Z", Lanes(1, "05", "00000"));
            Until(() => Buttons(form) == "011");
            // Back in the middle of a run sends the same cancel frame, Ccx00B, that the Cancel
            // button sends further down.
            Back(form);
            Sent("Ccx00B");
            Open("buttonCalibration");
            Assert.True(Enabled(lanes.buttonLine2));
            panel.Click(lanes.buttonLine2);
            panel.Click(C(form, "buttonStart"));
            Sent("Ccs00B");
            panel.Click(C(form, "buttonCancel"));
            Sent("Ccx00B");
            Assert.Equal("중량조정을 취소합니다", Help(form).Last());
            Assert.Equal("100", Buttons(form));
            Back(form);
        }

        [Fact]
        public void CalibrationStatusOfAnUnselectedLaneLeavesTheButtonsAndAnErrorOnTheSelectedOneEndsTheRun()
        {
            FormCalibration form = Main.ChildFormCalibration;
            Open("buttonCalibration");
            var lanes = Panel.Field<ControlCalibration5>(form, "ChildControl5");
            panel.Click(lanes.buttonLine1);
            panel.Click(C(form, "buttonStart"));
            // Lane 1 alone is chosen, so the start frame ends in A, and no frame for B may follow
            // within 300 ms.
            Sent("Ccs00A");
            Assert.Null(panel.Board.Next("Ccs00B", 300));
            // Statuses for lane 4, which is not chosen, still update its weight label (03 with
            // 01234 shows 123.4), but they leave all three buttons off.
            panel.Board.SendS("SC0", "Z", Lanes(3, "05", "00000"));
            panel.Board.SendS("SC0", "Z", Lanes(3, "03", "01234"));
            Until(() => Text(C(lanes, "labelWeight4")) == "123.4");
            Assert.Equal("000", Buttons(form));
            // Status 07 on the chosen lane ends the run with the two-line error help and frees the
            // lanes.
            panel.Board.SendS("SC0", "Z", Lanes(0, "07", "00010"));
            Until(() => Buttons(form) == "100");
            Assert.Equal(new[] { "중량조정 에러", "다시 시도해 주세요" }, Help(form));
            Assert.True(Enabled(lanes.buttonLine2));
            Back(form);
            // Other lane counts, as FormMain builds the screen: ten lanes keep a lane selected while its
            // button is down and the next click deselects it; three lanes start with every button up,
            // which selects the lane, and a click puts it down, so Start skips that lane.
            int columns = panel.UI(() => Main.SystemConfig.EquipmentColumns);
            // With 10 lanes, lane 4 is clicked twice and lane 7 once, so only G goes out. With 3
            // lanes, clicking lane 2 leaves A and C.
            foreach (var (count, clicks, sent) in new[] { (10, new[] { "buttonLine4", "buttonLine7", "buttonLine4" }, "G"), (3, new[] { "buttonLine2" }, "AC") })
            {
                // A new FormCalibration built after the count changes holds the control for that
                // count, ChildControl10 or ChildControl3.
                FormCalibration other = panel.UI(() => { Main.SystemConfig.EquipmentColumns = count; return new FormCalibration(Main); });
                try
                {
                    panel.Board.Clear();
                    foreach (string line in clicks) panel.Click(C(C(other, "ChildControl" + count), line));
                    panel.Click(C(other, "buttonStart"));
                    // One start frame is taken per expected letter. Character 5 of each frame, as
                    // in Ccs00G, is its lane letter, and the letters must match the expected ones
                    // in order.
                    Assert.Equal(sent, string.Concat(sent.Select(_ => Sent("Ccs00")[5])));
                    Assert.Null(panel.Board.Next("Ccs00", 300));
                }
                finally { panel.UI(() => { Main.SystemConfig.EquipmentColumns = columns; other.Dispose(); }); }
            }
        }

        [Fact]
        public void ConfigurationShowsTheZeroAndOptionParametersAndEachLaneValueTheBoardReports()
        {
            FormConfiguration form = Main.ChildFormConfiguration;
            // Opening reads the zero parameters at 4901 for lane A, then the options at 6901 once
            // that reply has come.
            Open("buttonConfiguration", "Pr000A00004901");
            // Four fields, each 4 wide; the screen shows the first, 10, as zero time and the last,
            // 1, as zero mode.
            panel.Board.SendP("PR0", "A", "4901", "  10   5   2   1");
            Sent("Pr000000006901");
            // Six fields, each 4 wide; the first, 1, is the buzzer on time and the last, 10, is
            // the chattering.
            panel.Board.SendP("PR0", "0", "6901", "   1   2   0   3   4  10");
            Until(() => Text(C(form, "labelOptionChattering")) == "10");
            Assert.Equal("10", Text(C(form, "labelZeroTime")));
            Assert.Equal("1", Text(C(form, "labelZeroMode")));
            Assert.Equal("1", Text(C(form, "labelOptionBuzzerOnTime")));
            var control = Panel.Field<ControlConfiguration>(form, "ChildControl");
            // Each entry gives the button that reads a parameter, its address, the width of each
            // lane's field in the reply, and the label prefix, which is numbered 1 to 5 by lane.
            var reads = new[] {
                ("buttonMaxWeight", "3001", 7, "labelMaxWeight"), ("buttonBalanceWeight", "3002", 7, "labelBalanceWeight"),
                ("buttonDigit", "3003", 7, "labelDigit"), ("buttonZeroTime", "4001", 4, "labelZeroTime"),
                ("buttonZeroRange", "4002", 4, "labelZeroRange"), ("buttonZeroVariate", "4003", 4, "labelZeroVariate"),
                ("buttonFilter", "5001", 4, "labelFilter") };
            string[] steps = { "0.05", "0.1", "0.2", "0.5", "1" };   // the variate codes 0 to 4
            foreach (var (button, address, width, label) in reads)
            {
                // Each lane gets its own value, the address plus the lane index (3001 to 3005 for
                // the maximum weight). The variate instead sends the lane index itself as a code
                // from 0 to 4, and each code shows as its step, so lane 4's code 3 shows 0.5.
                Func<int, string> value = lane => address == "4003" ? lane.ToString() : (int.Parse(address) + lane).ToString();
                panel.Board.Clear();
                panel.Click(C(control, button));
                Sent("Pr000Z0000" + address);
                panel.Board.SendP("PR0", "Z", address, string.Concat(Enumerable.Range(0, 5).Select(lane => value(lane).PadLeft(width))));
                for (int lane = 0; lane < 5; lane++)
                {
                    string expected = address == "4003" ? steps[lane] : value(lane);
                    Until(() => Text(C(control, label + (lane + 1))) == expected, label + (lane + 1));
                }
                // With 5 lanes the sixth label stays empty, although the control has one.
                Assert.Equal("", Text(C(control, label + "6")));
            }
            Back(form);
        }

        [Fact]
        public void IOTestSwitchesOutputsAndShowsTheInputsTheBoardReads()
        {
            FormIOTest form = Main.ChildFormIOTest;
            Open("buttonIOTest", "Cst000");
            panel.Click(C(form, "buttonOutput3"));
            // Data drops the first 10 characters (command and size) and the 2-character checksum,
            // which leaves address 7703 followed by data 0001. Clicking the same button again
            // sends 0000.
            Assert.Equal("77030001", Data(Sent("Pt000")));
            panel.Click(C(form, "buttonOutput3"));
            Assert.Equal("77030000", Data(Sent("Pt000")));
            // Input read sends a read of 7500, and the board answers with 16 characters, one per
            // input. Each 1 turns its lamp lime and each 0 leaves it gray, so 1010000000000001
            // lights inputs 1, 3 and 16.
            panel.Click(C(form, "buttonInputRead"));
            Sent("Pr000000007500");
            panel.Board.SendS("ST0", "0", "1010000000000001");
            Func<int, Color> lamp = n => panel.UI(() => C(form, "labelInput" + n).BackColor);
            Until(() => lamp(16) == Color.Lime);
            Assert.Equal(new[] { Color.Lime, Color.Gray, Color.Lime, Color.Gray }, Enumerable.Range(1, 4).Select(lamp));
            panel.Click(C(form, "buttonInputRead"));
            Assert.False(panel.UI(() => Panel.Field<Timer>(form, "timer").Enabled));
            Back(form);
            Assert.Equal(Color.Gray, lamp(1));
        }

        [Fact]
        public void EquipmentTestSendsStartStopZeroCutAndConveyorCommandsAndShowsTheWeights()
        {
            FormEquipmentTest form = Main.ChildFormEquipmentTest;
            Open("buttonEquipmentTest", "Csy000");
            // Lane 2 reports status 02, which Helper maps to WeightZero, with weight 01234 and ADC
            // 00777. The screen shows 123.4, the raw ADC and the zero mark.
            panel.Board.SendS("SN0", "Z", Lanes(1, "02", "01234", "00777"));
            Until(() => Text(C(form, "labelWeight2")) == "123.4");
            Assert.Equal("00777", Text(C(form, "labelADC2")));
            Assert.True(Visible(C(form, "labelZero2")));
            // The stop picture is the one shown while the equipment is stopped. Clicking it sends
            // Cbs000, but the pictures swap and Back locks only once the board answers CBS000;
            // Cbt000 and CBT000 undo this in the same way.
            panel.Click(C(form, "pictureBoxStop"));
            Sent("Cbs000");
            panel.Board.Send("CBS000");
            Until(() => Visible(C(form, "pictureBoxStart")) && !Enabled(C(form, "buttonBack")));
            panel.Click(C(form, "pictureBoxStart"));
            Sent("Cbt000");
            panel.Board.Send("CBT000");
            Until(() => Visible(C(form, "pictureBoxStop")) && Enabled(C(form, "buttonBack")));
            panel.Click(C(form, "buttonZero3"));
            Sent("Cbz00C");
            panel.Click(C(form, "buttonCut"));
            Sent("Cbc000");
            // Each conveyor output is switched on and then off. While the reject conveyor runs
            // clockwise its counter-clockwise button is disabled, but the feeding conveyor leaves
            // that button enabled.
            foreach (var (button, output) in new[] { ("buttonFeedingConveyor", "7705"), ("buttonRejectConveyorCW", "7707") })
            {
                panel.Click(C(form, button));
                Assert.Equal(output + "0001", Data(Sent("Pt000")));
                Assert.Equal(button == "buttonFeedingConveyor", Enabled(C(form, "buttonRejectConveyorCCW")));
                panel.Click(C(form, button));
                Assert.Equal(output + "0000", Data(Sent("Pt000")));
                Assert.True(Enabled(C(form, "buttonRejectConveyorCCW")));
            }
            Back(form);
        }

        [Fact]
        public void EquipmentTestMovesTheMotorsByTheAngleAndRefusesAnAngleAbove360()
        {
            FormEquipmentTest form = Main.ChildFormEquipmentTest;
            Open("buttonEquipmentTest");
            panel.Click(C(form, "buttonForwardDirection1"));
            // The frame for line A at the default angle of 120 degrees carries 12000, the angle
            // times 100, with a space before it for forward.
            Assert.Equal("0000  11\nAMR 12000\n", Data(Sent("Pb000")));
            panel.Click(C(form, "buttonReverseDirection3"));
            Assert.Equal("0000  11\nCMR-12000\n", Data(Sent("Pb000")));
            panel.Click(C(form, "buttonForwardDirection"));
            Assert.Equal("0000  11\n*MR 12000\n", Data(Sent("Pb000")));
            Control angle = C(form, "labelRotationAngle1");
            // Clicks the angle label, types the digits on the keypad dialog and presses OK there;
            // any message dialog is closed with OK.
            Action<string> type = digits => panel.WithDialog(() => panel.Click(angle), dialog =>
            {
                if (dialog is DialogFormNumKeyPad)
                {
                    foreach (char c in digits) Panel.Press(dialog, "button" + c);
                    Panel.Press(dialog, "buttonOK");
                }
                else if (dialog is DialogFormMessage) dialog.DialogResult = DialogResult.OK;
            });
            // 400 is above 360, so the label keeps 120 and no motor frame is sent within 300 ms.
            type("400");
            Assert.Equal("120", Text(angle));
            Assert.Null(panel.Board.Next("Pb000", 300));
            type("90");
            // At 90 degrees the value is 9000, written with no space after MR, and the leading
            // count reads 9 where the 120-degree frame had 11.
            Assert.Equal("0000   9\n*MR9000\n", Data(Sent("Pb000")));
            panel.UI(() => angle.Text = "120");
            Back(form);
        }

        [Fact]
        public void EquipmentTestLogsTheCommunicationAndTheAdcValuesWhileTheirLogsAreOpen()
        {
            FormEquipmentTest form = Main.ChildFormEquipmentTest;
            Open("buttonEquipmentTest");
            Func<string, string> read = name =>
            {
                string path = Path.Combine(panel.Folder, "SD Card", "DataBackup", name);
                // The file is opened with FileShare.ReadWrite, so reading it does not clash with
                // the program writing to it.
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    return new StreamReader(stream).ReadToEnd();
            };
            panel.Click(C(form, "buttonLogOpen"));
            panel.Click(C(form, "buttonZero1"));
            panel.Board.Send("CBZ000");
            // Each logged frame follows a ): marker. The board's CBZ000 reply is awaited first,
            // and then the program's Cbz00A for lane 1 must be in the log too.
            Until(() => read("Communicationlog.txt").Contains("): CBZ000"));
            Assert.Contains("): Cbz00A", read("Communicationlog.txt"));
            panel.Click(C(form, "buttonLogClose"));
            panel.Click(C(form, "buttonZero2"));
            Assert.DoesNotContain("Cbz00B", read("Communicationlog.txt"));
            panel.Click(C(form, "buttonAdcLogOpen"));
            Assert.True(Visible(C(form, "labelAdcLogOpen")) && panel.UI(() => Main.timerAdcLog.Enabled));
            panel.UI(() => Main.timerAdcLog.Interval = 100);   // the five minutes pass
            // The board's report is sent again on every poll until a logged row holds lane 1's ADC
            // 04321 followed by zeros for the four other lanes.
            Until(() =>
            {
                panel.Board.SendS("SN0", "Z", Lanes(0, "00", "00000", "04321"));
                return read("1ADC_log.txt").Contains(",04321,00000,00000,00000,00000,");
            });
            panel.Click(C(form, "buttonAdcLogClose"));
            // The interval is set back to 300000 ms, five minutes, for later tests.
            panel.UI(() => Main.timerAdcLog.Interval = 300000);
            Assert.False(panel.UI(() => Main.IsAdcLogOpen || Main.timerAdcLog.Enabled));
            Back(form);
        }

        [Fact]
        public void EquipmentTestChecklistExportsTheValuesReadFromTheBoardAndAScreenCapture()
        {
            FormEquipmentTest form = Main.ChildFormEquipmentTest;
            Open("buttonEquipmentTest");
            var checklist = Panel.Field<ControlEquipmentTest>(form, "ChildControl1");
            panel.Click(C(form, "buttonScreen"));
            Assert.True(Visible(checklist));
            panel.Click(C(checklist, "buttonReadConfiguration"));
            // Reading the configuration asks for 4901 on lane A; the third field of the reply,
            // code 3, shows as variate 0.5.
            Sent("Pr000A00004901");
            panel.Board.SendP("PR0", "A", "4901", "  15   7   3   0");
            panel.Click(C(checklist, "buttonReadCalibration"));
            Sent("Pr000Z00003901");
            panel.Board.SendP("PR0", "Z", "3901", "  30000  20000      1" + string.Concat(Enumerable.Repeat("1234567", 5)));
            // Lane 5's constant label shows - until the calibration reply fills it, so both labels
            // are awaited before the export.
            Until(() => Text(C(checklist, "labelZeroParameterVariate")) == "0.5" && Text(C(checklist, "labelConstant5")) != "-");
            string folder = Path.Combine(panel.Folder, "SD Card", "DataBackup");
            panel.Click(C(checklist, "buttonFileBackup"));
            // Single fails when the folder holds no checklist export or more than one. Rows are
            // label,value pairs, and decimal values carry a leading apostrophe.
            string[] rows = File.ReadAllLines(Directory.GetFiles(folder, "*_CheckList.csv").Single(), Encoding.Default);
            Assert.Contains("자동영점 시간,15", rows);
            Assert.Contains("자동영점 범위,7", rows);
            Assert.Contains("자동영점 변량,'0.5", rows);
            Assert.Contains("Constant 5,'" + Text(C(checklist, "labelConstant5")), rows);
            panel.Click(C(checklist, "buttonCapture"));
            using (var image = Image.FromFile(Directory.GetFiles(folder, "*_CheckListCapture.jpg").Single()))
                Assert.True(image.Width > 0);
            panel.Click(C(form, "buttonScreen"));
            Back(form);
        }

        /// <summary>Was: values[i + 8], so sensor 1 showed input 9 and input 16 lit sensor 8 (then it threw).</summary>
        [Fact]
        public void EquipmentTestSensorsShowInputs1To10OfTheSixteen()
        {
            FormEquipmentTest form = Main.ChildFormEquipmentTest;
            Open("buttonEquipmentTest");
            Func<int, bool> sensor = n => Visible(C(form, "labelSensor" + n));
            // Inputs 1, 10 and 16 are set. Sensors 1 to 10 show inputs 1 to 10, so only sensors 1
            // and 10 appear, and input 16 shows on no sensor.
            panel.Board.SendS("ST0", "0", "1000000001000001");
            Until(() => sensor(10));
            Assert.Equal("1000000001", string.Concat(Enumerable.Range(1, 10).Select(n => sensor(n) ? "1" : "0")));
            panel.Board.SendS("ST0", "0", "0000000000000000");
            Until(() => !sensor(1) && !sensor(10));
            Back(form);
        }

        [Fact]
        public void MotorDirectionsAndAngleAreSavedAndSentToTheBoard()
        {
            FormMotorSetting form = Main.ChildFormMotorSetting;
            // Opening sends Cst000 and reads the direction setting at 1104.
            Open("buttonMotor", "Cst000", "Pr000000001104");
            // The motor program screen is for Developer and Level3 users only, whatever the motor type.
            Assert.False(Visible(C(form, "buttonScreen")));
            panel.Board.SendP("PR0", "0", "1104", "0020005");   // lines 10, 3 and 1 turned
            Func<string> down = () => string.Concat(Enumerable.Range(1, 10).Select(n =>
                panel.UI(() => ((SmartButton)C(form, "buttonDirectionLine" + n)).ButtonStatus == SmartButton.BUTSTATUS.Down) ? "1" : "0"));
            Until(() => down() == "1010000001");
            panel.Click(C(form, "buttonDirectionLine2"));
            Assert.Equal("1110000001", down());
            panel.Click(C(form, "radioButtonImpellerMotorAngle90"));
            Assert.True(Visible(C(form, "buttonSave")));
            panel.Click(C(form, "buttonSave"));
            Assert.Equal("11040020007", Data(Sent("Pw000000071104")));
            Assert.Equal("11010002", Data(Sent("Pw000000041101")));
            Assert.Equal("11050002", Data(Sent("Pw000000041105")));
            Assert.False(Visible(C(form, "buttonSave")));
            panel.UI(() =>
            {
                // Both angles are zeroed in memory and then reloaded from the configuration file,
                // so reading 2 for each shows that the save reached the file.
                Main.SystemConfig.ImpellerMotorAnglePass = Main.SystemConfig.ImpellerMotorAngleNG = 0;
                typeof(FormMain).GetMethod("LoadSystemConfigurationFile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Main, null);
            });
            Assert.Equal(2, Main.SystemConfig.ImpellerMotorAnglePass);
            Assert.Equal(2, Main.SystemConfig.ImpellerMotorAngleNG);
            Back(form);
        }

        /// <summary>Was: int.Parse of line 10's ":" tag threw, so line 10 could not be chosen; and the lines
        /// toggled, so choosing 2 then 4 left both lit while only D was addressed.</summary>
        [Fact]
        public void MotorLine10DrivesTheTenthMotor()
        {
            FormMotorSetting form = Main.ChildFormMotorSetting;
            Open("buttonMotor");
            panel.Click(C(form, "buttonLine2"));
            panel.Click(C(form, "buttonLine4"));
            Assert.Equal(new[] { 4 }, Enumerable.Range(1, 10).Where(n =>
                panel.UI(() => ((SmartButton)C(form, "buttonLine" + n)).ButtonStatus) == SmartButton.BUTSTATUS.Down));
            panel.Board.Clear();
            panel.Click(C(form, "buttonEachForward"));
            Sent("Cmc00D");
            panel.Click(C(form, "buttonLine10"));
            panel.Board.Clear();
            panel.Click(C(form, "buttonEachForward"));
            Sent("Cmc00J");
            panel.Click(C(form, "buttonEachReverse"));
            Sent("Cmr00J");
            Back(form);
        }
    }
}
