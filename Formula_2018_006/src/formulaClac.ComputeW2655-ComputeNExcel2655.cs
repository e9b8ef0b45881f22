/*
 * Fills derived cells of report table "45" in place from table "44" and from input cells of "45".
 * ComputeW2655 writes columns 20, 23 and 22, in that order, for rows 9 to 24 of "45". Each of
 * those rows reads the row one below it in "44", so row 9 of "45" pairs with row 10 of "44".
 * Column 21 of "45" is only read here, so the caller must fill it before the call. The method
 * returns the same dictionary it was given.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Both keys "44" and "45" must be present, or the first lookup throws KeyNotFoundException.
    /// Each array must reach index 25 in its first dimension and 23 in its second, or an
    /// IndexOutOfRangeException stops the method. Any cells written before such a failure keep
    /// their new values.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2655(Dictionary<string, decimal[,]> dicRptData)
    {
        // Column 20 = "44" columns 5 + 6 of the next row, minus "45" column 5. For example, if
        // "44"[10,5]=100, "44"[10,6]=30 and "45"[9,5]=20, then "45"[9,20]=110.
        dicRptData["45"][9, 20] = dicRptData["44"][10, 5] + dicRptData["44"][10, 6] - dicRptData["45"][9, 5];
        dicRptData["45"][10, 20] = dicRptData["44"][11, 5] + dicRptData["44"][11, 6] - dicRptData["45"][10, 5];
        dicRptData["45"][11, 20] = dicRptData["44"][12, 5] + dicRptData["44"][12, 6] - dicRptData["45"][11, 5];
        dicRptData["45"][12, 20] = dicRptData["44"][13, 5] + dicRptData["44"][13, 6] - dicRptData["45"][12, 5];
        dicRptData["45"][13, 20] = dicRptData["44"][14, 5] + dicRptData["44"][14, 6] - dicRptData["45"][13, 5];
        dicRptData["45"][14, 20] = dicRptData["44"][15, 5] + dicRptData["44"][15, 6] - dicRptData["45"][14, 5];
        dicRptData["45"][15, 20] = dicRptData["44"][16, 5] + dicRptData["44"][16, 6] - dicRptData["45"][15, 5];
        dicRptData["45"][16, 20] = dicRptData["44"][17, 5] + dicRptData["44"][17, 6] - dicRptData["45"][16, 5];
        dicRptData["45"][17, 20] = dicRptData["44"][18, 5] + dicRptData["44"][18, 6] - dicRptData["45"][17, 5];
        dicRptData["45"][18, 20] = dicRptData["44"][19, 5] + dicRptData["44"][19, 6] - dicRptData["45"][18, 5];
        dicRptData["45"][19, 20] = dicRptData["44"][20, 5] + dicRptData["44"][20, 6] - dicRptData["45"][19, 5];
        dicRptData["45"][20, 20] = dicRptData["44"][21, 5] + dicRptData["44"][21, 6] - dicRptData["45"][20, 5];
        dicRptData["45"][21, 20] = dicRptData["44"][22, 5] + dicRptData["44"][22, 6] - dicRptData["45"][21, 5];
        dicRptData["45"][22, 20] = dicRptData["44"][23, 5] + dicRptData["44"][23, 6] - dicRptData["45"][22, 5];
        dicRptData["45"][23, 20] = dicRptData["44"][24, 5] + dicRptData["44"][24, 6] - dicRptData["45"][23, 5];
        dicRptData["45"][24, 20] = dicRptData["44"][25, 5] + dicRptData["44"][25, 6] - dicRptData["45"][24, 5];
        // Column 23 = "45" column 21 minus "44" column 5 of the next row. It does not depend on
        // column 20, so this block could move without changing results. With "45"[9,21]=150 and
        // the numbers above, "45"[9,23]=150-100=50.
        dicRptData["45"][9, 23] = dicRptData["45"][9, 21] - dicRptData["44"][10, 5];
        dicRptData["45"][10, 23] = dicRptData["45"][10, 21] - dicRptData["44"][11, 5];
        dicRptData["45"][11, 23] = dicRptData["45"][11, 21] - dicRptData["44"][12, 5];
        dicRptData["45"][12, 23] = dicRptData["45"][12, 21] - dicRptData["44"][13, 5];
        dicRptData["45"][13, 23] = dicRptData["45"][13, 21] - dicRptData["44"][14, 5];
        dicRptData["45"][14, 23] = dicRptData["45"][14, 21] - dicRptData["44"][15, 5];
        dicRptData["45"][15, 23] = dicRptData["45"][15, 21] - dicRptData["44"][16, 5];
        dicRptData["45"][16, 23] = dicRptData["45"][16, 21] - dicRptData["44"][17, 5];
        dicRptData["45"][17, 23] = dicRptData["45"][17, 21] - dicRptData["44"][18, 5];
        dicRptData["45"][18, 23] = dicRptData["45"][18, 21] - dicRptData["44"][19, 5];
        dicRptData["45"][19, 23] = dicRptData["45"][19, 21] - dicRptData["44"][20, 5];
        dicRptData["45"][20, 23] = dicRptData["45"][20, 21] - dicRptData["44"][21, 5];
        dicRptData["45"][21, 23] = dicRptData["45"][21, 21] - dicRptData["44"][22, 5];
        dicRptData["45"][22, 23] = dicRptData["45"][22, 21] - dicRptData["44"][23, 5];
        dicRptData["45"][23, 23] = dicRptData["45"][23, 21] - dicRptData["44"][24, 5];
        dicRptData["45"][24, 23] = dicRptData["45"][24, 21] - dicRptData["44"][25, 5];
        // Column 22 = column 21 minus column 20, which was written above in this same call. Moving
        // this block before the column 20 block would subtract stale values. With the same
        // numbers, "45"[9,22]=150-110=40.
        dicRptData["45"][9, 22] = dicRptData["45"][9, 21] - dicRptData["45"][9, 20];
        dicRptData["45"][10, 22] = dicRptData["45"][10, 21] - dicRptData["45"][10, 20];
        dicRptData["45"][11, 22] = dicRptData["45"][11, 21] - dicRptData["45"][11, 20];
        dicRptData["45"][12, 22] = dicRptData["45"][12, 21] - dicRptData["45"][12, 20];
        dicRptData["45"][13, 22] = dicRptData["45"][13, 21] - dicRptData["45"][13, 20];
        dicRptData["45"][14, 22] = dicRptData["45"][14, 21] - dicRptData["45"][14, 20];
        dicRptData["45"][15, 22] = dicRptData["45"][15, 21] - dicRptData["45"][15, 20];
        dicRptData["45"][16, 22] = dicRptData["45"][16, 21] - dicRptData["45"][16, 20];
        dicRptData["45"][17, 22] = dicRptData["45"][17, 21] - dicRptData["45"][17, 20];
        dicRptData["45"][18, 22] = dicRptData["45"][18, 21] - dicRptData["45"][18, 20];
        dicRptData["45"][19, 22] = dicRptData["45"][19, 21] - dicRptData["45"][19, 20];
        dicRptData["45"][20, 22] = dicRptData["45"][20, 21] - dicRptData["45"][20, 20];
        dicRptData["45"][21, 22] = dicRptData["45"][21, 21] - dicRptData["45"][21, 20];
        dicRptData["45"][22, 22] = dicRptData["45"][22, 21] - dicRptData["45"][22, 20];
        dicRptData["45"][23, 22] = dicRptData["45"][23, 21] - dicRptData["45"][23, 20];
        dicRptData["45"][24, 22] = dicRptData["45"][24, 21] - dicRptData["45"][24, 20];
        // Returns the same instance that was passed in, so the caller's dictionary already holds
        // the results.
        return dicRptData;
    }
    public string ComputeNExcel2655()
    {
        string ExcelFormula = "";
        return ExcelFormula;
    }

}
