/*
 * Keeps the ten most recent weight readings in fixed slots, newest in Weight1, plus a running sum
 * and count of every reading since the last clear. SetValue shifts the slots and updates both
 * totals, the average methods read them, and AllClear zeroes everything. Writing a slot directly
 * changes the ten-reading sum but not TotalSum or TotalCount.
 */
namespace INT69DB_2A
{
    public class WeightStorageItem
    {
        private double m_Weight1;
        private double m_Weight2;
        private double m_weight3;
        private double m_Weight4;
        private double m_Weight5;
        private double m_Weight6;
        private double m_Weight7;
        private double m_Weight8;
        private double m_Weight9;
        private double m_Weight10;
        /// <summary>
        /// Includes every value given to SetValue since construction or AllClear, even those
        /// already shifted out of the ten slots.
        /// </summary>
        private double m_TotalSum;
        private int m_TotalCount;

        public WeightStorageItem()
        {
            TotalCount = 0;
            TotalSum = 0;
            Weight1 = 0;
            Weight2 = 0;
            Weight3 = 0;
            Weight4 = 0;
            Weight5 = 0;
            Weight6 = 0;
            Weight7 = 0;
            Weight8 = 0;
            Weight9 = 0;
            Weight10 = 0;
        }

        public double Weight1
        {
            get { return m_Weight1; }
            set { m_Weight1 = value; }
        }

        public double Weight2
        {
            get { return m_Weight2; }
            set { m_Weight2 = value; }
        }

        public double Weight3
        {
            get { return m_weight3; }
            set { m_weight3 = value; }
        }

        public double Weight4
        {
            get { return m_Weight4; }
            set { m_Weight4 = value; }
        }

        public double Weight5
        {
            get { return m_Weight5; }
            set { m_Weight5 = value; }
        }

        public double Weight6
        {
            get { return m_Weight6; }
            set { m_Weight6 = value; }
        }

        public double Weight7
        {
            get { return m_Weight7; }
            set { m_Weight7 = value; }
        }

        public double Weight8
        {
            get { return m_Weight8; }
            set { m_Weight8 = value; }
        }

        public double Weight9
        {
            get { return m_Weight9; }
            set { m_Weight9 = value; }
        }

        public double Weight10
        {
            get { return m_Weight10; }
            set { m_Weight10 = value; }
        }

        public double TotalSum
        {
            get { return m_TotalSum; }
            private set { m_TotalSum = value; }
        }

        public int TotalCount
        {
            get { return m_TotalCount; }
            private set { m_TotalCount = value; }
        }

        /// <summary>
        /// Returns 0 until ten readings have arrived rather than a partial sum; after that it adds
        /// the current slots, so after 12 readings it covers readings 3 to 12.
        /// </summary>
        public double WeightTenSum()
        {
            if (TotalCount < 10)
            {
                return 0;
            }
            else
            {
                return Weight1 + Weight2 + Weight3 + Weight4 + Weight5 + Weight6 + Weight7 + Weight8 + Weight9 + Weight10;
            }
        }

        /// <summary>
        /// Always divides by 10, so it reports 0 before the tenth reading.
        /// </summary>
        public double WeightTenAverage()
        {
            return WeightTenSum() / 10;
        }

        /// <summary>
        /// The zero-count check returns 0 instead of dividing 0 by 0, which with doubles gives NaN;
        /// a TotalSum of 30 over a TotalCount of 4 gives 7.5.
        /// </summary>
        public double WeightTotalAverage()
        {
            if (TotalCount == 0)
            {
                return 0;
            }
            return TotalSum / TotalCount;
        }

        /// <summary>
        /// Shifts from the oldest slot first so each slot copies its neighbour before that
        /// neighbour is overwritten; the reverse order would fill every slot with value.
        /// </summary>
        public void SetValue(double value)
        {
            Weight10 = Weight9;
            Weight9 = Weight8;
            Weight8 = Weight7;
            Weight7 = Weight6;
            Weight6 = Weight5;
            Weight5 = Weight4;
            Weight4 = Weight3;
            Weight3 = Weight2;
            Weight2 = Weight1;
            Weight1 = value;
            TotalCount += 1;
            TotalSum += value;
        }

        /// <summary>
        /// Zeroing TotalCount makes WeightTenSum return 0 again until ten new readings arrive.
        /// </summary>
        public void AllClear()
        {
            Weight1 = 0;
            Weight2 = 0;
            Weight3 = 0;
            Weight4 = 0;
            Weight5 = 0;
            Weight6 = 0;
            Weight7 = 0;
            Weight8 = 0;
            Weight9 = 0;
            Weight10 = 0;
            TotalSum = 0;
            TotalCount = 0;
        }
    }
}
