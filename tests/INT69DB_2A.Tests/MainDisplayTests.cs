/*
 * Drives the program's main screen through the shared Panel fixture. Each test clicks buttons,
 * answers the dialogs those clicks open, then checks two things: the screen and configuration
 * state, and the frames exchanged with the board through Board. The constructor returns to the
 * main display and waits for its product number, and every finally block puts back what its test
 * changed, so tests can follow one another on one running program. Key, Answer and Visit wrap the
 * click-then-dialog pattern, Lanes builds the per-lane result text that SendS feeds in, and All
 * walks a control tree so lane labels can be found by name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using INT69DB_2A.DialogForms;
using INT69DB_2A.Forms;
using INT69DB_2A.Part11_UserManager;
using SmartX;
using Xunit;
using static INT69DB_2A.DataStore;
using UserGroup = INT69DB_2A.DataStore.UserGroup;

namespace INT69DB_2A.Tests
{
    /// <summary>The main screen (FormMainDisplay), its lane views and the menu it opens.</summary>
    [Collection("Panel")]
    public class MainDisplayTests
    {
        /// <summary>
        /// One Panel comes in for the whole "Panel" collection, so the program and its settings
        /// persist from test to test; nothing here resets them except the finally blocks.
        /// </summary>
        private readonly Panel panel;

        public MainDisplayTests(Panel panel)
        {
            this.panel = panel;
            // Each test starts on the main display, as the menu's Back leaves it.
            panel.Click(Panel.Field<SmartButton>(panel.Main.ChildFormMenu, "buttonBack"));
            // Without this wait, a test could read the "**" placeholder or counters from before
            // the reload.
            Settle(Display);
        }

        private FormMain Main => panel.Main;
        /// <summary>
        /// Read anew on every use because some tests assign a new FormMainDisplay to
        /// ChildFormMainDisplay and put the old one back in finally.
        /// </summary>
        private FormMainDisplay Display => panel.Main.ChildFormMainDisplay;
        /// <summary>
        /// Looks up a designer field of the main display by its name, for example
        /// Get&lt;SmartButton&gt;("buttonMenu") for the Menu button.
        /// </summary>
        private T Get<T>(string name) => Panel.Field<T>(Display, name);

        /// <summary>Waits for the board's answer to the product DisplayRefresh sends ("**" until then); it reloads the counters.</summary>
        private void Settle(FormMainDisplay display) =>
            Assert.True(Panel.WaitFor(() => panel.UI(() => Panel.Field<SmartButton>(display, "buttonProductNo").Text != "**")));

        /// <summary>Clicks the button and types the digits on the keypad it opens; true when a message refused them.</summary>
        private bool Key(Control button, string digits)
        {
            // Stays false when the keypad opens and no DialogFormMessage follows the entry.
            bool refused = false;
            // Every dialog the click opens reaches the callback, which either closes it through
            // DialogResult or presses its buttons.
            panel.WithDialog(() => panel.Click(button), dialog =>
            {
                // Any other dialog is closed with OK. Only a DialogFormMessage marks the value as
                // refused, so a dialog of another type leaves the result false.
                if (!(dialog is DialogFormNumKeyPad)) { refused |= dialog is DialogFormMessage; dialog.DialogResult = DialogResult.OK; return; }
                // A '.' presses buttonPoint and each digit presses its own button, so "1.5"
                // presses button1, buttonPoint, button5.
                foreach (char c in digits) Panel.Press(dialog, c == '.' ? "buttonPoint" : "button" + c);
                // A message that refuses the submitted value reaches this same callback
                // afterwards, where it sets refused.
                Panel.Press(dialog, "buttonOK");
            });
            return refused;
        }

        /// <summary>Clicks and answers the yes/no question with <paramref name="answer"/>.</summary>
        private void Answer(Control button, DialogResult answer) =>
            panel.WithDialog(() => panel.Click(button), dialog => dialog.DialogResult = dialog is DialogFormYesNo ? answer : DialogResult.OK);

        /// <summary>A result for each lane: judgment/status (2) + weight digits (5) + ADC (5).</summary>
        private static string Lanes(int lanes, Func<int, string> status, Func<int, int> weight) =>
            string.Concat(Enumerable.Range(0, lanes).Select(i => status(i) + weight(i).ToString("D5") + "00000"));

        /// <summary>
        /// Depth-first, with each control listed before its children, so labels nested inside a
        /// lane view (labelPassCount1 and the like) are found.
        /// </summary>
        private static IEnumerable<Control> All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        [Fact]
        public void ProductNumberTypedOnTheKeypadBecomesTheCurrentProduct()
        {
            // The button is read once; its Text is polled below as the shown product number.
            SmartButton button = Get<SmartButton>("buttonProductNo");
            // Dropping earlier frames means Next only sees frames caused by the entries below.
            panel.Board.Clear();
            Assert.True(Key(button, "0"), "product 0 is refused");
            Assert.True(Key(button, "1001"), "product 1001 is refused");
            // Neither refused entry may send a Pw000 frame within the wait given to Next.
            Assert.Null(panel.Board.Next("Pw000", 500));
            Assert.False(Key(button, "3"));
            // Both the configuration and the button text must show 3, and they change only once
            // the board answers, so the check waits instead of reading once.
            Assert.True(Panel.WaitFor(() => panel.UI(() => Main.SystemConfig.ProductNumber == 3 && button.Text == "3")));
            // The board side must also hold 3, so the product was written out and not just
            // displayed.
            Assert.Equal(3, panel.Board.ProductNumber);
            // Selects product 1 again and waits for it to apply before the next test loads from
            // it.
            Key(button, "1");
            Assert.True(Panel.WaitFor(() => panel.UI(() => Main.SystemConfig.ProductNumber == 1 && button.Text == "1")));
        }

        [Fact]
        public void LimitsTypedOnTheKeypadAreSavedToTheProductAndWrittenToTheBoard()
        {
            // Each tuple holds the button, the typed text, the limit's address in the board frame,
            // and the stored value. The stored value is ten times the typed one, so 150 becomes
            // 1500 and 1.5 becomes 15.
            var limits = new[] { ("buttonUnder", "150", "2002", "1500"), ("buttonPass", "210", "2003", "2100"), ("buttonOver", "320", "2004", "3200"), ("buttonTare", "1.5", "2005", "15") };
            // The current texts are kept so that finally can type them back.
            string[] old = limits.Select(l => panel.UI(() => Get<SmartButton>(l.Item1).Text)).ToArray();
            try
            {
                panel.Board.Clear();
                // Each limit is typed and checked before the next one, so the feedback range can
                // be read between entries.
                foreach (var (name, typed, address, stored) in limits)
                {
                    Assert.False(Key(Get<SmartButton>(name), typed), name);
                    // For under, the expected frame is Pw00000007 + 2002 + 0001500, that is, the
                    // stored value padded to seven digits.
                    Assert.NotNull(panel.Board.Next("Pw00000007" + address + stored.PadLeft(7, '0')));
                    // The feedback range follows each limit as it is typed: pass ends its second level and the third starts one above.
                    if (name == "buttonPass") Assert.Equal((2100, 2101), panel.UI(() => (Main.CurrentFeedBackRangeItem.Level2Max, Main.CurrentFeedBackRangeItem.Level3Min)));
                }
                // Reads the product file back for the current product. The record index is
                // ProductNumber - 1, so product 1 is record 0.
                ProductItem saved = panel.UI(() => { ProductItem item = new ProductItem(); Main.LoadProductFile(ref item, Main.SystemConfig.ProductNumber - 1); return item; });
                Assert.Equal(new[] { "1500", "2100", "3200", "15" }, new[] { saved.UnderRange, saved.PassRange, saved.OverRange, saved.TareRange });
                // The stored 1500 is shown with one decimal place, as 150.0.
                Assert.Equal("150.0", panel.UI(() => Get<SmartButton>("buttonUnder").Text));
                // Under above pass, pass outside under..over, over below pass and tare above 999.99 are refused.
                foreach (var (name, typed) in new[] { ("buttonUnder", "250"), ("buttonPass", "330"), ("buttonPass", "140"), ("buttonOver", "200"), ("buttonTare", "1000") })
                    Assert.True(Key(Get<SmartButton>(name), typed), name + " " + typed);
                // None of the five refused entries may send a limit frame.
                Assert.Null(panel.Board.Next("Pw00000007", 300));
                // The pass limit held in memory is still 2100 after the refused 330 and 140.
                Assert.Equal("2100", panel.UI(() => Main.CurrentProductItem.PassRange));
            }
            finally
            {
                // Key's result is ignored here, so a refusal while restoring does not fail the
                // test.
                for (int i = 0; i < limits.Length; i++) Key(Get<SmartButton>(limits[i].Item1), old[i]);
            }
        }

        [Fact]
        public void ConveyorTimesAreSetOnTheSettingPanelWhileRunning()
        {
            FormMainDisplay conveyors = null;
            try
            {
                // CBS000 comes from the board and must move the equipment to Start; the next line
                // waits for that.
                panel.Board.Send("CBS000");
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.EquipmentStatus == EquipmentStatus.Start)));
                // While running, Menu opens the setting panel. The sorter group stays hidden (so its
                // times are not set here), and a machine without conveyors has their times disabled.
                panel.Click(Get<SmartButton>("buttonMenu"));
                // Names starting with "label" are checked for Enabled and the rest for Visible.
                // The expected result is: setting panel shown, sorter hidden, conveyor group
                // shown, both time labels disabled.
                Assert.Equal(new[] { true, false, true, false, false }, panel.UI(() => new[] { "panelSetting", "groupBoxSorter", "groupBoxConveyor", "labelFeedingConveyorDelayTime", "labelDischargeConveyorOperatingTime" }
                    .Select(n => n.StartsWith("label") ? Get<Control>(n).Enabled : Get<Control>(n).Visible).ToArray()));
                panel.Click(Get<Control>("buttonClose"));
                // buttonClose hides the setting panel again.
                Assert.False(panel.UI(() => Get<Control>("panelSetting").Visible));
                // A machine with both conveyors: the main display as the program builds it then.
                conveyors = panel.UI(() => { Main.SystemConfig.IsFeedingConveyor = Main.SystemConfig.IsDischargeConveyor = true; return new FormMainDisplay(Main); });
                // The new display is shown next to the current one, and its own buttonMenu opens
                // its setting panel.
                panel.UI(() => conveyors.Show());
                panel.Click(Panel.Field<SmartButton>(conveyors, "buttonMenu"));
                // Clearing first means each Next below matches the frame from that entry.
                panel.Board.Clear();
                Assert.False(Key(Panel.Field<Control>(conveyors, "labelFeedingConveyorDelayTime"), "250"));
                // The expected frame ends in 0250, the typed 250 padded to four digits; the
                // discharge frame below ends in 0120 in the same way.
                Assert.NotNull(panel.Board.Next("Pw000Z000450070250"));
                Assert.False(Key(Panel.Field<Control>(conveyors, "labelDischargeConveyorOperatingTime"), "120"));
                Assert.NotNull(panel.Board.Next("Pw000Z000450100120"));
                // The judgment set file of the current product must hold both times; the discharge
                // operating time is kept as RejectConveyorRunTime.
                JudgmentSetItem saved = panel.UI(() => { JudgmentSetItem item = new JudgmentSetItem(); Main.LoadJudgmentSetFile(ref item, Main.SystemConfig.ProductNumber - 1); return item; });
                Assert.Equal((250, 120), (saved.FeedingConveyorDelayTime, saved.RejectConveyorRunTime));
                // The judgment set in memory must match the saved file.
                Assert.Equal((250, 120), panel.UI(() => (Main.CurrentJudgmentSetItem.FeedingConveyorDelayTime, Main.CurrentJudgmentSetItem.RejectConveyorRunTime)));
            }
            finally
            {
                // Stopping in finally keeps a failed assertion from leaving the equipment running
                // for the next test.
                panel.Board.Send("CBT000");
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.EquipmentStatus == EquipmentStatus.Stop)));
                // conveyors is still null when the failure happened before it was built, hence the
                // ?. call.
                panel.UI(() => { Main.SystemConfig.IsFeedingConveyor = Main.SystemConfig.IsDischargeConveyor = false; conveyors?.Close(); });
            }
        }

        [Fact]
        public void ZeroIsSentToEverySubBoardAndCutToTheMainBoard()
        {
            // Each button is checked on its own, with Clear before its click, so Next only matches
            // that click's frame.
            foreach (var (button, frame) in new[] { ("buttonScaleZero", "Cbz00Z"), ("buttonCut", "Cbc000") })
            {
                panel.Board.Clear();
                panel.Click(Get<SmartButton>(button));
                Assert.NotNull(panel.Board.Next(frame));
            }
        }

        [Fact]
        public void ReturningFromSystemSettingAndCalibrationPutsTheBoardsBackIntoNormalMode()
        {
            FormMenu menu = Main.ChildFormMenu;
            panel.Click(Get<SmartButton>("buttonMenu"));
            // The frames from opening the menu are dropped; only those from the visits below are
            // checked.
            panel.Board.Clear();
            // Visit cancels any dialog and comes back to the menu each time.
            Visit(panel, "buttonSystem", Main.ChildFormSystemSetting, FormStore.FormSystemSetting, menu, FormStore.FormMenu);
            Visit(panel, "buttonCalibration", Main.ChildFormCalibration, FormStore.FormCalibration, menu, FormStore.FormMenu);
            // These are checked in order: Csg00A after system setting, then Csc000 after
            // calibration.
            Assert.NotNull(panel.Board.Next("Csg00A"));
            Assert.NotNull(panel.Board.Next("Csc000"));
            // Leaving the menu must send Csn000 and then Csn00Z, which the test name calls normal
            // mode.
            panel.Click(Panel.Field<SmartButton>(menu, "buttonBack"));
            Assert.NotNull(panel.Board.Next("Csn000"));
            Assert.NotNull(panel.Board.Next("Csn00Z"));
            // The display reloads on return; waiting here leaves it ready for the next test.
            Settle(Display);
        }

        [Fact]
        public void ClearCountsAsksFirstAndOnYesZeroesAndSavesEveryLaneCount()
        {
            int lanes = panel.UI(() => Main.SystemConfig.EquipmentColumns);
            // Sums TotalCount over every entry of CollectionWeightData, not only the lanes in use.
            Func<int> total = () => panel.UI(() => Main.CollectionWeightData.Sum(w => w.TotalCount));
            int before = total();
            // For two lanes, Lanes gives 020150000000020150000000: status 02, weight 01500 and ADC
            // 00000 for each lane. Each lane's total then rises by one.
            panel.Board.SendS("SR0", "Z", Lanes(lanes, i => "02", i => 1500));
            Assert.True(Panel.WaitFor(() => total() == before + lanes));
            // Answering No must leave every count untouched.
            Answer(Get<SmartButton>("buttonClear"), DialogResult.No);
            Assert.Equal(before + lanes, total());
            Answer(Get<SmartButton>("buttonClear"), DialogResult.Yes);
            Assert.Equal(0, total());
            // Every entry is preset to PassCount 9, so a zero after loading shows the file was
            // read. Ten entries cover the largest lane count used below.
            Collection<WeightData> saved = new Collection<WeightData>(Enumerable.Range(0, 10).Select(i => new WeightData { PassCount = 9 }).ToList());
            panel.UI(() => Main.LoadCounterFile(ref saved, Main.SystemConfig.ProductNumber - 1));
            // Only the lanes in use are checked; the entries beyond them are left as they are.
            Assert.All(saved.Take(lanes), w => Assert.Equal(0, w.PassCount));
            // The label sits inside the bar view named after the lane count, for example
            // MainDisplayEachBarGraph4 on a four-lane machine.
            Assert.Equal("0", panel.UI(() => All(Get<Control>("MainDisplayEachBarGraph" + lanes)).First(c => c.Name == "labelPassCount1").Text));
        }

        [Fact]
        public void ViewButtonsShowTheBarDotOrTableViewOfTheLanes()
        {
            int lanes = panel.UI(() => Main.SystemConfig.EquipmentColumns);
            string[] views = { "MainDisplayEachBarGraph", "MainDisplayDotGraph", "MainDisplayTable" };
            // Each button is paired with the index of the view it should leave visible. The bar
            // button comes last, so the display ends on the bar view.
            foreach (var (button, view) in new[] { ("buttonDotGraphForm", 1), ("buttonTableForm", 2), ("buttonBarGraphForm", 0) })
            {
                panel.Click(Get<SmartButton>(button));
                // Only the chosen index gives true; for the dot button the expected list is false,
                // true, false.
                Assert.Equal(views.Select((v, i) => i == view), panel.UI(() => views.Select(v => Get<Control>(v + lanes).Visible).ToArray()));
                // Exactly one of the three buttons is down: the one for the visible view.
                Assert.Equal(new[] { view == 0, view == 1, view == 2 }, panel.UI(() => new[] { "buttonBarGraphForm", "buttonDotGraphForm", "buttonTableForm" }
                    .Select(b => Get<SmartButton>(b).ButtonStatus == SmartButton.BUTSTATUS.Down).ToArray()));
            }
        }

        [Fact]
        public void BypassSendsOnceOrOnAndOffInTheChosenDirection()
        {
            SmartButton direction = Get<SmartButton>("buttonBypassDirection"), once = Get<SmartButton>("buttonBypassOnce"), run = Get<SmartButton>("buttonBypassRun");
            // The bypass buttons are on the sub menu, which must be opened first.
            panel.Click(Get<SmartButton>("buttonSubMenu"));
            Assert.True(panel.UI(() => Get<Control>("panelSubMenu").Visible));
            panel.Board.Clear();
            panel.Click(run);                       // once (the start-up mode), towards pass
            Assert.NotNull(panel.Board.Next("Cjb000"));
            panel.Click(direction);                 // NG
            panel.Click(once);                      // on/off
            Assert.False(panel.UI(() => Main.SystemConfig.IsBypassDirectionPass || Main.SystemConfig.IsBypassOnce));
            panel.Click(run);
            // In on/off mode the first click switches bypass on (Cje010) and disables direction
            // and mode until the second click switches it off (Cje000).
            Assert.NotNull(panel.Board.Next("Cje010"));
            Assert.False(panel.UI(() => direction.Enabled || once.Enabled));
            panel.Click(run);
            Assert.NotNull(panel.Board.Next("Cje000"));
            Assert.True(panel.UI(() => direction.Enabled && once.Enabled));
            // Clicking mode and direction once more toggles both back, so the next run is once
            // towards pass again and sends Cjb000.
            panel.Click(once);
            panel.Click(direction);
            panel.Click(run);
            Assert.NotNull(panel.Board.Next("Cjb000"));
            panel.Click(Get<SmartButton>("buttonSubMenu"));
            Assert.False(panel.UI(() => Get<Control>("panelSubMenu").Visible));
        }

        [Fact]
        public void PrintButtonSwitchesPrintingPerProductOnAndOff()
        {
            SmartButton print = Get<SmartButton>("buttonPrint");
            try
            {
                // With Serial3Mode set to 4, DisplayRefresh must show the print button.
                panel.UI(() => { Main.SystemConfig.Serial3Mode = 4; Display.DisplayRefresh(); });
                Assert.True(panel.UI(() => print.Visible));
                panel.Click(print);
                Assert.True(panel.UI(() => Main.SystemConfig.IsPrintPerProductEnable && print.ButtonStatus == SmartButton.BUTSTATUS.Down));
                // Off switches printing off, then feeds the paper on COM3 with a plain write, which
                // throws where no COM3 is open; the button comes up once the handler is through.
                bool fed = true;
                // Only the failure the comment above expects is caught: an
                // InvalidOperationException while serialPort3 is not open.
                // SmartSerialPort.WriteFrame throws exactly that when it has no stream.
                try { panel.Click(print); }
                catch (Exception e) when (e.GetBaseException() is InvalidOperationException && !panel.UI(() => Main.serialPort3.IsOpen)) { fed = false; }
                Assert.False(panel.UI(() => Main.SystemConfig.IsPrintPerProductEnable));
                // The button state is checked only when the handler ran through; after the throw
                // it is not checked.
                if (fed) Assert.Equal(SmartButton.BUTSTATUS.Up, panel.UI(() => print.ButtonStatus));
            }
            finally
            {
                // Mode 0, printing off and the button up, then a refresh that Settle waits for.
                panel.UI(() => { Main.SystemConfig.Serial3Mode = 0; Main.SystemConfig.IsPrintPerProductEnable = false; print.ButtonUp(); Display.DisplayRefresh(); });
                Settle(Display);
            }
        }

        [Fact]
        public void TotalCountLabelTogglesBetweenTotalAndPassCounts()
        {
            int lanes = panel.UI(() => Main.SystemConfig.EquipmentColumns);
            // Adds PassCount or TotalCount over the lanes in use and returns the sum as text, to
            // compare with the label.
            Func<string, string> count = what => panel.UI(() => Main.CollectionWeightData.Take(lanes).Sum(w => what == "Pass" ? w.PassCount : w.TotalCount).ToString());
            SmartLabel caption = Get<SmartLabel>("labelStaticTotalCount"), label = Get<SmartLabel>("labelTotalCount");
            // Lane 1's under count before sending; a rise shows the results arrived.
            int under = panel.UI(() => Main.CollectionWeightData[0].UnderCount);
            // Lane 1 is judged 01 and the other lanes 02, so lane 1's under count rises and the
            // pass and total sums differ.
            panel.Board.SendS("SR0", "Z", Lanes(lanes, i => i == 0 ? "01" : "02", i => 1500));
            // The label must already show the total sum before the clicks start.
            Assert.True(Panel.WaitFor(() => panel.UI(() => Main.CollectionWeightData[0].UnderCount > under) && panel.UI(() => label.Text) == count("Total")));
            foreach (string mode in new[] { "Pass", "Total" })
            {
                // Each click toggles the label, first to Pass and then back to Total, and the
                // caption follows.
                panel.Click(label);
                Assert.Equal((mode, count(mode)), panel.UI(() => (caption.Text, label.Text)));
            }
            Assert.NotEqual(count("Pass"), count("Total"));
        }

        [Fact]
        public void UserButtonLogsOutAndInWithTheLogOnDialog()
        {
            SmartButton user = Get<SmartButton>("buttonUser");
            try
            {
                // Logs out first by answering Yes if a user is logged in.
                if (panel.UI(() => Main.SystemConfig.CurrentUser.Group) != UserGroup.LogOut) Answer(user, DialogResult.Yes);
                Assert.Equal(UserGroup.LogOut, panel.UI(() => Main.SystemConfig.CurrentUser.Group));
                // Cancel leaves the user logged out and the button up; admin0 / admin@0 logs in.
                foreach (string press in new[] { "buttonCancel", "buttonOK" })
                {
                    panel.WithDialog(() => panel.Click(user), dialog =>
                    {
                        // Any dialog other than the log-on dialog is cancelled.
                        if (!(dialog is DialogFormLogOn)) { dialog.DialogResult = DialogResult.Cancel; return; }
                        // Controls.Find searches nested controls, so the text boxes are found
                        // wherever they sit.
                        dialog.Controls.Find("textBoxID", true)[0].Text = "admin0";
                        dialog.Controls.Find("textBoxPassword", true)[0].Text = "admin@0";
                        Panel.Press(dialog, press);
                    });
                    // Cancel must leave the button up and IsLogin false; OK must set both.
                    Assert.Equal(press == "buttonOK", panel.UI(() => user.ButtonStatus == SmartButton.BUTSTATUS.Down && Main.SystemConfig.IsLogin));
                }
                Assert.Equal((true, "admin0", UserGroup.Admin, SmartButton.BUTSTATUS.Down, "admin0"), panel.UI(() =>
                    (Main.SystemConfig.IsLogin, Main.SystemConfig.CurrentUser.ID, Main.SystemConfig.CurrentUser.Group, user.ButtonStatus, Get<SmartLabel>("labelUserID").Text)));
                // Yes on the log-out question logs out, and Menu is then disabled.
                Answer(user, DialogResult.Yes);
                Assert.Equal((UserGroup.LogOut, SmartButton.BUTSTATUS.Up, false), panel.UI(() =>
                    (Main.SystemConfig.CurrentUser.Group, user.ButtonStatus, Get<SmartButton>("buttonMenu").Enabled)));
            }
            finally
            {
                // Resets the login state, shows a user of group NotLogin, and leaves an empty
                // current user.
                panel.UI(() => { Main.SystemConfig.IsLogin = false; Display.UpdateDisplayUser(new UserItem { Group = UserGroup.NotLogin }); Main.SystemConfig.CurrentUser = new UserItem(); });
                Settle(Display);
            }
        }

        /// <summary>Opens the page from the menu: it is shown (and current); its Back returns to <paramref name="back"/>.</summary>
        internal static void Visit(Panel panel, string button, Form page, FormStore current, Form back, FormStore backCurrent)
        {
            FormMenu menu = panel.Main.ChildFormMenu;
            // Any dialog the page opens on entry is cancelled.
            panel.WithDialog(() => panel.Click(Panel.Field<SmartButton>(menu, button)), dialog => dialog.DialogResult = DialogResult.Cancel);
            // The page is shown, the menu hidden, and CurrentForm names the page.
            Assert.Equal((true, false, current), panel.UI(() => (page.Visible, menu.Visible, panel.Main.SystemConfig.CurrentForm)));
            // Back is looked up by name on the page; dialogs on leaving are cancelled as well.
            panel.WithDialog(() => panel.Click(Panel.Field<Control>(page, "buttonBack")), dialog => dialog.DialogResult = DialogResult.Cancel);
            Assert.Equal((true, false, backCurrent), panel.UI(() => (back.Visible, page.Visible, panel.Main.SystemConfig.CurrentForm)));
        }

        [Fact]
        public void MenuOpensEveryScreenAndEachBackReturnsToIt()
        {
            FormMenu menu = Main.ChildFormMenu;
            panel.Click(Get<SmartButton>("buttonMenu"));
            Assert.Equal((true, false, FormStore.FormMenu), panel.UI(() => (menu.Visible, Display.Visible, Main.SystemConfig.CurrentForm)));
            // Each entry holds the menu button, the page it opens, and the CurrentForm expected
            // while that page is shown.
            var screens = new (string, Form, FormStore)[]
            {
                ("buttonTime", Main.ChildFormTimeSetting, FormStore.FormTimeSetting), ("buttonInformation", Main.ChildFormInformation, FormStore.FormInformation),
                ("buttonDataBackup", Main.ChildFormDataBackup, FormStore.FormDataBackup), ("buttonCalibration", Main.ChildFormCalibration, FormStore.FormCalibration),
                ("buttonCommunication", Main.ChildFormCommunication, FormStore.FormCommunication), ("buttonConfiguration", Main.ChildFormConfiguration, FormStore.FormConfiguration),
                ("buttonSystem", Main.ChildFormSystemSetting, FormStore.FormSystemSetting), ("buttonMotor", Main.ChildFormMotorSetting, FormStore.FormMotorSetting),
                ("buttonEquipmentTest", Main.ChildFormEquipmentTest, FormStore.FormEquipmentTest), ("buttonIOTest", Main.ChildFormIOTest, FormStore.FormIOTest),
                ("buttonUser", Main.ChildFormUserEditor, FormStore.FormUserEditor),
                // The equipment setting page has no DisplayRefresh: the menu stays the current form.
                ("buttonEquipment", Main.ChildFormEquipmentSetting, FormStore.FormMenu),
            };
            foreach (var (button, page, current) in screens) Visit(panel, button, page, current, menu, FormStore.FormMenu);
            // The group editor belongs to the user editor: its Back leads there, and that one's to the menu.
            Visit(panel, "buttonUserGroupEditor", Main.ChildFormUserGroupEditor, FormStore.FormMenu, Main.ChildFormUserEditor, FormStore.FormUserEditor);
            // The user editor's own Back then leads to the menu.
            panel.Click(Panel.Field<SmartButton>(Main.ChildFormUserEditor, "buttonBack"));
            Assert.True(panel.UI(() => menu.Visible));
            // Initialization shows its page, whose timer then runs the factory reset. The page has
            // no Back button (FormFactoryReset creates none), so its Back handler is called directly.
            FormFactoryReset reset = Main.ChildFormFactoryInitialize;
            panel.Click(Panel.Field<SmartButton>(menu, "buttonInitialization"));
            Assert.True(panel.UI(() => reset.Visible));
            // The reset runs from the page's timer, so the test waits for CurrentForm to become
            // FormFactory and for the restart label.
            Assert.True(Panel.WaitFor(() => panel.UI(() => Main.SystemConfig.CurrentForm == FormStore.FormFactory && reset.labelResetRestart.Visible)));
            // The private handler is called by reflection with a null sender.
            panel.UI(() => typeof(FormFactoryReset).GetMethod("buttonBack_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(reset, new object[] { null, EventArgs.Empty }));
            Assert.True(panel.UI(() => menu.Visible));
            // Update only checks the USB: without update files it says so and the menu stays.
            foreach (string stick in new[] { "Hard Disk", "하드 디스크" })
            {
                // Both folder names are deleted, so the update check finds no files.
                if (Directory.Exists(stick)) Directory.Delete(stick, true);
            }
            bool message = false;
            // Every dialog is closed with OK; a DialogFormMessage among them shows the missing
            // files were reported.
            panel.WithDialog(() => panel.Click(Panel.Field<SmartButton>(menu, "buttonUpdate")), dialog => { message |= dialog is DialogFormMessage; dialog.DialogResult = DialogResult.OK; });
            Assert.Equal((true, true, false), panel.UI(() => (message, menu.Visible, Main.ChildFormProgramUpdate.Visible)));
            // Back on the menu returns to the main display, which becomes CurrentForm again.
            panel.Click(Panel.Field<SmartButton>(menu, "buttonBack"));
            Assert.Equal((true, FormStore.FormMainDisplay), panel.UI(() => (Display.Visible, Main.SystemConfig.CurrentForm)));
            Settle(Display);
        }

        [Fact]
        public void LaneViewsOfEveryLaneCountShowTheWeightsOfEachLane()
        {
            FormMainDisplay shown = Display;
            int columns = panel.UI(() => Main.SystemConfig.EquipmentColumns);
            try
            {
                // Each lane count gets its own display with bar and table views named after it,
                // for example MainDisplayTable8.
                foreach (int lanes in new[] { 2, 3, 4, 5, 6, 7, 8, 10 })
                {
                    // The main display as FormMain builds it for that lane count, handed the board's weights.
                    FormMainDisplay display = panel.UI(() => { Main.SystemConfig.EquipmentColumns = lanes; return Main.ChildFormMainDisplay = new FormMainDisplay(Main); });
                    panel.UI(() => display.DisplayRefresh());
                    // Waits on the new display, not on the one shown before.
                    Settle(display);
                    // Collects every text in the view named after the lane count, nested labels
                    // included.
                    Func<string, IEnumerable<string>> texts = view => panel.UI(() => All(Panel.Field<Control>(display, view + lanes)).Select(c => c.Text).ToList());
                    // SN0: the weights standing on the scales while stopped, shown in the bar view.
                    panel.Board.SendS("SN0", "Z", Lanes(lanes, i => "01", i => 1100 + i));
                    // Weight 1100 + i is shown with one decimal: lane 3 (i = 2) sends 01102, which
                    // is shown as 110.2.
                    string[] standing = Enumerable.Range(0, lanes).Select(i => "110." + i).ToArray();
                    // Except leaves the expected texts not found; an empty result means every
                    // lane's weight is shown.
                    Assert.True(Panel.WaitFor(() => !standing.Except(texts("MainDisplayEachBarGraph")).Any()), lanes + " lanes: SN0");
                    // SR0: the judged results, shown in the bar and table views.
                    panel.Board.SendS("SR0", "Z", Lanes(lanes, i => "02", i => 1200 + i));
                    string[] judged = Enumerable.Range(0, lanes).Select(i => "120." + i).ToArray();
                    Assert.True(Panel.WaitFor(() => !judged.Except(texts("MainDisplayEachBarGraph")).Any() && !judged.Except(texts("MainDisplayTable")).Any()), lanes + " lanes: SR0");
                    // Each display is disposed before the next lane count builds its own.
                    panel.UI(() => display.Dispose());
                }
            }
            finally
            {
                // Puts back the lane count and the original display, then refreshes it.
                panel.UI(() => { Main.SystemConfig.EquipmentColumns = columns; Main.ChildFormMainDisplay = shown; shown.DisplayRefresh(); });
                Settle(shown);
            }
        }

        [Fact]
        public void TenLaneMachineShowsNoNGOnLanesTheCounterFileDoesNotHold()
        {
            FormMainDisplay shown = Display;
            int columns = panel.UI(() => Main.SystemConfig.EquipmentColumns);
            try
            {
                // Lanes 7 to 10 as the program creates them; the counter file loads lanes 1 to 6 only.
                FormMainDisplay display = panel.UI(() =>
                {
                    // Lanes 7 to 10 get fresh WeightData, as they would have if the counter file
                    // did not hold them.
                    for (int i = 6; i < 10; i++) Main.CollectionWeightData[i] = new WeightData();
                    Main.SystemConfig.EquipmentColumns = 10;
                    return Main.ChildFormMainDisplay = new FormMainDisplay(Main);
                });
                panel.UI(() => display.DisplayRefresh());
                Settle(display);
                // Each of the four NG labels must read 0.
                Assert.Equal(new[] { "0", "0", "0", "0" }, panel.UI(() => All(Panel.Field<Control>(display, "MainDisplayEachBarGraph10"))
                    .Where(c => new[] { "labelNGCount7", "labelNGCount8", "labelNGCount9", "labelNGCount10" }.Contains(c.Name)).Select(c => c.Text).ToArray()));
                panel.UI(() => display.Dispose());
            }
            finally
            {
                panel.UI(() => { Main.SystemConfig.EquipmentColumns = columns; Main.ChildFormMainDisplay = shown; shown.DisplayRefresh(); });
                Settle(shown);
            }
        }
    }

    /// <summary>The menu's screens that exist only in Part 11 mode.</summary>
    [Collection("Part11")]
    public class MainDisplayPart11Tests
    {
        /// <summary>
        /// Comes from the "Part11" collection, so these tests run against a program set up for Part
        /// 11 mode.
        /// </summary>
        private readonly Part11Panel panel;

        public MainDisplayPart11Tests(Part11Panel panel) { this.panel = panel; }

        [Fact]
        public void MenuOpensTheBackupStatisticsAndViewerScreensOfPart11()
        {
            FormMain main = panel.Main;
            panel.Click(Panel.Field<SmartButton>(main.ChildFormMainDisplay, "buttonMenu"));
            // Each page is opened through the shared Visit and must return to that program's menu.
            foreach (var (button, page, current) in new (string, Form, FormStore)[] { ("buttonDataBackup", main.ChildFormDataBackup_Part11, FormStore.FormDataBackup),
                ("buttonStatistics", main.ChildFormDataStatistics, FormStore.FormDataStatistics), ("buttonViewer", main.ChildFormDataViewer, FormStore.FormDataViewer) })
                MainDisplayTests.Visit(panel, button, page, current, main.ChildFormMenu, FormStore.FormMenu);
            // Back on the menu leaves the main display shown.
            panel.Click(Panel.Field<SmartButton>(main.ChildFormMenu, "buttonBack"));
            Assert.True(panel.UI(() => main.ChildFormMainDisplay.Visible));
        }
    }
}
