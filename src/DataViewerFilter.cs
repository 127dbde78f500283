/*
 * Holds three on/off flags for showing alarm, operation and parameter entries. The constructor
 * sets all three to true through Initialize, and callers can change each one independently through
 * its property.
 */
namespace INT69DB_2A
{
    public class DataViewerFilter
    {
        private bool m_TpyeAlarm;
        private bool m_TypeOperation;
        private bool m_TypeParameter;

        public DataViewerFilter()
        {
            Initialize();
        }

        /// <summary>
        /// 알람 보여주기
        /// </summary>
        public bool TpyeAlarm
        {
            get { return m_TpyeAlarm; }
            set { m_TpyeAlarm = value; }
        }

        /// <summary>
        /// 일반 명령 보여주기
        /// </summary>
        public bool TypeOperation
        {
            get { return m_TypeOperation; }
            set { m_TypeOperation = value; }
        }

        /// <summary>
        /// 파라메터 설정 보여주기
        /// </summary>
        public bool TypeParameter
        {
            get { return m_TypeParameter; }
            set { m_TypeParameter = value; }
        }

        /// <summary>
        /// 초기화
        /// </summary>
        private void Initialize()
        {
            // This property keeps its spelling as it stands, so any code reading the alarm flag
            // has to use exactly that name.
            TpyeAlarm = true;
            TypeOperation = true;
            TypeParameter = true;
        }
    }
}
