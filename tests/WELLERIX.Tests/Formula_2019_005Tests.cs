/*
 * A check and a compute of the 2019_005 library both run on an array with a single value without
 * error.
 */
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    public class Formula_2019_005Tests
    {
        [Fact]
        public void TaskLibraryRunsItsCheckAndComputeMethods()
        {
            clsFormulaRun run = FormulaLibrary.Load("2019_005");
            string err = "";
            decimal[,] data = new decimal[10, 10];
            data[3, 4] = 7;

            Assert.Equal("", run.Run("checkN6148", data, ref err));
            // The compute returns the very array it was given.
            Assert.Same(data, run.Run("ComputeN6103", data, ref err));
            Assert.Equal("", err);
        }
    }
}
