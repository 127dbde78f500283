/*
 * Checks, with no board or screen, how raw board fields become the weights, text and statuses the
 * screens show, and how WeightData tallies each judgment set on it.
 */
using INT69DB_2A;
using Xunit;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Tests
{
    public class DataModelTests
    {
        [Fact]
        public void BoardFieldsConvertToWhatTheScreensShow()
        {
            // One decimal place moves the point one digit left, so 01234 becomes 123.4; a leading
            // sign stays, so -0015 becomes -1.5.
            Assert.Equal(123.4, Helper.StringToWeight("01234", 1), 6);
            Assert.Equal(-1.5, Helper.StringToWeight("-0015", 1), 6);
            Assert.Equal("12.5", Helper.StringToDecimalPlaces("125", 1));
            Assert.Equal("0.000123", Helper.StringToDecimalPlaces("123", 6));
            Assert.Equal("12.50", Helper.DoubleToString(12.5, 2));
            Assert.Equal("0007", Helper.StringZeroFillDigits4("7"));
            Assert.Equal("0001000", Helper.StringZeroFillDigits7("1000"));
            Assert.Equal(JudgmentStatus.Pass, Helper.StringToJudgmentStatus("02"));
            Assert.Equal(JudgmentStatus.Empty, Helper.StringToJudgmentStatus("99"));
            Assert.Equal(WeightStatus.WeightZero, Helper.StringToWeightStatus("02"));
            Assert.Equal("1", Helper.ReminderByTwo("5"));
        }

        [Fact]
        public void EachJudgmentCountsOnceAndAnythingElseIsExNG()
        {
            WeightData data = new WeightData();
            data.ClearCount();

            data.JudgmentStatus = JudgmentStatus.Pass;
            data.JudgmentStatus = JudgmentStatus.Over;
            // Each assignment is one result: Pass adds to PassCount, Over and Double both add to
            // TotalNGCount, all three add to TotalCount, and Status stays Empty.
            data.JudgmentStatus = JudgmentStatus.Double;

            Assert.Equal(WeightStatus.Empty, data.Status);
            Assert.Equal(1, data.PassCount);
            Assert.Equal(2, data.TotalNGCount);
            Assert.Equal(3, data.TotalCount);
        }
    }
}
