/*
 * Drives the Part 11 program through its screens, as an operator would, to test log-in and
 * log-out, automatic logout, the user and group editors, the encrypted history backup, statistics
 * read from backup files, the history viewer and audit records. A nested class runs the plain
 * backup and log-in on the program started without Part 11. Every test shares one started program,
 * so Dispose returns it through Reset to no dialog, nobody logged in and the main display shown.
 * The helpers click buttons on the UI thread through Panel.WithDialog, whose timer answers each
 * modal dialog and reads its error-code label. Results are checked on the screens, in the day's
 * history file (LastRecord) and in the user manager's file (Store).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using INT69DB_2A.DialogForms;
using INT69DB_2A.Forms;
using INT69DB_2A.Part11_Encryption;
using INT69DB_2A.Part11_UserManager;
using SmartX;
using Xunit;
using Group = INT69DB_2A.DataStore.UserGroup;

namespace INT69DB_2A.Tests
{
    /// <summary>Part 11 jobs from the program's screens; WithoutPart11 ("Panel" collection): the plain
    /// data backup, and log-in without audit trail.</summary>
    [Collection("Part11")]
    public class Part11Tests : IDisposable
    {
        /// <summary>The USB stick, as FormDataBackup and FormDataBackup_Part11 name it.</summary>
        private const string Usb = "하드 디스크";
        /// <summary>
        /// A password the user manager accepts, shared by the users the tests add.
        /// </summary>
        private const string Password = "Qz@5938";
        /// <summary>
        /// One Part11Panel serves the whole "Part11" collection, so whatever a test leaves behind
        /// is met by the next; Dispose resets it.
        /// </summary>
        private readonly Panel panel;

        public Part11Tests(Part11Panel panel) { this.panel = panel; }

        private FormMain Main => panel.Main;

        /// <summary>
        /// Runs after every test, passed or failed, so the next test starts logged out on the main
        /// display.
        /// </summary>
        public void Dispose() => Reset(panel);

        [Fact]
        public void LogInAndOutThroughTheUserButton()
        {
            // A wrong password brings the user manager's message, whose code LogIn returns; the
            // user stays logged out.
            Assert.Equal("Error 03_14", LogIn(panel, "admin0", "wrong@97"));
            Assert.Equal(Group.LogOut, panel.UI(() => Main.SystemConfig.CurrentUser.Group));
            // LogIn returns null when no message came up, which is how a successful log-in shows.
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            var display = Main.ChildFormMainDisplay;
            Assert.Equal(Group.Admin, panel.UI(() => Main.SystemConfig.CurrentUser.Group));
            Assert.Equal("admin0", Text(panel, display, "labelUserID"));
            Assert.True(Enabled(panel, display, "buttonMenu"));
            // Field 2 of a history record is the user ID, field 1 its type.
            Assert.Equal("admin0", LastRecord(panel, "Login")[2]);
            // While logged in, the user button asks before logging out; buttonYes confirms.
            panel.WithDialog(() => panel.Click(Panel.Field<SmartButton>(display, "buttonUser")), d => Panel.Press(d, "buttonYes"));
            Assert.Equal(Group.LogOut, panel.UI(() => Main.SystemConfig.CurrentUser.Group));
            Assert.False(Enabled(panel, display, "buttonMenu"));
            Assert.Equal("Operation", LastRecord(panel, "Logout")[1]);
        }

        /// <summary>Shortened to the least the setting allows: AutomaticLogout = 1 minute, with the 30 s
        /// warning FormMain.InitializeUserManager gives it, handed over by the same call. The warning
        /// and then the notice are answered as they come.</summary>
        [Fact]
        public void AutomaticLogOutWarnsThenLogsOut()
        {
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            bool warned = false, noticed = false;
            try
            {
                // The assignments inside the call set both settings and pass the same values on:
                // logout after 1 minute, warning 30 s before it.
                panel.UI(() => UserManager.UserManager_AutoLogoutSetTimeout(Main.SystemConfig.AutomaticLogout = 1, Main.FlagAutomaticLogoutWarningTime = 30));
                // Polls for up to 75 s, the one-minute timeout plus margin. Each poll reads the
                // top dialog's message and notes whether the warning came while still logged in
                // and the notice came after logout. It then presses OK on any dialog, so the next
                // one can appear.
                Assert.True(Panel.WaitFor(() => panel.UI(() =>
                {
                    Form dialog = TopDialog();
                    string text = dialog?.Controls.Find("labelMessage1", true)[0].Text;
                    bool loggedOut = Main.SystemConfig.CurrentUser.Group == Group.LogOut;
                    warned |= (text == "잠시 후에 로그아웃 됩니다") && !loggedOut;
                    noticed |= (text == "자동 로그아웃 되었습니다") && loggedOut;
                    if (dialog != null) Panel.Press(dialog, "buttonOK");
                    return noticed;
                }), 75000));
                // The notice alone is not enough; the warning must have come first, while the user
                // was still logged in.
                Assert.True(warned);
            }
            finally { panel.UI(() => UserManager.UserManager_AutoLogoutSetTimeout(Main.SystemConfig.AutomaticLogout = 30, Main.FlagAutomaticLogoutWarningTime = 60)); }
        }

        [Fact]
        public void UsersAreAddedEditedLockedAndDeletedInTheEditor()
        {
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            // Level 1 is index 0 of the access-right box, as AddUser subtracts one.
            Assert.Null(AddUser(panel, "oper01", Password, 1));
            var editor = Main.ChildFormUserEditor;
            Assert.Contains("oper01", Users(editor));
            // Field 4 of the editor's record holds "New " followed by the ID.
            Assert.Equal("New oper01", LastRecord(panel, "UserEditor")[4]);
            // The user manager's rules come back as its messages.
            Assert.Equal("Error 03_02", AddUser(panel, "oper01", Password, 1));
            // A password the user manager refuses gives its own code, and no user is added.
            Assert.Equal("Error 03_09", AddUser(panel, "oper02", "a@1", 1));
            // Select clears the selection first, so the editor reloads the user even if it was
            // already selected.
            Select(editor, "oper01");
            panel.UI(() => Panel.Field<TextBox>(editor, "textBoxPassword").Text = "Wx#7351");
            // Index 1 is level 2; the label holds the account's allowed days, here 45.
            panel.UI(() => { Panel.Field<ComboBox>(editor, "comboBoxAccessRight").SelectedIndex = 1; Panel.Field<SmartLabel>(editor, "labelExpireAccount").Text = "45"; });
            Assert.Null(Press(panel, editor, "buttonModify"));
            Select(editor, "oper01");
            // Selecting again reloads the user from the manager, so index 1 shows that the change
            // was stored.
            Assert.Equal(1, panel.UI(() => Panel.Field<ComboBox>(editor, "comboBoxAccessRight").SelectedIndex));
            Assert.Null(Press(panel, editor, "buttonLock"));
            Assert.Equal("Locked", Text(panel, editor, "labelLock"));
            // Refused as locked, not for the password: the new one was taken.
            Assert.Equal("Error 03_17", LogIn(panel, "oper01", "Wx#7351"));
            // The refused log-in leaves nobody logged in.
            Assert.Equal(Group.LogOut, panel.UI(() => Main.SystemConfig.CurrentUser.Group));
            // Unlocked, the account registered 46 days ago (45 allowed), then the password set 91 days ago (90).
            Store("oper01", f => { f[4] = "0"; f[5] = DateTime.Now.AddDays(-46).ToString("o"); });
            // With the lock off, the registration date 46 days back brings the expired-account
            // code.
            Assert.Equal("Error 03_07", LogIn(panel, "oper01", "Wx#7351"));
            Store("oper01", f => { f[5] = DateTime.Now.ToString("o"); f[7] = DateTime.Now.AddDays(-91).ToString("o"); });
            // The registration date is back to now, so only the password date, 91 days back, is
            // left to refuse the log-in.
            Assert.Equal("Error 03_15", LogIn(panel, "oper01", "Wx#7351"));
            // The refused attempts left nobody logged in; deleting needs the admin again.
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            // LogIn works from the main display's user button, so the editor is opened again
            // through the menu.
            Open(panel, "buttonUser");
            Select(editor, "oper01");
            Assert.Null(Press(panel, editor, "buttonDelete"));
            Assert.DoesNotContain("oper01", Users(editor));
        }

        [Fact]
        public void GroupRightsAreSavedAndAppliedToTheGroupsScreens()
        {
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            // A level-1 user whose screens show the group rights after the save.
            Assert.Null(AddUser(panel, "level01", Password, 1));
            Open(panel, "buttonUserGroupEditor");
            var editor = Main.ChildFormUserGroupEditor;
            var time = Panel.Field<SmartCheckBox>(editor, "checkBoxL1MenuTime");
            var productNo = Panel.Field<SmartCheckBox>(editor, "checkBoxL1MainProductNo");
            // Each value is the opposite of the box's state now, which is what one click should
            // make the right.
            bool timeRight = !panel.UI(() => time.Checked), productNoRight = !panel.UI(() => productNo.Checked);
            panel.Click(time);
            panel.Click(productNo);
            panel.Click(Panel.Field<SmartButton>(editor, "buttonSave"));
            // The Save button hides once the rights are saved.
            Assert.False(panel.UI(() => Panel.Field<SmartButton>(editor, "buttonSave").Visible));
            var saved = new UserGroup();
            // Loads the group file into a fresh UserGroup, so the check is against what was
            // written and not the editor's memory.
            panel.UI(() => Main.LoadUserGroupFile(saved));
            Assert.Equal(timeRight, saved.Level1.IsMenuTime);
            Assert.Equal(productNoRight, saved.Level1.IsMainDisplayProductNo);
            // The user-editor right of level 1 stays on; the level-1 user needs it for the menu
            // check below.
            Assert.True(saved.Level1.IsMenuUser);
            // Logs the admin out, so the level-1 user's rights apply on their own.
            Reset(panel);
            Assert.Null(LogIn(panel, "level01", Password));
            // The main display's product-number button follows the saved right.
            Assert.Equal(productNoRight, Enabled(panel, Main.ChildFormMainDisplay, "buttonProductNo"));
            ToMenu(panel);
            Assert.Equal(timeRight, Enabled(panel, Main.ChildFormMenu, "buttonTime"));
            Assert.True(Enabled(panel, Main.ChildFormMenu, "buttonUser"));
            // A right level 1 lacks leaves its menu button disabled.
            Assert.False(Enabled(panel, Main.ChildFormMenu, "buttonEquipment"));
        }

        [Fact]
        public void HistoryBackupIsEncryptedOntoTheUsbStick()
        {
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            // A folder with the stick's name in the working folder is what the backup screen finds
            // as the stick.
            Directory.CreateDirectory(Usb);
            Open(panel, "buttonDataBackup");
            var backup = Main.ChildFormDataBackup_Part11;
            // Pressed before any file is chosen, the button brings a message, and nothing is
            // written.
            Assert.Equal("Error 01_04", Press(panel, backup, "buttonHistoryBackup"));
            string name = string.Format("H{0:yyyyMMdd}.txt", DateTime.Now);
            // Today's history file lies under year and month folders as HyyyyMMdd.txt; its bytes
            // are kept for comparison with the backup.
            byte[] plain = File.ReadAllBytes(string.Format("{0}{1:yyyy}/{1:MM}/{2}", Main.PathDataHistoryFolder, DateTime.Now, name));
            panel.UI(() =>
            {
                var tree = Panel.Field<TreeView>(backup, "treeViewHistory");
                // The tree goes year, month, day file; Single fails unless today's file appears
                // exactly once.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(y => y.Nodes.Cast<TreeNode>()).SelectMany(m => m.Nodes.Cast<TreeNode>()).Single(n => n.Text == name);
                Assert.True(tree.SelectedNode.Checked);
            });
            panel.Click(Panel.Field<SmartButton>(backup, "buttonHistoryBackup"));
            Form done = null;
            // The backup finishes with a dialog; up to 20 s is allowed, and the dialog is kept to
            // read and close it.
            Assert.True(Panel.WaitFor(() => (done = panel.UI(() => TopDialog())) != null, 20000));
            Assert.Equal("2개의 파일이 백업되었습니다.", Text(panel, done, "labelMessage1")); // the file and its header
            panel.UI(() => Panel.Press(done, "buttonOK"));
            // Backups go under the stick, the serial number, Data and History, one folder per
            // backup; Max takes the folder with the greatest name.
            string folder = Directory.GetDirectories(Path.Combine(Usb, Main.SystemConfig.SerialNumber, "Data", "History")).Max();
            // The stored bytes differ from the plain file, yet decrypt back to it exactly.
            Assert.NotEqual(plain, File.ReadAllBytes(Path.Combine(folder, name)));
            Assert.Equal(plain, Decrypt(Path.Combine(folder, name)));
            // The header sits beside the file with "_h.ini" in place of ".txt" and is encrypted
            // too.
            string header = Encoding.UTF8.GetString(Decrypt(Path.Combine(folder, name.Replace(".txt", "_h.ini"))));
            Assert.Contains("LoginId=admin0", header);
            Assert.Contains("SerialNumber=" + Main.SystemConfig.SerialNumber, header);
        }

        [Fact]
        public void StatisticsAreReadFromTheBackupFiles()
        {
            // Empties the backup folder, so the line counts below come only from these frames.
            panel.UI(() => Array.ForEach(Directory.GetFiles(Main.PathDataBackupFolder), File.Delete));
            // Packer results of the five lanes: all pass at 100.0, then lane 1 over, the others 102.0.
            panel.Board.SendS("SR0", "Z", string.Concat(Enumerable.Repeat("020100000000", 5)));
            // Block "030150000000" is status 03 and weight 01500, that is 150.0 on lane 1; the
            // other blocks carry 01020, 102.0.
            panel.Board.SendS("SR0", "Z", "030150000000" + string.Concat(Enumerable.Repeat("020102000000", 4)));
            // Polls, 5 s at most, until the backup files hold the six lines these two frames give.
            Assert.True(Panel.WaitFor(() => Directory.GetFiles(Main.PathDataBackupFolder).Select(File.ReadAllLines).Sum(l => l.Length) == 6));
            // Product 12, one lane a result: lane 2 passes twice, lane 3 is over.
            int product = panel.UI(() => Main.SystemConfig.ProductNumber);
            panel.UI(() => Main.ChildFormMainDisplay.ProductChange(12));
            try
            {
                // ProductChange goes through the board; the setting shows 12 once the change is
                // through.
                Assert.True(Panel.WaitFor(() => panel.UI(() => Main.SystemConfig.ProductNumber) == 12));
                // Lane IDs B and C give single-lane frames: two passes at 100.0 on lane 2, one
                // result of 150.0 on lane 3.
                foreach (string lane in new[] { "B", "B", "C" }) panel.Board.SendS("SR0", lane, lane == "C" ? "030150000000" : "020100000000");
                // Thirteen lines in all once the three frames are written.
                Assert.True(Panel.WaitFor(() => Directory.GetFiles(Main.PathDataBackupFolder).Select(File.ReadAllLines).Sum(l => l.Length) == 13));
            }
            finally { panel.UI(() => Main.ChildFormMainDisplay.ProductChange(product)); }
            // The equipment test's check list shares the folder; its third field is the serial number.
            File.WriteAllText(Main.PathDataBackupFolder + DateTime.Now.ToString("yyyyMMdd_HHmm") + "_23H0000_CheckList.csv", "");
            // Statistics must read the backup files written above.
            Open(panel, "buttonStatistics");
            var statistics = Main.ChildFormDataStatistics;
            string shown = null;
            bool placed = false;
            // Opens the file dialog and hands its ticks to the handler. The first tick selects the
            // file of the product, records the product label and the buttons' placement, then
            // presses Read. Any later tick with a dialog up presses Close.
            void Read(string productNo)
            {
                bool read = false;
                panel.WithDialog(() => panel.Click(Panel.Field<SmartButton>(statistics, "buttonFileSelect")), d =>
                {
                    // The dialog may still stand at the next tick after Read; it is then closed.
                    if (read) { Panel.Press(d, "buttonClose"); return; }
                    read = true;
                    TreeView tree = Panel.Field<TreeView>(d, "treeView1");
                    // A backup file's name holds the product number in its second '_'-separated
                    // field, and exactly one file must match.
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text.Split('_')[1] == productNo);
                    shown = d.Controls.Find("labelProductNo", true)[0].Text;
                    // Read and Close lie inside the dialog, which stands centred on the screen.
                    placed = new[] { "buttonRead", "buttonClose" }.Select(b => d.Controls.Find(b, true)[0].Bounds).All(r => d.ClientRectangle.Contains(r.X + r.Width / 2, r.Y + r.Height / 2))
                        && Math.Abs(d.Left + d.Width / 2 - Screen.PrimaryScreen.Bounds.Width / 2) <= 1 && Math.Abs(d.Top + d.Height / 2 - Screen.PrimaryScreen.Bounds.Height / 2) <= 1;
                    Panel.Press(d, "buttonRead");
                });
            }
            Read("12");
            Assert.Equal("12", shown);
            Assert.True(placed);
            // Product 12: lane 2 passed twice, lane 3 was over once, so 3 in total.
            Assert.Equal(new[] { "0", "2", "0", "1", "3" }, new[] { "labelPassCount1", "labelPassCount2", "labelOverCount2", "labelOverCount3", "labelTotalCount" }
                .Select(l => Text(panel, statistics, l)));
            Read(product.ToString());
            // First frame five passes at 100.0; second frame lane 1 over and four passes at 102.0.
            // So 9 passes, 1 over, 10 in all, and the pass average is (5 × 100.0 + 4 × 102.0) / 9
            // = 908 / 9 ≈ 100.9.
            Assert.Equal(new[] { "1", "1", "2", "9", "1", "10", "100.9" }, new[] { "labelPassCount1", "labelOverCount1", "labelPassCount2",
                "labelTotalPassCount", "labelTotalOverCount", "labelTotalCount", "labelTotalPassAverage" }.Select(l => Text(panel, statistics, l)));
            // The results cover five lanes, and the sixth lane column stays hidden.
            Assert.False(panel.UI(() => Panel.Field<SmartLabel>(statistics, "labelLane6").Visible));
            // Saving brings a message whose code label reads "Notice" instead of an error code.
            Assert.Equal("Notice", Press(panel, statistics, "buttonSave"));
            // The file of the original product is the one with a total pass count of 9.
            string saved = Directory.GetFiles(Main.PathDataStatisticsFolder).Single(f => File.ReadAllText(f).Contains("TotalPassCount\t9"));
            // Pass counts per lane, tab-separated: lane 1 passed once, lanes 2 to 5 twice each.
            Assert.Contains("PassCount\t1\t2\t2\t2\t2" + Environment.NewLine, File.ReadAllText(saved));
        }

        [Fact]
        public void HistoryViewerShowsTheDaysRecordsByTheFilter()
        {
            panel.UI(() => Main.SetTrackingHistoryData(DataStore.TrackingOperation.Zero, "viewer"));
            // Two records for today's history file: an operation and a parameter change carrying
            // "viewer", "L1" and "L2".
            panel.UI(() => Main.SetTrackingHistoryData(DataStore.TrackingParameter.ChangeLOT, "viewer", "L1", "L2"));
            Open(panel, "buttonViewer");
            var viewer = Main.ChildFormDataViewer;
            var rows = Rows(viewer);
            // The row's columns checked: 1 is the type, 3 the event, 4 to 6 the values passed.
            Assert.Contains(rows, r => r[1] == "Parameter" && r[3] == "ChangeLOT" && r[4] == "viewer" && r[5] == "L1" && r[6] == "L2");
            Assert.Contains(rows, r => r[1] == "Operation" && r[3] == "Zero");
            try
            {
                // The button turns the parameter type off in the filter the viewer reads.
                panel.Click(Panel.Field<SmartButton>(viewer, "buttonTypeParameter"));
                Assert.False(Main.CurrentDataViewerFilter.TypeParameter);
                rows = Rows(viewer);
                Assert.DoesNotContain(rows, r => r[1] == "Parameter");
                Assert.Contains(rows, r => r[1] == "Operation" && r[3] == "Zero");
                // The count label follows the filtered rows.
                Assert.Equal(rows.Count.ToString(), Text(panel, viewer, "labelCount"));
                panel.Click(Panel.Field<SmartButton>(viewer, "buttonPreviousDay"));
                // The working folder is new, so the previous day has no records.
                Assert.Empty(Rows(viewer));
            }
            finally { Main.CurrentDataViewerFilter.TypeParameter = true; }
        }

        /// <summary>A parameter record (time, type, the user's ID, event, detail, before, after) from renaming
        /// a level in the group editor; a name another level has is refused without a record.</summary>
        [Fact]
        public void AuditRecordsCarryUserEventAndValues()
        {
            Assert.Null(LogIn(panel, "admin0", "admin@0"));
            Open(panel, "buttonUserGroupEditor");
            var editor = Main.ChildFormUserGroupEditor;
            // The current name, kept so finally can put it back.
            string before = panel.UI(() => Main.SystemConfig.User_Level1_Name);
            Rename(editor, before + "X");
            try
            {
                string[] record = LastRecord(panel, "ChangeL1Name");
                // The record's first field is a time the test can parse, written within the last
                // minute.
                Assert.True(DateTime.Now - DateTime.Parse(record[0]) < TimeSpan.FromMinutes(1));
                // The detail field stays empty; then the name before and after.
                Assert.Equal(new[] { "Parameter", "admin0", "ChangeL1Name", "", before, before + "X" }, record.Skip(1));
                // A name level 2 already has is refused: the name and the text box stay, and no
                // newer record is written.
                Rename(editor, panel.UI(() => Main.SystemConfig.User_Level2_Name));
                Assert.Equal(before + "X", panel.UI(() => Main.SystemConfig.User_Level1_Name));
                Assert.Equal(before + "X", Text(panel, editor, "textBoxLevel1"));
                Assert.Equal(record, LastRecord(panel, "ChangeL1Name"));
            }
            finally { Rename(editor, before); }
        }

        /// <summary>Edit, type the name, Enter.</summary>
        private void Rename(FormUserGroupEditor editor, string name)
        {
            // Opens the level name for editing; the Enter key press then applies it.
            panel.Click(Panel.Field<SmartButton>(editor, "buttonEditLevel1"));
            TextBox box = Panel.Field<TextBox>(editor, "textBoxLevel1");
            panel.UI(() => box.Text = name);
            panel.UI(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') }));
        }

        /// <summary>
        /// Each list item becomes its sub-item texts, read on the UI thread.
        /// </summary>
        private List<string[]> Rows(FormDataViewer viewer) => panel.UI(() => Panel.Field<ListView>(viewer, "listViewHistory").Items.Cast<ListViewItem>()
            .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList());

        /// <summary>Changes the user's fields in the user manager's file (one user a line: ID, level, account
        /// and password days, lock, registered, last log-in, password date, ...), which it reads at start.</summary>
        private void Store(string id, Action<string[]> change) => panel.UI(() =>
        {
            string path = Main.PathSystemFileFolder2 + "UserList.dat";
            // Lines split at tabs; only the line of this ID is changed, and all the others are
            // written back unchanged.
            File.WriteAllLines(path, File.ReadAllLines(path).Select(l => l.Split('\t')).Select(f => { if (f[0] == id) change(f); return string.Join("\t", f); }));
            // Reloads the user manager from the folder, so the changed file takes effect without
            // restarting the program.
            UserManager.IntializeUserManager(Main.PathSystemFileFolder2);
        });

        private List<string> Users(FormUserEditor editor) => panel.UI(() => Panel.Field<ListBox>(editor, "listBoxUser").Items.Cast<object>().Select(o => o.ToString()).ToList());

        /// <summary>
        /// Setting -1 first makes the second assignment a change even when the user was already
        /// selected.
        /// </summary>
        private void Select(FormUserEditor editor, string id) =>
            panel.UI(() => { ListBox list = Panel.Field<ListBox>(editor, "listBoxUser"); list.SelectedIndex = -1; list.SelectedIndex = list.Items.IndexOf(id); });

        /// <summary>The encryption library's other direction (the program only encrypts).</summary>
        private static byte[] Decrypt(string path)
        {
            // The decrypted copy is written next to the file with ".plain" added and then read
            // back.
            Encryption.AesEncryption(path, path + ".plain", false, false);
            return File.ReadAllBytes(path + ".plain");
        }

        /// <summary>Back to the state the program starts in: nobody logged in, the main display shown.</summary>
        internal static void Reset(Panel p)
        {
            Form dialog;
            while ((dialog = p.UI(() => TopDialog())) != null) p.UI(() => dialog.Close());
            // Logs out in the user manager and in the program's own state.
            p.UI(() => { UserManager.UserManager_UserLogout(); p.Main.SystemConfig.CurrentUser = new UserItem { Group = Group.NotLogin }; p.Main.SystemConfig.IsLogin = false; });
            // Refreshes the main display for the logged-out state and brings it to the front.
            p.UI(() => { p.Main.ChildFormMainDisplay.DisplayRefresh(); p.Main.smartForm.Show(1); });
        }

        /// <summary>The user button: one press logs out (confirmed), the next opens DialogFormLogOn. Returns
        /// the error code of the user manager's message, or null when logged in.</summary>
        internal static string LogIn(Panel p, string id, string password)
        {
            SmartButton user = Panel.Field<SmartButton>(p.Main.ChildFormMainDisplay, "buttonUser");
            // Logs out first, confirming, whenever someone is logged in, so the next press opens
            // the log-on dialog.
            if (p.UI(() => p.Main.SystemConfig.CurrentUser.Group) != Group.LogOut) p.WithDialog(() => p.Click(user), d => Panel.Press(d, "buttonYes"));
            string error = null;
            int step = 0;
            p.WithDialog(() => p.Click(user), d =>
            {
                // Any message dialog gives its code and is closed; the log-on dialog can stay open
                // behind a failure message.
                if (d is DialogFormMessage) { error = d.Controls.Find("labelErrorCode", true)[0].Text; Panel.Press(d, "buttonOK"); }
                else if (step == 2) Panel.Press(d, "buttonCancel");
                else if (step == 0)
                {
                    // Set at once, so a tick before OK is pressed does not fill the fields again.
                    step = 1;
                    d.Controls.Find("textBoxID", true)[0].Text = id;
                    d.Controls.Find("textBoxPassword", true)[0].Text = password;
                    // Outside this timer tick, so that a failure message's own loop gets answered.
                    d.BeginInvoke(new Action(() => { Panel.Press(d, "buttonOK"); step = 2; }));
                }
            });
            // Holds the code of the last message seen, or null if none came up.
            return error;
        }

        internal static void ToMenu(Panel p) => p.Click(Panel.Field<SmartButton>(p.Main.ChildFormMainDisplay, "buttonMenu"));

        /// <summary>
        /// Each screen in the menu is reached from the main display through the menu button.
        /// </summary>
        internal static void Open(Panel p, string menuButton) { ToMenu(p); p.Click(Panel.Field<SmartButton>(p.Main.ChildFormMenu, menuButton)); }

        private static string AddUser(Panel p, string id, string password, int level)
        {
            Open(p, "buttonUser");
            FormUserEditor editor = p.Main.ChildFormUserEditor;
            p.UI(() => { Panel.Field<TextBox>(editor, "textBoxID").Text = id; Panel.Field<TextBox>(editor, "textBoxPassword").Text = password; });
            // Levels start at 1 and the box's indexes at 0.
            p.UI(() => Panel.Field<ComboBox>(editor, "comboBoxAccessRight").SelectedIndex = level - 1);
            return Press(p, editor, "buttonNew");
        }

        /// <summary>Clicks the button; returns the error code of the message it brings up, or null.</summary>
        internal static string Press(Panel p, Form form, string button)
        {
            string error = null;
            // Every dialog the button brings up is read and closed; the code of the last one is
            // returned.
            p.WithDialog(() => p.Click(Panel.Field<Control>(form, button)), d => { error = d.Controls.Find("labelErrorCode", true)[0].Text; Panel.Press(d, "buttonOK"); });
            return error;
        }

        /// <summary>The modal dialog on top (the program opens some by itself, from a timer or a worker thread).</summary>
        private static Form TopDialog() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);

        /// <summary>
        /// Finds the control by name, looking through nested controls, and reads its text on the UI
        /// thread.
        /// </summary>
        internal static string Text(Panel p, Form form, string name) => p.UI(() => form.Controls.Find(name, true)[0].Text);

        /// <summary>
        /// Reads a field of the form by reflection, not a name search.
        /// </summary>
        internal static bool Enabled(Panel p, Form form, string name) => p.UI(() => Panel.Field<Control>(form, name).Enabled);

        /// <summary>The last audit record of today with this event.</summary>
        internal static string[] LastRecord(Panel p, string evt) =>
            File.ReadAllLines(string.Format("{0}{1:yyyy}/{1:MM}/H{1:yyyyMMdd}.txt", p.Main.PathDataHistoryFolder, DateTime.Now))
                .Select(l => l.Split('\t')).Last(f => (f.Length == 7) && (f[3] == evt));

        /// <summary>
        /// Runs on the "Panel" collection's program, started without Part 11; it shares the same
        /// Reset.
        /// </summary>
        [Collection("Panel")]
        public class WithoutPart11 : IDisposable
        {
            private readonly Panel panel;

            public WithoutPart11(Panel panel) { this.panel = panel; }

            private FormMain Main => panel.Main;

            public void Dispose() => Reset(panel);

            [Fact]
            public void DataBackupMovesTheRecordsToTheUsbStick()
            {
                Open(panel, "buttonDataBackup");
                var backup = Main.ChildFormDataBackup;
                // The button switches backup on or off, so it is only clicked while backup is off.
                if (panel.UI(() => !Main.SystemConfig.IsDataBackup)) panel.Click(Panel.Field<SmartButton>(backup, "buttonDataBackupEnable"));
                try
                {
                    Assert.True(panel.UI(() => Main.SystemConfig.IsDataBackup));
                    // Back on the main display, so the results frame below is written out.
                    Reset(panel);
                    panel.Board.SendS("SR0", "Z", string.Concat(Enumerable.Repeat("020100000000", 5)));
                    string file = null;
                    // Waits for the first backup file to hold all five lane records.
                    Assert.True(Panel.WaitFor(() => ((file = Directory.GetFiles(Main.PathDataBackupFolder).FirstOrDefault()) != null) && (File.ReadAllLines(file).Length == 5)));
                    byte[] records = File.ReadAllBytes(file);
                    Open(panel, "buttonDataBackup");
                    // One file is waiting to be moved.
                    Assert.Equal("1", Text(panel, backup, "labelFileCount"));
                    // Without the stick nothing moves.
                    Assert.Equal("Error 01_05", Press(panel, backup, "buttonBackup"));
                    Assert.True(File.Exists(file));
                    Directory.CreateDirectory(Usb);
                    // With the stick present, the same button moves the file.
                    Assert.Equal("Notice", Press(panel, backup, "buttonBackup"));
                    // The file lands on the stick's top folder under its own name, byte for byte.
                    Assert.Equal(records, File.ReadAllBytes(Path.Combine(Usb, Path.GetFileName(file))));
                    Assert.False(File.Exists(file));
                    Assert.Equal("0", Text(panel, backup, "labelFileCount"));
                    // With no files left, the button brings a message again.
                    Assert.Equal("Error 01_04", Press(panel, backup, "buttonBackup"));
                }
                finally { panel.UI(() => { Main.SystemConfig.IsDataBackup = false; Main.SaveSystemConfigurationFile(Main.SystemConfig); }); }
            }

            /// <summary>Log-in goes through the user manager without Part 11 too; only the audit trail is left out.</summary>
            [Fact]
            public void LogInWithoutPart11KeepsNoAuditTrail()
            {
                Assert.Null(LogIn(panel, "admin0", "admin@0"));
                Assert.Equal(Group.Admin, panel.UI(() => Main.SystemConfig.CurrentUser.Group));
                // Without Part 11, log-in writes no history file anywhere under the history
                // folder.
                Assert.Empty(Directory.GetFiles(Main.PathDataHistoryFolder, "*", SearchOption.AllDirectories));
            }
        }
    }
}
