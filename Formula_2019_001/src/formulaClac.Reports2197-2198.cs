/*
 * Fills column 4 of the grid under key "97", for rows 6 through 30, with a per-row total of four
 * cells from that grid and four cells from the grid under key "98", writing into the caller's
 * dictionary in place. A separate method takes no input and returns fixed text: colon-terminated
 * "row,column" pairs for five rows across columns 4 to 36, then four columns down rows 6 to 30. A
 * third method, for the "98" grid, returns an empty string. The methods share no fields and need
 * no call order. ComputeW2197 only reads from "98" and from columns of "97" other than 4.
 */
using System.Collections.Generic;
using System.Text;


public partial class formulaClac
{
    #region RPT97 计算
    /// <summary>
    /// Works only through the dictionary argument, so both "97" and "98" must be present: a missing
    /// key throws KeyNotFoundException and a null dictionary throws NullReferenceException. The
    /// "97" array needs at least 31 rows and 30 columns (highest index [30, 29]). The "98" array
    /// needs at least 31 rows and 29 columns (highest [30, 28]). Otherwise an
    /// IndexOutOfRangeException stops the method partway, with earlier rows already written. The
    /// target cell is overwritten rather than added to, and no summed cell is written here, so
    /// running the method twice gives the same result.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2197(Dictionary<string, decimal[,]> dicRptData)
    {
        // Each row sums "97" columns 5, 13, 21, 29 and "98" columns 4, 12, 20, 28. Both sets step
        // by 8, and the "97" set sits one column to the right of the "98" set. Example for row 6:
        // "97" values 1, 2, 3, 4 and "98" values 10, 20, 30, 40 give 1+2+3+4+(10+20+30+40) = 110
        // in "97"[6, 4]. The inner parentheses only group the "98" terms and do not change the
        // decimal total. A total beyond decimal's range throws OverflowException.
        dicRptData["97"][6, 4] = (dicRptData["97"][6, 5] + dicRptData["97"][6, 13] + dicRptData["97"][6, 21] + dicRptData["97"][6, 29] + (dicRptData["98"][6, 4] + dicRptData["98"][6, 12] + dicRptData["98"][6, 20] + dicRptData["98"][6, 28]));

        // The same pattern repeats with only the row index changing. Each row reads nothing
        // another row writes, so the statements could be reordered without changing any result.
        dicRptData["97"][7, 4] = (dicRptData["97"][7, 5] + dicRptData["97"][7, 13] + dicRptData["97"][7, 21] + dicRptData["97"][7, 29] + (dicRptData["98"][7, 4] + dicRptData["98"][7, 12] + dicRptData["98"][7, 20] + dicRptData["98"][7, 28]));

        dicRptData["97"][8, 4] = (dicRptData["97"][8, 5] + dicRptData["97"][8, 13] + dicRptData["97"][8, 21] + dicRptData["97"][8, 29] + (dicRptData["98"][8, 4] + dicRptData["98"][8, 12] + dicRptData["98"][8, 20] + dicRptData["98"][8, 28]));

        dicRptData["97"][9, 4] = (dicRptData["97"][9, 5] + dicRptData["97"][9, 13] + dicRptData["97"][9, 21] + dicRptData["97"][9, 29] + (dicRptData["98"][9, 4] + dicRptData["98"][9, 12] + dicRptData["98"][9, 20] + dicRptData["98"][9, 28]));

        dicRptData["97"][10, 4] = (dicRptData["97"][10, 5] + dicRptData["97"][10, 13] + dicRptData["97"][10, 21] + dicRptData["97"][10, 29] + (dicRptData["98"][10, 4] + dicRptData["98"][10, 12] + dicRptData["98"][10, 20] + dicRptData["98"][10, 28]));

        dicRptData["97"][11, 4] = (dicRptData["97"][11, 5] + dicRptData["97"][11, 13] + dicRptData["97"][11, 21] + dicRptData["97"][11, 29] + (dicRptData["98"][11, 4] + dicRptData["98"][11, 12] + dicRptData["98"][11, 20] + dicRptData["98"][11, 28]));

        dicRptData["97"][12, 4] = (dicRptData["97"][12, 5] + dicRptData["97"][12, 13] + dicRptData["97"][12, 21] + dicRptData["97"][12, 29] + (dicRptData["98"][12, 4] + dicRptData["98"][12, 12] + dicRptData["98"][12, 20] + dicRptData["98"][12, 28]));

        dicRptData["97"][13, 4] = (dicRptData["97"][13, 5] + dicRptData["97"][13, 13] + dicRptData["97"][13, 21] + dicRptData["97"][13, 29] + (dicRptData["98"][13, 4] + dicRptData["98"][13, 12] + dicRptData["98"][13, 20] + dicRptData["98"][13, 28]));

        dicRptData["97"][14, 4] = (dicRptData["97"][14, 5] + dicRptData["97"][14, 13] + dicRptData["97"][14, 21] + dicRptData["97"][14, 29] + (dicRptData["98"][14, 4] + dicRptData["98"][14, 12] + dicRptData["98"][14, 20] + dicRptData["98"][14, 28]));

        dicRptData["97"][15, 4] = (dicRptData["97"][15, 5] + dicRptData["97"][15, 13] + dicRptData["97"][15, 21] + dicRptData["97"][15, 29] + (dicRptData["98"][15, 4] + dicRptData["98"][15, 12] + dicRptData["98"][15, 20] + dicRptData["98"][15, 28]));

        dicRptData["97"][16, 4] = (dicRptData["97"][16, 5] + dicRptData["97"][16, 13] + dicRptData["97"][16, 21] + dicRptData["97"][16, 29] + (dicRptData["98"][16, 4] + dicRptData["98"][16, 12] + dicRptData["98"][16, 20] + dicRptData["98"][16, 28]));

        dicRptData["97"][17, 4] = (dicRptData["97"][17, 5] + dicRptData["97"][17, 13] + dicRptData["97"][17, 21] + dicRptData["97"][17, 29] + (dicRptData["98"][17, 4] + dicRptData["98"][17, 12] + dicRptData["98"][17, 20] + dicRptData["98"][17, 28]));

        dicRptData["97"][18, 4] = (dicRptData["97"][18, 5] + dicRptData["97"][18, 13] + dicRptData["97"][18, 21] + dicRptData["97"][18, 29] + (dicRptData["98"][18, 4] + dicRptData["98"][18, 12] + dicRptData["98"][18, 20] + dicRptData["98"][18, 28]));

        dicRptData["97"][19, 4] = (dicRptData["97"][19, 5] + dicRptData["97"][19, 13] + dicRptData["97"][19, 21] + dicRptData["97"][19, 29] + (dicRptData["98"][19, 4] + dicRptData["98"][19, 12] + dicRptData["98"][19, 20] + dicRptData["98"][19, 28]));

        dicRptData["97"][20, 4] = (dicRptData["97"][20, 5] + dicRptData["97"][20, 13] + dicRptData["97"][20, 21] + dicRptData["97"][20, 29] + (dicRptData["98"][20, 4] + dicRptData["98"][20, 12] + dicRptData["98"][20, 20] + dicRptData["98"][20, 28]));

        dicRptData["97"][21, 4] = (dicRptData["97"][21, 5] + dicRptData["97"][21, 13] + dicRptData["97"][21, 21] + dicRptData["97"][21, 29] + (dicRptData["98"][21, 4] + dicRptData["98"][21, 12] + dicRptData["98"][21, 20] + dicRptData["98"][21, 28]));

        dicRptData["97"][22, 4] = (dicRptData["97"][22, 5] + dicRptData["97"][22, 13] + dicRptData["97"][22, 21] + dicRptData["97"][22, 29] + (dicRptData["98"][22, 4] + dicRptData["98"][22, 12] + dicRptData["98"][22, 20] + dicRptData["98"][22, 28]));

        dicRptData["97"][23, 4] = (dicRptData["97"][23, 5] + dicRptData["97"][23, 13] + dicRptData["97"][23, 21] + dicRptData["97"][23, 29] + (dicRptData["98"][23, 4] + dicRptData["98"][23, 12] + dicRptData["98"][23, 20] + dicRptData["98"][23, 28]));

        dicRptData["97"][24, 4] = (dicRptData["97"][24, 5] + dicRptData["97"][24, 13] + dicRptData["97"][24, 21] + dicRptData["97"][24, 29] + (dicRptData["98"][24, 4] + dicRptData["98"][24, 12] + dicRptData["98"][24, 20] + dicRptData["98"][24, 28]));

        dicRptData["97"][25, 4] = (dicRptData["97"][25, 5] + dicRptData["97"][25, 13] + dicRptData["97"][25, 21] + dicRptData["97"][25, 29] + (dicRptData["98"][25, 4] + dicRptData["98"][25, 12] + dicRptData["98"][25, 20] + dicRptData["98"][25, 28]));

        dicRptData["97"][26, 4] = (dicRptData["97"][26, 5] + dicRptData["97"][26, 13] + dicRptData["97"][26, 21] + dicRptData["97"][26, 29] + (dicRptData["98"][26, 4] + dicRptData["98"][26, 12] + dicRptData["98"][26, 20] + dicRptData["98"][26, 28]));

        dicRptData["97"][27, 4] = (dicRptData["97"][27, 5] + dicRptData["97"][27, 13] + dicRptData["97"][27, 21] + dicRptData["97"][27, 29] + (dicRptData["98"][27, 4] + dicRptData["98"][27, 12] + dicRptData["98"][27, 20] + dicRptData["98"][27, 28]));

        dicRptData["97"][28, 4] = (dicRptData["97"][28, 5] + dicRptData["97"][28, 13] + dicRptData["97"][28, 21] + dicRptData["97"][28, 29] + (dicRptData["98"][28, 4] + dicRptData["98"][28, 12] + dicRptData["98"][28, 20] + dicRptData["98"][28, 28]));

        dicRptData["97"][29, 4] = (dicRptData["97"][29, 5] + dicRptData["97"][29, 13] + dicRptData["97"][29, 21] + dicRptData["97"][29, 29] + (dicRptData["98"][29, 4] + dicRptData["98"][29, 12] + dicRptData["98"][29, 20] + dicRptData["98"][29, 28]));

        // Row 30 is the last row filled. Column 4 cells in rows below 6 or above 30 keep whatever
        // value they already had.
        dicRptData["97"][30, 4] = (dicRptData["97"][30, 5] + dicRptData["97"][30, 13] + dicRptData["97"][30, 21] + dicRptData["97"][30, 29] + (dicRptData["98"][30, 4] + dicRptData["98"][30, 12] + dicRptData["98"][30, 20] + dicRptData["98"][30, 28]));

        // The returned dictionary is the same instance that was passed in, so a caller that
        // ignores the return value still sees the new totals.
        return dicRptData;
    }
    /// <summary>
    /// Builds its text in two passes from literals alone, so every call returns identical text.
    /// Each pair is written as row, comma, column, colon. That trailing colon is the only separator
    /// between pairs.
    /// </summary>
    public string ComputeNExcel2197()
    {
        StringBuilder ResultNstring = new StringBuilder();
        // First pass: row 6 from column 4 through 36, 33 pairs. This includes 6,4, the cell
        // ComputeW2197 writes for this row.
        ResultNstring.Append("6,4:");
        ResultNstring.Append("6,5:");
        ResultNstring.Append("6,6:");
        ResultNstring.Append("6,7:");
        ResultNstring.Append("6,8:");
        ResultNstring.Append("6,9:");
        ResultNstring.Append("6,10:");
        ResultNstring.Append("6,11:");
        ResultNstring.Append("6,12:");
        ResultNstring.Append("6,13:");
        ResultNstring.Append("6,14:");
        ResultNstring.Append("6,15:");
        ResultNstring.Append("6,16:");
        ResultNstring.Append("6,17:");
        ResultNstring.Append("6,18:");
        ResultNstring.Append("6,19:");
        ResultNstring.Append("6,20:");
        ResultNstring.Append("6,21:");
        ResultNstring.Append("6,22:");
        ResultNstring.Append("6,23:");
        ResultNstring.Append("6,24:");
        ResultNstring.Append("6,25:");
        ResultNstring.Append("6,26:");
        ResultNstring.Append("6,27:");
        ResultNstring.Append("6,28:");
        ResultNstring.Append("6,29:");
        ResultNstring.Append("6,30:");
        ResultNstring.Append("6,31:");
        ResultNstring.Append("6,32:");
        ResultNstring.Append("6,33:");
        ResultNstring.Append("6,34:");
        ResultNstring.Append("6,35:");
        ResultNstring.Append("6,36:");

        // Rows in the first pass step by 5: 6, 11, 16, 21, 26. Each gets the same 33 columns, for
        // 165 pairs in the pass.
        ResultNstring.Append("11,4:");
        ResultNstring.Append("11,5:");
        ResultNstring.Append("11,6:");
        ResultNstring.Append("11,7:");
        ResultNstring.Append("11,8:");
        ResultNstring.Append("11,9:");
        ResultNstring.Append("11,10:");
        ResultNstring.Append("11,11:");
        ResultNstring.Append("11,12:");
        ResultNstring.Append("11,13:");
        ResultNstring.Append("11,14:");
        ResultNstring.Append("11,15:");
        ResultNstring.Append("11,16:");
        ResultNstring.Append("11,17:");
        ResultNstring.Append("11,18:");
        ResultNstring.Append("11,19:");
        ResultNstring.Append("11,20:");
        ResultNstring.Append("11,21:");
        ResultNstring.Append("11,22:");
        ResultNstring.Append("11,23:");
        ResultNstring.Append("11,24:");
        ResultNstring.Append("11,25:");
        ResultNstring.Append("11,26:");
        ResultNstring.Append("11,27:");
        ResultNstring.Append("11,28:");
        ResultNstring.Append("11,29:");
        ResultNstring.Append("11,30:");
        ResultNstring.Append("11,31:");
        ResultNstring.Append("11,32:");
        ResultNstring.Append("11,33:");
        ResultNstring.Append("11,34:");
        ResultNstring.Append("11,35:");
        ResultNstring.Append("11,36:");

        ResultNstring.Append("16,4:");
        ResultNstring.Append("16,5:");
        ResultNstring.Append("16,6:");
        ResultNstring.Append("16,7:");
        ResultNstring.Append("16,8:");
        ResultNstring.Append("16,9:");
        ResultNstring.Append("16,10:");
        ResultNstring.Append("16,11:");
        ResultNstring.Append("16,12:");
        ResultNstring.Append("16,13:");
        ResultNstring.Append("16,14:");
        ResultNstring.Append("16,15:");
        ResultNstring.Append("16,16:");
        ResultNstring.Append("16,17:");
        ResultNstring.Append("16,18:");
        ResultNstring.Append("16,19:");
        ResultNstring.Append("16,20:");
        ResultNstring.Append("16,21:");
        ResultNstring.Append("16,22:");
        ResultNstring.Append("16,23:");
        ResultNstring.Append("16,24:");
        ResultNstring.Append("16,25:");
        ResultNstring.Append("16,26:");
        ResultNstring.Append("16,27:");
        ResultNstring.Append("16,28:");
        ResultNstring.Append("16,29:");
        ResultNstring.Append("16,30:");
        ResultNstring.Append("16,31:");
        ResultNstring.Append("16,32:");
        ResultNstring.Append("16,33:");
        ResultNstring.Append("16,34:");
        ResultNstring.Append("16,35:");
        ResultNstring.Append("16,36:");

        ResultNstring.Append("21,4:");
        ResultNstring.Append("21,5:");
        ResultNstring.Append("21,6:");
        ResultNstring.Append("21,7:");
        ResultNstring.Append("21,8:");
        ResultNstring.Append("21,9:");
        ResultNstring.Append("21,10:");
        ResultNstring.Append("21,11:");
        ResultNstring.Append("21,12:");
        ResultNstring.Append("21,13:");
        ResultNstring.Append("21,14:");
        ResultNstring.Append("21,15:");
        ResultNstring.Append("21,16:");
        ResultNstring.Append("21,17:");
        ResultNstring.Append("21,18:");
        ResultNstring.Append("21,19:");
        ResultNstring.Append("21,20:");
        ResultNstring.Append("21,21:");
        ResultNstring.Append("21,22:");
        ResultNstring.Append("21,23:");
        ResultNstring.Append("21,24:");
        ResultNstring.Append("21,25:");
        ResultNstring.Append("21,26:");
        ResultNstring.Append("21,27:");
        ResultNstring.Append("21,28:");
        ResultNstring.Append("21,29:");
        ResultNstring.Append("21,30:");
        ResultNstring.Append("21,31:");
        ResultNstring.Append("21,32:");
        ResultNstring.Append("21,33:");
        ResultNstring.Append("21,34:");
        ResultNstring.Append("21,35:");
        ResultNstring.Append("21,36:");

        // Row 26 closes the first pass. Every other row from 6 to 30 appears only in the column
        // pass below.
        ResultNstring.Append("26,4:");
        ResultNstring.Append("26,5:");
        ResultNstring.Append("26,6:");
        ResultNstring.Append("26,7:");
        ResultNstring.Append("26,8:");
        ResultNstring.Append("26,9:");
        ResultNstring.Append("26,10:");
        ResultNstring.Append("26,11:");
        ResultNstring.Append("26,12:");
        ResultNstring.Append("26,13:");
        ResultNstring.Append("26,14:");
        ResultNstring.Append("26,15:");
        ResultNstring.Append("26,16:");
        ResultNstring.Append("26,17:");
        ResultNstring.Append("26,18:");
        ResultNstring.Append("26,19:");
        ResultNstring.Append("26,20:");
        ResultNstring.Append("26,21:");
        ResultNstring.Append("26,22:");
        ResultNstring.Append("26,23:");
        ResultNstring.Append("26,24:");
        ResultNstring.Append("26,25:");
        ResultNstring.Append("26,26:");
        ResultNstring.Append("26,27:");
        ResultNstring.Append("26,28:");
        ResultNstring.Append("26,29:");
        ResultNstring.Append("26,30:");
        ResultNstring.Append("26,31:");
        ResultNstring.Append("26,32:");
        ResultNstring.Append("26,33:");
        ResultNstring.Append("26,34:");
        ResultNstring.Append("26,35:");
        ResultNstring.Append("26,36:");

        // Second pass: column 5 from row 6 through 30, 25 rows per column. The pass covers columns
        // 5, 13, 21 and 29, the "97" columns that ComputeW2197 sums, for 100 pairs in all.
        ResultNstring.Append("6,5:");
        ResultNstring.Append("7,5:");
        ResultNstring.Append("8,5:");
        ResultNstring.Append("9,5:");
        ResultNstring.Append("10,5:");
        ResultNstring.Append("11,5:");
        ResultNstring.Append("12,5:");
        ResultNstring.Append("13,5:");
        ResultNstring.Append("14,5:");
        ResultNstring.Append("15,5:");
        ResultNstring.Append("16,5:");
        ResultNstring.Append("17,5:");
        ResultNstring.Append("18,5:");
        ResultNstring.Append("19,5:");
        ResultNstring.Append("20,5:");
        ResultNstring.Append("21,5:");
        ResultNstring.Append("22,5:");
        ResultNstring.Append("23,5:");
        ResultNstring.Append("24,5:");
        ResultNstring.Append("25,5:");
        ResultNstring.Append("26,5:");
        ResultNstring.Append("27,5:");
        ResultNstring.Append("28,5:");
        ResultNstring.Append("29,5:");
        ResultNstring.Append("30,5:");

        // Where a column here crosses a row of the first pass, such as 11,13, the same pair is
        // emitted a second time. With 5 rows times 4 columns, 20 pairs appear twice in the full
        // text of 265 pairs.
        ResultNstring.Append("6,13:");
        ResultNstring.Append("7,13:");
        ResultNstring.Append("8,13:");
        ResultNstring.Append("9,13:");
        ResultNstring.Append("10,13:");
        ResultNstring.Append("11,13:");
        ResultNstring.Append("12,13:");
        ResultNstring.Append("13,13:");
        ResultNstring.Append("14,13:");
        ResultNstring.Append("15,13:");
        ResultNstring.Append("16,13:");
        ResultNstring.Append("17,13:");
        ResultNstring.Append("18,13:");
        ResultNstring.Append("19,13:");
        ResultNstring.Append("20,13:");
        ResultNstring.Append("21,13:");
        ResultNstring.Append("22,13:");
        ResultNstring.Append("23,13:");
        ResultNstring.Append("24,13:");
        ResultNstring.Append("25,13:");
        ResultNstring.Append("26,13:");
        ResultNstring.Append("27,13:");
        ResultNstring.Append("28,13:");
        ResultNstring.Append("29,13:");
        ResultNstring.Append("30,13:");

        // Column 21 uses the same rows 6 through 30 as the other column blocks, so the four blocks
        // are the same length.
        ResultNstring.Append("6,21:");
        ResultNstring.Append("7,21:");
        ResultNstring.Append("8,21:");
        ResultNstring.Append("9,21:");
        ResultNstring.Append("10,21:");
        ResultNstring.Append("11,21:");
        ResultNstring.Append("12,21:");
        ResultNstring.Append("13,21:");
        ResultNstring.Append("14,21:");
        ResultNstring.Append("15,21:");
        ResultNstring.Append("16,21:");
        ResultNstring.Append("17,21:");
        ResultNstring.Append("18,21:");
        ResultNstring.Append("19,21:");
        ResultNstring.Append("20,21:");
        ResultNstring.Append("21,21:");
        ResultNstring.Append("22,21:");
        ResultNstring.Append("23,21:");
        ResultNstring.Append("24,21:");
        ResultNstring.Append("25,21:");
        ResultNstring.Append("26,21:");
        ResultNstring.Append("27,21:");
        ResultNstring.Append("28,21:");
        ResultNstring.Append("29,21:");
        ResultNstring.Append("30,21:");

        // Column 29 is the highest "97" column read by ComputeW2197. Neither pass lists any "98"
        // column.
        ResultNstring.Append("6,29:");
        ResultNstring.Append("7,29:");
        ResultNstring.Append("8,29:");
        ResultNstring.Append("9,29:");
        ResultNstring.Append("10,29:");
        ResultNstring.Append("11,29:");
        ResultNstring.Append("12,29:");
        ResultNstring.Append("13,29:");
        ResultNstring.Append("14,29:");
        ResultNstring.Append("15,29:");
        ResultNstring.Append("16,29:");
        ResultNstring.Append("17,29:");
        ResultNstring.Append("18,29:");
        ResultNstring.Append("19,29:");
        ResultNstring.Append("20,29:");
        ResultNstring.Append("21,29:");
        ResultNstring.Append("22,29:");
        ResultNstring.Append("23,29:");
        ResultNstring.Append("24,29:");
        ResultNstring.Append("25,29:");
        ResultNstring.Append("26,29:");
        ResultNstring.Append("27,29:");
        ResultNstring.Append("28,29:");
        ResultNstring.Append("29,29:");
        ResultNstring.Append("30,29:");

        // The text ends with a colon. Splitting it on ':' therefore yields one trailing empty
        // piece after the 265 pairs.
        return ResultNstring.ToString();
    }
    #endregion

    #region RPT98 计算
    #region 检查规则RPT98
    /// <summary>
    /// Never reads arrRptData, so any array, null included, leads to the same result.
    /// </summary>
    public string checkN2198(decimal[,] arrRptData)
    {
        // Nstring starts as string.Empty and is returned unchanged. Callers therefore receive an
        // empty string, not null.
        string Nstring = string.Empty;

        return Nstring;
    }
    #endregion
    #endregion
}
