/*
 * Holds one year label and its DataBackupMonth entries; the constructor resets both before storing
 * the year, so Months always starts empty for the caller to fill.
 */
using System.Collections.Generic;

namespace INT69DB_2A
{
    public class DataBackupYear
    {
        private string m_Year;

        public List<DataBackupMonth> Months;

        public DataBackupYear(string year)
        {
            Initialize();
            Year = year;
        }

        public string Year
        {
            get { return m_Year; }
            private set { m_Year = value; }
        }

        private void Initialize()
        {
            Year = "";
            Months = new List<DataBackupMonth>();
        }
    }
}
