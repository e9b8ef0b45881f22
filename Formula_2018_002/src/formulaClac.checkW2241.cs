/*
 * Checks, for rows 5 through 26, that table "21" column 26 lies between two weighted sums taken
 * from the same row of tables "20" and "21". The sum and its readable formula differ between
 * bounds only in the weights on table 20 column 4 and table 21 column 25: 18 and 66 for the lower
 * bound, 20 and 78 for the upper.
 */
using System.Collections.Generic;
using System.Text;



/// <summary>
///formulaClac 的摘要说明
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Each failed comparison appends one line ending in CRLF; an empty result means every row
    /// passed.
    /// </summary>
    public string checkW2241(Dictionary<string, decimal[,]> dicRptData)
    {
        decimal dcmLeft = new decimal(0);
        decimal dcmRight = new decimal(0);
        string errMsg = string.Empty;

        for (int row = 5; row <= 26; row++)
        {
            dcmLeft = dicRptData["21"][row, 26];
            dcmRight = sumW2241(dicRptData, row, 18, 66);
            if (dcmLeft < dcmRight)
            {
                errMsg = errMsg + " 表21行" + row + "列26 >= " + textW2241(row, 18, 66) + "(" + dcmLeft.ToString() + ">=" + dcmRight.ToString() + ")" + "\r\n";
            }
        }
        for (int row = 5; row <= 26; row++)
        {
            dcmLeft = dicRptData["21"][row, 26];
            dcmRight = sumW2241(dicRptData, row, 20, 78);
            if (dcmLeft > dcmRight)
            {
                errMsg = errMsg + " 表21行" + row + "列26 <= " + textW2241(row, 20, 78) + "(" + dcmLeft.ToString() + "<=" + dcmRight.ToString() + ")" + "\r\n";
            }
        }

        return errMsg;
    }

    /// <summary>
    /// Throws KeyNotFoundException if key "20" or "21" is absent.
    /// </summary>
    private static decimal sumW2241(Dictionary<string, decimal[,]> dicRptData, int row, int firstWeight, int lastWeight)
    {
        decimal dcmSum = dicRptData["20"][row, 4] * firstWeight;
        for (int col = 5; col <= 27; col++)
        {
            // Weight is col + 16, so column 5 gets 21 and column 27 gets 43.
            dcmSum = dcmSum + dicRptData["20"][row, col] * (col + 16);
        }
        for (int col = 3; col <= 24; col++)
        {
            // Weight is col + 41, so column 3 gets 44 and column 24 gets 65.
            dcmSum = dcmSum + dicRptData["21"][row, col] * (col + 41);
        }
        dcmSum = dcmSum + dicRptData["21"][row, 25] * lastWeight;
        return dcmSum;
    }

    /// <summary>
    /// Must mirror sumW2241's columns and weights, or messages will misstate the checked formula.
    /// </summary>
    private static string textW2241(int row, int firstWeight, int lastWeight)
    {
        StringBuilder sbText = new StringBuilder();
        sbText.Append("表20行").Append(row).Append("列4 *").Append(firstWeight);
        for (int col = 5; col <= 27; col++)
        {
            sbText.Append("+ 表20行").Append(row).Append("列").Append(col).Append(" *").Append(col + 16);
        }
        for (int col = 3; col <= 24; col++)
        {
            sbText.Append("+ 表21行").Append(row).Append("列").Append(col).Append(" *").Append(col + 41);
        }
        sbText.Append("+ 表21行").Append(row).Append("列25 *").Append(lastWeight);
        return sbText.ToString();
    }
}
