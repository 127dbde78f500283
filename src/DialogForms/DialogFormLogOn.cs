/*
 * Logs a user in through the static UserManager and records the result on the parent form. OK, or
 * Enter in the password box, passes the typed ID and password to UserManager_UserLogin. The
 * outcome is handled only in UserListLoginDataEvent, never from that call's return value. The
 * constructor subscribes to this static event and OnFormClosed unsubscribes, so the handler lives
 * only as long as the dialog. The on-screen keyboard types into whichever text box last gained
 * focus.
 */
using System;
using System.Windows.Forms;
using INT69DB_2A.Forms;
using INT69DB_2A.Part11_UserManager;

namespace INT69DB_2A.DialogForms
{
    /// <summary>
    /// Log-in: ID and password go to the user manager. Its answer (UserListLoginDataEvent) either
    /// makes the user the current one and closes with OK, or shows the user manager's failure
    /// message.
    /// </summary>
    public partial class DialogFormLogOn : Form
    {
        /// <summary>
        /// Its SystemConfig supplies the display language and receives the logged-in user.
        /// </summary>
        private FormMain m_ParentForm;

        public DialogFormLogOn(FormMain parent)
        {
            InitializeComponent();
            // Must be set before InitializeDesign, which reads ParentForm.SystemConfig.Language.
            this.ParentForm = parent;
            this.InitializeDesign();
            UserManager.UserListLoginDataEvent += new UserManager.IntObjectEventHandler(UserManager_UserListLoginDataEvent);
        }

        /// <summary>
        /// Hides Form.ParentForm with a FormMain-typed property; only the constructor assigns it.
        /// </summary>
        public new FormMain ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        private void InitializeDesign()
        {
            // Any other language keeps the designer texts; the "ID" label is never changed.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.labelTitle.Text = "Login";
                this.labelStaticPassword.Text = "Password";
                this.buttonOK.Text = "OK";
                this.buttonCancel.Text = "Cancel";
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                this.labelTitle.Text = "登录";
                this.labelStaticPassword.Text = "密码";
                this.buttonOK.Text = "确定";
                this.buttonCancel.Text = "取消";
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // StartPosition is Manual, so the form is centred by hand: a 600-wide form on a
            // 1024-wide screen gets x = 212.
            this.Location = new System.Drawing.Point((Screen.PrimaryScreen.Bounds.Width - this.Width) / 2, (Screen.PrimaryScreen.Bounds.Height - this.Height) / 2);
            // The keyboard starts hidden; focusing the ID box next runs textBox_GotFocus, which
            // points the keyboard at it.
            this.smartKeyboard.Show();
            this.textBoxID.Focus();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Removal works with a new delegate because delegates compare equal when their target
            // and method match.
            UserManager.UserListLoginDataEvent -= new UserManager.IntObjectEventHandler(UserManager_UserListLoginDataEvent);
            base.OnFormClosed(e);
        }

        private void UserManager_UserListLoginDataEvent(int status, object data)
        {
            // The event may be raised off the UI thread; Invoke reruns this handler on the form's
            // thread before any control is touched.
            if (this.InvokeRequired)
            {
                this.Invoke(new UserManager.IntObjectEventHandler(UserManager_UserListLoginDataEvent), status, data);
                return;
            }
            // Status 0 means success, and data must then be a UserMgr_user_info_t or the cast
            // throws.
            if (status == 0)
            {
                UserManager.UserMgr_user_info_t info = (UserManager.UserMgr_user_info_t)data;
                UserItem user = new UserItem();
                user.ID = info.user_id;
                user.Group = (DataStore.UserGroup)info.level;
                // Both the Admin and Developer groups count as administrators.
                user.IsAdmin = (user.Group == DataStore.UserGroup.Admin) || (user.Group == DataStore.UserGroup.Developer);
                user.ExpireAccount = info.expire_account;
                user.ExpirePassword = info.expire_password;
                user.IsLockAccount = info.is_lock;
                user.DateRegister = info.register_date;
                user.DateLogin = info.login_date;
                // FormMainDisplay counts the password's remaining days down to DateExpireRegister.
                user.DateExpireRegister = info.password_expire_date;
                user.DateExpireLogin = info.account_expire_date;
                ParentForm.SystemConfig.CurrentUser = user;
                ParentForm.SystemConfig.IsLogin = true;
                // Setting DialogResult before Close makes the caller's ShowDialog return OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // On any non-zero status the ID is kept and only the password is cleared for a
                // retry.
                this.textBoxPassword.Text = "";
                new DialogFormMessage(data, status, ParentForm.SystemConfig.Language).ShowDialog();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            UserManager.UserManager_UserLogin(this.textBoxID.Text, this.textBoxPassword.Text);
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The designer also wires the keyboard's X key to this handler.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void textBox_GotFocus(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            this.smartKeyboard.TargetInputObject = box;
            // Places the caret after the existing text so keyboard input appends to it.
            box.Select(box.Text.Length, 0);
        }

        /// <summary>
        /// Enter moves from the ID to the password, and from the password logs in.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                // Marking the key handled keeps the Return character out of the text box.
                e.Handled = true;
                if (sender == this.textBoxID)
                {
                    this.textBoxPassword.Focus();
                    this.smartKeyboard.TargetInputObject = this.textBoxPassword;
                }
                else
                {
                    // Enter in the password box follows the same path as the OK button.
                    buttonOK_Click(sender, e);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
