/*
 * Runs a compare check and a compute of the 2019_004 formula library on one array that both share.
 */
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2019_004Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2019_004");
            string err = "";
            decimal[,] data = new decimal[11, 18];
            data[7, 3] = 4;
            data[7, 4] = 5;

            // Column 3 must be at least column 4; 4 against 5 fails.
            Assert.Equal(" 行7列3 >= 行7列4 (4>=5)\r\n", run.Run("checkN5135", data, ref err));
            data[7, 3] = 5;
            Assert.Equal("", run.Run("checkN5135", data, ref err));

            data[8, 3] = 2;
            data[9, 3] = 3;
            data[8, 6] = 6;
            data[10, 6] = 3;
            run.Run("ComputeN5135", data, ref err);
            // The compute writes into the array it was given: 5 is rows 8 and 9 (2 + 3), and 4.5
            // is (6 + 3) / 2 over the two nonzero cells of column 6.
            Assert.Equal(5m, data[7, 3]);
            Assert.Equal(4.5m, data[7, 6]);
            Assert.Equal("", err);
        }
    }
}
