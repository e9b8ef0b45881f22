/*
 * Checks that cell [6,3] of report 20 equals cell [19,28] of report 2, while the compute hooks
 * return their input or an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    public string checkW2040(Dictionary<string, decimal[,]> dicRptData)
    {
        string formulaResult = string.Empty;

        decimal valueA_6R_3C = 0;
        decimal value2_19R_28C = 0;

        valueA_6R_3C = dicRptData["20"][6, 3];//1
        value2_19R_28C = dicRptData["2"][19, 28];//2

        // An empty result means the cells matched, and a mismatch adds one line showing both
        // values.
        if (valueA_6R_3C != value2_19R_28C)
            formulaResult = formulaResult + " 表20行6列3 = 表2行19列28 ;(" + valueA_6R_3C.ToString() + "==" + value2_19R_28C.ToString() + ")" + '\r' + '\n';

        return formulaResult;
    }

    public decimal[,] ComputeN2040(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2040()
    {
        string formulaString = "";
        return formulaString;
    }
}
