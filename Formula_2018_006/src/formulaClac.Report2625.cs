/*
 * Fills derived cells of report 2625 from cells the caller has already loaded. ComputeW2625 does
 * all the work: it writes columns 20, 22 and 23 of rows 9 to 25 on the sheet keyed "15", using
 * inputs from that sheet and from the sheet keyed "14". The column 20 block must run before the
 * column 22 block, which reads it. ComputeN2625 and ComputeNExcel2625 compute nothing.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Returns the given array itself with no cell changed.
    /// </summary>
    public decimal[,] ComputeN2625(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Updates the arrays in the dictionary in place and returns the same dictionary. A missing key
    /// "14" or "15" throws KeyNotFoundException, and an array too small for the indexes used, such
    /// as sheet "14" with fewer than 27 rows, throws IndexOutOfRangeException.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2625(Dictionary<string, decimal[,]> dicRptData)
        {
        // Sheet "15" row r pairs with sheet "14" row r+1, so rows 9 to 25 here read rows 10 to 26
        // there. Column 20 is sheet "14" column 5 plus column 6, minus sheet "15" column 5. For
        // example, with 100 and 30 on sheet "14" row 10 and 20 in sheet "15" [9,5], cell [9,20]
        // becomes 110.
        dicRptData["15"][9, 20] = dicRptData["14"][10, 5] + dicRptData["14"][10, 6] - dicRptData["15"][9, 5];
        dicRptData["15"][10, 20] = dicRptData["14"][11, 5] + dicRptData["14"][11, 6] - dicRptData["15"][10, 5];
        dicRptData["15"][11, 20] = dicRptData["14"][12, 5] + dicRptData["14"][12, 6] - dicRptData["15"][11, 5];
        dicRptData["15"][12, 20] = dicRptData["14"][13, 5] + dicRptData["14"][13, 6] - dicRptData["15"][12, 5];
        dicRptData["15"][13, 20] = dicRptData["14"][14, 5] + dicRptData["14"][14, 6] - dicRptData["15"][13, 5];
        dicRptData["15"][14, 20] = dicRptData["14"][15, 5] + dicRptData["14"][15, 6] - dicRptData["15"][14, 5];
        dicRptData["15"][15, 20] = dicRptData["14"][16, 5] + dicRptData["14"][16, 6] - dicRptData["15"][15, 5];
        dicRptData["15"][16, 20] = dicRptData["14"][17, 5] + dicRptData["14"][17, 6] - dicRptData["15"][16, 5];
        dicRptData["15"][17, 20] = dicRptData["14"][18, 5] + dicRptData["14"][18, 6] - dicRptData["15"][17, 5];
        dicRptData["15"][18, 20] = dicRptData["14"][19, 5] + dicRptData["14"][19, 6] - dicRptData["15"][18, 5];
        dicRptData["15"][19, 20] = dicRptData["14"][20, 5] + dicRptData["14"][20, 6] - dicRptData["15"][19, 5];
        dicRptData["15"][20, 20] = dicRptData["14"][21, 5] + dicRptData["14"][21, 6] - dicRptData["15"][20, 5];
        dicRptData["15"][21, 20] = dicRptData["14"][22, 5] + dicRptData["14"][22, 6] - dicRptData["15"][21, 5];
        dicRptData["15"][22, 20] = dicRptData["14"][23, 5] + dicRptData["14"][23, 6] - dicRptData["15"][22, 5];
        dicRptData["15"][23, 20] = dicRptData["14"][24, 5] + dicRptData["14"][24, 6] - dicRptData["15"][23, 5];
        dicRptData["15"][24, 20] = dicRptData["14"][25, 5] + dicRptData["14"][25, 6] - dicRptData["15"][24, 5];
        dicRptData["15"][25, 20] = dicRptData["14"][26, 5] + dicRptData["14"][26, 6] - dicRptData["15"][25, 5];


        // Column 22 is column 21 minus the column 20 value just computed. Moving this block above
        // the column 20 block would read stale values. Continuing the example, 150 in [9,21] gives
        // 150 - 110 = 40.
        dicRptData["15"][9, 22] = dicRptData["15"][9, 21] - dicRptData["15"][9, 20];
        dicRptData["15"][10, 22] = dicRptData["15"][10, 21] - dicRptData["15"][10, 20];
        dicRptData["15"][11, 22] = dicRptData["15"][11, 21] - dicRptData["15"][11, 20];
        dicRptData["15"][12, 22] = dicRptData["15"][12, 21] - dicRptData["15"][12, 20];
        dicRptData["15"][13, 22] = dicRptData["15"][13, 21] - dicRptData["15"][13, 20];
        dicRptData["15"][14, 22] = dicRptData["15"][14, 21] - dicRptData["15"][14, 20];
        dicRptData["15"][15, 22] = dicRptData["15"][15, 21] - dicRptData["15"][15, 20];
        dicRptData["15"][16, 22] = dicRptData["15"][16, 21] - dicRptData["15"][16, 20];
        dicRptData["15"][17, 22] = dicRptData["15"][17, 21] - dicRptData["15"][17, 20];
        dicRptData["15"][18, 22] = dicRptData["15"][18, 21] - dicRptData["15"][18, 20];
        dicRptData["15"][19, 22] = dicRptData["15"][19, 21] - dicRptData["15"][19, 20];
        dicRptData["15"][20, 22] = dicRptData["15"][20, 21] - dicRptData["15"][20, 20];
        dicRptData["15"][21, 22] = dicRptData["15"][21, 21] - dicRptData["15"][21, 20];
        dicRptData["15"][22, 22] = dicRptData["15"][22, 21] - dicRptData["15"][22, 20];
        dicRptData["15"][23, 22] = dicRptData["15"][23, 21] - dicRptData["15"][23, 20];
        dicRptData["15"][24, 22] = dicRptData["15"][24, 21] - dicRptData["15"][24, 20];
        dicRptData["15"][25, 22] = dicRptData["15"][25, 21] - dicRptData["15"][25, 20];

        // Column 23 is column 21 minus sheet "14" column 5 on the offset row. It reads no computed
        // cell, so its position in the sequence does not matter. In the example, 150 - 100 gives
        // 50.
        dicRptData["15"][9, 23] = dicRptData["15"][9, 21] - dicRptData["14"][10, 5];
        dicRptData["15"][10, 23] = dicRptData["15"][10, 21] - dicRptData["14"][11, 5];
        dicRptData["15"][11, 23] = dicRptData["15"][11, 21] - dicRptData["14"][12, 5];
        dicRptData["15"][12, 23] = dicRptData["15"][12, 21] - dicRptData["14"][13, 5];
        dicRptData["15"][13, 23] = dicRptData["15"][13, 21] - dicRptData["14"][14, 5];
        dicRptData["15"][14, 23] = dicRptData["15"][14, 21] - dicRptData["14"][15, 5];
        dicRptData["15"][15, 23] = dicRptData["15"][15, 21] - dicRptData["14"][16, 5];
        dicRptData["15"][16, 23] = dicRptData["15"][16, 21] - dicRptData["14"][17, 5];
        dicRptData["15"][17, 23] = dicRptData["15"][17, 21] - dicRptData["14"][18, 5];
        dicRptData["15"][18, 23] = dicRptData["15"][18, 21] - dicRptData["14"][19, 5];
        dicRptData["15"][19, 23] = dicRptData["15"][19, 21] - dicRptData["14"][20, 5];
        dicRptData["15"][20, 23] = dicRptData["15"][20, 21] - dicRptData["14"][21, 5];
        dicRptData["15"][21, 23] = dicRptData["15"][21, 21] - dicRptData["14"][22, 5];
        dicRptData["15"][22, 23] = dicRptData["15"][22, 21] - dicRptData["14"][23, 5];
        dicRptData["15"][23, 23] = dicRptData["15"][23, 21] - dicRptData["14"][24, 5];
        dicRptData["15"][24, 23] = dicRptData["15"][24, 21] - dicRptData["14"][25, 5];
        dicRptData["15"][25, 23] = dicRptData["15"][25, 21] - dicRptData["14"][26, 5];


        

        // The returned dictionary holds the same array objects the caller passed in, now modified.
        return dicRptData;
    }

    /// <summary>
    /// Builds no detail text and returns its local string unchanged.
    /// </summary>
    public string ComputeNExcel2625()
    {
        String _returnDetail = "";
        return _returnDetail;
    }
    

}
