/*
 * Checks report tables "26", "27" and "29", each a 2D decimal array in one dictionary, and returns
 * one "\r\n"-terminated message per failed rule, or an empty string when every rule holds. For
 * rows 5–29, table 27 column 26 must lie between two weighted sums. WeightedSum computes each sum
 * from its two end weights, and WeightedFormula writes the matching text for the message. Row 5 of
 * table 27 is also checked column by column against a total of other rows.
 */
using System.Collections.Generic;
using System.Text;

public partial class formulaClac
{
    public string checkW4127(Dictionary<string, decimal[,]> dicRptData)
    {
        string strRet = string.Empty;
        decimal decTemp1 = 0;
        decimal decTemp2 = 0;

        // Lower bound: the end weights are 18 and 66.
        for (int row = 5; row <= 29; row++)
        {
            decTemp1 = dicRptData["27"][row, 26];
            decTemp2 = WeightedSum(dicRptData, row, 18, 66);
            // The message states the rule that failed, and the parenthesis shows the actual values
            // with the required operator.
            if (decTemp1 < decTemp2) strRet = strRet + " 表27行" + row.ToString() + "列26 >= " + WeightedFormula(row, 18, 66) + "(" + decTemp1.ToString() + ">=" + decTemp2.ToString() + ")" + "\r\n";
        }

        // Upper bound: the end weights are 20 and 78.
        for (int row = 5; row <= 29; row++)
        {
            decTemp1 = dicRptData["27"][row, 26];
            decTemp2 = WeightedSum(dicRptData, row, 20, 78);
            if (decTemp1 > decTemp2) strRet = strRet + " 表27行" + row.ToString() + "列26 <= " + WeightedFormula(row, 20, 78) + "(" + decTemp1.ToString() + "<=" + decTemp2.ToString() + ")" + "\r\n";
        }

        for (int col = 3; col <= 26; col++)
        {
            decTemp1 = dicRptData["27"][5, col];
            // For each column 3–26, the total is rows 6, 15, 28 and 29 of table 27 plus rows 5 and
            // 18 of table 29.
            decTemp2 = dicRptData["27"][6, col] + dicRptData["27"][15, col] + dicRptData["27"][28, col] + dicRptData["27"][29, col] + dicRptData["29"][5, col] + dicRptData["29"][18, col];
            if (decTemp1 != decTemp2)
            {
                string c = col.ToString();
                strRet = strRet + " 表27行5列" + c + " = 表27行6列" + c + " + 表27行15列" + c + " + 表27行28列" + c + " + 表27行29列" + c + " + 表29行5列" + c + " + 表29行18列" + c + " (" + decTemp1.ToString() + "==" + decTemp2.ToString() + ")" + "\r\n";
            }
        }

        return strRet;
    }

    private static decimal WeightedSum(Dictionary<string, decimal[,]> dicRptData, int row, int firstWeight, int lastWeight)
    {
        // Weights rise by one per column: table 26 columns 5–27 get 21–43, and table 27 columns
        // 3–24 get 44–65.
        decimal sum = dicRptData["26"][row, 4] * firstWeight;
        for (int col = 5; col <= 27; col++)
        {
            sum = sum + dicRptData["26"][row, col] * (col + 16);
        }
        for (int col = 3; col <= 24; col++)
        {
            sum = sum + dicRptData["27"][row, col] * (col + 41);
        }
        sum = sum + dicRptData["27"][row, 25] * lastWeight;
        return sum;
    }

    /// <summary>
    /// Must use the same columns and weights as WeightedSum, or the message would show a formula
    /// other than the one that was checked.
    /// </summary>
    private static string WeightedFormula(int row, int firstWeight, int lastWeight)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("表26行").Append(row).Append("列4 *").Append(firstWeight);
        for (int col = 5; col <= 27; col++)
        {
            sb.Append("+ 表26行").Append(row).Append("列").Append(col).Append(" *").Append(col + 16);
        }
        for (int col = 3; col <= 24; col++)
        {
            sb.Append("+ 表27行").Append(row).Append("列").Append(col).Append(" *").Append(col + 41);
        }
        sb.Append("+ 表27行").Append(row).Append("列25 *").Append(lastWeight);
        return sb.ToString();
    }
}
