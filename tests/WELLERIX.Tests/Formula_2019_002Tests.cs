using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2019_002Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2019_002");
            string err = "";
            decimal[,] data = new decimal[42, 28];
            data[5, 3] = 10;
            data[6, 3] = 10;
            data[7, 3] = 9;

            // Row 6 holds 10, while rows 7 to 14 sum to 9.
            Assert.Equal(" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )(10==9)\r\n",
                run.Run("checkN3145", data, ref err));
            data[7, 3] = 10;
            Assert.Equal("", run.Run("checkN3145", data, ref err));

            data[5, 4] = 1;
            data[5, 3] = 4;
            // The compute writes into data in place.
            run.Run("ComputeN3160", data, ref err);
            Assert.Equal(20m, data[17, 26]);
            // The total of 20 divided by row 5 column 3's 4 gives 5.
            Assert.Equal(5m, data[17, 27]);
            Assert.Equal("", err);
        }
    }
}
