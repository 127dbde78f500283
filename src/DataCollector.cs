/*
 * Sorts individual weight readings into four lists (pass, over, under and out-of-spec) and works
 * out counts, sums, averages, extremes and percentages from those lists each time a property is
 * read. Percentages are measured against the combined count of all four lists. Pass average and
 * variance are stored values rather than derived ones: they only change when StatisticalAnalysis
 * runs, so callers need to call it after adding pass weights and before reading PassAverage,
 * PassVariance or PassStandardDeviation. ClearDatas empties every list and sets both stored
 * statistics back to zero.
 */
using System;
using System.Xml.Serialization;
using System.Media;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace INT69DB_2A
{
    public class DataCollector
    {
        /// <summary>
        /// 양품 데이터 리스트
        /// </summary>
        private System.Collections.ObjectModel.Collection<double> m_PassWeightData;
        /// <summary>
        /// 오버 데이터 리스트
        /// </summary>
        private System.Collections.ObjectModel.Collection<double> m_OverWeightData;
        /// <summary>
        /// 언더 데이터 리스트
        /// </summary>
        private System.Collections.ObjectModel.Collection<double> m_UnderWeightData;
        /// <summary>
        /// 규격외 데이터 리스트
        /// </summary>
        private System.Collections.ObjectModel.Collection<double> m_ExNgWeightData;
        /// <summary>
        /// 양품 평균값
        /// </summary>
        private double m_PassAverage;
        /// <summary>
        /// 양품 분산값
        /// </summary>
        private double m_PassVariance;

        public DataCollector()
        {
            // All count and sum properties use the lists directly, so Initialize has to create
            // them before any property is read.
            Initialize();
        }

        /// <summary>
        /// 양품 데이터 리스트
        /// </summary>
        public System.Collections.ObjectModel.Collection<double> PassWeightData
        {
            // The getter returns the live list, not a copy. Anything added through this reference
            // shows up in every count and percentage right away.
            get { return m_PassWeightData; }
            private set { m_PassWeightData = value; }
        }

        /// <summary>
        /// 오버 데이터 리스트
        /// </summary>
        public System.Collections.ObjectModel.Collection<double> OverWeightData
        {
            get { return m_OverWeightData; }
            private set { m_OverWeightData = value; }
        }

        /// <summary>
        /// 언더 데이터 리스트
        /// </summary>
        public System.Collections.ObjectModel.Collection<double> UnderWeightData
        {
            get { return m_UnderWeightData; }
            private set { m_UnderWeightData = value; }
        }

        /// <summary>
        /// 규격외 데이터 리스트
        /// </summary>
        public System.Collections.ObjectModel.Collection<double> ExNgWeightData
        {
            get { return m_ExNgWeightData; }
            private set { m_ExNgWeightData = value; }
        }

        /// <summary>
        /// 전체 개수, 오버,언더,규격외+양품
        /// </summary>
        public int TotalCount
        {
            // This is the shared denominator for all four percentage properties, so it grows
            // whenever a weight is added to any list.
            get { return PassTotalCount + OverTotalCount + UnderTotalCount + ExNgTotalCount; }
        }

        /// <summary>
        ///  불량 개수, 오버,언더,규격외
        /// </summary>
        public int TotalNGCount
        {
            get { return OverTotalCount + UnderTotalCount + ExNgTotalCount; }
        }

        /// <summary>
        /// 양품 갯수
        /// </summary>
        public int PassTotalCount
        {
            get { return PassWeightData.Count; }
        }

        /// <summary>
        /// 양품 평균값
        /// </summary>
        public double PassAverage
        {
            // Holds the result of the most recent StatisticalAnalysis call, or 0 after ClearDatas.
            // Adding pass weights does not change it by itself.
            get { return m_PassAverage; }
            private set { m_PassAverage = value; }
        }

        /// <summary>
        /// 양품의 백분율
        /// </summary>
        public double PassPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                // When TotalCount is 0, PassTotalCount is 0 as well. Either check returns 0 before
                // the division can run with a zero denominator.
                if((PassTotalCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    // Rounds through text to two decimal places. For example, 1 pass out of 3
                    // total gives 33.333..., which is formatted as "33.33" and parsed back to
                    // 33.33. Formatting and parsing both use the current culture, so the round
                    // trip stays consistent.
                    TempData = string.Format("{0:0.00}", (double)PassTotalCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 양품 분산값
        /// </summary>
        public double PassVariance
        {
            get { return m_PassVariance; }
            private set { m_PassVariance = value; }
        }

        /// <summary>
        /// 양품 표준편차
        /// </summary>
        public double PassStandardDeviation
        {
            // Takes its value from the stored variance, so it lags behind the list until
            // StatisticalAnalysis runs. A variance of 8/3 gives about 1.633.
            get { return Math.Sqrt(PassVariance); }
        }

        /// <summary>
        /// 양품 무게 합
        /// </summary>
        public double PassSumWeight
        {
            get 
            {
                double Data = 0;

                // Adds up the list again on every read instead of keeping a running total.
                for (int i = 0; i < PassWeightData.Count; i++)
                {
                    Data += PassWeightData[i];
                }
                return Data;
            }
        }

        /// <summary>
        /// 양품의 최소 무게값
        /// </summary>
        public double PassMinWeight
        {
            get 
            {
                bool SetData = false;
                double Data = 0;

                if(PassTotalCount == 0)
                {
                    Data = 0;
                }
                else
                {
                    for(int i = 0; i < PassTotalCount; i++)
                    {
                        // The first element is used as the starting minimum, so the result is
                        // always one of the stored values, negative ones included.
                        if(!SetData)
                        {
                            SetData = true;
                            Data = PassWeightData[i];
                        }

                        if(Data > PassWeightData[i])
                        {
                            Data = PassWeightData[i];
                        }
                    }
                }
                return Data;
            }
        }

        /// <summary>
        /// 양품의 최대 무게값
        /// </summary>
        public double PassMaxWeight
        {
            get 
            {
                // The running maximum starts at 0, so this result is never below 0, even if every
                // pass weight is negative.
                double Data = 0;

                if(PassTotalCount == 0)
                {
                    Data = 0;
                }
                else
                {
                    for (int i = 0; i < PassTotalCount; i++)
                    {
                        if(Data < PassWeightData[i])
                        {
                            Data = PassWeightData[i];
                        }
                    }
                }
                return Data;
            }
        }

        /// <summary>
        /// 오버 갯수
        /// </summary>
        public int OverTotalCount
        {
            get { return OverWeightData.Count; }
        }

        /// <summary>
        /// 오버 무게 합
        /// </summary>
        public double OverSumWeight
        {
            get 
            {
                double Data = 0;

                for (int i = 0; i < OverWeightData.Count; i++)
                {
                    Data += OverWeightData[i];
                }
                return Data;
            }
        }

        /// <summary>
        /// 오버 평균값
        /// </summary>
        public double OverAverage
        {
            get 
            {
                double Data = 0.0;

                if (OverWeightData.Count == 0)
                {
                    Data = 0.0;
                }
                else
                {
                    // The count was already checked for zero, so this division is safe. For
                    // example, over weights 101, 103 and 105 sum to 309, giving an average of 103.
                    Data = OverSumWeight / OverWeightData.Count;
                }
                return Data;
            }
        }

        /// <summary>
        /// 오버의 백분율
        /// </summary>
        public double OverPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                if ((OverTotalCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    // Uses the same two-decimal round trip as PassPercentage, with the shared
                    // TotalCount as denominator.
                    TempData = string.Format("{0:0.00}", (double)OverTotalCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 언더 갯수
        /// </summary>
        public int UnderTotalCount
        {
            get { return UnderWeightData.Count; }
        }

        /// <summary>
        /// 언더 무게 합
        /// </summary>
        public double UnderSumWeight
        {
            get 
            {
                double Data = 0;

                for (int i = 0; i < UnderWeightData.Count; i++)
                {
                    Data += UnderWeightData[i];
                }
                return Data;
            }
        }

        /// <summary>
        /// 언더 평균값
        /// </summary>
        public double UnderAverage
        {
            get 
            {
                double Data = 0.0;

                if (UnderWeightData.Count == 0)
                {
                    Data = 0.0;
                }
                else
                {
                    // Under weights are clamped to 0 when they are added, so a negative reading
                    // lowers this average by increasing the count without adding to the sum.
                    Data = UnderSumWeight / UnderWeightData.Count;
                }
                return Data;
            }
        }

        /// <summary>
        /// 언더의 백분율
        /// </summary>
        public double UnderPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                if ((UnderTotalCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    TempData = string.Format("{0:0.00}", (double)UnderTotalCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 규격외 갯수
        /// </summary>
        public int ExNgTotalCount
        {
            get { return ExNgWeightData.Count; }
        }

        /// <summary>
        /// 규격외의 백분율
        /// </summary>
        public double ExNgPercentage
        {
            get
            {
                double Data = 0;
                string TempData = "";

                if ((ExNgTotalCount == 0) || (TotalCount == 0))
                {
                    Data = 0;
                }
                else
                {
                    // Rounds to one decimal place, unlike the other percentages. For example, 1
                    // out-of-spec item out of 3 total gives "33.3", which parses to 33.3.
                    TempData = string.Format("{0:0.0}", (double)ExNgTotalCount / (double)TotalCount * 100.0);
                    Data = double.Parse(TempData);
                }
                return Data;
            }
        }

        /// <summary>
        /// 초기화
        /// </summary>
        private void Initialize()
        {
            // The lists must exist before ClearDatas runs, because it calls Clear on each one.
            PassWeightData = new System.Collections.ObjectModel.Collection<double>();
            OverWeightData = new System.Collections.ObjectModel.Collection<double>();
            UnderWeightData = new System.Collections.ObjectModel.Collection<double>();
            ExNgWeightData = new System.Collections.ObjectModel.Collection<double>();
            ClearDatas();
        }

        /// <summary>
        /// 리스트의 모든 데이터를 지운다
        /// </summary>
        public void ClearDatas()
        {
            PassWeightData.Clear();
            OverWeightData.Clear();
            UnderWeightData.Clear();
            ExNgWeightData.Clear();
            // The stored statistics are not derived from the lists, so emptying the lists alone
            // would leave old values in place. They are reset here explicitly.
            PassAverage = 0;
            PassVariance = 0;
        }

        /// <summary>
        /// 양품 데이터 추가
        /// </summary>
        /// <param name="data"></param>
        public void AddPassWeight(double data)
        {
            PassWeightData.Add(data);
        }

        /// <summary>
        /// 오버 데이터 추가
        /// </summary>
        /// <param name="data"></param>
        public void AddOverWeight(double data)
        {
            OverWeightData.Add(data);
        }

        /// <summary>
        /// 언더 데이터 추가
        /// </summary>
        /// <param name="data"></param>
        public void AddUnderWeight(double data)
        {
            // A negative reading is stored as 0. For example, -2.5 raises UnderTotalCount by one
            // but adds nothing to UnderSumWeight. This clamping only applies to values added
            // through this method.
            if (data < 0)
            {
                UnderWeightData.Add(0);
            }
            else
            {
                UnderWeightData.Add(data);
            }
        }

        /// <summary>
        /// 규격외 데이터 추가
        /// </summary>
        /// <param name="data"></param>
        public void AddExNgWeight(double data)
        {
            // Applies the same clamp as AddUnderWeight, so the out-of-spec list never receives a
            // negative value through this method.
            if (data < 0)
            {
                ExNgWeightData.Add(0);
            }
            else
            {
                ExNgWeightData.Add(data);
            }
        }

        /// <summary>
        /// 통계분석(양품 합계, 평균, 분산)
        /// </summary>
        public void StatisticalAnalysis()
        {
            double Total = 0;
            double Variance = 0;

            // With no pass data, the method returns without touching anything, so PassAverage and
            // PassVariance keep their previous values (0 after ClearDatas).
            if(PassWeightData.Count == 0)
            {
                return;
            }

            for (int i = 0; i < PassWeightData.Count; i++)
            {
                Total += PassWeightData[i];
            }
            // Converts the sum into the mean. PassAverage has to be set before the second loop,
            // because that loop measures deviations from it.
            Total /= PassWeightData.Count;
            PassAverage = Total;

            for (int i = 0; i < PassTotalCount; i++)
            {
                // Total is reused here to hold each reading's deviation from the mean.
                Total = PassAverage - PassWeightData[i];
                Variance += Total * Total;
            }
            // Divides by the count, not by count minus one. For example, weights 10, 12 and 14
            // have mean 12 and squared deviations 4, 0 and 4, giving a variance of 8/3 ≈ 2.667.
            PassVariance = Variance / PassTotalCount;
        }
    }
}
