/*
 * Holds in-memory user account and permission data, with no behaviour beyond setting defaults and
 * shifting a password history. UserItem carries one account's credentials, expiry counters, lock
 * flags, timestamps, a DataStore.UserGroup value and an admin flag. UserGroup bundles four
 * UserGroupItem permission sets named Level1, Level2, Level3 and NotLogin. UserGroupItem is a flat
 * set of display and menu flags. Each class fills its fields in a private Initialize called from
 * its parameterless constructor, so a new object starts fully set, and nothing here reads or
 * writes storage.
 */
using System;
using System.Windows.Forms;


using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Part11_UserManager
{
    /// <summary>
    /// One account record. Every property is a plain get/set over its backing field, so any
    /// checking of values must happen in the caller. Writing Password directly leaves the history
    /// fields untouched; only SetPassword rotates them.
    /// </summary>
    public class UserItem
    {
        /// <summary>
        /// Starts false, and nothing in this class changes it afterwards.
        /// </summary>
        private Boolean m_IsUpdate;
        private string m_ID;
        private string m_Password;
        /// <summary>
        /// Password history, newest first. SetPassword keeps this order, and a slot holds "-" until
        /// enough passwords have been set to reach it.
        /// </summary>
        private string m_PreviousPassword1;
        private string m_PreviousPassword2;
        private string m_PreviousPassword3;
        /// <summary>
        /// Integer expiry settings that start at 0; this class does not fix their unit.
        /// </summary>
        private int m_ExpireAccount;
        private int m_ExpirePassword;
        private Boolean m_IsLockAccount;
        private Boolean m_IsLockPassword;
        /// <summary>
        /// Each timestamp starts at the local DateTime.Now at construction. Now is read four
        /// separate times, so the four values can differ by a few ticks.
        /// </summary>
        private DateTime m_DateRegister;
        private DateTime m_DateLogin;
        private DateTime m_DateExpireRegister;
        private DateTime m_DateExpireLogin;

        /// <summary>
        /// Typed as DataStore.UserGroup, which has a None value, rather than the UserGroup class
        /// below. The qualification is needed because inside this namespace the bare name UserGroup
        /// resolves to that class, ahead of the using static import.
        /// </summary>
        private DataStore.UserGroup m_Group;

        //..2014.03.07
        private Boolean m_IsAdmin;             //..Administrator 여부 판단

        //..2014.09.17
        private int m_ActiveLevel;             //..Active Level

        public UserItem()
        {
            Initialize();
        }

        public Boolean IsUpdate
        {
            set { m_IsUpdate = value; }
            get { return m_IsUpdate; }
        }

        public string ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        public string Password
        {
            set { m_Password = value; }
            get { return m_Password; }
        }

        public string PreviousPassword1
        {
            set { m_PreviousPassword1 = value; }
            get { return m_PreviousPassword1; }
        }
        public string PreviousPassword2
        {
            set { m_PreviousPassword2 = value; }
            get { return m_PreviousPassword2; }
        }
        public string PreviousPassword3
        {
            set { m_PreviousPassword3 = value; }
            get { return m_PreviousPassword3; }
        }


        public int ExpireAccount
        {
            set { m_ExpireAccount = value; }
            get { return m_ExpireAccount; }
        }

        public int ExpirePassword
        {
            set { m_ExpirePassword = value; }
            get { return m_ExpirePassword; }
        }

        public Boolean IsLockAccount
        {
            set { m_IsLockAccount = value; }
            get { return m_IsLockAccount; }
        }

        public Boolean IsLockPassword
        {
            set { m_IsLockPassword = value; }
            get { return m_IsLockPassword; }
        }

        public DateTime DateRegister
        {
            set { m_DateRegister = value; }
            get { return m_DateRegister; }
        }

        public DateTime DateLogin
        {
            set { m_DateLogin = value; }
            get { return m_DateLogin; }
        }

        public DateTime DateExpireRegister
        {
            set { m_DateExpireRegister = value; }
            get { return m_DateExpireRegister; }
        }

        public DateTime DateExpireLogin
        {
            set { m_DateExpireLogin = value; }
            get { return m_DateExpireLogin; }
        }

        public DataStore.UserGroup Group
        {
            set { m_Group = value; }
            get { return m_Group; }
        }

        //---add 2014.03.07
        public Boolean IsAdmin
        {
            set { m_IsAdmin = value; }
            get { return m_IsAdmin; }
        }

        //---2014.09.17
        public int ActiveLevel
        {
            set { m_ActiveLevel = value; }
            get { return m_ActiveLevel; }
        }

        //----------------------------------------------------------------------
        private void Initialize()
        {
            IsUpdate = false;
            // String fields start as "-" rather than null, so a new object never hands a null
            // string to code that compares or displays these values.
            ID = "-";
            Password = "-";
            PreviousPassword1 = "-";
            PreviousPassword2 = "-";
            PreviousPassword3 = "-";

            ExpireAccount = 0;
            ExpirePassword = 0;

            // All four dates start at construction time, so the expiry dates equal the register
            // and login dates until a caller sets them.
            DateRegister = DateTime.Now;
            DateLogin = DateTime.Now;
            DateExpireRegister = DateTime.Now;
            DateExpireLogin = DateTime.Now;

            Group = DataStore.UserGroup.None;

            IsAdmin = false;
            // ActiveLevel starts at 1, not at the int default of 0.
            ActiveLevel = 1;
        }

        /// <summary>
        /// Pushes pass onto a three-deep history and makes it the current password. Example: with
        /// PreviousPassword1..3 holding A, B and C, SetPassword("D") leaves D, A and B, with
        /// Password = D, and C is dropped. After this call PreviousPassword1 always equals
        /// Password, so a caller that checks a new password against the history also finds the
        /// current one in slot 1.
        /// </summary>
        public void SetPassword(string pass)
        {
            // The shift runs from the oldest slot to the newest. If these lines ran in the reverse
            // order, each one would overwrite the value the next line copies, and the history
            // would be lost.
            PreviousPassword3 = PreviousPassword2;
            PreviousPassword2 = PreviousPassword1;
            PreviousPassword1 = pass;

            Password = pass;
        }
    }

    /// <summary>
    /// Permission sets for three levels and a not-logged-in state. This class is separate from the
    /// DataStore.UserGroup value stored on UserItem.
    /// </summary>
    public class UserGroup
    {
        private UserGroupItem m_Level1;
        private UserGroupItem m_Level2;
        private UserGroupItem m_Level3;
        private UserGroupItem m_NotLogin;

        /// <summary>
        /// Creates all four slots, so the properties are non-null until a caller assigns null.
        /// </summary>
        public UserGroup()
        {
            Initialize();
        }

        /// <summary>
        /// A setter replaces the whole object by reference. If two groups are given the same
        /// UserGroupItem, a flag change made through one also shows through the other.
        /// </summary>
        public UserGroupItem Level1
        {
            set { m_Level1 = value; }
            get { return m_Level1; }
        }

        public UserGroupItem Level2
        {
            set { m_Level2 = value; }
            get { return m_Level2; }
        }

        public UserGroupItem Level3
        {
            set { m_Level3 = value; }
            get { return m_Level3; }
        }

        public UserGroupItem NotLogin
        {
            set { m_NotLogin = value; }
            get { return m_NotLogin; }
        }

        //----------------------------------------------------------------------
        private void Initialize()
        {
            // Each slot gets its own UserGroupItem, so changing a flag on one level does not
            // affect the others.
            Level1 = new UserGroupItem();
            Level2 = new UserGroupItem();
            Level3 = new UserGroupItem();
            NotLogin = new UserGroupItem();
        }
    }

    /// <summary>
    /// One permission profile, with four flags for main-display controls and sixteen for menu
    /// entries. All of them are plain get/set properties.
    /// </summary>
    public class UserGroupItem //2014.01.23 수정
    {
        private Boolean m_IsMainDisplayProductNo;
        private Boolean m_IsMainDisplayWeightSetting;
        private Boolean m_IsMainDisplayClear;
        private Boolean m_IsMainDisplaySubMenu;

        private Boolean m_IsMenuTime;
        private Boolean m_IsMenuInformation;
        private Boolean m_IsMenuDataBackup;
        private Boolean m_IsMenuCalibration;
        private Boolean m_IsMenuCommunication;
        private Boolean m_IsMenuConfiguration;
        private Boolean m_IsMenuSystem;
        private Boolean m_IsMenuMotor;
        private Boolean m_IsMenuUpdate;
        private Boolean m_IsMenuInitialization;
        private Boolean m_IsMenuEquipment;
        private Boolean m_IsMenuIOTest;
        private Boolean m_IsMenuStatistics;
        private Boolean m_IsMenuUser;
        private Boolean m_IsMenuUserGroupEditor;
        private Boolean m_IsMenuViewer;

        /// <summary>
        /// Every flag is false after construction, so a new profile grants nothing until a caller
        /// turns flags on.
        /// </summary>
        public UserGroupItem()
        {
            Initialize();
        }

        public Boolean IsMainDisplayProductNo
        {
            set { m_IsMainDisplayProductNo = value; }
            get { return m_IsMainDisplayProductNo; }
        }

        public Boolean IsMainDisplayWeightSetting
        {
            set { m_IsMainDisplayWeightSetting = value; }
            get { return m_IsMainDisplayWeightSetting; }
        }

        public Boolean IsMainDisplayClear
        {
            set { m_IsMainDisplayClear = value; }
            get { return m_IsMainDisplayClear; }
        }

        public Boolean IsMainDisplaySubMenu
        {
            set { m_IsMainDisplaySubMenu = value; }
            get { return m_IsMainDisplaySubMenu; }
        }

        public Boolean IsMenuTime
        {
            set { m_IsMenuTime = value; }
            get { return m_IsMenuTime; }
        }

        public Boolean IsMenuInformation
        {
            set { m_IsMenuInformation = value; }
            get { return m_IsMenuInformation; }
        }

        public Boolean IsMenuDataBackup
        {
            set { m_IsMenuDataBackup = value; }
            get { return m_IsMenuDataBackup; }
        }

        public Boolean IsMenuCalibration
        {
            set { m_IsMenuCalibration = value; }
            get { return m_IsMenuCalibration; }
        }

        public Boolean IsMenuCommunication
        {
            set { m_IsMenuCommunication = value; }
            get { return m_IsMenuCommunication; }
        }

        public Boolean IsMenuConfiguration
        {
            set { m_IsMenuConfiguration = value; }
            get { return m_IsMenuConfiguration; }
        }

        public Boolean IsMenuSystem
        {
            set { m_IsMenuSystem = value; }
            get { return m_IsMenuSystem; }
        }

        public Boolean IsMenuMotor
        {
            set { m_IsMenuMotor = value; }
            get { return m_IsMenuMotor; }
        }

        public Boolean IsMenuUpdate
        {
            set { m_IsMenuUpdate = value; }
            get { return m_IsMenuUpdate; }
        }

        public Boolean IsMenuInitialization
        {
            set { m_IsMenuInitialization = value; }
            get { return m_IsMenuInitialization; }
        }

        public Boolean IsMenuEquipment
        {
            set { m_IsMenuEquipment = value; }
            get { return m_IsMenuEquipment; }
        }

        public Boolean IsMenuIOTest
        {
            set { m_IsMenuIOTest = value; }
            get { return m_IsMenuIOTest; }
        }

        public Boolean IsMenuStatistics
        {
            set { m_IsMenuStatistics = value; }
            get { return m_IsMenuStatistics; }
        }

        public Boolean IsMenuUser
        {
            set { m_IsMenuUser = value; }
            get { return m_IsMenuUser; }
        }

        public Boolean IsMenuUserGroupEditor
        {
            set { m_IsMenuUserGroupEditor = value; }
            get { return m_IsMenuUserGroupEditor; }
        }

        public Boolean IsMenuViewer
        {
            set { m_IsMenuViewer = value; }
            get { return m_IsMenuViewer; }
        }

        //----------------------------------------------------------------------
        private void Initialize() // 2014.01.23 수정
        {
            // Sets each of the twenty flags to false, the same value a bool field holds by
            // default.
            IsMainDisplayProductNo = false;
            IsMainDisplayWeightSetting = false;
            IsMainDisplayClear = false;
            IsMainDisplaySubMenu    = false;
            
            IsMenuTime              = false;
            IsMenuInformation       = false;
            IsMenuDataBackup        = false;
            IsMenuCalibration       = false;
            IsMenuCommunication     = false;
            IsMenuConfiguration     = false;
            IsMenuSystem            = false;
            IsMenuMotor             = false;
            IsMenuUpdate            = false;
            IsMenuInitialization    = false;
            IsMenuEquipment         = false;
            IsMenuIOTest            = false;
            IsMenuStatistics        = false;
            IsMenuUser              = false;
            IsMenuUserGroupEditor   = false;
            IsMenuViewer            = false;
        }
    }


}
