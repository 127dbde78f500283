/*
 * Builds the menu page and sends each button press to a child screen of the FormMain passed in.
 * The constructor stores that FormMain, sets the captions for English or Chinese, then applies the
 * logged-in user's rights. DisplayRefresh repeats the rights step each time the menu is
 * re-entered, so a login or group change made since construction shows up here. Most click
 * handlers first ask the target child form to refresh its data and then switch the shared
 * SmartForm to that page, so the page appears with current values.
 */
using System;
using System.Windows.Forms;
using static INT69DB_2A.DataStore;
using UserGroup = INT69DB_2A.DataStore.UserGroup;
using INT69DB_2A.Part11_UserManager;

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// Menu screen (page 2): one button per screen FormMain creates, enabled by the current
    /// user's group rights, and Back to the main display (page 1).
    /// </summary>
    public partial class FormMenu : Form
    {
        /// <summary>
        /// Set once in the constructor. Every method here reads the configuration, current user,
        /// group rights and child forms through it.
        /// </summary>
        private FormMain m_ParentForm;

        public FormMenu(FormMain parent)
        {
            InitializeComponent();
            // This must come before InitializeDesign and UpdateDisplayUser, since both read
            // ParentForm.SystemConfig. The FormMain must already hold its SystemConfig,
            // CurrentUser and CurrentUserGroup when the menu is constructed.
            this.ParentForm = parent;
            InitializeDesign();
            UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
        }

        /// <summary>
        /// This declaration hides the ParentForm that Form inherits from ContainerControl. Code
        /// that sees this object only as a Form gets the WinForms parent, not this FormMain.
        /// </summary>
        public FormMain ParentForm
        {
            get { return this.m_ParentForm; }
            // The private setter leaves the constructor as the only place that assigns the owner
            // FormMain.
            private set { this.m_ParentForm = value; }
        }

        private void InitializeDesign()
        {
            // For any language other than English or Chinese, the captions keep the text set by
            // InitializeComponent.
            if (ParentForm.SystemConfig.Language == LanguageID.English)
            {
                this.labelTitle.Text = "Menu";
                this.buttonTime.Text = "Time";
                this.buttonInformation.Text = "Information";
                this.buttonDataBackup.Text = "Data backup";
                this.buttonCalibration.Text = "Calibration";
                this.buttonCommunication.Text = "Communication";
                this.buttonConfiguration.Text = "Configuration";
                this.buttonSystem.Text = "System";
                this.buttonMotor.Text = "Motor";
                this.buttonUpdate.Text = "Update";
                this.buttonInitialization.Text = "Initialization";
                this.buttonEquipment.Text = "Equipment";
                this.buttonEquipmentTest.Text = "Equipment test";
                this.buttonIOTest.Text = "I/O test";
                this.buttonStatistics.Text = "Statistics";
                this.buttonUser.Text = "User";
                this.buttonUserGroupEditor.Text = "User group";
                this.buttonViewer.Text = "Viewer";
                this.buttonBack.Text = "Back";
            }
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                this.labelTitle.Text = "菜单";
                this.buttonTime.Text = "时间设定";
                this.buttonInformation.Text = "信息";
                this.buttonDataBackup.Text = "数据备份";
                this.buttonCalibration.Text = "校准";
                this.buttonCommunication.Text = "通讯设置";
                this.buttonConfiguration.Text = "配置";
                this.buttonSystem.Text = "系统设置";
                this.buttonMotor.Text = "电机设置";
                this.buttonUpdate.Text = "更新";
                this.buttonInitialization.Text = "初始化";
                this.buttonEquipment.Text = "设备设置";
                this.buttonEquipmentTest.Text = "设备测试";
                this.buttonIOTest.Text = "I/O测试";
                this.buttonStatistics.Text = "统计";
                this.buttonUser.Text = "用户";
                this.buttonUserGroupEditor.Text = "用户组";
                this.buttonViewer.Text = "查看";
                this.buttonBack.Text = "返回";
            }
        }

        public void DisplayRefresh()
        {
            // Records the menu as the current page in the shared SystemConfig before the rights
            // are re-applied.
            ParentForm.SystemConfig.CurrentForm = FormStore.FormMenu;
            UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
        }

        /// <summary>
        /// Levels 1 to 3 and NotLogin use their rights in CurrentUserGroup; Admin and Developer
        /// reach every screen; LogOut and None reach none.
        /// </summary>
        public void UpdateDisplayUser(UserItem user)
        {
            // A group with no case below keeps this fresh item and an empty level. Its buttons
            // then follow the item's default flags, and the ID label is cleared.
            UserGroupItem rights = new UserGroupItem();
            string level = "";

            // The three level cases also take a display name from SystemConfig. NotLogin takes
            // rights only, so its level stays empty.
            switch (user.Group)
            {
                case UserGroup.Level1:
                    rights = ParentForm.CurrentUserGroup.Level1;
                    level = ParentForm.SystemConfig.User_Level1_Name;
                    break;
                case UserGroup.Level2:
                    rights = ParentForm.CurrentUserGroup.Level2;
                    level = ParentForm.SystemConfig.User_Level2_Name;
                    break;
                case UserGroup.Level3:
                    rights = ParentForm.CurrentUserGroup.Level3;
                    level = ParentForm.SystemConfig.User_Level3_Name;
                    break;
                case UserGroup.NotLogin:
                    rights = ParentForm.CurrentUserGroup.NotLogin;
                    break;
                case UserGroup.Admin:
                case UserGroup.Developer:
                    rights = null;
                    // The level label shows the enum name itself, for example "Admin" or
                    // "Developer".
                    level = user.Group.ToString();
                    break;
            }

            // A null rights value marks full access. Because || short-circuits, rights is never
            // dereferenced on any line below when it is null.
            bool all = (rights == null);
            buttonTime.Enabled = all || rights.IsMenuTime;
            buttonInformation.Enabled = all || rights.IsMenuInformation;
            buttonDataBackup.Enabled = all || rights.IsMenuDataBackup;
            buttonCalibration.Enabled = all || rights.IsMenuCalibration;
            buttonCommunication.Enabled = all || rights.IsMenuCommunication;
            buttonConfiguration.Enabled = all || rights.IsMenuConfiguration;
            buttonSystem.Enabled = all || rights.IsMenuSystem;
            buttonMotor.Enabled = all || rights.IsMenuMotor;
            buttonUpdate.Enabled = all || rights.IsMenuUpdate;
            buttonInitialization.Enabled = all || rights.IsMenuInitialization;
            buttonEquipment.Enabled = all || rights.IsMenuEquipment;
            buttonEquipmentTest.Enabled = all || rights.IsMenuEquipment;
            buttonIOTest.Enabled = all || rights.IsMenuIOTest;
            buttonStatistics.Enabled = all || rights.IsMenuStatistics;
            buttonUser.Enabled = all || rights.IsMenuUser;
            buttonUserGroupEditor.Enabled = all || rights.IsMenuUserGroupEditor;
            buttonViewer.Enabled = all || rights.IsMenuViewer;

            // Statistics and the viewer exist only in Part 11 mode (FormMain.CreateForm).
            buttonStatistics.Visible = ParentForm.SystemConfig.IsPart11;
            buttonViewer.Visible = ParentForm.SystemConfig.IsPart11;

            // The ID appears only when a level name was found. For example, a NotLogin user leaves
            // level as "", so both labels end up blank. A Level2 user whose configured name is ""
            // also has the ID hidden.
            labelUserID.Text = (level == "") ? "" : user.ID;
            labelUserLevel.Text = level;
        }

        /// <summary>
        /// The page is chosen by the numeric FormStore value. It goes through Owner, not
        /// ParentForm, so Owner must be the FormMain that holds smartForm; otherwise the cast or
        /// the call throws.
        /// </summary>
        private void ShowForm(FormStore form)
        {
            ((FormMain)this.Owner).smartForm.Show((int)form);
        }

        private void buttonTime_Click(object sender, EventArgs e)
        {
            // The target is refreshed before it is shown, so it never appears with stale values.
            // Most handlers below follow this same order.
            ParentForm.ChildFormTimeSetting.DisplayRefresh();
            ShowForm(FormStore.FormTimeSetting);
        }

        private void buttonInformation_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormInformation.DisplayRefresh();
            ShowForm(FormStore.FormInformation);
        }

        private void buttonDataBackup_Click(object sender, EventArgs e)
        {
            // FormMain creates one of the two backup screens, as page 17, by IsPart11.
            if (ParentForm.SystemConfig.IsPart11 == false)
            {
                ParentForm.ChildFormDataBackup.DisplayRefresh();
            }
            else
            {
                ParentForm.ChildFormDataBackup_Part11.DisplayRefresh();
            }
            ShowForm(FormStore.FormDataBackup);
        }

        private void buttonCalibration_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormCalibration.DisplayRefresh();
            ShowForm(FormStore.FormCalibration);
        }

        private void buttonCommunication_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormCommunication.DisplayRefresh();
            ShowForm(FormStore.FormCommunication);
        }

        private void buttonConfiguration_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormConfiguration.DisplayRefresh();
            ShowForm(FormStore.FormConfiguration);
        }

        private void buttonSystem_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormSystemSetting.DisplayRefresh();
            ShowForm(FormStore.FormSystemSetting);
        }

        private void buttonMotor_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormMotorSetting.DisplayRefresh();
            ShowForm(FormStore.FormMotorSetting);
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // CheckError shows the update page itself, only when the USB holds update files.
            ParentForm.ChildFormProgramUpdate.DisplayRefresh();
        }

        private void buttonInitialization_Click(object sender, EventArgs e)
        {
            // The page shows its wait label first; its timer1 runs the reset (DisplayRefresh).
            ShowForm(FormStore.FormFactory);
            ParentForm.ChildFormFactoryInitialize.timer1.Enabled = true;
        }

        private void buttonEquipment_Click(object sender, EventArgs e)
        {
            // The equipment setting page has no DisplayRefresh: it is only shown.
            ShowForm(FormStore.FormEquipmentSetting);
        }

        private void buttonEquipmentTest_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormEquipmentTest.DisplayRefresh();
            ShowForm(FormStore.FormEquipmentTest);
        }

        private void buttonIOTest_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormIOTest.DisplayRefresh();
            ShowForm(FormStore.FormIOTest);
        }

        private void buttonStatistics_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormDataStatistics.DisplayRefresh();
            ShowForm(FormStore.FormDataStatistics);
        }

        private void buttonUser_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormUserEditor.DisplayRefresh();
            ShowForm(FormStore.FormUserEditor);
        }

        private void buttonUserGroupEditor_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormUserGroupEditor.DisplayRefresh();
            ShowForm(FormStore.FormUserGroupEditor);
        }

        private void buttonViewer_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormDataViewer.DisplayRefresh();
            ShowForm(FormStore.FormDataViewer);
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // Back refreshes the main display before switching to it, so that page is up to date
            // when it appears.
            ParentForm.ChildFormMainDisplay.DisplayRefresh();
            ShowForm(FormStore.FormMainDisplay);
        }
    }
}
