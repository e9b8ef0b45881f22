/*
 * Checks that each of rows 5 to 30 of table 119 column 26 lies between two weighted sums of table
 * 118 columns 4–27 and table 119 columns 3–25. Two passes differ only in a few weights; each
 * failing row adds one line with the formula and both values, and an empty string means all rows
 * passed.
 */
using System.Collections.Generic;
using System.Linq;

public partial class formulaClac
{
	public string checkW2439(Dictionary<string, decimal[,]> dicRptData)
    {
        string strRet = string.Empty;
        decimal dcmTmpData = 0;
        decimal dcmTmpCalc = 0;
        for (int intCheck = 0; intCheck < 2; intCheck++)
        {
            // Pass 0 tests the lower bound (>=) and pass 1 the upper bound (<=), so a row can be
            // reported twice.
            bool blnLowerBound = intCheck == 0;
            string strOperator = blnLowerBound ? ">=" : "<=";
            for (int intRow = 5; intRow <= 30; intRow++)
            {
                dcmTmpData = dicRptData["119"][intRow, 26];
                dcmTmpCalc = 0;
                List<string> lstTerm = new List<string>();
                for (int intCol = 4; intCol <= 27; intCol++)
                {
                    // Weight is column plus 16, e.g. column 5 gives 21 and column 27 gives 43;
                    // column 4 instead gets 18 (lower) or 20 (upper).
                    int intWeight = intCol + 16;
                    if (intCol == 4)
                    {
                        intWeight = blnLowerBound ? 18 : 20;
                    }
                    dcmTmpCalc += dicRptData["118"][intRow, intCol] * intWeight;
                    lstTerm.Add("表118行" + intRow + "列" + intCol + " *" + intWeight);
                }
                for (int intCol = 3; intCol <= 25; intCol++)
                {
                    // Weight is column plus 41, e.g. column 3 gives 44; column 25 gives 66 in the
                    // lower pass but 78 in the upper pass.
                    int intWeight = intCol + 41;
                    if (intCol == 25 && !blnLowerBound)
                    {
                        intWeight = 78;
                    }
                    dcmTmpCalc += dicRptData["119"][intRow, intCol] * intWeight;
                    lstTerm.Add("表119行" + intRow + "列" + intCol + " *" + intWeight);
                }
                // A row fails when its value is below the sum in the lower pass or above it in the
                // upper pass.
                bool blnFailed = blnLowerBound ? dcmTmpData < dcmTmpCalc : dcmTmpData > dcmTmpCalc;
                if (blnFailed)
                {
                    strRet += " 表119行" + intRow + "列26 " + strOperator + " " + string.Join("+ ", lstTerm) + "(" + dcmTmpData.ToString() + strOperator + dcmTmpCalc.ToString() + ")\r\n";
                }
            }
        }
        return strRet;
    }
}
