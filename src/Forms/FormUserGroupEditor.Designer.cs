using INT69DB_2A.Part11_UserManager;
using SmartX;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace INT69DB_2A.Forms
{
    public partial class FormUserGroupEditor : Form
    {
        private FormMain m_ParentForm;
        public new FormMain ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        private Collection<Control> CollectionLevel1Control;
        private Collection<Control> CollectionLevel2Control;
        private Collection<Control> CollectionLevel3Control;
        private Collection<Control> CollectionNotLoginControl;

        //수정전 Text의 값을 기록하고 있는 문자열
        private string BeforeTextBox1;
        private string BeforeTextBox2;
        private string BeforeTextBox3;

        private SmartGroupBox smartGroupBox1;
        private SmartCheckBox checkBoxNotLoginMenuStatistics;
        private SmartCheckBox checkBoxL3MenuStatistics;
        private SmartCheckBox checkBoxL2MenuStatistics;
        private SmartCheckBox checkBoxL1MenuStatistics;
        private SmartLabel labelTitleStatistics;
        private SmartCheckBox checkBoxNotLoginMenuCalibration;
        private SmartCheckBox checkBoxL3MenuCalibration;
        private SmartCheckBox checkBoxNotLoginMainSubMenu;
        private SmartCheckBox checkBoxL3MainSubMenu;
        private SmartCheckBox checkBoxL2MenuCalibration;
        private SmartCheckBox checkBoxL2MainSubMenu;
        private SmartCheckBox checkBoxL1MenuCalibration;
        private SmartCheckBox checkBoxL1MainSubMenu;
        private SmartCheckBox checkBoxNotLoginMenuEquipment;
        private SmartCheckBox checkBoxL3MenuEquipment;
        private SmartCheckBox checkBoxNotLoginMenuUpdate;
        private SmartCheckBox checkBoxL3MenuUpdate;
        private SmartCheckBox checkBoxNotLoginMenuConfiguration;
        private SmartCheckBox checkBoxL3MenuConfiguration;
        private SmartCheckBox checkBoxNotLoginMainClear;
        private SmartCheckBox checkBoxL3MainClear;
        private SmartCheckBox checkBoxL2MenuEquipment;
        private SmartCheckBox checkBoxL2MenuUpdate;
        private SmartCheckBox checkBoxL2MenuConfiguration;
        private SmartCheckBox checkBoxL2MainClear;
        private SmartCheckBox checkBoxL1MenuEquipment;
        private SmartCheckBox checkBoxL1MenuUpdate;
        private SmartCheckBox checkBoxL1MenuConfiguration;
        private SmartCheckBox checkBoxL1MainClear;
        private SmartCheckBox checkBoxNotLoginMenuIOTest;
        private SmartCheckBox checkBoxL3MenuIOTest;
        private SmartCheckBox checkBoxNotLoginMenuDataBackup;
        private SmartCheckBox checkBoxL3MenuDataBackup;
        private SmartCheckBox checkBoxL2MenuIOTest;
        private SmartCheckBox checkBoxL2MenuDataBackup;
        private SmartCheckBox checkBoxL1MenuIOTest;
        private SmartCheckBox checkBoxL1MenuDataBackup;
        private SmartCheckBox checkBoxNotLoginMenuUser;
        private SmartCheckBox checkBoxL3MenuUser;
        private SmartCheckBox checkBoxNotLoginMenuMotor;
        private SmartCheckBox checkBoxL3MenuMotor;
        private SmartCheckBox checkBoxNotLoginMenuInformation;
        private SmartCheckBox checkBoxL3MenuInformation;
        private SmartCheckBox checkBoxNotLoginMainWeightSet;
        private SmartCheckBox checkBoxL3MainWeightSet;
        private SmartCheckBox checkBoxL2MenuUser;
        private SmartCheckBox checkBoxL2MenuMotor;
        private SmartCheckBox checkBoxL2MenuInformation;
        private SmartCheckBox checkBoxL2MainWeightSet;
        private SmartCheckBox checkBoxL1MenuUser;
        private SmartCheckBox checkBoxL1MenuMotor;
        private SmartCheckBox checkBoxL1MenuInformation;
        private SmartCheckBox checkBoxL1MainWeightSet;
        private SmartCheckBox checkBoxNotLoginMenuInitialization;
        private SmartCheckBox checkBoxL3MenuInitialization;
        private SmartCheckBox checkBoxNotLoginMenuSystem;
        private SmartCheckBox checkBoxL3MenuSystem;
        private SmartCheckBox checkBoxNotLoginMenuTime;
        private SmartCheckBox checkBoxL3MenuTime;
        private SmartCheckBox checkBoxNotLoginMainProductNo;
        private SmartCheckBox checkBoxL3MainProductNo;
        private SmartCheckBox checkBoxL2MenuInitialization;
        private SmartCheckBox checkBoxL2MenuSystem;
        private SmartCheckBox checkBoxL2MenuTime;
        private SmartCheckBox checkBoxL2MainProductNo;
        private SmartCheckBox checkBoxL1MenuInitialization;
        private SmartCheckBox checkBoxL1MenuSystem;
        private SmartCheckBox checkBoxL1MenuTime;
        private SmartCheckBox checkBoxL1MainProductNo;
        private SmartLabel labelTitleNotLogin1;
        private SmartLabel labelTitle3;
        private SmartLabel labelTitle2;
        private SmartLabel labelTitle1;
        private SmartLabel labelTitleEquipment;
        private SmartLabel labelTitleUser;
        private SmartLabel labelTitleInitialization;
        private SmartLabel labelTitleUpdate;
        private SmartLabel labelTitleIOTest;
        private SmartLabel labelTitleMotor;
        private SmartLabel labelTitleSystem;
        private SmartLabel labelTitleCalibration;
        private SmartLabel labelTitleConfiguration;
        private SmartLabel labelTitleDataBackup;
        private SmartLabel labelTitleInformation;
        private SmartLabel labelTitleTime;
        private SmartLabel smartLabel7;
        private SmartLabel smartLabel6;
        private SmartLabel smartLabel5;
        private SmartLabel smartLabel3;
        private SmartLabel smartLabel2;
        private SmartLabel smartLabel1;
        private SmartLabel labelTitleNotLogin2;
        private SmartLabel smartLabel17;
        private SmartLabel smartLabel22;
        private SmartLabel smartLabel23;
        private SmartCheckBox checkBoxNotLoginMenuCommunication;
        private SmartCheckBox checkBoxL3MenuCommunication;
        private SmartCheckBox checkBoxL2MenuCommunication;
        private SmartCheckBox checkBoxL1MenuCommunication;
        private SmartLabel labelTitleCommunication;
        private SmartSeparatorLine smartSeparatorLine1;
        private PictureBox pictureBoxFormIcon;
        private SmartCheckBox checkBoxNotLoginMenuViewer;
        private SmartCheckBox checkBoxL3MenuViewer;
        private SmartCheckBox checkBoxL2MenuViewer;
        private SmartCheckBox checkBoxL1MenuViewer;
        private SmartLabel labelTitleViewer;
        private SmartKeyboard smartKeyboard;
        private SmartButton buttonEditLevel3;
        private SmartLabel smartLabel27;
        private TextBox textBoxLevel3;
        private SmartButton buttonEditLevel2;
        private SmartLabel smartLabel25;
        private TextBox textBoxLevel2;
        private SmartButton buttonEditLevel1;
        private SmartLabel smartLabel26;
        private TextBox textBoxLevel1;

        public FormUserGroupEditor(FormMain parent)
        {
            this.InitializeComponent();
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        public void InitializeDesign()
        {
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.labelTitle.Text = "Group Editor";
            }
            else
            {
                this.labelTitle.Text = "그룹 에디터";
            }
        }

        private void DefaultSetting()
        {
            this.BeforeTextBox1 = "";
            this.BeforeTextBox2 = "";
            this.BeforeTextBox3 = "";

            this.CollectionLevel1Control = new Collection<Control>();
            this.CollectionLevel1Control.Add(this.labelTitle1);
            this.CollectionLevel1Control.Add(this.checkBoxL1MainProductNo);
            this.CollectionLevel1Control.Add(this.checkBoxL1MainWeightSet);
            this.CollectionLevel1Control.Add(this.checkBoxL1MainClear);
            this.CollectionLevel1Control.Add(this.checkBoxL1MainSubMenu);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuInformation);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuConfiguration);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuCommunication);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuCalibration);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuSystem);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuMotor);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuIOTest);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuEquipment);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuUpdate);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuInitialization);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuTime);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuUser);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuDataBackup);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuStatistics);
            this.CollectionLevel1Control.Add(this.checkBoxL1MenuViewer);

            this.CollectionLevel2Control = new Collection<Control>();
            this.CollectionLevel2Control.Add(this.labelTitle2);
            this.CollectionLevel2Control.Add(this.checkBoxL2MainProductNo);
            this.CollectionLevel2Control.Add(this.checkBoxL2MainWeightSet);
            this.CollectionLevel2Control.Add(this.checkBoxL2MainClear);
            this.CollectionLevel2Control.Add(this.checkBoxL2MainSubMenu);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuInformation);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuConfiguration);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuCommunication);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuCalibration);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuSystem);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuMotor);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuIOTest);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuEquipment);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuUpdate);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuInitialization);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuTime);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuUser);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuDataBackup);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuStatistics);
            this.CollectionLevel2Control.Add(this.checkBoxL2MenuViewer);
            
            this.CollectionLevel3Control = new Collection<Control>();
            this.CollectionLevel3Control.Add(this.labelTitle3);
            this.CollectionLevel3Control.Add(this.checkBoxL3MainProductNo);
            this.CollectionLevel3Control.Add(this.checkBoxL3MainWeightSet);
            this.CollectionLevel3Control.Add(this.checkBoxL3MainClear);
            this.CollectionLevel3Control.Add(this.checkBoxL3MainSubMenu);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuInformation);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuConfiguration);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuCommunication);  
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuCalibration);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuSystem);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuMotor);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuIOTest);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuEquipment);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuUpdate);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuInitialization);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuTime);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuUser);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuDataBackup);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuStatistics);
            this.CollectionLevel3Control.Add(this.checkBoxL3MenuViewer);
          

            this.CollectionNotLoginControl = new Collection<Control>();
            this.CollectionNotLoginControl.Add(this.labelTitleNotLogin1);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMainProductNo);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMainWeightSet);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMainClear);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMainSubMenu);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuInformation);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuConfiguration);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuCommunication);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuCalibration);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuSystem);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuMotor);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuIOTest);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuEquipment);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuUpdate);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuInitialization);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuTime);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuUser);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuDataBackup);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuStatistics);
            this.CollectionNotLoginControl.Add(this.checkBoxNotLoginMenuViewer);

            this.UpdateDisplay(ParentForm.CurrentUserGroup, ParentForm.SystemConfig);
            this.UpdatePart11Visible();
        }

        //키보드 창이 열릴 때 그룹에 속해있는 컨트롤들을 비활성화 시킨다.
        private void EnableWhenUsingKeyboard(bool bValue)
        {
            this.smartGroupBox1.Enabled = bValue;
            buttonSave.Enabled = bValue;
            buttonBack.Enabled = bValue;

            this.buttonEditLevel1.Enabled = bValue;
            this.buttonEditLevel2.Enabled = bValue;
            this.buttonEditLevel3.Enabled = bValue;
        }

        private void UpdateDisplay(UserGroup group, SystemConfigurationItem system)
        {
            this.textBoxLevel1.Text = system.User_Level1_Name;
            this.textBoxLevel2.Text = system.User_Level2_Name;
            this.textBoxLevel3.Text = system.User_Level3_Name;

            this.checkBoxL1MainProductNo.Checked = group.Level1.IsMainDisplayProductNo;
            this.checkBoxL1MainWeightSet.Checked = group.Level1.IsMainDisplayWeightSetting;
            this.checkBoxL1MainClear.Checked = group.Level1.IsMainDisplayClear;
            this.checkBoxL1MainSubMenu.Checked = group.Level1.IsMainDisplaySubMenu;
            this.checkBoxL1MenuInformation.Checked = group.Level1.IsMenuInformation;
            this.checkBoxL1MenuConfiguration.Checked = group.Level1.IsMenuConfiguration;
            this.checkBoxL1MenuCommunication.Checked = group.Level1.IsMenuCommunication;
            this.checkBoxL1MenuCalibration.Checked = group.Level1.IsMenuCalibration;
            this.checkBoxL1MenuSystem.Checked = group.Level1.IsMenuSystem;
            this.checkBoxL1MenuMotor.Checked = group.Level1.IsMenuMotor;
            this.checkBoxL1MenuIOTest.Checked = group.Level1.IsMenuIOTest;
            this.checkBoxL1MenuEquipment.Checked = group.Level1.IsMenuEquipment;
            this.checkBoxL1MenuUpdate.Checked = group.Level1.IsMenuUpdate;
            this.checkBoxL1MenuInitialization.Checked = group.Level1.IsMenuInitialization;
            this.checkBoxL1MenuTime.Checked = group.Level1.IsMenuTime;
            this.checkBoxL1MenuUser.Checked = group.Level1.IsMenuUser;
            this.checkBoxL1MenuDataBackup.Checked = group.Level1.IsMenuDataBackup;
            this.checkBoxL1MenuStatistics.Checked = group.Level1.IsMenuStatistics;
            this.checkBoxL1MenuViewer.Checked = group.Level1.IsMenuViewer;

            this.checkBoxL2MainProductNo.Checked = group.Level2.IsMainDisplayProductNo;
            this.checkBoxL2MainWeightSet.Checked = group.Level2.IsMainDisplayWeightSetting;
            this.checkBoxL2MainClear.Checked = group.Level2.IsMainDisplayClear;
            this.checkBoxL2MainSubMenu.Checked = group.Level2.IsMainDisplaySubMenu;
            this.checkBoxL2MenuInformation.Checked = group.Level2.IsMenuInformation;
            this.checkBoxL2MenuConfiguration.Checked = group.Level2.IsMenuConfiguration;
            this.checkBoxL2MenuCommunication.Checked = group.Level2.IsMenuCommunication;
            this.checkBoxL2MenuCalibration.Checked = group.Level2.IsMenuCalibration;
            this.checkBoxL2MenuSystem.Checked = group.Level2.IsMenuSystem;
            this.checkBoxL2MenuMotor.Checked = group.Level2.IsMenuMotor;
            this.checkBoxL2MenuIOTest.Checked = group.Level2.IsMenuIOTest;
            this.checkBoxL2MenuEquipment.Checked = group.Level2.IsMenuEquipment;
            this.checkBoxL2MenuUpdate.Checked = group.Level2.IsMenuUpdate;
            this.checkBoxL2MenuInitialization.Checked = group.Level2.IsMenuInitialization;
            this.checkBoxL2MenuTime.Checked = group.Level2.IsMenuTime;
            this.checkBoxL2MenuUser.Checked = group.Level2.IsMenuUser;
            this.checkBoxL2MenuDataBackup.Checked = group.Level2.IsMenuDataBackup;
            this.checkBoxL2MenuStatistics.Checked = group.Level2.IsMenuStatistics;
            this.checkBoxL2MenuViewer.Checked = group.Level2.IsMenuViewer;

            this.checkBoxL3MainProductNo.Checked = group.Level3.IsMainDisplayProductNo;
            this.checkBoxL3MainWeightSet.Checked = group.Level3.IsMainDisplayWeightSetting;
            this.checkBoxL3MainClear.Checked = group.Level3.IsMainDisplayClear;
            this.checkBoxL3MainSubMenu.Checked = group.Level3.IsMainDisplaySubMenu;
            this.checkBoxL3MenuInformation.Checked = group.Level3.IsMenuInformation;
            this.checkBoxL3MenuConfiguration.Checked = group.Level3.IsMenuConfiguration;
            this.checkBoxL3MenuCommunication.Checked = group.Level3.IsMenuCommunication;
            this.checkBoxL3MenuCalibration.Checked = group.Level3.IsMenuCalibration;
            this.checkBoxL3MenuSystem.Checked = group.Level3.IsMenuSystem;
            this.checkBoxL3MenuMotor.Checked = group.Level3.IsMenuMotor;
            this.checkBoxL3MenuIOTest.Checked = group.Level3.IsMenuIOTest;
            this.checkBoxL3MenuEquipment.Checked = group.Level3.IsMenuEquipment;
            this.checkBoxL3MenuUpdate.Checked = group.Level3.IsMenuUpdate;
            this.checkBoxL3MenuInitialization.Checked = group.Level3.IsMenuInitialization;
            this.checkBoxL3MenuTime.Checked = group.Level3.IsMenuTime;
            this.checkBoxL3MenuUser.Checked = group.Level3.IsMenuUser;
            this.checkBoxL3MenuDataBackup.Checked = group.Level3.IsMenuDataBackup;
            this.checkBoxL3MenuStatistics.Checked = group.Level3.IsMenuStatistics;
            this.checkBoxL3MenuViewer.Checked = group.Level3.IsMenuViewer;

            this.checkBoxNotLoginMainProductNo.Checked = group.NotLogin.IsMainDisplayProductNo;
            this.checkBoxNotLoginMainWeightSet.Checked = group.NotLogin.IsMainDisplayWeightSetting;
            this.checkBoxNotLoginMainClear.Checked = group.NotLogin.IsMainDisplayClear;
            this.checkBoxNotLoginMainSubMenu.Checked = group.NotLogin.IsMainDisplaySubMenu;
            this.checkBoxNotLoginMenuInformation.Checked = group.NotLogin.IsMenuInformation;
            this.checkBoxNotLoginMenuConfiguration.Checked = group.NotLogin.IsMenuConfiguration;
            this.checkBoxNotLoginMenuCommunication.Checked = group.NotLogin.IsMenuCommunication;
            this.checkBoxNotLoginMenuCalibration.Checked = group.NotLogin.IsMenuCalibration;
            this.checkBoxNotLoginMenuSystem.Checked = group.NotLogin.IsMenuSystem;
            this.checkBoxNotLoginMenuMotor.Checked = group.NotLogin.IsMenuMotor;
            this.checkBoxNotLoginMenuIOTest.Checked = group.NotLogin.IsMenuIOTest;
            this.checkBoxNotLoginMenuEquipment.Checked = group.NotLogin.IsMenuEquipment;
            this.checkBoxNotLoginMenuUpdate.Checked = group.NotLogin.IsMenuUpdate;
            this.checkBoxNotLoginMenuInitialization.Checked = group.NotLogin.IsMenuInitialization;
            this.checkBoxNotLoginMenuTime.Checked = group.NotLogin.IsMenuTime;
            this.checkBoxNotLoginMenuUser.Checked = group.NotLogin.IsMenuUser;
            this.checkBoxNotLoginMenuDataBackup.Checked = group.NotLogin.IsMenuDataBackup;
            this.checkBoxNotLoginMenuStatistics.Checked = group.NotLogin.IsMenuStatistics;
            this.checkBoxNotLoginMenuViewer.Checked = group.NotLogin.IsMenuViewer;

        }

        private void UpdatePart11Visible()
        {
            if (!ParentForm.SystemConfig.IsPart11)
            {
                this.labelTitleStatistics.Visible = false;                                     
                this.checkBoxL1MenuStatistics.Visible = false;
                this.checkBoxL2MenuStatistics.Visible = false;
                this.checkBoxL3MenuStatistics.Visible = false;
                this.checkBoxNotLoginMenuStatistics.Visible = false;

                this.labelTitleViewer.Visible = false;                                       
                this.checkBoxL1MenuViewer.Visible = false;
                this.checkBoxL2MenuViewer.Visible = false;
                this.checkBoxL3MenuViewer.Visible = false;
                this.checkBoxNotLoginMenuViewer.Visible = false;
            }
            else
            {
                this.labelTitleStatistics.Visible = true;
                this.checkBoxL1MenuStatistics.Visible = true;
                this.checkBoxL2MenuStatistics.Visible = true;
                this.checkBoxL3MenuStatistics.Visible = true;
                this.checkBoxNotLoginMenuStatistics.Visible = true;


                this.labelTitleViewer.Visible = true;
                this.checkBoxL1MenuViewer.Visible = true;
                this.checkBoxL2MenuViewer.Visible = true;
                this.checkBoxL3MenuViewer.Visible = true;
                this.checkBoxNotLoginMenuViewer.Visible = true;
            }
        }

        public void UpdateLevelNameDisplay(SystemConfigurationItem system)
        {
            this.textBoxLevel1.Text = system.User_Level1_Name;
            this.textBoxLevel2.Text = system.User_Level2_Name;
            this.textBoxLevel3.Text = system.User_Level3_Name;
        }

        public void DisplayRefresh()
        {
            this.UpdateDisplay(ParentForm.CurrentUserGroup, ParentForm.SystemConfig);

            this.buttonSave.Visible = false;

            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                labelTitleNotLogin1.Visible = true;
                labelTitleNotLogin2.Visible = true;

                for (int i = 0; i < this.CollectionLevel1Control.Count; i++)
                {
                    this.CollectionNotLoginControl[i].Visible = true;
                }
            }
            else
            {
                labelTitleNotLogin1.Visible = false;
                labelTitleNotLogin2.Visible = false;

                for (int i = 0; i < this.CollectionLevel1Control.Count; i++)
                {
                    this.CollectionNotLoginControl[i].Visible = false;
                }
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            this.ParentForm.ChildFormUserEditor.DisplayRefresh();
            ((FormMain)this.Owner).smartForm.Show((int)DataStore.FormStore.FormUserEditor);
        }
    }
}
