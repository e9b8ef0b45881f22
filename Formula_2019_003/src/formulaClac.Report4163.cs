/*
 * Checks one cross-table sum rule for report 4163 and returns the mismatches as text, while the
 * other two methods return their input array or an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW4163(Dictionary<string, decimal[,]> dicRptData)
    {
        string strErr = string.Empty;

        // 表63行6 = 表63行7 + 表63行14 + 表64行6 + 表63行18，逐列校验（列3至列18）
        for (int col = 3; col <= 18; col++)
        {
            // Assumes tables "63" and "64" exist and each has indexes up to 18 in both dimensions;
            // otherwise the lookup or indexing throws.
            decimal nLeft = dicRptData["63"][6, col];
            decimal nRight = dicRptData["63"][7, col] + dicRptData["63"][14, col] + dicRptData["64"][6, col] + dicRptData["63"][18, col];

            if (nLeft != nRight)
            {
                // Each failing column adds one CRLF-ended line, so an empty result means all
                // sixteen columns balanced.
                strErr = strErr + " 表63行6列" + col + " = 表63行7列" + col + " + 表63行14列" + col + " + 表64行6列" + col + " + 表63行18列" + col + " (" + nLeft.ToString() + "==" + nRight.ToString() + ")" + "\r\n";
            }
        }

        return strErr;
    }

    public decimal[,] ComputeN4163(decimal[,] arrRptData)
    {
        // Returns the same array reference, unmodified.
        return arrRptData;
    }

    public string ComputeNExcel4163()
    {
        string strResult = "";
        return strResult;
    }
}
