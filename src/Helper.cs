using System;
using System.Drawing;
using System.Globalization;

using static INT69DB_2A.DataStore;

namespace INT69DB_2A
{
    /// <summary>
    /// Conversions between the board's fixed-width digit fields and what the screens show.
    /// Weights travel as digits with implied decimals ("01234" with 1 place is 123.4).
    /// </summary>
    public static class Helper
    {
        public static string StringZeroFillDigits4(string value)
        {
            return value.PadLeft(4, '0');
        }

        public static string StringZeroFillDigits7(string value)
        {
            return value.PadLeft(7, '0');
        }

        /// <summary>
        /// "125" with 1 place gives "12.5". Text that is not a number comes back unchanged.
        /// </summary>
        public static string StringToDecimalPlaces(string digits, int places)
        {
            decimal value;

            if (decimal.TryParse(digits, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) == false)
            {
                return digits;
            }

            return (value / Pow10(places)).ToString("F" + places, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 12.5 with 2 places gives "12.50".
        /// </summary>
        public static string DoubleToString(double value, int places)
        {
            return value.ToString("F" + places, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// "01234" with 1 place gives 123.4. Text that is not a number gives 0.
        /// </summary>
        public static double StringToWeight(string digits, int places)
        {
            decimal value;

            decimal.TryParse(digits, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);

            return (double)(value / Pow10(places));
        }

        /// <summary>
        /// The two-character status field of a board frame holds the judgment as two digits in
        /// the order of DataStore.JudgmentStatus ("02" is Pass). Anything else reads as Empty.
        /// </summary>
        public static JudgmentStatus StringToJudgmentStatus(string value)
        {
            int number;

            if (int.TryParse(value, out number) == false || Enum.IsDefined(typeof(JudgmentStatus), number) == false)
            {
                return JudgmentStatus.Empty;
            }

            return (JudgmentStatus)number;
        }

        /// <summary>
        /// As StringToJudgmentStatus, in the order of DataStore.WeightStatus ("02" is WeightZero).
        /// </summary>
        public static WeightStatus StringToWeightStatus(string value)
        {
            int number;

            if (int.TryParse(value, out number) == false || Enum.IsDefined(typeof(WeightStatus), number) == false)
            {
                return WeightStatus.Empty;
            }

            return (WeightStatus)number;
        }

        /// <summary>
        /// "0" or "1": the lowest bit of the number.
        /// </summary>
        public static string ReminderByTwo(string number)
        {
            return (int.Parse(number) % 2).ToString();
        }

        /// <summary>
        /// The bar runs in the product's digit units (ProductItem.ProgressBarMinimum/Maximum), so
        /// the weight is scaled back to digits and kept inside the bar. A pass shows green, any
        /// other judgment red.
        /// </summary>
        public static void SetProgressBarValue(SmartX.SmartProgressBar bar, double weight, JudgmentStatus status, int places)
        {
            int value = (int)Math.Round(weight * (double)Pow10(places));

            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value));

            if (status == JudgmentStatus.Pass)
            {
                bar.BarColor1 = Color.Green;
            }
            else if (status != JudgmentStatus.Empty)
            {
                bar.BarColor1 = Color.Red;
            }
        }

        public static void RescaleProgressBar(SmartX.SmartProgressBar bar, int maximum, int minimum)
        {
            bar.Minimum = minimum;
            bar.Maximum = maximum;
        }

        private static decimal Pow10(int places)
        {
            decimal result = 1;

            for (int i = 0; i < places; i++)
            {
                result *= 10;
            }

            return result;
        }
    }
}
