using System;
using System.Xml.Serialization;
using System.Media;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace INT69DB_2A
{
    /// <summary>
    /// Production totals for one lot. Unlike DataCollector, the counts, sums, average and variance
    /// are plain values set by callers. Only the percentages, TotalCount and TotalNGCount are
    /// derived, recomputed on each read.
    /// </summary>
    public class DataCommonList
    {
        /// <summary>
        /// 생산 제품 이름
        /// </summary>
        private string m_ProductName;
        /// <summary>
        /// 생산 LOT 이름
        /// </summary>
        private string m_Lot;
        /// <summary>
        /// 생산 시작 일자
        /// </summary>
        private string m_StartTime;
        /// <summary>
        /// 생산 종료 일자
        /// </summary>
        private string m_EndTime;
        /// <summary>
        /// 오버값 범위
        /// </summary>
        private string m_OverRange;
        /// <summary>
        /// 양품값 범위
        /// </summary>
        private string m_PassRange;
        /// <summary>
        /// 언더값 범위
        /// </summary>
        private string m_UnderRange;
        /// <summary>
        /// 영점값 범위
        /// </summary>
        private string m_TareRange;
        /// <summary>
        /// 양품의 전체 개수
        /// </summary>
        private int m_TotalPassCount;
        /// <summary>
        /// 양품의 전체 무게중량
        /// </summary>
        private double m_TotalPassSumWeight;
        /// <summary>
        /// 양품의 전체 무게 평균값
        /// </summary>
        private double m_TotalPassAverageWeight;
        /// <summary>
        /// 양품의 전체 분산 값
        /// </summary>
        private double m_TotalPassVariance;
        /// <summary>
        /// 오버의 전체 개수
        /// </summary>
        private int m_TotalOverCount;
        /// <summary>
        /// 오버의 전체 무게중량
        /// </summary>
        private double m_TotalOverSumWeight;
        /// <summary>
        /// 언더의 전체 개수
        /// </summary>
        private int m_TotalUnderCount;
        /// <summary>
        /// 언더의 전체 무게중량
        /// </summary>
        private double m_TotalUnderSumWeight;
        /// <summary>
        /// 규격외의 전체 개수
        /// </summary>
        private int m_TotalExNgCount;

        public DataCommonList()
        {
            Initialize();
        }

        /// <summary>
        /// 생산 제품 이름
        /// </summary>
        public string ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }

        /// <summary>
        /// 생산 LOT 이름
        /// </summary>
        public string Lot
        {
            get { return m_Lot; }
            set { m_Lot = value; }
        }

        /// <summary>
        /// 생산 시작 일자
        /// </summary>
        public string StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }

        /// <summary>
        /// 생산 종료 일자
        /// </summary>
        public string EndTime
        {
            get { return m_EndTime; }
            set { m_EndTime = value; }
        }

        /// <summary>
        /// 오버의 범위
        /// </summary>
        public string OverRange
        {
            get { return m_OverRange; }
            set { m_OverRange = value; }
        }

        /// <summary>
        /// 양품의 범위
        /// </summary>
        public string PassRange
        {
            get { return m_PassRange; }
            set { m_PassRange = value; }
        }

        /// <summary>
        /// 언더의 범위
        /// </summary>
        public string UnderRange
        {
            get { return m_UnderRange; }
            set { m_UnderRange = value; }
        }

        /// <summary>
        /// 영점값 범위
        /// </summary>
        public string TareRange
        {
            get { return m_TareRange; }
            set { m_TareRange = value; }
        }

        /// <summary>
        /// 양품의 전체 개수
        /// </summary>
        public int TotalPassCount
        {
            get { return m_TotalPassCount; }
            set { m_TotalPassCount = value; }
        }

        /// <summary>
        /// 양품의 전체 무게중량
        /// </summary>
        public double TotalPassSumWeight
        {
            get { return m_TotalPassSumWeight; }
            set { m_TotalPassSumWeight = value; }
        }

        /// <summary>
        /// 양품의 전체 무게 평균값
        /// </summary>
        public double TotalPassAverageWeight
        {
            // Nothing here computes this from the count and sum; it holds whatever the caller
            // stores.
            get { return m_TotalPassAverageWeight; }
            set { m_TotalPassAverageWeight = value; }
        }

        /// <summary>
        /// 양품의 전체 분산 값
        /// </summary>
        public double TotalPassVariance
        {
            get { return m_TotalPassVariance; }
            set { m_TotalPassVariance = value; }
        }

        /// <summary>
        /// 양품의 전체 표준편차
        /// </summary>
        public double TotalPassStandardDeviation
        {
            // The square root of the stored variance. If a negative variance is stored, Math.Sqrt
            // returns NaN.
            get { return Math.Sqrt(TotalPassVariance); }
        }

        /// <summary>
        /// 양품의 백분율
        /// </summary>
        public double TotalPassPercentage
        {
            get 
            {
                double Data = 0;
                string TempData = "";

                // Returns 0 instead of dividing by a zero total.
                if ((TotalPassCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    // Rounded to two decimals by formatting and re-parsing, for example 7 of 8
                    // gives 87.5, then "87.50", then 87.5. Format and Parse both use the current
                    // culture.
                    TempData = string.Format("{0:0.00}", (double)TotalPassCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 오버의 전체 개수
        /// </summary>
        public int TotalOverCount
        {
            get { return m_TotalOverCount; }
            set { m_TotalOverCount = value; }
        }

        /// <summary>
        /// 오버의 전체 무게중량
        /// </summary>
        public double TotalOverSumWeight
        {
            get { return m_TotalOverSumWeight; }
            set { m_TotalOverSumWeight = value; }
        }

        /// <summary>
        /// 오버의 백분율
        /// </summary>
        public double TotalOverPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                if ((TotalOverCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    TempData = string.Format("{0:0.00}", (double)TotalOverCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 언더의 전체 개수
        /// </summary>
        public int TotalUnderCount
        {
            get { return m_TotalUnderCount; }
            set { m_TotalUnderCount = value; }
        }

        /// <summary>
        /// 언더의 전체 무게중량
        /// </summary>
        public double TotalUnderSumWeight
        {
            get { return m_TotalUnderSumWeight; }
            set { m_TotalUnderSumWeight = value; }
        }

        /// <summary>
        /// 언더의 백분율
        /// </summary>
        public double TotalUnderPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                if ((TotalUnderCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    TempData = string.Format("{0:0.00}", (double)TotalUnderCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 규격외의 전체 개수
        /// </summary>
        public int TotalExNgCount
        {
            get { return m_TotalExNgCount; }
            set { m_TotalExNgCount = value; }
        }

        /// <summary>
        /// 규격외의 백분율
        /// </summary>
        public double TotalExNgPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                if ((TotalExNgCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    // One decimal here, unlike the other percentages: 1 of 6 gives 16.666…, then
                    // "16.7", then 16.7.
                    TempData = string.Format("{0:0.0}", (double)TotalExNgCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 전체 개수, 오버,언더,규격외+양품
        /// </summary>
        public int TotalCount
        {
            // The four counts are set independently, so keeping them consistent with each other is
            // up to the caller.
            get { return TotalPassCount + TotalOverCount + TotalUnderCount + TotalExNgCount; }
        }

        /// <summary>
        ///  불량 개수, 오버,언더,규격외
        /// </summary>
        public int TotalNGCount
        {
            get { return TotalOverCount + TotalUnderCount + TotalExNgCount; }
        }

        /// <summary>
        /// 초기화하기
        /// </summary>
        private void Initialize()
        {
            // "-" marks a field that has no value yet when it is shown.
            ProductName = "-";
            Lot = "-";
            StartTime = "-";
            EndTime = "-";
            OverRange = "-";
            PassRange = "-";
            UnderRange = "-";
            TareRange = "-";

            TotalPassCount = 0;
            TotalOverCount = 0;
            TotalUnderCount = 0;
            TotalExNgCount = 0;
            TotalPassSumWeight = 0;
            TotalOverSumWeight = 0;
            TotalUnderSumWeight = 0;
        }

        /// <summary>
        /// 제품 정보, 범위, 개수와 무게 합계를 초기화 시킨다
        /// </summary>
        public void Clear()
        {
            // Reuses Initialize, so construction and Clear always reset the same fields.
            Initialize();
        }
    }
}
