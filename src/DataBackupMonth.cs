/*
 * Holds one month label and a list of day strings; the constructor clears both and then stores the
 * given month, so Days always starts empty.
 */
using System.Collections.Generic;

namespace INT69DB_2A
{
    public class DataBackupMonth
    {
        private string m_Month;

        public List<string> Days;

        public DataBackupMonth(string month)
        {
            Initialize();
            Month = month;
        }

        public string Month
        {
            get { return m_Month; }
            private set { m_Month = value; }
        }

        private void Initialize()
        {
            Month = "";
            Days = new List<string>();
        }
    }
}
