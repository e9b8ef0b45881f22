/*
 * Cross-checks report data held as decimal grids keyed by table number: checkW3123 compares eight
 * cells of table "23" against table "2" and returns a text listing the mismatches. ComputeN3123
 * returns its input array unchanged and ComputeNExcel3123 returns an empty string, so neither
 * changes any data.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    //检查公式
    public string checkW3123(Dictionary<string, decimal[,]> dicRptData)
    {
        // Mismatch lines accumulate here; an empty result means every pair matched.
        String strDesc = string.Empty;
        decimal SVal = new decimal(0);
        decimal DVal = new decimal(0);

        // Each check pairs row r column 4 of table "23" with row r+2 column 5 of table "2", for r
        // from 5 to 12; a missing key throws KeyNotFoundException and a too-small array throws
        // IndexOutOfRangeException.
        SVal = dicRptData["23"][5, 4];
        DVal = dicRptData["2"][7, 5];
        if (SVal != DVal)
        {
            // Example: values 100 and 90 append " 表23行5列4 = 表2行7列5 (100==90)" followed by CRLF.
            strDesc += " 表23行5列4 = 表2行7列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][6, 4];
        DVal = dicRptData["2"][8, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行6列4 = 表2行8列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][7, 4];
        DVal = dicRptData["2"][9, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行7列4 = 表2行9列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][8, 4];
        DVal = dicRptData["2"][10, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行8列4 = 表2行10列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][9, 4];
        DVal = dicRptData["2"][11, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行9列4 = 表2行11列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][10, 4];
        DVal = dicRptData["2"][12, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行10列4 = 表2行12列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][11, 4];
        DVal = dicRptData["2"][13, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行11列4 = 表2行13列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        SVal = dicRptData["23"][12, 4];
        DVal = dicRptData["2"][14, 5];
        if (SVal != DVal)
        {
            strDesc += " 表23行12列4 = 表2行14列5 (" + SVal.ToString() + "==" + DVal.ToString() + ")" + '\r' + '\n';
        }

        return strDesc;
    }

    //计算公式
    public decimal[,] ComputeN3123(decimal[,] arrRptData)
    {
        // Returns the same array reference, not a new copy.
        return arrRptData;
    }

    public string ComputeNExcel3123()
    {
        string ExcelCalc = "";
        return ExcelCalc;
    }
}
