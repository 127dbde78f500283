/*
 * Mutable record of four header values: an equipment column count, a login id, a serial number and
 * a timestamp. The empty constructor assigns nothing, so both strings start null and TimeStamp
 * starts at DateTime.MinValue.
 */
using System;

namespace INT69DB_2A
{
    public class FileHeaderItem
    {
        private int m_EquipmentColumns;
        private string m_LoginId;
        private string m_SerialNumber;
        private DateTime m_TimeStamp;

        public FileHeaderItem()
        {
        }

        public int EquipmentColumns
        {
            get { return m_EquipmentColumns; }
            set { m_EquipmentColumns = value; }
        }

        public string LoginId
        {
            get { return m_LoginId; }
            set { m_LoginId = value; }
        }

        public string SerialNumber
        {
            get { return m_SerialNumber; }
            set { m_SerialNumber = value; }
        }

        public DateTime TimeStamp
        {
            get { return m_TimeStamp; }
            set { m_TimeStamp = value; }
        }
    }
}
