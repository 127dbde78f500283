/*
 * Shows the user manager's accounts in a list and sends new, modify, delete and lock requests for
 * the record shown in the text boxes and labels. DisplayRefresh sets the controls for the current
 * user's rights and asks for the list. The list comes back one user per CallBackGetUserData call,
 * which rebuilds ListUser and listBoxUser in step. Each request's answer goes through Answer,
 * which on success logs the operation, clears the fields and reads the list again, with SelectedId
 * naming the user to reselect. Answers can arrive off the UI thread, so each callback runs its
 * work through UI_Invoke.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using INT69DB_2A.DialogForms;
using INT69DB_2A.Part11_UserManager;

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// User list of the user manager. An administrator (or developer) adds, edits, deletes and
    /// locks users; any other user sees only himself and can change his password. Every request
    /// goes to the user manager, whose answers come back through FormMain to the CallBack methods.
    /// </summary>
    public partial class FormUserEditor : Form
    {
        private FormMain m_ParentForm;
        /// <summary>
        /// Kept in the same order as listBoxUser's items: both are cleared together at index 0 and
        /// appended together, so a list box index also looks up the full record here.
        /// </summary>
        private List<UserManager.UserMgr_user_info_t> ListUser = new List<UserManager.UserMgr_user_info_t>();
        /// <summary>
        /// Id of the user to select when the list next arrives. An empty value matches no listed
        /// user.
        /// </summary>
        private string SelectedId = "";

        public FormUserEditor(FormMain parent)
        {
            InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.UpdateAccessRightComboBox();
        }

        /// <summary>
        /// Hides Form.ParentForm with the main form passed to the constructor. Settings, the
        /// current user and the audit trail are all read through it, so the constructor sets it
        /// before InitializeDesign and UpdateAccessRightComboBox run.
        /// </summary>
        public new FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        private bool IsManager
        {
            get
            {
                // True only for the Admin and Developer groups. It decides which controls work and
                // whether other users' records are listed at all.
                return (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Admin)
                    || (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer);
            }
        }

        private void InitializeDesign()
        {
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.labelTitle.Text = "User Editor";
                this.labelStaticPassword.Text = "Password";
                this.labelStaticAccessRight.Text = "Access right";
                this.labelStaticExpireAccount.Text = "Account (days)";
                this.labelStaticExpirePassword.Text = "Password (days)";
                this.labelStaticLock.Text = "Lock";
                this.labelStaticRegister.Text = "Registered";
                this.labelStaticLastLogin.Text = "Last login";
                this.labelStaticPasswordExpiry.Text = "Password expiry";
                this.buttonNew.Text = "New";
                this.buttonModify.Text = "Modify";
                this.buttonDelete.Text = "Delete";
                this.buttonLock.Text = "Lock";
                this.buttonGroupEditor.Text = "Group";
                this.buttonBack.Text = "Back";
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.labelTitle.Text = "用户编辑";
                this.labelStaticPassword.Text = "密码";
                this.labelStaticAccessRight.Text = "权限";
                this.labelStaticExpireAccount.Text = "账户有效期(天)";
                this.labelStaticExpirePassword.Text = "密码有效期(天)";
                this.labelStaticLock.Text = "锁定";
                this.labelStaticRegister.Text = "注册日期";
                this.labelStaticLastLogin.Text = "最近登录";
                this.labelStaticPasswordExpiry.Text = "密码到期";
                this.buttonNew.Text = "新建";
                this.buttonModify.Text = "修改";
                this.buttonDelete.Text = "删除";
                this.buttonLock.Text = "锁定";
                this.buttonGroupEditor.Text = "组";
                this.buttonBack.Text = "返回";
            }
        }

        /// <summary>
        /// The level names come from the system settings (the group editor renames them).
        /// </summary>
        public void UpdateAccessRightComboBox()
        {
            // Keeps the selection across the rebuild: -1 stays unselected, and 0 to 3 point to the
            // same level under its current name.
            int index = this.comboBoxAccessRight.SelectedIndex;
            this.comboBoxAccessRight.Items.Clear();
            this.comboBoxAccessRight.Items.Add(ParentForm.SystemConfig.User_Level1_Name);
            this.comboBoxAccessRight.Items.Add(ParentForm.SystemConfig.User_Level2_Name);
            this.comboBoxAccessRight.Items.Add(ParentForm.SystemConfig.User_Level3_Name);
            // The fourth entry is fixed text rather than a setting, so combo index 3 always means
            // level 4.
            this.comboBoxAccessRight.Items.Add((ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese) ? "行政" : "Administrator");
            this.comboBoxAccessRight.SelectedIndex = index;
        }

        public void DisplayRefresh()
        {
            ParentForm.SystemConfig.CurrentForm = DataStore.FormStore.FormUserEditor;
            this.smartKeyboard.Hide();
            // The empty record clears every field and shows the defaults a new user starts from:
            // account 0 days, password 90 days.
            this.ShowUser(new UserManager.UserMgr_user_info_t());
            bool manager = this.IsManager;
            // Non-managers can't create, delete or lock users, change the level or the periods, or
            // edit the id; they can only type a new password.
            this.buttonNew.Enabled = manager;
            this.buttonDelete.Enabled = manager;
            this.buttonLock.Enabled = manager;
            this.buttonGroupEditor.Enabled = manager;
            this.comboBoxAccessRight.Enabled = manager;
            this.labelExpireAccount.Enabled = manager;
            this.labelExpirePassword.Enabled = manager;
            this.textBoxID.ReadOnly = !manager;
            if (manager == false)
            {
                // A non-manager's own entry is then reselected when his list arrives.
                this.SelectedId = ParentForm.SystemConfig.CurrentUser.ID;
            }
            // The answer comes asynchronously through CallBackGetUserData.
            UserManager.UserManager_GetUserList();
        }

        private void ShowUser(UserManager.UserMgr_user_info_t user)
        {
            bool none = string.IsNullOrEmpty(user.user_id);
            this.SelectedId = none ? "" : user.user_id;
            this.textBoxID.Text = this.SelectedId;
            this.textBoxPassword.Text = "";
            // Levels 1 to 4 map to combo indexes 0 to 3, so level 2 selects index 1. Any other
            // level, including the 0 of an empty record, clears the selection.
            this.comboBoxAccessRight.SelectedIndex = ((user.level >= 1) && (user.level <= 4)) ? user.level - 1 : -1;
            this.labelExpireAccount.Text = none ? "0" : user.expire_account.ToString();
            this.labelExpirePassword.Text = none ? "90" : user.expire_password.ToString();
            this.labelLock.Text = none ? "-" : (user.is_lock ? "Locked" : "-");
            this.labelRegister.Text = none ? "-" : user.register_date.ToString("yyyy-MM-dd");
            // DateTime.MinValue is taken to mean the user has never logged in.
            this.labelLastLogin.Text = (none || (user.login_date == DateTime.MinValue)) ? "-" : user.login_date.ToString("yyyy-MM-dd HH:mm");
            // A password period of 0 shows no expiry date.
            this.labelPasswordExpiry.Text = (none || (user.expire_password == 0)) ? "-" : user.password_expire_date.ToString("yyyy-MM-dd");
        }

        #region User manager answers
        /// <summary>
        /// One event a user; the first (index 0) starts the list again.
        /// </summary>
        public void CallBackGetUserData(UserManager.UserMgr_user_list_t list)
        {
            UI_Invoke(delegate
            {
                // Index 0 starts a fresh list, so both collections are emptied together to keep
                // their indexes aligned.
                if (list.index == 0)
                {
                    this.ListUser.Clear();
                    this.listBoxUser.Items.Clear();
                }
                // A total of zero means there are no users, so this event has no record to add.
                if (list.total_count == 0)
                {
                    return;
                }
                UserItem current = ParentForm.SystemConfig.CurrentUser;
                // The current user's password period and expiry are copied into the shared config,
                // whether or not his record is listed.
                if (list.user.user_id == current.ID)
                {
                    current.ExpirePassword = list.user.expire_password;
                    current.DateExpireRegister = list.user.password_expire_date;
                }
                // Non-managers get only their own record listed.
                if (this.IsManager || (list.user.user_id == current.ID))
                {
                    this.ListUser.Add(list.user);
                    this.listBoxUser.Items.Add(list.user.user_id);
                    // Selecting the just-appended item raises SelectedIndexChanged, which loads
                    // the record into the fields.
                    if (list.user.user_id == this.SelectedId)
                    {
                        this.listBoxUser.SelectedIndex = this.listBoxUser.Items.Count - 1;
                    }
                }
            });
        }

        public void CallBackUserListNewData(UserManager.UserMgr_user_info_t info)
        {
            // The new user is reselected once the list is read again.
            Answer(info, info.status, "New " + info.user_id, info.user_id);
        }

        public void CallBackUserModifyUserData(UserManager.UserMgr_user_modify_t modify)
        {
            Answer(modify, modify.status, "Password " + modify.user_id, modify.user_id);
        }

        public void CallBackUserListModifyInfoDataEvent(UserManager.UserMgr_user_info_t info)
        {
            Answer(info, info.status, "Modify " + info.user_id, info.user_id);
        }

        public void CallBackUserListDeleteDataEvent(UserManager.UserMgr_user_del_t del)
        {
            // The deleted user no longer exists, so no entry is reselected.
            Answer(del, del.status, "Delete " + del.user_id, "");
        }

        public void CallBackUserListLockDataEvent(UserManager.UserMgr_user_lock_t userLock)
        {
            Answer(userLock, userLock.status, (userLock.is_lock ? "Lock " : "Unlock ") + userLock.user_id, userLock.user_id);
        }

        /// <summary>
        /// A success goes into the audit trail and the list is read again with selectId selected;
        /// a failure shows the user manager's message.
        /// </summary>
        private void Answer(object data, int status, string detail, string selectId)
        {
            UI_Invoke(delegate
            {
                // Status 0 is success. Any other status goes to the message dialog together with
                // the answer record.
                if (status == 0)
                {
                    ParentForm.SetTrackingHistoryData(DataStore.TrackingOperation.UserEditor, detail);
                    this.ShowUser(new UserManager.UserMgr_user_info_t());
                    // ShowUser has just cleared SelectedId, so the id to reselect must be set
                    // after it and before the list is requested.
                    this.SelectedId = selectId;
                    UserManager.UserManager_GetUserList();
                }
                else
                {
                    new DialogFormMessage(data, status, ParentForm.SystemConfig.Language).ShowDialog();
                }
            });
        }
        #endregion

        /// <summary>
        /// Runs the delegate on the UI thread, or directly when already on it. Returns false if the
        /// call throws, and true when it runs or is skipped because the form is disposed.
        /// </summary>
        private bool UI_Invoke(ThreadStart invoker)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    if (this.IsDisposed)
                    {
                        return true;
                    }
                    this.Invoke(invoker);
                }
                else
                {
                    invoker();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #region Control events
        private void listBoxUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = this.listBoxUser.SelectedIndex;
            // The bounds check also rejects -1 when the selection is cleared.
            if ((index >= 0) && (index < this.ListUser.Count))
            {
                this.ShowUser(this.ListUser[index]);
            }
        }

        private int SelectedLevel()
        {
            // An unselected combo (index -1) gives level 0.
            return this.comboBoxAccessRight.SelectedIndex + 1;
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            // Remembers the typed id so the new user is selected when the list returns.
            this.SelectedId = this.textBoxID.Text;
            // The periods are parsed from the label text, which ShowUser or the numeric keypad
            // sets.
            UserManager.UserManager_UserNew(this.textBoxID.Text, this.textBoxPassword.Text, SelectedLevel(),
                int.Parse(this.labelExpireAccount.Text), int.Parse(this.labelExpirePassword.Text));
        }

        /// <summary>
        /// A typed password is changed first; an administrator's edit of the access right and the
        /// periods follows.
        /// </summary>
        private void buttonModify_Click(object sender, EventArgs e)
        {
            string id = this.textBoxID.Text;
            int level = SelectedLevel();
            // Every value is read before either request is sent.
            int expireAccount = int.Parse(this.labelExpireAccount.Text);
            int expirePassword = int.Parse(this.labelExpirePassword.Text);
            // An empty password box keeps the current password. A non-manager with nothing typed
            // sends no request.
            if (this.textBoxPassword.Text != "")
            {
                UserManager.UserManager_UserModifyUser(id, this.textBoxPassword.Text);
            }
            // Both requests can be sent. Each answer adds its own audit entry and reads the list
            // again.
            if (this.IsManager)
            {
                UserManager.UserManager_UserModifyInfo(id, level, expireAccount, expirePassword);
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            UserManager.UserManager_UserDelete(this.textBoxID.Text);
        }

        private void buttonLock_Click(object sender, EventArgs e)
        {
            // Looks up the shown user's lock state. An unknown id sends a lock request, a locked
            // user is unlocked, and an unlocked user is locked.
            int index = this.ListUser.FindIndex(u => u.user_id == this.textBoxID.Text);
            UserManager.UserManager_UserLock(this.textBoxID.Text, (index < 0) || (this.ListUser[index].is_lock == false));
        }

        private void labelExpire_Click(object sender, EventArgs e)
        {
            SmartX.SmartLabel label = (SmartX.SmartLabel)sender;
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(label.Text, 4, 0, false, ParentForm.SystemConfig.Language);
            pad.Location = new Point(270, 70);
            // The label takes the keypad's integer only on OK; any other result keeps the old
            // value.
            if (pad.ShowDialog() == DialogResult.OK)
            {
                label.Text = pad.IntValue.ToString();
            }
        }

        private void textBox_GotFocus(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            // Read-only boxes, such as the id for a non-manager, don't open the keyboard.
            if (box.ReadOnly)
            {
                return;
            }
            this.smartKeyboard.TargetInputObject = box;
            // Puts the caret at the end so typed keys append to the text.
            box.Select(box.Text.Length, 0);
            this.smartKeyboard.Show();
            this.smartKeyboard.BringToFront();
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == (char)Keys.Return) || (e.KeyChar == (char)Keys.Escape))
            {
                // Return and Escape only close the on-screen keyboard; marking them handled keeps
                // the box from processing them.
                e.Handled = true;
                this.smartKeyboard.Hide();
            }
        }

        private void smartKeyboard_OnXKeyClick(object sender, EventArgs e)
        {
            this.smartKeyboard.Hide();
        }

        private void buttonGroupEditor_Click(object sender, EventArgs e)
        {
            // The group editor is refreshed before smartForm shows it. Owner is cast to FormMain
            // to reach smartForm.
            this.ParentForm.ChildFormUserGroupEditor.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormUserGroupEditor);
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // The menu is refreshed before it is shown, just as the group editor is.
            this.ParentForm.ChildFormMenu.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormMenu);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose, not from
            // the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
