/*
 * Validates one cross-table rule for report 3107, where table 7 cell [6,3] must equal table 2 cell
 * [12,28], and returns any mismatch as text.
 */
using System.Xml.Xsl;
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW3107(Dictionary<string, decimal[,]> dicRptData)
    {
        string msg = string.Empty;

        decimal shuju1 = 0;
        decimal shuju2 = 0;
        // Throws if key "7" or "2" is missing.
        shuju1 = dicRptData["7"][6, 3];
        shuju2 = dicRptData["2"][12, 28];
        if (shuju1 != shuju2)
        {
            // Each mismatch line ends with CR LF.
            msg += " 表7行6列3 = 表2行12列28 (" + shuju1 + "==" + shuju2 + ")" + (char)13 + (char)10;
        }
        return msg;
    }

    public decimal[,] ComputeN3107(decimal[,] arrRptData)
    {
        // Returns the same array unchanged.
        return arrRptData;
    }

    public string ComputeNExcel3107()
    {
        string strResult = "";
        return strResult;
    }
}
