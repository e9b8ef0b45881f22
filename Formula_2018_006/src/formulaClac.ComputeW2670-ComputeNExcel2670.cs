/*
 * Fills three derived columns in the table under key "60" from values in the tables under keys
 * "60" and "59", and returns the same dictionary with those cells overwritten. Rows 9 through 25
 * of "60" are each paired with the next row, 10 through 26, of "59". One column is derived from
 * the other two, so the steps run in a set order. A second method in the same region takes no
 * input and returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region W2670
    /// <summary>
    /// Both "59" and "60" must be present, or the indexer throws KeyNotFoundException. "59" needs
    /// at least 27 rows and 7 columns, and "60" needs at least 26 rows and 24 columns, or an
    /// IndexOutOfRangeException is thrown partway through, leaving the cells written so far
    /// changed. The arrays are changed in place and are not copied.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2670(Dictionary<string, decimal[,]> dicRptData)
    {
        // Column 20 of row r is "59" row r+1 columns 5 plus 6, minus "60" row r column 5. For
        // example, 100 + 30 - 50 gives 80 in cell [9,20]. Decimal arithmetic throws
        // OverflowException instead of wrapping.
        dicRptData["60"][9, 20] = dicRptData["59"][10, 5] + dicRptData["59"][10, 6] - dicRptData["60"][9, 5];
        dicRptData["60"][10, 20] = dicRptData["59"][11, 5] + dicRptData["59"][11, 6] - dicRptData["60"][10, 5];
        dicRptData["60"][11, 20] = dicRptData["59"][12, 5] + dicRptData["59"][12, 6] - dicRptData["60"][11, 5];
        dicRptData["60"][12, 20] = dicRptData["59"][13, 5] + dicRptData["59"][13, 6] - dicRptData["60"][12, 5];
        dicRptData["60"][13, 20] = dicRptData["59"][14, 5] + dicRptData["59"][14, 6] - dicRptData["60"][13, 5];
        dicRptData["60"][14, 20] = dicRptData["59"][15, 5] + dicRptData["59"][15, 6] - dicRptData["60"][14, 5];
        dicRptData["60"][15, 20] = dicRptData["59"][16, 5] + dicRptData["59"][16, 6] - dicRptData["60"][15, 5];
        dicRptData["60"][16, 20] = dicRptData["59"][17, 5] + dicRptData["59"][17, 6] - dicRptData["60"][16, 5];
        dicRptData["60"][17, 20] = dicRptData["59"][18, 5] + dicRptData["59"][18, 6] - dicRptData["60"][17, 5];
        dicRptData["60"][18, 20] = dicRptData["59"][19, 5] + dicRptData["59"][19, 6] - dicRptData["60"][18, 5];
        dicRptData["60"][19, 20] = dicRptData["59"][20, 5] + dicRptData["59"][20, 6] - dicRptData["60"][19, 5];
        dicRptData["60"][20, 20] = dicRptData["59"][21, 5] + dicRptData["59"][21, 6] - dicRptData["60"][20, 5];
        dicRptData["60"][21, 20] = dicRptData["59"][22, 5] + dicRptData["59"][22, 6] - dicRptData["60"][21, 5];
        dicRptData["60"][22, 20] = dicRptData["59"][23, 5] + dicRptData["59"][23, 6] - dicRptData["60"][22, 5];
        dicRptData["60"][23, 20] = dicRptData["59"][24, 5] + dicRptData["59"][24, 6] - dicRptData["60"][23, 5];
        dicRptData["60"][24, 20] = dicRptData["59"][25, 5] + dicRptData["59"][25, 6] - dicRptData["60"][24, 5];
        dicRptData["60"][25, 20] = dicRptData["59"][26, 5] + dicRptData["59"][26, 6] - dicRptData["60"][25, 5];
        // Column 23 of row r is "60" column 21 minus "59" row r+1 column 5. For example, 120 - 100
        // gives 20 in cell [9,23]. Column 21 is only read and must already be filled by the
        // caller.
        dicRptData["60"][9, 23] = dicRptData["60"][9, 21] - dicRptData["59"][10, 5];
        dicRptData["60"][10, 23] = dicRptData["60"][10, 21] - dicRptData["59"][11, 5];
        dicRptData["60"][11, 23] = dicRptData["60"][11, 21] - dicRptData["59"][12, 5];
        dicRptData["60"][12, 23] = dicRptData["60"][12, 21] - dicRptData["59"][13, 5];
        dicRptData["60"][13, 23] = dicRptData["60"][13, 21] - dicRptData["59"][14, 5];
        dicRptData["60"][14, 23] = dicRptData["60"][14, 21] - dicRptData["59"][15, 5];
        dicRptData["60"][15, 23] = dicRptData["60"][15, 21] - dicRptData["59"][16, 5];
        dicRptData["60"][16, 23] = dicRptData["60"][16, 21] - dicRptData["59"][17, 5];
        dicRptData["60"][17, 23] = dicRptData["60"][17, 21] - dicRptData["59"][18, 5];
        dicRptData["60"][18, 23] = dicRptData["60"][18, 21] - dicRptData["59"][19, 5];
        dicRptData["60"][19, 23] = dicRptData["60"][19, 21] - dicRptData["59"][20, 5];
        dicRptData["60"][20, 23] = dicRptData["60"][20, 21] - dicRptData["59"][21, 5];
        dicRptData["60"][21, 23] = dicRptData["60"][21, 21] - dicRptData["59"][22, 5];
        dicRptData["60"][22, 23] = dicRptData["60"][22, 21] - dicRptData["59"][23, 5];
        dicRptData["60"][23, 23] = dicRptData["60"][23, 21] - dicRptData["59"][24, 5];
        dicRptData["60"][24, 23] = dicRptData["60"][24, 21] - dicRptData["59"][25, 5];
        dicRptData["60"][25, 23] = dicRptData["60"][25, 21] - dicRptData["59"][26, 5];

        // This block must come after the column 20 block above, because it reads column 20. Moved
        // earlier, it would subtract whatever column 20 held before this call. With the numbers
        // above, 120 - 80 gives 40 in cell [9,22].
        dicRptData["60"][9, 22] = dicRptData["60"][9, 21] - dicRptData["60"][9, 20];
        dicRptData["60"][10, 22] = dicRptData["60"][10, 21] - dicRptData["60"][10, 20];
        dicRptData["60"][11, 22] = dicRptData["60"][11, 21] - dicRptData["60"][11, 20];
        dicRptData["60"][12, 22] = dicRptData["60"][12, 21] - dicRptData["60"][12, 20];
        dicRptData["60"][13, 22] = dicRptData["60"][13, 21] - dicRptData["60"][13, 20];
        dicRptData["60"][14, 22] = dicRptData["60"][14, 21] - dicRptData["60"][14, 20];
        dicRptData["60"][15, 22] = dicRptData["60"][15, 21] - dicRptData["60"][15, 20];
        dicRptData["60"][16, 22] = dicRptData["60"][16, 21] - dicRptData["60"][16, 20];
        dicRptData["60"][17, 22] = dicRptData["60"][17, 21] - dicRptData["60"][17, 20];
        dicRptData["60"][18, 22] = dicRptData["60"][18, 21] - dicRptData["60"][18, 20];
        dicRptData["60"][19, 22] = dicRptData["60"][19, 21] - dicRptData["60"][19, 20];
        dicRptData["60"][20, 22] = dicRptData["60"][20, 21] - dicRptData["60"][20, 20];
        dicRptData["60"][21, 22] = dicRptData["60"][21, 21] - dicRptData["60"][21, 20];
        dicRptData["60"][22, 22] = dicRptData["60"][22, 21] - dicRptData["60"][22, 20];
        dicRptData["60"][23, 22] = dicRptData["60"][23, 21] - dicRptData["60"][23, 20];
        dicRptData["60"][24, 22] = dicRptData["60"][24, 21] - dicRptData["60"][24, 20];
        dicRptData["60"][25, 22] = dicRptData["60"][25, 21] - dicRptData["60"][25, 20];
        // Returns the same dictionary instance it was given, so the caller's reference already
        // shows the new values.
        return dicRptData;
    }

    /// <summary>
    /// Returns a new empty string each call and reads no report data or class state.
    /// </summary>
    public string ComputeNExcel2670()
    {
        string txt = "";
        return txt;
    }
    #endregion
}
