/*
 * Mutable record for one history entry: a type, a time, a login id, an event value, a detail text,
 * and before and after data strings.
 */
using System;

namespace INT69DB_2A
{
    public class HistoryData
    {
        private string m_Type;
        private DateTime m_Time;
        private string m_LoginID;
        private object m_Event;
        private string m_Detail;
        private string m_BeforeData;
        private string m_AfterData;

        /// <summary>
        /// Fields keep their language defaults here: every string and Event start null and Time
        /// starts at DateTime.MinValue, so readers must handle null.
        /// </summary>
        public HistoryData()
        {
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public DateTime Time
        {
            get { return m_Time; }
            set { m_Time = value; }
        }

        public string LoginID
        {
            get { return m_LoginID; }
            set { m_LoginID = value; }
        }

        /// <summary>
        /// Typed as object, so any value can be stored; readers must cast it back to whatever type
        /// the writer used.
        /// </summary>
        public object Event
        {
            get { return m_Event; }
            set { m_Event = value; }
        }

        public string Detail
        {
            get { return m_Detail; }
            set { m_Detail = value; }
        }

        public string BeforeData
        {
            get { return m_BeforeData; }
            set { m_BeforeData = value; }
        }

        public string AfterData
        {
            get { return m_AfterData; }
            set { m_AfterData = value; }
        }

        private void Initialize()
        {
            Type = "";
            Time = new DateTime();
            LoginID = "-";
            Event = new object();
            Detail = "";
            AfterData = "";
            BeforeData = "";
        }
    }
}
