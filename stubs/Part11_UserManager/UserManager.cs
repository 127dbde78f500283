// Stands in for the Part 11 user-management library ("Dll") that the program wraps as
// INT69DB_2A.Part11_UserManager.UserManager and that is not available. Written from the program's
// callers: the users are kept in a file in the folder given to IntializeUserManager; every request
// answers through its event; the ID and password rules are the ones whose failure codes
// DialogFormMessage(object dll, code, language) words; an automatic log-out countdown raises
// UserListLoginTimeoutDataEvent, first as a warning and then with remainder_time 0.
// On first start (no user file) it creates one administrator account: ID "admin0", password
// "admin@0", with no expiry.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace INT69DB_2A.Part11_UserManager
{
    public static class UserManager
    {
        public delegate void ObjectEventHandler(object data);
        public delegate void IntObjectEventHandler(int status, object data);
        public delegate void IntEventHandler(int status);

        public static event ObjectEventHandler UserListNewDataEvent;
        public static event ObjectEventHandler UserListAddDataEvent;
        public static event ObjectEventHandler UserListModifyUserDataEvent;
        public static event ObjectEventHandler UserListModifyInfoDataEvent;
        public static event ObjectEventHandler UserListDeleteDataEvent;
        public static event ObjectEventHandler UserListLockDataEvent;
        public static event ObjectEventHandler UserListDefautSettingDataEvent;
        public static event ObjectEventHandler UserListLoginTimeoutDataEvent;
        public static event ObjectEventHandler UserListGetListDataEvent;
        public static event ObjectEventHandler UserListGetListNameDataEvent;
        public static event ObjectEventHandler UserListGetVersionDataEvent;
        public static event IntObjectEventHandler UserListLoginDataEvent;
        public static event IntEventHandler UserListLogoutDataEvent;

        /// <summary>Status codes; 1 to 16 are the ones DialogFormMessage(object dll, ...) words.</summary>
        public const int STATUS_OK = 0, ID_NOT_FOUND = 1, ID_DUPLICATE = 2, ID_TOO_SHORT = 3, ID_TOO_LONG = 4,
            ID_SEQUENCE = 5, ID_INVALID_CHAR = 6, ACCOUNT_EXPIRED = 7, PASSWORD_REUSED = 8, PASSWORD_TOO_SHORT = 9,
            PASSWORD_TOO_LONG = 10, PASSWORD_SEQUENCE = 11, PASSWORD_INVALID_CHAR = 12, PASSWORD_COMPOSITION = 13,
            PASSWORD_WRONG = 14, PASSWORD_EXPIRED = 15, FIELD_EMPTY = 16, ACCOUNT_LOCKED = 17;

        public const string DefaultAdminId = "admin0";
        public const string DefaultAdminPassword = "admin@0";
        private const string FileName = "UserList.dat";
        private const string Version = "1.0.0";
        private const string PasswordSpecials = "!@#$%^&*+-.";

        /// <summary>One user. level is the DataStore.UserGroup value (1 to 3 Level1 to Level3, 4
        /// Admin, 5 Developer); expire_account and expire_password are days, 0 for no limit.</summary>
        public struct UserMgr_user_info_t
        {
            public int status;
            public string user_id;
            public int level;
            public int expire_account;
            public int expire_password;
            public bool is_lock;
            public DateTime register_date;
            public DateTime login_date;
            public DateTime account_expire_date;
            public DateTime password_expire_date;
        }

        /// <summary>One event per user: index counts from 0 to total_count - 1 (one event with
        /// total_count 0 when there are no users).</summary>
        public struct UserMgr_user_list_t { public int total_count; public int index; public UserMgr_user_info_t user; }
        public struct UserMgr_user_list_name_t { public int total_count; public string user_id; }
        public struct UserMgr_login_timeout_t { public int remainder_time; public string user_id; }
        public struct UserMgr_user_lock_t { public int status; public string user_id; public bool is_lock; }
        public struct UserMgr_user_del_t { public int status; public string user_id; }
        public struct UserMgr_user_modify_t { public int status; public string user_id; }
        public struct UserMgr_user_add_t { public int status; public string user_id; }

        private class User
        {
            public string Id, Salt, Hash;
            public int Level, ExpireAccount, ExpirePassword;
            public bool Lock;
            public DateTime Register, Login, PasswordDate;
            public List<string> History = new List<string>();
        }

        private static readonly object Sync = new object();
        private static readonly List<User> Users = new List<User>();
        private static string m_Path;
        private static string m_LoginId;
        private static Timer m_Timer;
        private static int m_TimeoutSeconds, m_WarningSeconds, m_Remaining;
        private static bool m_Running, m_Warned;

        public static void IntializeUserManager(string folder)
        {
            User admin = null;
            lock (Sync)
            {
                if (!folder.EndsWith("\\") && !folder.EndsWith("/")) { folder += Path.DirectorySeparatorChar; }
                Directory.CreateDirectory(folder);
                m_Path = folder + FileName;
                m_LoginId = null;
                m_Running = false;
                Users.Clear();
                if (File.Exists(m_Path))
                {
                    foreach (string line in File.ReadAllLines(m_Path, Encoding.UTF8))
                    {
                        if (line.Trim().Length != 0) { Users.Add(Parse(line)); }
                    }
                }
                if (Users.Count == 0)
                {
                    admin = NewUser(DefaultAdminId, DefaultAdminPassword, 4, 0, 0);
                    Users.Add(admin);
                    Save();
                }
            }
            if (admin != null) { UserListDefautSettingDataEvent?.Invoke(Info(admin, STATUS_OK)); }
        }

        public static void UserManager_GetVersion()
        {
            UserListGetVersionDataEvent?.Invoke(Version);
        }

        #region Log-in, log-out and the automatic log-out countdown
        public static void UserManager_UserLogin(string id, string password)
        {
            int status;
            UserMgr_user_info_t info = new UserMgr_user_info_t { user_id = id };
            lock (Sync)
            {
                User u = Find(id);
                if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(password)) { status = FIELD_EMPTY; }
                else if (u == null) { status = ID_NOT_FOUND; }
                else if (Hash(u.Salt, password) != u.Hash) { status = PASSWORD_WRONG; }
                else if (u.Lock) { status = ACCOUNT_LOCKED; }
                else if (Expired(u.Register, u.ExpireAccount)) { status = ACCOUNT_EXPIRED; }
                else if (Expired(u.PasswordDate, u.ExpirePassword)) { status = PASSWORD_EXPIRED; }
                else
                {
                    status = STATUS_OK;
                    u.Login = DateTime.Now;
                    Save();
                    m_LoginId = u.Id;
                    Restart();
                }
                if (u != null) { info = Info(u, status); }
                info.status = status;
            }
            UserListLoginDataEvent?.Invoke(status, info);
        }

        public static void UserManager_UserLogout()
        {
            int status;
            lock (Sync)
            {
                status = (m_LoginId == null) ? ID_NOT_FOUND : STATUS_OK;
                m_LoginId = null;
                m_Running = false;
            }
            UserListLogoutDataEvent?.Invoke(status);
        }

        /// <summary>minutes of inactivity before the log-out (0: never); the warning comes
        /// warningSeconds before it.</summary>
        public static void UserManager_AutoLogoutSetTimeout(int minutes, int warningSeconds)
        {
            lock (Sync)
            {
                m_TimeoutSeconds = minutes * 60;
                m_WarningSeconds = warningSeconds;
                if (m_Timer == null) { m_Timer = new Timer(Tick, null, 1000, 1000); }
                if (m_Running) { Restart(); }
            }
        }

        public static void UserManager_AutoLogoutTimeoutReset()
        {
            lock (Sync) { Restart(); }
        }

        public static void UserManager_AutoLogoutTimeoutPause()
        {
            lock (Sync) { m_Running = false; }
        }

        private static void Restart()
        {
            m_Remaining = m_TimeoutSeconds;
            m_Warned = false;
            m_Running = (m_LoginId != null) && (m_TimeoutSeconds > 0);
        }

        private static void Tick(object state)
        {
            UserMgr_login_timeout_t data = new UserMgr_login_timeout_t();
            lock (Sync)
            {
                if (!m_Running) { return; }
                m_Remaining--;
                data.user_id = m_LoginId;
                if (m_Remaining <= 0)
                {
                    m_Running = false;
                    data.remainder_time = 0;
                }
                else if (!m_Warned && (m_Remaining <= m_WarningSeconds))
                {
                    m_Warned = true;
                    data.remainder_time = m_Remaining;
                }
                else { return; }
            }
            UserListLoginTimeoutDataEvent?.Invoke(data);
        }
        #endregion

        #region The user list
        public static void UserManager_GetUserList()
        {
            List<UserMgr_user_info_t> list;
            lock (Sync) { list = Users.Select(u => Info(u, STATUS_OK)).ToList(); }
            if (list.Count == 0) { UserListGetListDataEvent?.Invoke(new UserMgr_user_list_t()); }
            for (int i = 0; i < list.Count; i++)
            {
                UserListGetListDataEvent?.Invoke(new UserMgr_user_list_t { total_count = list.Count, index = i, user = list[i] });
            }
        }

        public static void UserManager_GetUserListName()
        {
            List<string> names;
            lock (Sync) { names = Users.Select(u => u.Id).ToList(); }
            if (names.Count == 0) { UserListGetListNameDataEvent?.Invoke(new UserMgr_user_list_name_t()); }
            foreach (string name in names)
            {
                UserListGetListNameDataEvent?.Invoke(new UserMgr_user_list_name_t { total_count = names.Count, user_id = name });
            }
        }

        /// <summary>Registers a user; answers with UserListAddDataEvent (status) and
        /// UserListNewDataEvent (the new user's data, or the failure status).</summary>
        public static void UserManager_UserNew(string id, string password, int level, int expireAccount, int expirePassword)
        {
            UserMgr_user_info_t info = new UserMgr_user_info_t { user_id = id };
            lock (Sync)
            {
                int status = CheckId(id);
                if (status == STATUS_OK) { status = CheckPassword(password, null); }
                if ((status == STATUS_OK) && ((level < 1) || (level > 5) || (expireAccount < 0) || (expirePassword < 0))) { status = FIELD_EMPTY; }
                if (status == STATUS_OK)
                {
                    User u = NewUser(id, password, level, expireAccount, expirePassword);
                    Users.Add(u);
                    Save();
                    info = Info(u, status);
                }
                info.status = status;
            }
            UserListAddDataEvent?.Invoke(new UserMgr_user_add_t { status = info.status, user_id = id });
            UserListNewDataEvent?.Invoke(info);
        }

        /// <summary>Sets a new password; the last three passwords may not be used again.</summary>
        public static void UserManager_UserModifyUser(string id, string password)
        {
            int status;
            lock (Sync)
            {
                User u = Find(id);
                status = (u == null) ? ID_NOT_FOUND : CheckPassword(password, u);
                if (status == STATUS_OK)
                {
                    SetPassword(u, password);
                    Save();
                }
            }
            UserListModifyUserDataEvent?.Invoke(new UserMgr_user_modify_t { status = status, user_id = id });
        }

        /// <summary>Changes a user's level and expiry periods; answers with the user's data.</summary>
        public static void UserManager_UserModifyInfo(string id, int level, int expireAccount, int expirePassword)
        {
            UserMgr_user_info_t info = new UserMgr_user_info_t { user_id = id };
            lock (Sync)
            {
                User u = Find(id);
                int status = (u == null) ? ID_NOT_FOUND : STATUS_OK;
                if ((status == STATUS_OK) && ((level < 1) || (level > 5) || (expireAccount < 0) || (expirePassword < 0))) { status = FIELD_EMPTY; }
                if (status == STATUS_OK)
                {
                    u.Level = level;
                    u.ExpireAccount = expireAccount;
                    u.ExpirePassword = expirePassword;
                    Save();
                }
                if (u != null) { info = Info(u, status); }
                info.status = status;
            }
            UserListModifyInfoDataEvent?.Invoke(info);
        }

        public static void UserManager_UserDelete(string id)
        {
            int status;
            lock (Sync)
            {
                User u = Find(id);
                status = (u == null) ? ID_NOT_FOUND : STATUS_OK;
                if (u != null)
                {
                    Users.Remove(u);
                    Save();
                }
            }
            UserListDeleteDataEvent?.Invoke(new UserMgr_user_del_t { status = status, user_id = id });
        }

        /// <summary>Locks (true) or unlocks (false) an account; a locked account cannot log in.</summary>
        public static void UserManager_UserLock(string id, bool isLock)
        {
            int status;
            lock (Sync)
            {
                User u = Find(id);
                status = (u == null) ? ID_NOT_FOUND : STATUS_OK;
                if (u != null)
                {
                    u.Lock = isLock;
                    Save();
                }
            }
            UserListLockDataEvent?.Invoke(new UserMgr_user_lock_t { status = status, user_id = id, is_lock = isLock });
        }
        #endregion

        #region Rules
        private static int CheckId(string id)
        {
            if (string.IsNullOrEmpty(id)) { return FIELD_EMPTY; }
            if (id.Length < 6) { return ID_TOO_SHORT; }
            if (id.Length > 20) { return ID_TOO_LONG; }
            if (!id.All(c => IsAsciiLetter(c) || char.IsDigit(c))) { return ID_INVALID_CHAR; }
            if (HasSequence(id)) { return ID_SEQUENCE; }
            if (Find(id) != null) { return ID_DUPLICATE; }
            return STATUS_OK;
        }

        /// <summary>6 to 20 characters of letters, digits and !@#$%^&amp;*+-., at least one of each
        /// kind, no three in a row (123, cba, 111), none of the user's last three passwords.</summary>
        private static int CheckPassword(string password, User user)
        {
            if (string.IsNullOrEmpty(password)) { return FIELD_EMPTY; }
            if (password.Length < 6) { return PASSWORD_TOO_SHORT; }
            if (password.Length > 20) { return PASSWORD_TOO_LONG; }
            if (!password.All(c => IsAsciiLetter(c) || char.IsDigit(c) || PasswordSpecials.IndexOf(c) >= 0)) { return PASSWORD_INVALID_CHAR; }
            if (HasSequence(password)) { return PASSWORD_SEQUENCE; }
            if (!password.Any(IsAsciiLetter) || !password.Any(char.IsDigit) || !password.Any(c => PasswordSpecials.IndexOf(c) >= 0)) { return PASSWORD_COMPOSITION; }
            if ((user != null) && user.History.Contains(Hash(user.Salt, password))) { return PASSWORD_REUSED; }
            return STATUS_OK;
        }

        private static bool IsAsciiLetter(char c)
        {
            return ((c >= 'a') && (c <= 'z')) || ((c >= 'A') && (c <= 'Z'));
        }

        private static bool HasSequence(string text)
        {
            string s = text.ToLowerInvariant();
            for (int i = 0; i + 2 < s.Length; i++)
            {
                int d1 = s[i + 1] - s[i], d2 = s[i + 2] - s[i + 1];
                if ((d1 == d2) && ((d1 == 0) || (d1 == 1) || (d1 == -1))) { return true; }
            }
            return false;
        }

        /// <summary>A period of 0 days never expires; otherwise the last valid day is start + days.</summary>
        private static bool Expired(DateTime start, int days)
        {
            return (days > 0) && (DateTime.Now.Date > start.Date.AddDays(days));
        }
        #endregion

        #region Storage
        private static User Find(string id)
        {
            return Users.FirstOrDefault(u => u.Id == id);
        }

        private static User NewUser(string id, string password, int level, int expireAccount, int expirePassword)
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create()) { rng.GetBytes(salt); }
            User u = new User
            {
                Id = id, Salt = Convert.ToBase64String(salt), Level = level,
                ExpireAccount = expireAccount, ExpirePassword = expirePassword, Register = DateTime.Now, Login = DateTime.MinValue
            };
            SetPassword(u, password);
            return u;
        }

        private static void SetPassword(User u, string password)
        {
            u.Hash = Hash(u.Salt, password);
            u.PasswordDate = DateTime.Now;
            u.History.Insert(0, u.Hash);
            while (u.History.Count > 3) { u.History.RemoveAt(3); }
        }

        private static string Hash(string salt, string password)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(salt + password)));
            }
        }

        private static UserMgr_user_info_t Info(User u, int status)
        {
            return new UserMgr_user_info_t
            {
                status = status, user_id = u.Id, level = u.Level, expire_account = u.ExpireAccount,
                expire_password = u.ExpirePassword, is_lock = u.Lock, register_date = u.Register, login_date = u.Login,
                account_expire_date = (u.ExpireAccount > 0) ? u.Register.Date.AddDays(u.ExpireAccount) : DateTime.MaxValue.Date,
                password_expire_date = (u.ExpirePassword > 0) ? u.PasswordDate.Date.AddDays(u.ExpirePassword) : DateTime.MaxValue.Date
            };
        }

        // One user a line, tab-separated: ID, level, account days, password days, lock, register,
        // last log-in and password dates, salt, password hash, then up to three password hashes.
        private static void Save()
        {
            List<string> lines = Users.Select(u => string.Join("\t", new[] {
                u.Id, u.Level.ToString(), u.ExpireAccount.ToString(), u.ExpirePassword.ToString(), u.Lock ? "1" : "0",
                u.Register.ToString("o"), u.Login.ToString("o"), u.PasswordDate.ToString("o"), u.Salt, u.Hash }.Concat(u.History))).ToList();
            File.WriteAllLines(m_Path, lines, Encoding.UTF8);
        }

        private static User Parse(string line)
        {
            string[] f = line.Split('\t');
            return new User
            {
                Id = f[0], Level = int.Parse(f[1]), ExpireAccount = int.Parse(f[2]), ExpirePassword = int.Parse(f[3]), Lock = f[4] == "1",
                Register = ParseDate(f[5]), Login = ParseDate(f[6]), PasswordDate = ParseDate(f[7]), Salt = f[8], Hash = f[9],
                History = f.Skip(10).ToList()
            };
        }

        private static DateTime ParseDate(string text)
        {
            return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }
        #endregion
    }
}
