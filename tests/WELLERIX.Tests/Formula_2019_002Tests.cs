/*
 * Loads the 2019_002 formula library and runs a row check, the verification dialog and a compute
 * step, all on one 42×28 array that the steps change in order.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using meldenor.WELLERIX;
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

            // Row 6 is data[6,3]=10; of rows 7 to 14 only data[7,3]=9 is nonzero, so 10 against 9
            // is reported.
            Assert.Equal(" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )(10==9)\r\n",
                run.Run("checkN3145", data, ref err));
            data[7, 3] = 10;
            Assert.Equal("", run.Run("checkN3145", data, ref err));

            // calculationVerify shows the mismatches and fails; success is shown only when all rules hold.
            Type verify = Assembly.LoadFrom(glo.EnvironmentTools.AppPath + "dll\\Formula_2019_002.dll").GetType("lanuchT4.CalcVerify");
            // Dialogs collects the text of each dialog, which the assertion on Texts reads back.
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                data[7, 3] = 9;
                Assert.False((bool)verify.GetMethod("calculationVerify").Invoke(Activator.CreateInstance(verify), new object[] { "N3145", data }));
                data[7, 3] = 10;
                Assert.True((bool)verify.GetMethod("calculationVerify").Invoke(Activator.CreateInstance(verify), new object[] { "N3145", data }));
                // The dialog uses English wording, unlike the string that run.Run returns.
                Assert.Equal(new[] { " row6column3 =( row7column3 + row8column3 + row9column3 + row10column3 + row11column3 + row12column3 + row13column3 + row14column3 )(10==9)\r\n",
                    "Validate calculation successfully!" }, dialogs.Texts);
            }

            data[5, 4] = 1;
            data[5, 3] = 4;
            // ComputeN3160 writes into data in place, so the assertions read the same array.
            run.Run("ComputeN3160", data, ref err);
            Assert.Equal(20m, data[17, 26]);
            Assert.Equal(5m, data[17, 27]);
            Assert.Equal("", err);
        }
    }
}
