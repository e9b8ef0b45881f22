/*
 * Checks that eight values in report table 23 equal their counterparts in table 2 and builds a
 * readable list of the mismatches. Each check reads table 23 column 4 and table 2 column 5, and
 * table 2's row is always two higher. The other two methods return their input unchanged or an
 * empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Both keys "23" and "2" must be present, and the arrays must be large enough for the indexes
    /// used, or the lookup throws before any message is built.
    /// </summary>
    public string checkW2243(Dictionary<string, decimal[,]> dicRptData)
    {
        string strReturn = string.Empty;
        decimal decValue1 = 0;
        decimal decValue2 = 0;

        // Row 5 of table 23 pairs with row 7 of table 2, and each later check moves both rows down
        // by one, ending at rows 12 and 14.
        decValue1 = dicRptData["23"][5, 4];//人身保险业务
        decValue2 = dicRptData["2"][7, 5];
        // Decimal equality ignores scale, so 1.0 and 1.00 match.
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行5列4 = 表2行7列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][6, 4];//财产损失保险
        decValue2 = dicRptData["2"][8, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行6列4 = 表2行8列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][7, 4];//责任保险
        decValue2 = dicRptData["2"][9, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行7列4 = 表2行9列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][8, 4];//信用保证保险
        decValue2 = dicRptData["2"][10, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行8列4 = 表2行10列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][9, 4];//企业财产保险
        decValue2 = dicRptData["2"][11, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行9列4 = 表2行11列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][10, 4];//家庭财产保险
        decValue2 = dicRptData["2"][12, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行10列4 = 表2行12列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][11, 4];//工程保险
        decValue2 = dicRptData["2"][13, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行11列4 = 表2行13列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        decValue1 = dicRptData["23"][12, 4];//农业保险
        decValue2 = dicRptData["2"][14, 5];
        if (decValue1 != decValue2)
        {
            strReturn = strReturn + " 表23行12列4 = 表2行14列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + "\r\n";
        }

        // An empty string means every pair matched; otherwise each mismatch is one line ending in
        // CRLF.
        return strReturn;
    }

    /// <summary>
    /// Returns the same array instance with no changes.
    /// </summary>
    public decimal[,] ComputeN2243(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Returns an empty string.
    /// </summary>
    public string ComputeNExcel2243()
    {
        string outputText = "";

        return outputText;
    }
}
