using System.Xml.Serialization;
using System.Media;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace INT69DB_2A
{
    /// <summary>
    /// 임펠러 모터 정보 클래스
    /// </summary>
    public class ImpellerMotorItem
    {
        /// <summary>
        /// 주포 온도
        /// </summary>
        private string m_Rc;
        /// <summary>
        /// 보조포 온도
        /// </summary>
        private string m_Hc;
        /// <summary>
        /// 주파수
        /// </summary>
        private string m_Ms;
        /// <summary>
        /// 초기 전압
        /// </summary>
        private string m_Vi;
        /// <summary>
        /// 최대 전압
        /// </summary>
        private string m_Vm;
        /// <summary>
        /// 제한 전류
        /// </summary>
        private string m_A;
        /// <summary>
        /// 모터 CT 비율
        /// </summary>
        private string m_CC;
        /// <summary>
        /// 펄스 승수
        /// </summary>
        private string m_PI;
        /// <summary>
        /// 적분값 최대값
        /// </summary>
        private string m_EG;
        /// <summary>
        /// 전압 증가율
        /// </summary>
        private string m_VE;
        /// <summary>
        /// 감속 비율
        /// </summary>
        private string m_AC;
        /// <summary>
        /// 감속 기울기
        /// </summary>
        private string m_DE;

        /// <summary>
        /// Every new instance starts from the factory defaults set in Initialization, so callers do
        /// not need to reset it first.
        /// </summary>
        public ImpellerMotorItem()
        {
            Initialization();
        }

        /// <summary>
        /// 주포 온도
        /// </summary>
        public string Rc
        {
            // The setter does no checking: any string is stored as given, including null or text
            // that is not a number.
            get { return m_Rc; }
            set { m_Rc = value; }
        }

        /// <summary>
        /// 보조포 온도
        /// </summary>
        public string Hc
        {
            get { return m_Hc; }
            set { m_Hc = value; }
        }

        /// <summary>
        /// 주파수
        /// </summary>
        public string Ms
        {
            get { return m_Ms; }
            set { m_Ms = value; }
        }

        /// <summary>
        /// 초기 전압
        /// </summary>
        public string Vi
        {
            get { return m_Vi; }
            set { m_Vi = value; }
        }

        /// <summary>
        /// 최대 전압
        /// </summary>
        public string Vm
        {
            get { return m_Vm; }
            set { m_Vm = value; }
        }

        /// <summary>
        /// 제한 전류
        /// </summary>
        public string A
        {
            get { return m_A; }
            set { m_A = value; }
        }

        /// <summary>
        /// 감속 기울기
        /// </summary>
        public string DE
        {
            get { return m_DE; }
            set { m_DE = value; }
        }

        /// <summary>
        /// 감속 비율
        /// </summary>
        public string AC
        {
            get { return m_AC; }
            set { m_AC = value; }
        }

        /// <summary>
        /// 전압 증가율
        /// </summary>
        public string VE
        {
            get { return m_VE; }
            set { m_VE = value; }
        }

        /// <summary>
        /// 적분값 최대값
        /// </summary>
        public string EG
        {
            get { return m_EG; }
            set { m_EG = value; }
        }

        /// <summary>
        /// 펄스 승수
        /// </summary>
        public string PI
        {
            get { return m_PI; }
            set { m_PI = value; }
        }

        /// <summary>
        /// 모터 CT 비율
        /// </summary>
        public string CC
        {
            get { return m_CC; }
            set { m_CC = value; }
        }

        /// <summary>
        /// 공장 출하시 설정으로 초기화
        /// </summary>
        public void Initialization()
        {
            // Overwrites all twelve values, so any earlier edits are lost. The defaults are kept
            // as text, not parsed or converted here. Decimal defaults such as "0.4" and "0.35" are
            // written with a '.' separator.
            Rc = "65";
            Hc = "30";
            Ms = "180";
            Vi = "1000";
            Vm = "180000";
            A = "900000";
            CC = "0.4";
            PI = "0.35";
            EG = "36000";
            VE = "10";
            AC = "55";
            DE = "55";
        }
    }
}
