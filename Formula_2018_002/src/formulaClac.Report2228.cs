/*
 * Checks that cell [6,3] of table 8 equals cell [13,28] of table 2, and returns a mismatch line or
 * an empty string; the compute methods pass data through unchanged.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 检核公式
    /// FB表8[6,3]=FB2[13,28]
    /// </summary>
    public string checkW2228(Dictionary<string, decimal[,]> dicRptData)
    {
        string strResult = string.Empty;
        decimal d1=0, d2=0;
        // Keys "8" and "2" must both be present, or the dictionary indexer throws.
        d1 = dicRptData["8"][6, 3];
        d2 = dicRptData["2"][13, 28];
        if (d1 != d2)
        {
            // Each failure adds one CRLF-terminated line.
            strResult += " 表8行6列3 = 表2行13列28 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        return strResult;
    }
    public decimal[,] ComputeN2228(decimal[,] arrRptData)
    {
        // Returns the same array reference, not a copy.
        return arrRptData;
    }
    public string ComputeNExcel2228()
    {
        string excelFormula = "";
        return excelFormula;
    }
}
