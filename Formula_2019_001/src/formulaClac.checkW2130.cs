/*
 * Cross-checks report tables held as two-dimensional decimal grids keyed by table number,
 * appending a text line for every equality that fails and returning them as one string. Three rule
 * families run in fixed order. First, row 5 of table 30 is checked against other table 30 rows
 * plus table 32 rows, column by column. Second, each row 5 to 41 of table 30 has its column 3
 * checked against its other columns plus the same row of table 31. Third, those column 3 cells are
 * checked against table 8 one row lower. Calls share no state, and an empty result means all 99
 * checks held.
 */
using System.Collections.Generic;


public partial class formulaClac
{

    /// <summary>
    /// 校验表30与表31、表32、表8之间的勾稽关系
    /// </summary>
    /// <param name="dicRptData">校验对象</param>
    /// <returns>返回校验结果</returns>
    public string checkW2130(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one message per failed check. It is only ever appended to and is returned as
        // it stands, so an empty string at the end means every one of the 99 equalities held.
        // Messages appear in the order the checks run: the 25 column checks of the first family,
        // then the 37 row-total checks, then the 37 comparisons with table 8. A failing check
        // never removes or replaces an earlier message, so the result can grow to 99 lines.
        string strRet = string.Empty;

        // d1 holds the single cell under test, which is the left side of a rule, and d2 holds the
        // value it must match. Both are overwritten before every comparison, so no value carries
        // over from one check to the next. Their initial zero values are never compared.
        decimal d1 = 0;
        decimal d2 = 0;
        // First family, column 3 of the 25 columns from 3 to 27. The dictionary's string indexer
        // throws KeyNotFoundException if key "30" or "32" is absent, and a null dictionary fails
        // on this first access, so neither case returns a string. Grid indices are used literally,
        // not shifted by one: rows 0 to 4 and columns 0 to 2 of table 30 are never read by this
        // family.
        d1 = dicRptData["30"][5, 3];
        // The expected value for row 5 in this column adds table 30 rows 6 and 15, the grouped
        // rows 28 to 30, and table 32 rows 5, 18 and 31, all in the same column. Example: rows 6 =
        // 100 and 15 = 50, rows 28 to 30 = 10, 20 and 30, and table 32 rows 5, 18 and 31 = 1, 2
        // and 3 give d2 = 216. The inner parentheses only group terms for reading. They change
        // nothing unless a sum needs more than the 28 to 29 significant digits a decimal holds.
        d2 = dicRptData["30"][6, 3] + dicRptData["30"][15, 3] + (dicRptData["30"][28, 3] + dicRptData["30"][29, 3] + dicRptData["30"][30, 3]) + (dicRptData["32"][5, 3]) + (dicRptData["32"][18, 3]) + (dicRptData["32"][31, 3]);
        // The comparison is exact, with no tolerance, so 215.00 against 215.01 is reported.
        // Decimal equality ignores scale, so 215.0 and 215.00 count as equal and add no line, even
        // though their text forms differ.
        if (d1 != d2)
        {
            // Message layout: a leading space, then the rule written with 表 (table), 行 (row) and 列
            // (column) labels. The left value, the text "==" and the computed right value follow
            // in parentheses, and the line ends in CR LF. With the example above and row 5 = 215,
            // the line ends "(215==216)". The two chars are appended one at a time after a string,
            // so they join as text. '\r' + '\n' standing alone would add as integers: 13 + 10 =
            // 23.
            strRet = strRet + " 表30行5列3 = 表30行6列3 + 表30行15列3 " + "+( 表30行28列3 + 表30行29列3 + 表30行30列3 )+ 表32行5列3 + 表32行18列3 + 表32行31列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 applies the same rule as column 3; only the second index moves. The 25 column
        // checks differ in nothing else, so any change to the rule has to be repeated in each of
        // them and in each matching message literal.
        d1 = dicRptData["30"][5, 4];
        // Decimal addition throws OverflowException rather than wrapping when a sum exceeds the
        // decimal range. That exception leaves the method at once, so the caller receives no
        // partial message string, only the exception.
        d2 = dicRptData["30"][6, 4] + dicRptData["30"][15, 4] + (dicRptData["30"][28, 4] + dicRptData["30"][29, 4] + dicRptData["30"][30, 4]) + (dicRptData["32"][5, 4]) + (dicRptData["32"][18, 4]) + (dicRptData["32"][31, 4]);
        if (d1 != d2)
        {
            // The message is a fixed literal written out for each column, not built from the
            // indices. Its labels therefore describe the computation above only while the literal
            // and the index expressions are edited together.
            strRet = strRet + " 表30行5列4 = 表30行6列4 + 表30行15列4 " + "+( 表30行28列4 + 表30行29列4 + 表30行30列4 )+ 表32行5列4 + 表32行18列4 + 表32行31列4 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 5. Table 32 is read at rows 5, 18 and 31 across columns 3 to 27, so its grid
        // needs at least 32 rows and 28 columns. A smaller grid throws IndexOutOfRangeException at
        // the first cell past its bounds, discarding any messages already gathered.
        d1 = dicRptData["30"][5, 5];
        // Blank input passes. If every cell in this column's rule is 0, d1 and d2 are both 0 and
        // no line is added. Because every rule in the method compares sums of cells, a fully
        // zero-filled set of tables yields an empty result.
        d2 = dicRptData["30"][6, 5] + dicRptData["30"][15, 5] + (dicRptData["30"][28, 5] + dicRptData["30"][29, 5] + dicRptData["30"][30, 5]) + (dicRptData["32"][5, 5]) + (dicRptData["32"][18, 5]) + (dicRptData["32"][31, 5]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列5 = 表30行6列5 + 表30行15列5 " + "+( 表30行28列5 + 表30行29列5 + 表30行30列5 )+ 表32行5列5 + 表32行18列5 + 表32行31列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 6. A failing column adds exactly one line and does not stop later checks, so one
        // run can report up to 25 lines from this family alone.
        d1 = dicRptData["30"][5, 6];
        // Signed values can cancel. With row 6 = 40, row 15 = -40 and every other addend 0, d2 is
        // 0, so a row 5 value of 0 passes even though its parts are nonzero. Nothing in the method
        // checks sign or range, only equality.
        d2 = dicRptData["30"][6, 6] + dicRptData["30"][15, 6] + (dicRptData["30"][28, 6] + dicRptData["30"][29, 6] + dicRptData["30"][30, 6]) + (dicRptData["32"][5, 6]) + (dicRptData["32"][18, 6]) + (dicRptData["32"][31, 6]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列6 = 表30行6列6 + 表30行15列6 " + "+( 表30行28列6 + 表30行29列6 + 表30行30列6 )+ 表32行5列6 + 表32行18列6 + 表32行31列6 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 7. Table 30 rows 6, 15, 28, 29 and 30 are the table 30 addends in every column of
        // this family. Rows 7 to 14, 16 to 27 and 31 upward never take part in it.
        d1 = dicRptData["30"][5, 7];
        // Example for column 7: if table 32 rows 5, 18 and 31 hold 12.5, 7.25 and 0.25, they add
        // up to 20.00. The sum keeps the larger scale, two decimal places, and table 30's five
        // addends must make up the rest of row 5's value.
        d2 = dicRptData["30"][6, 7] + dicRptData["30"][15, 7] + (dicRptData["30"][28, 7] + dicRptData["30"][29, 7] + dicRptData["30"][30, 7]) + (dicRptData["32"][5, 7]) + (dicRptData["32"][18, 7]) + (dicRptData["32"][31, 7]);
        if (d1 != d2)
        {
            // If row 5 holds 120 and the computed sum is 120.50, the line ends "(120==120.50)".
            // Decimal ToString keeps each value's own scale and uses the current culture's decimal
            // separator, so the text can show a comma where another culture shows a point.
            strRet = strRet + " 表30行5列7 = 表30行6列7 + 表30行15列7 " + "+( 表30行28列7 + 表30行29列7 + 表30行30列7 )+ 表32行5列7 + 表32行18列7 + 表32行31列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 8. Each column check reads 9 cells: one for d1 and eight for d2, five from table
        // 30 and three from table 32. Across the 25 columns, this family reads 225 cells.
        d1 = dicRptData["30"][5, 8];
        d2 = dicRptData["30"][6, 8] + dicRptData["30"][15, 8] + (dicRptData["30"][28, 8] + dicRptData["30"][29, 8] + dicRptData["30"][30, 8]) + (dicRptData["32"][5, 8]) + (dicRptData["32"][18, 8]) + (dicRptData["32"][31, 8]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列8 = 表30行6列8 + 表30行15列8 " + "+( 表30行28列8 + 表30行29列8 + 表30行30列8 )+ 表32行5列8 + 表32行18列8 + 表32行31列8 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 9. The method only reads cells and never writes to the grids, so the caller's
        // tables are left exactly as they were passed in.
        d1 = dicRptData["30"][5, 9];
        d2 = dicRptData["30"][6, 9] + dicRptData["30"][15, 9] + (dicRptData["30"][28, 9] + dicRptData["30"][29, 9] + dicRptData["30"][30, 9]) + (dicRptData["32"][5, 9]) + (dicRptData["32"][18, 9]) + (dicRptData["32"][31, 9]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列9 = 表30行6列9 + 表30行15列9 " + "+( 表30行28列9 + 表30行29列9 + 表30行30列9 )+ 表32行5列9 + 表32行18列9 + 表32行31列9 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 10. This family checks columns 3 to 27 of row 5, while the second family treats
        // column 3 as the row total of columns 4 to 27. Row 5 column 3 is therefore a target in
        // both families.
        d1 = dicRptData["30"][5, 10];
        d2 = dicRptData["30"][6, 10] + dicRptData["30"][15, 10] + (dicRptData["30"][28, 10] + dicRptData["30"][29, 10] + dicRptData["30"][30, 10]) + (dicRptData["32"][5, 10]) + (dicRptData["32"][18, 10]) + (dicRptData["32"][31, 10]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列10 = 表30行6列10 + 表30行15列10 " + "+( 表30行28列10 + 表30行29列10 + 表30行30列10 )+ 表32行5列10 + 表32行18列10 + 表32行31列10 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Worked mismatch for column 11: row 5 holds 0, table 32 row 18 holds 3 and every other
        // addend is 0. Then d2 = 3, and a line ending "(0==3)" is appended.
        d1 = dicRptData["30"][5, 11];
        d2 = dicRptData["30"][6, 11] + dicRptData["30"][15, 11] + (dicRptData["30"][28, 11] + dicRptData["30"][29, 11] + dicRptData["30"][30, 11]) + (dicRptData["32"][5, 11]) + (dicRptData["32"][18, 11]) + (dicRptData["32"][31, 11]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列11 = 表30行6列11 + 表30行15列11 " + "+( 表30行28列11 + 表30行29列11 + 表30行30列11 )+ 表32行5列11 + 表32行18列11 + 表32行31列11 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 12. Checks run in ascending column order, so failures from this family appear in
        // the result sorted by column.
        d1 = dicRptData["30"][5, 12];
        d2 = dicRptData["30"][6, 12] + dicRptData["30"][15, 12] + (dicRptData["30"][28, 12] + dicRptData["30"][29, 12] + dicRptData["30"][30, 12]) + (dicRptData["32"][5, 12]) + (dicRptData["32"][18, 12]) + (dicRptData["32"][31, 12]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列12 = 表30行6列12 + 表30行15列12 " + "+( 表30行28列12 + 表30行29列12 + 表30行30列12 )+ 表32行5列12 + 表32行18列12 + 表32行31列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 13];
        d2 = dicRptData["30"][6, 13] + dicRptData["30"][15, 13] + (dicRptData["30"][28, 13] + dicRptData["30"][29, 13] + dicRptData["30"][30, 13]) + (dicRptData["32"][5, 13]) + (dicRptData["32"][18, 13]) + (dicRptData["32"][31, 13]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列13 = 表30行6列13 + 表30行15列13 " + "+( 表30行28列13 + 表30行29列13 + 表30行30列13 )+ 表32行5列13 + 表32行18列13 + 表32行31列13 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 14. The first index of each grid access is the row and the second is the column,
        // matching the 行 then 列 order in the message text. Swapping them reads a different cell
        // with no error, as long as both indices are in bounds.
        d1 = dicRptData["30"][5, 14];
        d2 = dicRptData["30"][6, 14] + dicRptData["30"][15, 14] + (dicRptData["30"][28, 14] + dicRptData["30"][29, 14] + dicRptData["30"][30, 14]) + (dicRptData["32"][5, 14]) + (dicRptData["32"][18, 14]) + (dicRptData["32"][31, 14]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列14 = 表30行6列14 + 表30行15列14 " + "+( 表30行28列14 + 表30行29列14 + 表30行30列14 )+ 表32行5列14 + 表32行18列14 + 表32行31列14 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 15];
        d2 = dicRptData["30"][6, 15] + dicRptData["30"][15, 15] + (dicRptData["30"][28, 15] + dicRptData["30"][29, 15] + dicRptData["30"][30, 15]) + (dicRptData["32"][5, 15]) + (dicRptData["32"][18, 15]) + (dicRptData["32"][31, 15]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列15 = 表30行6列15 + 表30行15列15 " + "+( 表30行28列15 + 表30行29列15 + 表30行30列15 )+ 表32行5列15 + 表32行18列15 + 表32行31列15 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 16. The same three table 32 rows are added in every column, but each column reads
        // only its own cell of those rows. A wrong table 32 value therefore fails just the one
        // column it sits in.
        d1 = dicRptData["30"][5, 16];
        d2 = dicRptData["30"][6, 16] + dicRptData["30"][15, 16] + (dicRptData["30"][28, 16] + dicRptData["30"][29, 16] + dicRptData["30"][30, 16]) + (dicRptData["32"][5, 16]) + (dicRptData["32"][18, 16]) + (dicRptData["32"][31, 16]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列16 = 表30行6列16 + 表30行15列16 " + "+( 表30行28列16 + 表30行29列16 + 表30行30列16 )+ 表32行5列16 + 表32行18列16 + 表32行31列16 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 17];
        d2 = dicRptData["30"][6, 17] + dicRptData["30"][15, 17] + (dicRptData["30"][28, 17] + dicRptData["30"][29, 17] + dicRptData["30"][30, 17]) + (dicRptData["32"][5, 17]) + (dicRptData["32"][18, 17]) + (dicRptData["32"][31, 17]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列17 = 表30行6列17 + 表30行15列17 " + "+( 表30行28列17 + 表30行29列17 + 表30行30列17 )+ 表32行5列17 + 表32行18列17 + 表32行31列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 18. Both sides are recomputed from the grids on each call, so calling the method
        // twice on unchanged data gives the same string.
        d1 = dicRptData["30"][5, 18];
        d2 = dicRptData["30"][6, 18] + dicRptData["30"][15, 18] + (dicRptData["30"][28, 18] + dicRptData["30"][29, 18] + dicRptData["30"][30, 18]) + (dicRptData["32"][5, 18]) + (dicRptData["32"][18, 18]) + (dicRptData["32"][31, 18]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列18 = 表30行6列18 + 表30行15列18 " + "+( 表30行28列18 + 表30行29列18 + 表30行30列18 )+ 表32行5列18 + 表32行18列18 + 表32行31列18 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 19];
        d2 = dicRptData["30"][6, 19] + dicRptData["30"][15, 19] + (dicRptData["30"][28, 19] + dicRptData["30"][29, 19] + dicRptData["30"][30, 19]) + (dicRptData["32"][5, 19]) + (dicRptData["32"][18, 19]) + (dicRptData["32"][31, 19]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列19 = 表30行6列19 + 表30行15列19 " + "+( 表30行28列19 + 表30行29列19 + 表30行30列19 )+ 表32行5列19 + 表32行18列19 + 表32行31列19 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 20. The order of the additions matters only for rounding at extreme precision.
        // For values within decimal's digit limit, the sum is the same in any order.
        d1 = dicRptData["30"][5, 20];
        d2 = dicRptData["30"][6, 20] + dicRptData["30"][15, 20] + (dicRptData["30"][28, 20] + dicRptData["30"][29, 20] + dicRptData["30"][30, 20]) + (dicRptData["32"][5, 20]) + (dicRptData["32"][18, 20]) + (dicRptData["32"][31, 20]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列20 = 表30行6列20 + 表30行15列20 " + "+( 表30行28列20 + 表30行29列20 + 表30行30列20 )+ 表32行5列20 + 表32行18列20 + 表32行31列20 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 21];
        d2 = dicRptData["30"][6, 21] + dicRptData["30"][15, 21] + (dicRptData["30"][28, 21] + dicRptData["30"][29, 21] + dicRptData["30"][30, 21]) + (dicRptData["32"][5, 21]) + (dicRptData["32"][18, 21]) + (dicRptData["32"][31, 21]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列21 = 表30行6列21 + 表30行15列21 " + "+( 表30行28列21 + 表30行29列21 + 表30行30列21 )+ 表32行5列21 + 表32行18列21 + 表32行31列21 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Worked pass for column 22: row 5 = 75, rows 6 and 15 = 30 and 20, rows 28 to 30 = 5, 5
        // and 5, and table 32's rows = 4, 3 and 3. Then d2 = 30 + 20 + 15 + 10 = 75, so nothing is
        // added.
        d1 = dicRptData["30"][5, 22];
        d2 = dicRptData["30"][6, 22] + dicRptData["30"][15, 22] + (dicRptData["30"][28, 22] + dicRptData["30"][29, 22] + dicRptData["30"][30, 22]) + (dicRptData["32"][5, 22]) + (dicRptData["32"][18, 22]) + (dicRptData["32"][31, 22]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列22 = 表30行6列22 + 表30行15列22 " + "+( 表30行28列22 + 表30行29列22 + 表30行30列22 )+ 表32行5列22 + 表32行18列22 + 表32行31列22 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 23];
        d2 = dicRptData["30"][6, 23] + dicRptData["30"][15, 23] + (dicRptData["30"][28, 23] + dicRptData["30"][29, 23] + dicRptData["30"][30, 23]) + (dicRptData["32"][5, 23]) + (dicRptData["32"][18, 23]) + (dicRptData["32"][31, 23]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列23 = 表30行6列23 + 表30行15列23 " + "+( 表30行28列23 + 表30行29列23 + 表30行30列23 )+ 表32行5列23 + 表32行18列23 + 表32行31列23 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 24. Identical checks repeat here with the column index set to 24 on every cell,
        // both in d1 and in all eight addends of d2.
        d1 = dicRptData["30"][5, 24];
        d2 = dicRptData["30"][6, 24] + dicRptData["30"][15, 24] + (dicRptData["30"][28, 24] + dicRptData["30"][29, 24] + dicRptData["30"][30, 24]) + (dicRptData["32"][5, 24]) + (dicRptData["32"][18, 24]) + (dicRptData["32"][31, 24]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列24 = 表30行6列24 + 表30行15列24 " + "+( 表30行28列24 + 表30行29列24 + 表30行30列24 )+ 表32行5列24 + 表32行18列24 + 表32行31列24 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][5, 25];
        d2 = dicRptData["30"][6, 25] + dicRptData["30"][15, 25] + (dicRptData["30"][28, 25] + dicRptData["30"][29, 25] + dicRptData["30"][30, 25]) + (dicRptData["32"][5, 25]) + (dicRptData["32"][18, 25]) + (dicRptData["32"][31, 25]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列25 = 表30行6列25 + 表30行15列25 " + "+( 表30行28列25 + 表30行29列25 + 表30行30列25 )+ 表32行5列25 + 表32行18列25 + 表32行31列25 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Column 26. A grid whose second dimension has exactly 27 columns would pass every earlier
        // column check but throw at column 27 below, losing the messages from columns 3 to 26.
        d1 = dicRptData["30"][5, 26];
        d2 = dicRptData["30"][6, 26] + dicRptData["30"][15, 26] + (dicRptData["30"][28, 26] + dicRptData["30"][29, 26] + dicRptData["30"][30, 26]) + (dicRptData["32"][5, 26]) + (dicRptData["32"][18, 26]) + (dicRptData["32"][31, 26]);
        if (d1 != d2)
        {
            strRet = strRet + " 表30行5列26 = 表30行6列26 + 表30行15列26 " + "+( 表30行28列26 + 表30行29列26 + 表30行30列26 )+ 表32行5列26 + 表32行18列26 + 表32行31列26 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Last column of this family, 27. It is also the highest table 30 column read anywhere in
        // the method, so table 30's grid needs at least 28 columns.
        d1 = dicRptData["30"][5, 27];
        d2 = dicRptData["30"][6, 27] + dicRptData["30"][15, 27] + (dicRptData["30"][28, 27] + dicRptData["30"][29, 27] + dicRptData["30"][30, 27]) + (dicRptData["32"][5, 27]) + (dicRptData["32"][18, 27]) + (dicRptData["32"][31, 27]);
        if (d1 != d2)
        {
            // Final possible message of the first family. Whatever was appended for columns 3 to
            // 27 stays in strRet ahead of any messages from the row-total family below.
            strRet = strRet + " 表30行5列27 = 表30行6列27 + 表30行15列27 " + "+( 表30行28列27 + 表30行29列27 + 表30行30列27 )+ 表32行5列27 + 表32行18列27 + 表32行31列27 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Second family, row 5 of the 37 rows from 5 to 41. The left side is table 30's column 3
        // in the row. Key "31" must now exist. Table 31 is read from column 3 to 25, so its grid
        // needs at least 26 columns, and at least 42 rows by the last check. Table 31's column 3
        // is an addend here, while table 30's column 3 is the total being checked.
        d1 = dicRptData["30"][5, 3];
        // The expected total is table 30 columns 4 to 27 (24 cells) plus table 31 columns 3 to 25
        // (23 cells) in the same row. Example: table 30 columns 4 and 5 hold 10 and 20 with the
        // rest 0, giving 30. Table 31 columns 3 and 25 hold 5 and 7 with the rest 0, giving 12. So
        // d2 = 42.
        d2 = dicRptData["30"][5, 4] + dicRptData["30"][5, 5] + dicRptData["30"][5, 6] + dicRptData["30"][5, 7] + dicRptData["30"][5, 8] + dicRptData["30"][5, 9] + dicRptData["30"][5, 10] + dicRptData["30"][5, 11] + dicRptData["30"][5, 12] + dicRptData["30"][5, 13] + dicRptData["30"][5, 14] + dicRptData["30"][5, 15] + dicRptData["30"][5, 16] + dicRptData["30"][5, 17] + dicRptData["30"][5, 18] + dicRptData["30"][5, 19] + dicRptData["30"][5, 20] + dicRptData["30"][5, 21] + dicRptData["30"][5, 22] + dicRptData["30"][5, 23] + dicRptData["30"][5, 24] + dicRptData["30"][5, 25] + dicRptData["30"][5, 26] + dicRptData["30"][5, 27] + (
                   dicRptData["31"][5, 3] + dicRptData["31"][5, 4] + dicRptData["31"][5, 5] + dicRptData["31"][5, 6] + dicRptData["31"][5, 7] + dicRptData["31"][5, 8] + dicRptData["31"][5, 9] + dicRptData["31"][5, 10] + dicRptData["31"][5, 11] + dicRptData["31"][5, 12] + dicRptData["31"][5, 13] + dicRptData["31"][5, 14] + dicRptData["31"][5, 15] + dicRptData["31"][5, 16] + dicRptData["31"][5, 17] + dicRptData["31"][5, 18] + dicRptData["31"][5, 19] + dicRptData["31"][5, 20] + dicRptData["31"][5, 21] + dicRptData["31"][5, 22] + dicRptData["31"][5, 23] + dicRptData["31"][5, 24] + dicRptData["31"][5, 25])
            ;
        // Row 5 column 3 is also the target of the first family's column 3 check and of the first
        // table 8 comparison below. One wrong value in that cell can produce up to three lines in
        // the result.
        if (d1 != d2)
        {
            // The message lists all 47 addends by label: 24 for table 30 and 23 for table 31.
            // Unlike the first family, it opens with "=(" without a space and puts the values
            // straight after the closing bracket, as ")(42==40)".
            strRet = strRet + " 表30行5列3 =( 表30行5列4 + 表30行5列5 + 表30行5列6 + 表30行5列7 + 表30行5列8 + 表30行5列9 + 表30行5列10 + 表30行5列11 + 表30行5列12 + 表30行5列13 + 表30行5列14 + 表30行5列15 + 表30行5列16 + 表30行5列17 + 表30行5列18 + 表30行5列19 + 表30行5列20 + 表30行5列21 + 表30行5列22 + 表30行5列23 + 表30行5列24 + 表30行5列25 + 表30行5列26 + 表30行5列27 )" + "+( 表31行5列3 + 表31行5列4 + 表31行5列5 + 表31行5列6 + 表31行5列7 + 表31行5列8 + 表31行5列9 + 表31行5列10 + 表31行5列11 + 表31行5列12 + 表31行5列13 + 表31行5列14 + 表31行5列15 + 表31行5列16 + 表31行5列17 + 表31行5列18 + 表31行5列19 + 表31行5列20 + 表31行5列21 + 表31行5列22 + 表31行5列23 + 表31行5列24 + 表31行5列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 6. This cell is also an addend in every column of the first family, so a wrong value
        // at row 6 column 3 can surface in the column 3 check above, here, and in the comparison
        // with table 8 row 7.
        d1 = dicRptData["30"][6, 3];
        // Each row check reads 48 cells: one for d1, 24 from table 30 and 23 from table 31. Over
        // the 37 rows, this family reads 1,776 cells.
        d2 = dicRptData["30"][6, 4] + dicRptData["30"][6, 5] + dicRptData["30"][6, 6] + dicRptData["30"][6, 7] + dicRptData["30"][6, 8] + dicRptData["30"][6, 9] + dicRptData["30"][6, 10] + dicRptData["30"][6, 11] + dicRptData["30"][6, 12] + dicRptData["30"][6, 13] + dicRptData["30"][6, 14] + dicRptData["30"][6, 15] + dicRptData["30"][6, 16] + dicRptData["30"][6, 17] + dicRptData["30"][6, 18] + dicRptData["30"][6, 19] + dicRptData["30"][6, 20] + dicRptData["30"][6, 21] + dicRptData["30"][6, 22] + dicRptData["30"][6, 23] + dicRptData["30"][6, 24] + dicRptData["30"][6, 25] + dicRptData["30"][6, 26] + dicRptData["30"][6, 27] + (
                   dicRptData["31"][6, 3] + dicRptData["31"][6, 4] + dicRptData["31"][6, 5] + dicRptData["31"][6, 6] + dicRptData["31"][6, 7] + dicRptData["31"][6, 8] + dicRptData["31"][6, 9] + dicRptData["31"][6, 10] + dicRptData["31"][6, 11] + dicRptData["31"][6, 12] + dicRptData["31"][6, 13] + dicRptData["31"][6, 14] + dicRptData["31"][6, 15] + dicRptData["31"][6, 16] + dicRptData["31"][6, 17] + dicRptData["31"][6, 18] + dicRptData["31"][6, 19] + dicRptData["31"][6, 20] + dicRptData["31"][6, 21] + dicRptData["31"][6, 22] + dicRptData["31"][6, 23] + dicRptData["31"][6, 24] + dicRptData["31"][6, 25])
            ;
        // No rounding happens before the comparison, so a total that differs from its parts by a
        // single unit in the last decimal place is reported.
        if (d1 != d2)
        {
            strRet = strRet + " 表30行6列3 =( 表30行6列4 + 表30行6列5 + 表30行6列6 + 表30行6列7 + 表30行6列8 + 表30行6列9 + 表30行6列10 + 表30行6列11 + 表30行6列12 + 表30行6列13 + 表30行6列14 + 表30行6列15 + 表30行6列16 + 表30行6列17 + 表30行6列18 + 表30行6列19 + 表30行6列20 + 表30行6列21 + 表30行6列22 + 表30行6列23 + 表30行6列24 + 表30行6列25 + 表30行6列26 + 表30行6列27 )" + "+( 表31行6列3 + 表31行6列4 + 表31行6列5 + 表31行6列6 + 表31行6列7 + 表31行6列8 + 表31行6列9 + 表31行6列10 + 表31行6列11 + 表31行6列12 + 表31行6列13 + 表31行6列14 + 表31行6列15 + 表31行6列16 + 表31行6列17 + 表31行6列18 + 表31行6列19 + 表31行6列20 + 表31行6列21 + 表31行6列22 + 表31行6列23 + 表31行6列24 + 表31行6列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 7. Rows 7 to 14 are not among the first family's addends. Only this family and the
        // table 8 comparison check them.
        d1 = dicRptData["30"][7, 3];
        d2 = dicRptData["30"][7, 4] + dicRptData["30"][7, 5] + dicRptData["30"][7, 6] + dicRptData["30"][7, 7] + dicRptData["30"][7, 8] + dicRptData["30"][7, 9] + dicRptData["30"][7, 10] + dicRptData["30"][7, 11] + dicRptData["30"][7, 12] + dicRptData["30"][7, 13] + dicRptData["30"][7, 14] + dicRptData["30"][7, 15] + dicRptData["30"][7, 16] + dicRptData["30"][7, 17] + dicRptData["30"][7, 18] + dicRptData["30"][7, 19] + dicRptData["30"][7, 20] + dicRptData["30"][7, 21] + dicRptData["30"][7, 22] + dicRptData["30"][7, 23] + dicRptData["30"][7, 24] + dicRptData["30"][7, 25] + dicRptData["30"][7, 26] + dicRptData["30"][7, 27] + (
                   dicRptData["31"][7, 3] + dicRptData["31"][7, 4] + dicRptData["31"][7, 5] + dicRptData["31"][7, 6] + dicRptData["31"][7, 7] + dicRptData["31"][7, 8] + dicRptData["31"][7, 9] + dicRptData["31"][7, 10] + dicRptData["31"][7, 11] + dicRptData["31"][7, 12] + dicRptData["31"][7, 13] + dicRptData["31"][7, 14] + dicRptData["31"][7, 15] + dicRptData["31"][7, 16] + dicRptData["31"][7, 17] + dicRptData["31"][7, 18] + dicRptData["31"][7, 19] + dicRptData["31"][7, 20] + dicRptData["31"][7, 21] + dicRptData["31"][7, 22] + dicRptData["31"][7, 23] + dicRptData["31"][7, 24] + dicRptData["31"][7, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行7列3 =( 表30行7列4 + 表30行7列5 + 表30行7列6 + 表30行7列7 + 表30行7列8 + 表30行7列9 + 表30行7列10 + 表30行7列11 + 表30行7列12 + 表30行7列13 + 表30行7列14 + 表30行7列15 + 表30行7列16 + 表30行7列17 + 表30行7列18 + 表30行7列19 + 表30行7列20 + 表30行7列21 + 表30行7列22 + 表30行7列23 + 表30行7列24 + 表30行7列25 + 表30行7列26 + 表30行7列27 )" + "+( 表31行7列3 + 表31行7列4 + 表31行7列5 + 表31行7列6 + 表31行7列7 + 表31行7列8 + 表31行7列9 + 表31行7列10 + 表31行7列11 + 表31行7列12 + 表31行7列13 + 表31行7列14 + 表31行7列15 + 表31行7列16 + 表31行7列17 + 表31行7列18 + 表31行7列19 + 表31行7列20 + 表31行7列21 + 表31行7列22 + 表31行7列23 + 表31行7列24 + 表31行7列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 8. Adding values of mixed scale gives a sum at the larger scale. For example, 1.5 +
        // 2.25 = 3.75, so the d2 printed in a message can have more decimal places than d1.
        d1 = dicRptData["30"][8, 3];
        d2 = dicRptData["30"][8, 4] + dicRptData["30"][8, 5] + dicRptData["30"][8, 6] + dicRptData["30"][8, 7] + dicRptData["30"][8, 8] + dicRptData["30"][8, 9] + dicRptData["30"][8, 10] + dicRptData["30"][8, 11] + dicRptData["30"][8, 12] + dicRptData["30"][8, 13] + dicRptData["30"][8, 14] + dicRptData["30"][8, 15] + dicRptData["30"][8, 16] + dicRptData["30"][8, 17] + dicRptData["30"][8, 18] + dicRptData["30"][8, 19] + dicRptData["30"][8, 20] + dicRptData["30"][8, 21] + dicRptData["30"][8, 22] + dicRptData["30"][8, 23] + dicRptData["30"][8, 24] + dicRptData["30"][8, 25] + dicRptData["30"][8, 26] + dicRptData["30"][8, 27] + (
                   dicRptData["31"][8, 3] + dicRptData["31"][8, 4] + dicRptData["31"][8, 5] + dicRptData["31"][8, 6] + dicRptData["31"][8, 7] + dicRptData["31"][8, 8] + dicRptData["31"][8, 9] + dicRptData["31"][8, 10] + dicRptData["31"][8, 11] + dicRptData["31"][8, 12] + dicRptData["31"][8, 13] + dicRptData["31"][8, 14] + dicRptData["31"][8, 15] + dicRptData["31"][8, 16] + dicRptData["31"][8, 17] + dicRptData["31"][8, 18] + dicRptData["31"][8, 19] + dicRptData["31"][8, 20] + dicRptData["31"][8, 21] + dicRptData["31"][8, 22] + dicRptData["31"][8, 23] + dicRptData["31"][8, 24] + dicRptData["31"][8, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行8列3 =( 表30行8列4 + 表30行8列5 + 表30行8列6 + 表30行8列7 + 表30行8列8 + 表30行8列9 + 表30行8列10 + 表30行8列11 + 表30行8列12 + 表30行8列13 + 表30行8列14 + 表30行8列15 + 表30行8列16 + 表30行8列17 + 表30行8列18 + 表30行8列19 + 表30行8列20 + 表30行8列21 + 表30行8列22 + 表30行8列23 + 表30行8列24 + 表30行8列25 + 表30行8列26 + 表30行8列27 )" + "+( 表31行8列3 + 表31行8列4 + 表31行8列5 + 表31行8列6 + 表31行8列7 + 表31行8列8 + 表31行8列9 + 表31行8列10 + 表31行8列11 + 表31行8列12 + 表31行8列13 + 表31行8列14 + 表31行8列15 + 表31行8列16 + 表31行8列17 + 表31行8列18 + 表31行8列19 + 表31行8列20 + 表31行8列21 + 表31行8列22 + 表31行8列23 + 表31行8列24 + 表31行8列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 9. Rows are processed in ascending order, so this family's messages appear sorted by
        // row, after all first-family messages.
        d1 = dicRptData["30"][9, 3];
        d2 = dicRptData["30"][9, 4] + dicRptData["30"][9, 5] + dicRptData["30"][9, 6] + dicRptData["30"][9, 7] + dicRptData["30"][9, 8] + dicRptData["30"][9, 9] + dicRptData["30"][9, 10] + dicRptData["30"][9, 11] + dicRptData["30"][9, 12] + dicRptData["30"][9, 13] + dicRptData["30"][9, 14] + dicRptData["30"][9, 15] + dicRptData["30"][9, 16] + dicRptData["30"][9, 17] + dicRptData["30"][9, 18] + dicRptData["30"][9, 19] + dicRptData["30"][9, 20] + dicRptData["30"][9, 21] + dicRptData["30"][9, 22] + dicRptData["30"][9, 23] + dicRptData["30"][9, 24] + dicRptData["30"][9, 25] + dicRptData["30"][9, 26] + dicRptData["30"][9, 27] + (
                   dicRptData["31"][9, 3] + dicRptData["31"][9, 4] + dicRptData["31"][9, 5] + dicRptData["31"][9, 6] + dicRptData["31"][9, 7] + dicRptData["31"][9, 8] + dicRptData["31"][9, 9] + dicRptData["31"][9, 10] + dicRptData["31"][9, 11] + dicRptData["31"][9, 12] + dicRptData["31"][9, 13] + dicRptData["31"][9, 14] + dicRptData["31"][9, 15] + dicRptData["31"][9, 16] + dicRptData["31"][9, 17] + dicRptData["31"][9, 18] + dicRptData["31"][9, 19] + dicRptData["31"][9, 20] + dicRptData["31"][9, 21] + dicRptData["31"][9, 22] + dicRptData["31"][9, 23] + dicRptData["31"][9, 24] + dicRptData["31"][9, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行9列3 =( 表30行9列4 + 表30行9列5 + 表30行9列6 + 表30行9列7 + 表30行9列8 + 表30行9列9 + 表30行9列10 + 表30行9列11 + 表30行9列12 + 表30行9列13 + 表30行9列14 + 表30行9列15 + 表30行9列16 + 表30行9列17 + 表30行9列18 + 表30行9列19 + 表30行9列20 + 表30行9列21 + 表30行9列22 + 表30行9列23 + 表30行9列24 + 表30行9列25 + 表30行9列26 + 表30行9列27 )" + "+( 表31行9列3 + 表31行9列4 + 表31行9列5 + 表31行9列6 + 表31行9列7 + 表31行9列8 + 表31行9列9 + 表31行9列10 + 表31行9列11 + 表31行9列12 + 表31行9列13 + 表31行9列14 + 表31行9列15 + 表31行9列16 + 表31行9列17 + 表31行9列18 + 表31行9列19 + 表31行9列20 + 表31行9列21 + 表31行9列22 + 表31行9列23 + 表31行9列24 + 表31行9列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 10. The two tables contribute unequal column ranges: table 30 from 4 to 27 and table
        // 31 from 3 to 25. Any table 31 columns from 26 upward are ignored.
        d1 = dicRptData["30"][10, 3];
        d2 = dicRptData["30"][10, 4] + dicRptData["30"][10, 5] + dicRptData["30"][10, 6] + dicRptData["30"][10, 7] + dicRptData["30"][10, 8] + dicRptData["30"][10, 9] + dicRptData["30"][10, 10] + dicRptData["30"][10, 11] + dicRptData["30"][10, 12] + dicRptData["30"][10, 13] + dicRptData["30"][10, 14] + dicRptData["30"][10, 15] + dicRptData["30"][10, 16] + dicRptData["30"][10, 17] + dicRptData["30"][10, 18] + dicRptData["30"][10, 19] + dicRptData["30"][10, 20] + dicRptData["30"][10, 21] + dicRptData["30"][10, 22] + dicRptData["30"][10, 23] + dicRptData["30"][10, 24] + dicRptData["30"][10, 25] + dicRptData["30"][10, 26] + dicRptData["30"][10, 27] + (
                   dicRptData["31"][10, 3] + dicRptData["31"][10, 4] + dicRptData["31"][10, 5] + dicRptData["31"][10, 6] + dicRptData["31"][10, 7] + dicRptData["31"][10, 8] + dicRptData["31"][10, 9] + dicRptData["31"][10, 10] + dicRptData["31"][10, 11] + dicRptData["31"][10, 12] + dicRptData["31"][10, 13] + dicRptData["31"][10, 14] + dicRptData["31"][10, 15] + dicRptData["31"][10, 16] + dicRptData["31"][10, 17] + dicRptData["31"][10, 18] + dicRptData["31"][10, 19] + dicRptData["31"][10, 20] + dicRptData["31"][10, 21] + dicRptData["31"][10, 22] + dicRptData["31"][10, 23] + dicRptData["31"][10, 24] + dicRptData["31"][10, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行10列3 =( 表30行10列4 + 表30行10列5 + 表30行10列6 + 表30行10列7 + 表30行10列8 + 表30行10列9 + 表30行10列10 + 表30行10列11 + 表30行10列12 + 表30行10列13 + 表30行10列14 + 表30行10列15 + 表30行10列16 + 表30行10列17 + 表30行10列18 + 表30行10列19 + 表30行10列20 + 表30行10列21 + 表30行10列22 + 表30行10列23 + 表30行10列24 + 表30行10列25 + 表30行10列26 + 表30行10列27 )" + "+( 表31行10列3 + 表31行10列4 + 表31行10列5 + 表31行10列6 + 表31行10列7 + 表31行10列8 + 表31行10列9 + 表31行10列10 + 表31行10列11 + 表31行10列12 + 表31行10列13 + 表31行10列14 + 表31行10列15 + 表31行10列16 + 表31行10列17 + 表31行10列18 + 表31行10列19 + 表31行10列20 + 表31行10列21 + 表31行10列22 + 表31行10列23 + 表31行10列24 + 表31行10列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Worked mismatch for row 11: column 3 holds 100, table 30 columns 4 to 27 add up to 60
        // and table 31 columns 3 to 25 add up to 35. Then d2 = 95 and the line ends "(100==95)".
        d1 = dicRptData["30"][11, 3];
        d2 = dicRptData["30"][11, 4] + dicRptData["30"][11, 5] + dicRptData["30"][11, 6] + dicRptData["30"][11, 7] + dicRptData["30"][11, 8] + dicRptData["30"][11, 9] + dicRptData["30"][11, 10] + dicRptData["30"][11, 11] + dicRptData["30"][11, 12] + dicRptData["30"][11, 13] + dicRptData["30"][11, 14] + dicRptData["30"][11, 15] + dicRptData["30"][11, 16] + dicRptData["30"][11, 17] + dicRptData["30"][11, 18] + dicRptData["30"][11, 19] + dicRptData["30"][11, 20] + dicRptData["30"][11, 21] + dicRptData["30"][11, 22] + dicRptData["30"][11, 23] + dicRptData["30"][11, 24] + dicRptData["30"][11, 25] + dicRptData["30"][11, 26] + dicRptData["30"][11, 27] + (
                   dicRptData["31"][11, 3] + dicRptData["31"][11, 4] + dicRptData["31"][11, 5] + dicRptData["31"][11, 6] + dicRptData["31"][11, 7] + dicRptData["31"][11, 8] + dicRptData["31"][11, 9] + dicRptData["31"][11, 10] + dicRptData["31"][11, 11] + dicRptData["31"][11, 12] + dicRptData["31"][11, 13] + dicRptData["31"][11, 14] + dicRptData["31"][11, 15] + dicRptData["31"][11, 16] + dicRptData["31"][11, 17] + dicRptData["31"][11, 18] + dicRptData["31"][11, 19] + dicRptData["31"][11, 20] + dicRptData["31"][11, 21] + dicRptData["31"][11, 22] + dicRptData["31"][11, 23] + dicRptData["31"][11, 24] + dicRptData["31"][11, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行11列3 =( 表30行11列4 + 表30行11列5 + 表30行11列6 + 表30行11列7 + 表30行11列8 + 表30行11列9 + 表30行11列10 + 表30行11列11 + 表30行11列12 + 表30行11列13 + 表30行11列14 + 表30行11列15 + 表30行11列16 + 表30行11列17 + 表30行11列18 + 表30行11列19 + 表30行11列20 + 表30行11列21 + 表30行11列22 + 表30行11列23 + 表30行11列24 + 表30行11列25 + 表30行11列26 + 表30行11列27 )" + "+( 表31行11列3 + 表31行11列4 + 表31行11列5 + 表31行11列6 + 表31行11列7 + 表31行11列8 + 表31行11列9 + 表31行11列10 + 表31行11列11 + 表31行11列12 + 表31行11列13 + 表31行11列14 + 表31行11列15 + 表31行11列16 + 表31行11列17 + 表31行11列18 + 表31行11列19 + 表31行11列20 + 表31行11列21 + 表31行11列22 + 表31行11列23 + 表31行11列24 + 表31行11列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 12. A row whose total and parts are all zero passes without a message, exactly like
        // an empty row.
        d1 = dicRptData["30"][12, 3];
        d2 = dicRptData["30"][12, 4] + dicRptData["30"][12, 5] + dicRptData["30"][12, 6] + dicRptData["30"][12, 7] + dicRptData["30"][12, 8] + dicRptData["30"][12, 9] + dicRptData["30"][12, 10] + dicRptData["30"][12, 11] + dicRptData["30"][12, 12] + dicRptData["30"][12, 13] + dicRptData["30"][12, 14] + dicRptData["30"][12, 15] + dicRptData["30"][12, 16] + dicRptData["30"][12, 17] + dicRptData["30"][12, 18] + dicRptData["30"][12, 19] + dicRptData["30"][12, 20] + dicRptData["30"][12, 21] + dicRptData["30"][12, 22] + dicRptData["30"][12, 23] + dicRptData["30"][12, 24] + dicRptData["30"][12, 25] + dicRptData["30"][12, 26] + dicRptData["30"][12, 27] + (
                   dicRptData["31"][12, 3] + dicRptData["31"][12, 4] + dicRptData["31"][12, 5] + dicRptData["31"][12, 6] + dicRptData["31"][12, 7] + dicRptData["31"][12, 8] + dicRptData["31"][12, 9] + dicRptData["31"][12, 10] + dicRptData["31"][12, 11] + dicRptData["31"][12, 12] + dicRptData["31"][12, 13] + dicRptData["31"][12, 14] + dicRptData["31"][12, 15] + dicRptData["31"][12, 16] + dicRptData["31"][12, 17] + dicRptData["31"][12, 18] + dicRptData["31"][12, 19] + dicRptData["31"][12, 20] + dicRptData["31"][12, 21] + dicRptData["31"][12, 22] + dicRptData["31"][12, 23] + dicRptData["31"][12, 24] + dicRptData["31"][12, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行12列3 =( 表30行12列4 + 表30行12列5 + 表30行12列6 + 表30行12列7 + 表30行12列8 + 表30行12列9 + 表30行12列10 + 表30行12列11 + 表30行12列12 + 表30行12列13 + 表30行12列14 + 表30行12列15 + 表30行12列16 + 表30行12列17 + 表30行12列18 + 表30行12列19 + 表30行12列20 + 表30行12列21 + 表30行12列22 + 表30行12列23 + 表30行12列24 + 表30行12列25 + 表30行12列26 + 表30行12列27 )" + "+( 表31行12列3 + 表31行12列4 + 表31行12列5 + 表31行12列6 + 表31行12列7 + 表31行12列8 + 表31行12列9 + 表31行12列10 + 表31行12列11 + 表31行12列12 + 表31行12列13 + 表31行12列14 + 表31行12列15 + 表31行12列16 + 表31行12列17 + 表31行12列18 + 表31行12列19 + 表31行12列20 + 表31行12列21 + 表31行12列22 + 表31行12列23 + 表31行12列24 + 表31行12列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 13. Negative parts may offset positive ones here too. Only the final sum is
        // compared, never the individual cells.
        d1 = dicRptData["30"][13, 3];
        d2 = dicRptData["30"][13, 4] + dicRptData["30"][13, 5] + dicRptData["30"][13, 6] + dicRptData["30"][13, 7] + dicRptData["30"][13, 8] + dicRptData["30"][13, 9] + dicRptData["30"][13, 10] + dicRptData["30"][13, 11] + dicRptData["30"][13, 12] + dicRptData["30"][13, 13] + dicRptData["30"][13, 14] + dicRptData["30"][13, 15] + dicRptData["30"][13, 16] + dicRptData["30"][13, 17] + dicRptData["30"][13, 18] + dicRptData["30"][13, 19] + dicRptData["30"][13, 20] + dicRptData["30"][13, 21] + dicRptData["30"][13, 22] + dicRptData["30"][13, 23] + dicRptData["30"][13, 24] + dicRptData["30"][13, 25] + dicRptData["30"][13, 26] + dicRptData["30"][13, 27] + (
                   dicRptData["31"][13, 3] + dicRptData["31"][13, 4] + dicRptData["31"][13, 5] + dicRptData["31"][13, 6] + dicRptData["31"][13, 7] + dicRptData["31"][13, 8] + dicRptData["31"][13, 9] + dicRptData["31"][13, 10] + dicRptData["31"][13, 11] + dicRptData["31"][13, 12] + dicRptData["31"][13, 13] + dicRptData["31"][13, 14] + dicRptData["31"][13, 15] + dicRptData["31"][13, 16] + dicRptData["31"][13, 17] + dicRptData["31"][13, 18] + dicRptData["31"][13, 19] + dicRptData["31"][13, 20] + dicRptData["31"][13, 21] + dicRptData["31"][13, 22] + dicRptData["31"][13, 23] + dicRptData["31"][13, 24] + dicRptData["31"][13, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行13列3 =( 表30行13列4 + 表30行13列5 + 表30行13列6 + 表30行13列7 + 表30行13列8 + 表30行13列9 + 表30行13列10 + 表30行13列11 + 表30行13列12 + 表30行13列13 + 表30行13列14 + 表30行13列15 + 表30行13列16 + 表30行13列17 + 表30行13列18 + 表30行13列19 + 表30行13列20 + 表30行13列21 + 表30行13列22 + 表30行13列23 + 表30行13列24 + 表30行13列25 + 表30行13列26 + 表30行13列27 )" + "+( 表31行13列3 + 表31行13列4 + 表31行13列5 + 表31行13列6 + 表31行13列7 + 表31行13列8 + 表31行13列9 + 表31行13列10 + 表31行13列11 + 表31行13列12 + 表31行13列13 + 表31行13列14 + 表31行13列15 + 表31行13列16 + 表31行13列17 + 表31行13列18 + 表31行13列19 + 表31行13列20 + 表31行13列21 + 表31行13列22 + 表31行13列23 + 表31行13列24 + 表31行13列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14. This is the last row before row 15, which returns as a first-family addend
        // below.
        d1 = dicRptData["30"][14, 3];
        d2 = dicRptData["30"][14, 4] + dicRptData["30"][14, 5] + dicRptData["30"][14, 6] + dicRptData["30"][14, 7] + dicRptData["30"][14, 8] + dicRptData["30"][14, 9] + dicRptData["30"][14, 10] + dicRptData["30"][14, 11] + dicRptData["30"][14, 12] + dicRptData["30"][14, 13] + dicRptData["30"][14, 14] + dicRptData["30"][14, 15] + dicRptData["30"][14, 16] + dicRptData["30"][14, 17] + dicRptData["30"][14, 18] + dicRptData["30"][14, 19] + dicRptData["30"][14, 20] + dicRptData["30"][14, 21] + dicRptData["30"][14, 22] + dicRptData["30"][14, 23] + dicRptData["30"][14, 24] + dicRptData["30"][14, 25] + dicRptData["30"][14, 26] + dicRptData["30"][14, 27] + (
                   dicRptData["31"][14, 3] + dicRptData["31"][14, 4] + dicRptData["31"][14, 5] + dicRptData["31"][14, 6] + dicRptData["31"][14, 7] + dicRptData["31"][14, 8] + dicRptData["31"][14, 9] + dicRptData["31"][14, 10] + dicRptData["31"][14, 11] + dicRptData["31"][14, 12] + dicRptData["31"][14, 13] + dicRptData["31"][14, 14] + dicRptData["31"][14, 15] + dicRptData["31"][14, 16] + dicRptData["31"][14, 17] + dicRptData["31"][14, 18] + dicRptData["31"][14, 19] + dicRptData["31"][14, 20] + dicRptData["31"][14, 21] + dicRptData["31"][14, 22] + dicRptData["31"][14, 23] + dicRptData["31"][14, 24] + dicRptData["31"][14, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行14列3 =( 表30行14列4 + 表30行14列5 + 表30行14列6 + 表30行14列7 + 表30行14列8 + 表30行14列9 + 表30行14列10 + 表30行14列11 + 表30行14列12 + 表30行14列13 + 表30行14列14 + 表30行14列15 + 表30行14列16 + 表30行14列17 + 表30行14列18 + 表30行14列19 + 表30行14列20 + 表30行14列21 + 表30行14列22 + 表30行14列23 + 表30行14列24 + 表30行14列25 + 表30行14列26 + 表30行14列27 )" + "+( 表31行14列3 + 表31行14列4 + 表31行14列5 + 表31行14列6 + 表31行14列7 + 表31行14列8 + 表31行14列9 + 表31行14列10 + 表31行14列11 + 表31行14列12 + 表31行14列13 + 表31行14列14 + 表31行14列15 + 表31行14列16 + 表31行14列17 + 表31行14列18 + 表31行14列19 + 表31行14列20 + 表31行14列21 + 表31行14列22 + 表31行14列23 + 表31行14列24 + 表31行14列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 15. This cell is one of the first family's table 30 addends, so it is constrained
        // from three directions: as a part of row 5, as a row total here, and against table 8 row
        // 16.
        d1 = dicRptData["30"][15, 3];
        d2 = dicRptData["30"][15, 4] + dicRptData["30"][15, 5] + dicRptData["30"][15, 6] + dicRptData["30"][15, 7] + dicRptData["30"][15, 8] + dicRptData["30"][15, 9] + dicRptData["30"][15, 10] + dicRptData["30"][15, 11] + dicRptData["30"][15, 12] + dicRptData["30"][15, 13] + dicRptData["30"][15, 14] + dicRptData["30"][15, 15] + dicRptData["30"][15, 16] + dicRptData["30"][15, 17] + dicRptData["30"][15, 18] + dicRptData["30"][15, 19] + dicRptData["30"][15, 20] + dicRptData["30"][15, 21] + dicRptData["30"][15, 22] + dicRptData["30"][15, 23] + dicRptData["30"][15, 24] + dicRptData["30"][15, 25] + dicRptData["30"][15, 26] + dicRptData["30"][15, 27] + (
                   dicRptData["31"][15, 3] + dicRptData["31"][15, 4] + dicRptData["31"][15, 5] + dicRptData["31"][15, 6] + dicRptData["31"][15, 7] + dicRptData["31"][15, 8] + dicRptData["31"][15, 9] + dicRptData["31"][15, 10] + dicRptData["31"][15, 11] + dicRptData["31"][15, 12] + dicRptData["31"][15, 13] + dicRptData["31"][15, 14] + dicRptData["31"][15, 15] + dicRptData["31"][15, 16] + dicRptData["31"][15, 17] + dicRptData["31"][15, 18] + dicRptData["31"][15, 19] + dicRptData["31"][15, 20] + dicRptData["31"][15, 21] + dicRptData["31"][15, 22] + dicRptData["31"][15, 23] + dicRptData["31"][15, 24] + dicRptData["31"][15, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行15列3 =( 表30行15列4 + 表30行15列5 + 表30行15列6 + 表30行15列7 + 表30行15列8 + 表30行15列9 + 表30行15列10 + 表30行15列11 + 表30行15列12 + 表30行15列13 + 表30行15列14 + 表30行15列15 + 表30行15列16 + 表30行15列17 + 表30行15列18 + 表30行15列19 + 表30行15列20 + 表30行15列21 + 表30行15列22 + 表30行15列23 + 表30行15列24 + 表30行15列25 + 表30行15列26 + 表30行15列27 )" + "+( 表31行15列3 + 表31行15列4 + 表31行15列5 + 表31行15列6 + 表31行15列7 + 表31行15列8 + 表31行15列9 + 表31行15列10 + 表31行15列11 + 表31行15列12 + 表31行15列13 + 表31行15列14 + 表31行15列15 + 表31行15列16 + 表31行15列17 + 表31行15列18 + 表31行15列19 + 表31行15列20 + 表31行15列21 + 表31行15列22 + 表31行15列23 + 表31行15列24 + 表31行15列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 16. If the table 31 grid has fewer rows than table 30's, the first out-of-range row
        // throws IndexOutOfRangeException, and every message gathered up to that point is
        // discarded.
        d1 = dicRptData["30"][16, 3];
        d2 = dicRptData["30"][16, 4] + dicRptData["30"][16, 5] + dicRptData["30"][16, 6] + dicRptData["30"][16, 7] + dicRptData["30"][16, 8] + dicRptData["30"][16, 9] + dicRptData["30"][16, 10] + dicRptData["30"][16, 11] + dicRptData["30"][16, 12] + dicRptData["30"][16, 13] + dicRptData["30"][16, 14] + dicRptData["30"][16, 15] + dicRptData["30"][16, 16] + dicRptData["30"][16, 17] + dicRptData["30"][16, 18] + dicRptData["30"][16, 19] + dicRptData["30"][16, 20] + dicRptData["30"][16, 21] + dicRptData["30"][16, 22] + dicRptData["30"][16, 23] + dicRptData["30"][16, 24] + dicRptData["30"][16, 25] + dicRptData["30"][16, 26] + dicRptData["30"][16, 27] + (
                   dicRptData["31"][16, 3] + dicRptData["31"][16, 4] + dicRptData["31"][16, 5] + dicRptData["31"][16, 6] + dicRptData["31"][16, 7] + dicRptData["31"][16, 8] + dicRptData["31"][16, 9] + dicRptData["31"][16, 10] + dicRptData["31"][16, 11] + dicRptData["31"][16, 12] + dicRptData["31"][16, 13] + dicRptData["31"][16, 14] + dicRptData["31"][16, 15] + dicRptData["31"][16, 16] + dicRptData["31"][16, 17] + dicRptData["31"][16, 18] + dicRptData["31"][16, 19] + dicRptData["31"][16, 20] + dicRptData["31"][16, 21] + dicRptData["31"][16, 22] + dicRptData["31"][16, 23] + dicRptData["31"][16, 24] + dicRptData["31"][16, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行16列3 =( 表30行16列4 + 表30行16列5 + 表30行16列6 + 表30行16列7 + 表30行16列8 + 表30行16列9 + 表30行16列10 + 表30行16列11 + 表30行16列12 + 表30行16列13 + 表30行16列14 + 表30行16列15 + 表30行16列16 + 表30行16列17 + 表30行16列18 + 表30行16列19 + 表30行16列20 + 表30行16列21 + 表30行16列22 + 表30行16列23 + 表30行16列24 + 表30行16列25 + 表30行16列26 + 表30行16列27 )" + "+( 表31行16列3 + 表31行16列4 + 表31行16列5 + 表31行16列6 + 表31行16列7 + 表31行16列8 + 表31行16列9 + 表31行16列10 + 表31行16列11 + 表31行16列12 + 表31行16列13 + 表31行16列14 + 表31行16列15 + 表31行16列16 + 表31行16列17 + 表31行16列18 + 表31行16列19 + 表31行16列20 + 表31行16列21 + 表31行16列22 + 表31行16列23 + 表31行16列24 + 表31行16列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 17. Every row check here has the same shape, so a row's rule can only be changed by
        // editing both its d2 expression and its message literal.
        d1 = dicRptData["30"][17, 3];
        d2 = dicRptData["30"][17, 4] + dicRptData["30"][17, 5] + dicRptData["30"][17, 6] + dicRptData["30"][17, 7] + dicRptData["30"][17, 8] + dicRptData["30"][17, 9] + dicRptData["30"][17, 10] + dicRptData["30"][17, 11] + dicRptData["30"][17, 12] + dicRptData["30"][17, 13] + dicRptData["30"][17, 14] + dicRptData["30"][17, 15] + dicRptData["30"][17, 16] + dicRptData["30"][17, 17] + dicRptData["30"][17, 18] + dicRptData["30"][17, 19] + dicRptData["30"][17, 20] + dicRptData["30"][17, 21] + dicRptData["30"][17, 22] + dicRptData["30"][17, 23] + dicRptData["30"][17, 24] + dicRptData["30"][17, 25] + dicRptData["30"][17, 26] + dicRptData["30"][17, 27] + (
                   dicRptData["31"][17, 3] + dicRptData["31"][17, 4] + dicRptData["31"][17, 5] + dicRptData["31"][17, 6] + dicRptData["31"][17, 7] + dicRptData["31"][17, 8] + dicRptData["31"][17, 9] + dicRptData["31"][17, 10] + dicRptData["31"][17, 11] + dicRptData["31"][17, 12] + dicRptData["31"][17, 13] + dicRptData["31"][17, 14] + dicRptData["31"][17, 15] + dicRptData["31"][17, 16] + dicRptData["31"][17, 17] + dicRptData["31"][17, 18] + dicRptData["31"][17, 19] + dicRptData["31"][17, 20] + dicRptData["31"][17, 21] + dicRptData["31"][17, 22] + dicRptData["31"][17, 23] + dicRptData["31"][17, 24] + dicRptData["31"][17, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行17列3 =( 表30行17列4 + 表30行17列5 + 表30行17列6 + 表30行17列7 + 表30行17列8 + 表30行17列9 + 表30行17列10 + 表30行17列11 + 表30行17列12 + 表30行17列13 + 表30行17列14 + 表30行17列15 + 表30行17列16 + 表30行17列17 + 表30行17列18 + 表30行17列19 + 表30行17列20 + 表30行17列21 + 表30行17列22 + 表30行17列23 + 表30行17列24 + 表30行17列25 + 表30行17列26 + 表30行17列27 )" + "+( 表31行17列3 + 表31行17列4 + 表31行17列5 + 表31行17列6 + 表31行17列7 + 表31行17列8 + 表31行17列9 + 表31行17列10 + 表31行17列11 + 表31行17列12 + 表31行17列13 + 表31行17列14 + 表31行17列15 + 表31行17列16 + 表31行17列17 + 表31行17列18 + 表31行17列19 + 表31行17列20 + 表31行17列21 + 表31行17列22 + 表31行17列23 + 表31行17列24 + 表31行17列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][18, 3];
        d2 = dicRptData["30"][18, 4] + dicRptData["30"][18, 5] + dicRptData["30"][18, 6] + dicRptData["30"][18, 7] + dicRptData["30"][18, 8] + dicRptData["30"][18, 9] + dicRptData["30"][18, 10] + dicRptData["30"][18, 11] + dicRptData["30"][18, 12] + dicRptData["30"][18, 13] + dicRptData["30"][18, 14] + dicRptData["30"][18, 15] + dicRptData["30"][18, 16] + dicRptData["30"][18, 17] + dicRptData["30"][18, 18] + dicRptData["30"][18, 19] + dicRptData["30"][18, 20] + dicRptData["30"][18, 21] + dicRptData["30"][18, 22] + dicRptData["30"][18, 23] + dicRptData["30"][18, 24] + dicRptData["30"][18, 25] + dicRptData["30"][18, 26] + dicRptData["30"][18, 27] + (
                   dicRptData["31"][18, 3] + dicRptData["31"][18, 4] + dicRptData["31"][18, 5] + dicRptData["31"][18, 6] + dicRptData["31"][18, 7] + dicRptData["31"][18, 8] + dicRptData["31"][18, 9] + dicRptData["31"][18, 10] + dicRptData["31"][18, 11] + dicRptData["31"][18, 12] + dicRptData["31"][18, 13] + dicRptData["31"][18, 14] + dicRptData["31"][18, 15] + dicRptData["31"][18, 16] + dicRptData["31"][18, 17] + dicRptData["31"][18, 18] + dicRptData["31"][18, 19] + dicRptData["31"][18, 20] + dicRptData["31"][18, 21] + dicRptData["31"][18, 22] + dicRptData["31"][18, 23] + dicRptData["31"][18, 24] + dicRptData["31"][18, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行18列3 =( 表30行18列4 + 表30行18列5 + 表30行18列6 + 表30行18列7 + 表30行18列8 + 表30行18列9 + 表30行18列10 + 表30行18列11 + 表30行18列12 + 表30行18列13 + 表30行18列14 + 表30行18列15 + 表30行18列16 + 表30行18列17 + 表30行18列18 + 表30行18列19 + 表30行18列20 + 表30行18列21 + 表30行18列22 + 表30行18列23 + 表30行18列24 + 表30行18列25 + 表30行18列26 + 表30行18列27 )" + "+( 表31行18列3 + 表31行18列4 + 表31行18列5 + 表31行18列6 + 表31行18列7 + 表31行18列8 + 表31行18列9 + 表31行18列10 + 表31行18列11 + 表31行18列12 + 表31行18列13 + 表31行18列14 + 表31行18列15 + 表31行18列16 + 表31行18列17 + 表31行18列18 + 表31行18列19 + 表31行18列20 + 表31行18列21 + 表31行18列22 + 表31行18列23 + 表31行18列24 + 表31行18列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 19. Table 30's column 3 in rows 5 to 41 is compared both to its own row parts here
        // and to table 8 below. A cell can pass one check and fail the other.
        d1 = dicRptData["30"][19, 3];
        d2 = dicRptData["30"][19, 4] + dicRptData["30"][19, 5] + dicRptData["30"][19, 6] + dicRptData["30"][19, 7] + dicRptData["30"][19, 8] + dicRptData["30"][19, 9] + dicRptData["30"][19, 10] + dicRptData["30"][19, 11] + dicRptData["30"][19, 12] + dicRptData["30"][19, 13] + dicRptData["30"][19, 14] + dicRptData["30"][19, 15] + dicRptData["30"][19, 16] + dicRptData["30"][19, 17] + dicRptData["30"][19, 18] + dicRptData["30"][19, 19] + dicRptData["30"][19, 20] + dicRptData["30"][19, 21] + dicRptData["30"][19, 22] + dicRptData["30"][19, 23] + dicRptData["30"][19, 24] + dicRptData["30"][19, 25] + dicRptData["30"][19, 26] + dicRptData["30"][19, 27] + (
                   dicRptData["31"][19, 3] + dicRptData["31"][19, 4] + dicRptData["31"][19, 5] + dicRptData["31"][19, 6] + dicRptData["31"][19, 7] + dicRptData["31"][19, 8] + dicRptData["31"][19, 9] + dicRptData["31"][19, 10] + dicRptData["31"][19, 11] + dicRptData["31"][19, 12] + dicRptData["31"][19, 13] + dicRptData["31"][19, 14] + dicRptData["31"][19, 15] + dicRptData["31"][19, 16] + dicRptData["31"][19, 17] + dicRptData["31"][19, 18] + dicRptData["31"][19, 19] + dicRptData["31"][19, 20] + dicRptData["31"][19, 21] + dicRptData["31"][19, 22] + dicRptData["31"][19, 23] + dicRptData["31"][19, 24] + dicRptData["31"][19, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行19列3 =( 表30行19列4 + 表30行19列5 + 表30行19列6 + 表30行19列7 + 表30行19列8 + 表30行19列9 + 表30行19列10 + 表30行19列11 + 表30行19列12 + 表30行19列13 + 表30行19列14 + 表30行19列15 + 表30行19列16 + 表30行19列17 + 表30行19列18 + 表30行19列19 + 表30行19列20 + 表30行19列21 + 表30行19列22 + 表30行19列23 + 表30行19列24 + 表30行19列25 + 表30行19列26 + 表30行19列27 )" + "+( 表31行19列3 + 表31行19列4 + 表31行19列5 + 表31行19列6 + 表31行19列7 + 表31行19列8 + 表31行19列9 + 表31行19列10 + 表31行19列11 + 表31行19列12 + 表31行19列13 + 表31行19列14 + 表31行19列15 + 表31行19列16 + 表31行19列17 + 表31行19列18 + 表31行19列19 + 表31行19列20 + 表31行19列21 + 表31行19列22 + 表31行19列23 + 表31行19列24 + 表31行19列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][20, 3];
        d2 = dicRptData["30"][20, 4] + dicRptData["30"][20, 5] + dicRptData["30"][20, 6] + dicRptData["30"][20, 7] + dicRptData["30"][20, 8] + dicRptData["30"][20, 9] + dicRptData["30"][20, 10] + dicRptData["30"][20, 11] + dicRptData["30"][20, 12] + dicRptData["30"][20, 13] + dicRptData["30"][20, 14] + dicRptData["30"][20, 15] + dicRptData["30"][20, 16] + dicRptData["30"][20, 17] + dicRptData["30"][20, 18] + dicRptData["30"][20, 19] + dicRptData["30"][20, 20] + dicRptData["30"][20, 21] + dicRptData["30"][20, 22] + dicRptData["30"][20, 23] + dicRptData["30"][20, 24] + dicRptData["30"][20, 25] + dicRptData["30"][20, 26] + dicRptData["30"][20, 27] + (
                   dicRptData["31"][20, 3] + dicRptData["31"][20, 4] + dicRptData["31"][20, 5] + dicRptData["31"][20, 6] + dicRptData["31"][20, 7] + dicRptData["31"][20, 8] + dicRptData["31"][20, 9] + dicRptData["31"][20, 10] + dicRptData["31"][20, 11] + dicRptData["31"][20, 12] + dicRptData["31"][20, 13] + dicRptData["31"][20, 14] + dicRptData["31"][20, 15] + dicRptData["31"][20, 16] + dicRptData["31"][20, 17] + dicRptData["31"][20, 18] + dicRptData["31"][20, 19] + dicRptData["31"][20, 20] + dicRptData["31"][20, 21] + dicRptData["31"][20, 22] + dicRptData["31"][20, 23] + dicRptData["31"][20, 24] + dicRptData["31"][20, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行20列3 =( 表30行20列4 + 表30行20列5 + 表30行20列6 + 表30行20列7 + 表30行20列8 + 表30行20列9 + 表30行20列10 + 表30行20列11 + 表30行20列12 + 表30行20列13 + 表30行20列14 + 表30行20列15 + 表30行20列16 + 表30行20列17 + 表30行20列18 + 表30行20列19 + 表30行20列20 + 表30行20列21 + 表30行20列22 + 表30行20列23 + 表30行20列24 + 表30行20列25 + 表30行20列26 + 表30行20列27 )" + "+( 表31行20列3 + 表31行20列4 + 表31行20列5 + 表31行20列6 + 表31行20列7 + 表31行20列8 + 表31行20列9 + 表31行20列10 + 表31行20列11 + 表31行20列12 + 表31行20列13 + 表31行20列14 + 表31行20列15 + 表31行20列16 + 表31行20列17 + 表31行20列18 + 表31行20列19 + 表31行20列20 + 表31行20列21 + 表31行20列22 + 表31行20列23 + 表31行20列24 + 表31行20列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 21. The total is tested only against the parts, never the reverse, so an error in
        // any one of the 47 addends shows up as a mismatch on column 3.
        d1 = dicRptData["30"][21, 3];
        d2 = dicRptData["30"][21, 4] + dicRptData["30"][21, 5] + dicRptData["30"][21, 6] + dicRptData["30"][21, 7] + dicRptData["30"][21, 8] + dicRptData["30"][21, 9] + dicRptData["30"][21, 10] + dicRptData["30"][21, 11] + dicRptData["30"][21, 12] + dicRptData["30"][21, 13] + dicRptData["30"][21, 14] + dicRptData["30"][21, 15] + dicRptData["30"][21, 16] + dicRptData["30"][21, 17] + dicRptData["30"][21, 18] + dicRptData["30"][21, 19] + dicRptData["30"][21, 20] + dicRptData["30"][21, 21] + dicRptData["30"][21, 22] + dicRptData["30"][21, 23] + dicRptData["30"][21, 24] + dicRptData["30"][21, 25] + dicRptData["30"][21, 26] + dicRptData["30"][21, 27] + (
                   dicRptData["31"][21, 3] + dicRptData["31"][21, 4] + dicRptData["31"][21, 5] + dicRptData["31"][21, 6] + dicRptData["31"][21, 7] + dicRptData["31"][21, 8] + dicRptData["31"][21, 9] + dicRptData["31"][21, 10] + dicRptData["31"][21, 11] + dicRptData["31"][21, 12] + dicRptData["31"][21, 13] + dicRptData["31"][21, 14] + dicRptData["31"][21, 15] + dicRptData["31"][21, 16] + dicRptData["31"][21, 17] + dicRptData["31"][21, 18] + dicRptData["31"][21, 19] + dicRptData["31"][21, 20] + dicRptData["31"][21, 21] + dicRptData["31"][21, 22] + dicRptData["31"][21, 23] + dicRptData["31"][21, 24] + dicRptData["31"][21, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行21列3 =( 表30行21列4 + 表30行21列5 + 表30行21列6 + 表30行21列7 + 表30行21列8 + 表30行21列9 + 表30行21列10 + 表30行21列11 + 表30行21列12 + 表30行21列13 + 表30行21列14 + 表30行21列15 + 表30行21列16 + 表30行21列17 + 表30行21列18 + 表30行21列19 + 表30行21列20 + 表30行21列21 + 表30行21列22 + 表30行21列23 + 表30行21列24 + 表30行21列25 + 表30行21列26 + 表30行21列27 )" + "+( 表31行21列3 + 表31行21列4 + 表31行21列5 + 表31行21列6 + 表31行21列7 + 表31行21列8 + 表31行21列9 + 表31行21列10 + 表31行21列11 + 表31行21列12 + 表31行21列13 + 表31行21列14 + 表31行21列15 + 表31行21列16 + 表31行21列17 + 表31行21列18 + 表31行21列19 + 表31行21列20 + 表31行21列21 + 表31行21列22 + 表31行21列23 + 表31行21列24 + 表31行21列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][22, 3];
        d2 = dicRptData["30"][22, 4] + dicRptData["30"][22, 5] + dicRptData["30"][22, 6] + dicRptData["30"][22, 7] + dicRptData["30"][22, 8] + dicRptData["30"][22, 9] + dicRptData["30"][22, 10] + dicRptData["30"][22, 11] + dicRptData["30"][22, 12] + dicRptData["30"][22, 13] + dicRptData["30"][22, 14] + dicRptData["30"][22, 15] + dicRptData["30"][22, 16] + dicRptData["30"][22, 17] + dicRptData["30"][22, 18] + dicRptData["30"][22, 19] + dicRptData["30"][22, 20] + dicRptData["30"][22, 21] + dicRptData["30"][22, 22] + dicRptData["30"][22, 23] + dicRptData["30"][22, 24] + dicRptData["30"][22, 25] + dicRptData["30"][22, 26] + dicRptData["30"][22, 27] + (
                   dicRptData["31"][22, 3] + dicRptData["31"][22, 4] + dicRptData["31"][22, 5] + dicRptData["31"][22, 6] + dicRptData["31"][22, 7] + dicRptData["31"][22, 8] + dicRptData["31"][22, 9] + dicRptData["31"][22, 10] + dicRptData["31"][22, 11] + dicRptData["31"][22, 12] + dicRptData["31"][22, 13] + dicRptData["31"][22, 14] + dicRptData["31"][22, 15] + dicRptData["31"][22, 16] + dicRptData["31"][22, 17] + dicRptData["31"][22, 18] + dicRptData["31"][22, 19] + dicRptData["31"][22, 20] + dicRptData["31"][22, 21] + dicRptData["31"][22, 22] + dicRptData["31"][22, 23] + dicRptData["31"][22, 24] + dicRptData["31"][22, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行22列3 =( 表30行22列4 + 表30行22列5 + 表30行22列6 + 表30行22列7 + 表30行22列8 + 表30行22列9 + 表30行22列10 + 表30行22列11 + 表30行22列12 + 表30行22列13 + 表30行22列14 + 表30行22列15 + 表30行22列16 + 表30行22列17 + 表30行22列18 + 表30行22列19 + 表30行22列20 + 表30行22列21 + 表30行22列22 + 表30行22列23 + 表30行22列24 + 表30行22列25 + 表30行22列26 + 表30行22列27 )" + "+( 表31行22列3 + 表31行22列4 + 表31行22列5 + 表31行22列6 + 表31行22列7 + 表31行22列8 + 表31行22列9 + 表31行22列10 + 表31行22列11 + 表31行22列12 + 表31行22列13 + 表31行22列14 + 表31行22列15 + 表31行22列16 + 表31行22列17 + 表31行22列18 + 表31行22列19 + 表31行22列20 + 表31行22列21 + 表31行22列22 + 表31行22列23 + 表31行22列24 + 表31行22列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 23. Worked pass: column 3 = 12.5, table 30 parts = 10 and table 31 parts = 2.50.
        // Then d2 = 12.50, which equals 12.5 as a decimal, so no line is added.
        d1 = dicRptData["30"][23, 3];
        d2 = dicRptData["30"][23, 4] + dicRptData["30"][23, 5] + dicRptData["30"][23, 6] + dicRptData["30"][23, 7] + dicRptData["30"][23, 8] + dicRptData["30"][23, 9] + dicRptData["30"][23, 10] + dicRptData["30"][23, 11] + dicRptData["30"][23, 12] + dicRptData["30"][23, 13] + dicRptData["30"][23, 14] + dicRptData["30"][23, 15] + dicRptData["30"][23, 16] + dicRptData["30"][23, 17] + dicRptData["30"][23, 18] + dicRptData["30"][23, 19] + dicRptData["30"][23, 20] + dicRptData["30"][23, 21] + dicRptData["30"][23, 22] + dicRptData["30"][23, 23] + dicRptData["30"][23, 24] + dicRptData["30"][23, 25] + dicRptData["30"][23, 26] + dicRptData["30"][23, 27] + (
                   dicRptData["31"][23, 3] + dicRptData["31"][23, 4] + dicRptData["31"][23, 5] + dicRptData["31"][23, 6] + dicRptData["31"][23, 7] + dicRptData["31"][23, 8] + dicRptData["31"][23, 9] + dicRptData["31"][23, 10] + dicRptData["31"][23, 11] + dicRptData["31"][23, 12] + dicRptData["31"][23, 13] + dicRptData["31"][23, 14] + dicRptData["31"][23, 15] + dicRptData["31"][23, 16] + dicRptData["31"][23, 17] + dicRptData["31"][23, 18] + dicRptData["31"][23, 19] + dicRptData["31"][23, 20] + dicRptData["31"][23, 21] + dicRptData["31"][23, 22] + dicRptData["31"][23, 23] + dicRptData["31"][23, 24] + dicRptData["31"][23, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行23列3 =( 表30行23列4 + 表30行23列5 + 表30行23列6 + 表30行23列7 + 表30行23列8 + 表30行23列9 + 表30行23列10 + 表30行23列11 + 表30行23列12 + 表30行23列13 + 表30行23列14 + 表30行23列15 + 表30行23列16 + 表30行23列17 + 表30行23列18 + 表30行23列19 + 表30行23列20 + 表30行23列21 + 表30行23列22 + 表30行23列23 + 表30行23列24 + 表30行23列25 + 表30行23列26 + 表30行23列27 )" + "+( 表31行23列3 + 表31行23列4 + 表31行23列5 + 表31行23列6 + 表31行23列7 + 表31行23列8 + 表31行23列9 + 表31行23列10 + 表31行23列11 + 表31行23列12 + 表31行23列13 + 表31行23列14 + 表31行23列15 + 表31行23列16 + 表31行23列17 + 表31行23列18 + 表31行23列19 + 表31行23列20 + 表31行23列21 + 表31行23列22 + 表31行23列23 + 表31行23列24 + 表31行23列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][24, 3];
        d2 = dicRptData["30"][24, 4] + dicRptData["30"][24, 5] + dicRptData["30"][24, 6] + dicRptData["30"][24, 7] + dicRptData["30"][24, 8] + dicRptData["30"][24, 9] + dicRptData["30"][24, 10] + dicRptData["30"][24, 11] + dicRptData["30"][24, 12] + dicRptData["30"][24, 13] + dicRptData["30"][24, 14] + dicRptData["30"][24, 15] + dicRptData["30"][24, 16] + dicRptData["30"][24, 17] + dicRptData["30"][24, 18] + dicRptData["30"][24, 19] + dicRptData["30"][24, 20] + dicRptData["30"][24, 21] + dicRptData["30"][24, 22] + dicRptData["30"][24, 23] + dicRptData["30"][24, 24] + dicRptData["30"][24, 25] + dicRptData["30"][24, 26] + dicRptData["30"][24, 27] + (
                   dicRptData["31"][24, 3] + dicRptData["31"][24, 4] + dicRptData["31"][24, 5] + dicRptData["31"][24, 6] + dicRptData["31"][24, 7] + dicRptData["31"][24, 8] + dicRptData["31"][24, 9] + dicRptData["31"][24, 10] + dicRptData["31"][24, 11] + dicRptData["31"][24, 12] + dicRptData["31"][24, 13] + dicRptData["31"][24, 14] + dicRptData["31"][24, 15] + dicRptData["31"][24, 16] + dicRptData["31"][24, 17] + dicRptData["31"][24, 18] + dicRptData["31"][24, 19] + dicRptData["31"][24, 20] + dicRptData["31"][24, 21] + dicRptData["31"][24, 22] + dicRptData["31"][24, 23] + dicRptData["31"][24, 24] + dicRptData["31"][24, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行24列3 =( 表30行24列4 + 表30行24列5 + 表30行24列6 + 表30行24列7 + 表30行24列8 + 表30行24列9 + 表30行24列10 + 表30行24列11 + 表30行24列12 + 表30行24列13 + 表30行24列14 + 表30行24列15 + 表30行24列16 + 表30行24列17 + 表30行24列18 + 表30行24列19 + 表30行24列20 + 表30行24列21 + 表30行24列22 + 表30行24列23 + 表30行24列24 + 表30行24列25 + 表30行24列26 + 表30行24列27 )" + "+( 表31行24列3 + 表31行24列4 + 表31行24列5 + 表31行24列6 + 表31行24列7 + 表31行24列8 + 表31行24列9 + 表31行24列10 + 表31行24列11 + 表31行24列12 + 表31行24列13 + 表31行24列14 + 表31行24列15 + 表31行24列16 + 表31行24列17 + 表31行24列18 + 表31行24列19 + 表31行24列20 + 表31行24列21 + 表31行24列22 + 表31行24列23 + 表31行24列24 + 表31行24列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25. The computed d2 is printed in full. Sums with many decimal places are shown
        // untrimmed in the message.
        d1 = dicRptData["30"][25, 3];
        d2 = dicRptData["30"][25, 4] + dicRptData["30"][25, 5] + dicRptData["30"][25, 6] + dicRptData["30"][25, 7] + dicRptData["30"][25, 8] + dicRptData["30"][25, 9] + dicRptData["30"][25, 10] + dicRptData["30"][25, 11] + dicRptData["30"][25, 12] + dicRptData["30"][25, 13] + dicRptData["30"][25, 14] + dicRptData["30"][25, 15] + dicRptData["30"][25, 16] + dicRptData["30"][25, 17] + dicRptData["30"][25, 18] + dicRptData["30"][25, 19] + dicRptData["30"][25, 20] + dicRptData["30"][25, 21] + dicRptData["30"][25, 22] + dicRptData["30"][25, 23] + dicRptData["30"][25, 24] + dicRptData["30"][25, 25] + dicRptData["30"][25, 26] + dicRptData["30"][25, 27] + (
                   dicRptData["31"][25, 3] + dicRptData["31"][25, 4] + dicRptData["31"][25, 5] + dicRptData["31"][25, 6] + dicRptData["31"][25, 7] + dicRptData["31"][25, 8] + dicRptData["31"][25, 9] + dicRptData["31"][25, 10] + dicRptData["31"][25, 11] + dicRptData["31"][25, 12] + dicRptData["31"][25, 13] + dicRptData["31"][25, 14] + dicRptData["31"][25, 15] + dicRptData["31"][25, 16] + dicRptData["31"][25, 17] + dicRptData["31"][25, 18] + dicRptData["31"][25, 19] + dicRptData["31"][25, 20] + dicRptData["31"][25, 21] + dicRptData["31"][25, 22] + dicRptData["31"][25, 23] + dicRptData["31"][25, 24] + dicRptData["31"][25, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行25列3 =( 表30行25列4 + 表30行25列5 + 表30行25列6 + 表30行25列7 + 表30行25列8 + 表30行25列9 + 表30行25列10 + 表30行25列11 + 表30行25列12 + 表30行25列13 + 表30行25列14 + 表30行25列15 + 表30行25列16 + 表30行25列17 + 表30行25列18 + 表30行25列19 + 表30行25列20 + 表30行25列21 + 表30行25列22 + 表30行25列23 + 表30行25列24 + 表30行25列25 + 表30行25列26 + 表30行25列27 )" + "+( 表31行25列3 + 表31行25列4 + 表31行25列5 + 表31行25列6 + 表31行25列7 + 表31行25列8 + 表31行25列9 + 表31行25列10 + 表31行25列11 + 表31行25列12 + 表31行25列13 + 表31行25列14 + 表31行25列15 + 表31行25列16 + 表31行25列17 + 表31行25列18 + 表31行25列19 + 表31行25列20 + 表31行25列21 + 表31行25列22 + 表31行25列23 + 表31行25列24 + 表31行25列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][26, 3];
        d2 = dicRptData["30"][26, 4] + dicRptData["30"][26, 5] + dicRptData["30"][26, 6] + dicRptData["30"][26, 7] + dicRptData["30"][26, 8] + dicRptData["30"][26, 9] + dicRptData["30"][26, 10] + dicRptData["30"][26, 11] + dicRptData["30"][26, 12] + dicRptData["30"][26, 13] + dicRptData["30"][26, 14] + dicRptData["30"][26, 15] + dicRptData["30"][26, 16] + dicRptData["30"][26, 17] + dicRptData["30"][26, 18] + dicRptData["30"][26, 19] + dicRptData["30"][26, 20] + dicRptData["30"][26, 21] + dicRptData["30"][26, 22] + dicRptData["30"][26, 23] + dicRptData["30"][26, 24] + dicRptData["30"][26, 25] + dicRptData["30"][26, 26] + dicRptData["30"][26, 27] + (
                   dicRptData["31"][26, 3] + dicRptData["31"][26, 4] + dicRptData["31"][26, 5] + dicRptData["31"][26, 6] + dicRptData["31"][26, 7] + dicRptData["31"][26, 8] + dicRptData["31"][26, 9] + dicRptData["31"][26, 10] + dicRptData["31"][26, 11] + dicRptData["31"][26, 12] + dicRptData["31"][26, 13] + dicRptData["31"][26, 14] + dicRptData["31"][26, 15] + dicRptData["31"][26, 16] + dicRptData["31"][26, 17] + dicRptData["31"][26, 18] + dicRptData["31"][26, 19] + dicRptData["31"][26, 20] + dicRptData["31"][26, 21] + dicRptData["31"][26, 22] + dicRptData["31"][26, 23] + dicRptData["31"][26, 24] + dicRptData["31"][26, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行26列3 =( 表30行26列4 + 表30行26列5 + 表30行26列6 + 表30行26列7 + 表30行26列8 + 表30行26列9 + 表30行26列10 + 表30行26列11 + 表30行26列12 + 表30行26列13 + 表30行26列14 + 表30行26列15 + 表30行26列16 + 表30行26列17 + 表30行26列18 + 表30行26列19 + 表30行26列20 + 表30行26列21 + 表30行26列22 + 表30行26列23 + 表30行26列24 + 表30行26列25 + 表30行26列26 + 表30行26列27 )" + "+( 表31行26列3 + 表31行26列4 + 表31行26列5 + 表31行26列6 + 表31行26列7 + 表31行26列8 + 表31行26列9 + 表31行26列10 + 表31行26列11 + 表31行26列12 + 表31行26列13 + 表31行26列14 + 表31行26列15 + 表31行26列16 + 表31行26列17 + 表31行26列18 + 表31行26列19 + 表31行26列20 + 表31行26列21 + 表31行26列22 + 表31行26列23 + 表31行26列24 + 表31行26列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 27. After this row come rows 28 to 30, which the first family adds as a group.
        d1 = dicRptData["30"][27, 3];
        d2 = dicRptData["30"][27, 4] + dicRptData["30"][27, 5] + dicRptData["30"][27, 6] + dicRptData["30"][27, 7] + dicRptData["30"][27, 8] + dicRptData["30"][27, 9] + dicRptData["30"][27, 10] + dicRptData["30"][27, 11] + dicRptData["30"][27, 12] + dicRptData["30"][27, 13] + dicRptData["30"][27, 14] + dicRptData["30"][27, 15] + dicRptData["30"][27, 16] + dicRptData["30"][27, 17] + dicRptData["30"][27, 18] + dicRptData["30"][27, 19] + dicRptData["30"][27, 20] + dicRptData["30"][27, 21] + dicRptData["30"][27, 22] + dicRptData["30"][27, 23] + dicRptData["30"][27, 24] + dicRptData["30"][27, 25] + dicRptData["30"][27, 26] + dicRptData["30"][27, 27] + (
                   dicRptData["31"][27, 3] + dicRptData["31"][27, 4] + dicRptData["31"][27, 5] + dicRptData["31"][27, 6] + dicRptData["31"][27, 7] + dicRptData["31"][27, 8] + dicRptData["31"][27, 9] + dicRptData["31"][27, 10] + dicRptData["31"][27, 11] + dicRptData["31"][27, 12] + dicRptData["31"][27, 13] + dicRptData["31"][27, 14] + dicRptData["31"][27, 15] + dicRptData["31"][27, 16] + dicRptData["31"][27, 17] + dicRptData["31"][27, 18] + dicRptData["31"][27, 19] + dicRptData["31"][27, 20] + dicRptData["31"][27, 21] + dicRptData["31"][27, 22] + dicRptData["31"][27, 23] + dicRptData["31"][27, 24] + dicRptData["31"][27, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行27列3 =( 表30行27列4 + 表30行27列5 + 表30行27列6 + 表30行27列7 + 表30行27列8 + 表30行27列9 + 表30行27列10 + 表30行27列11 + 表30行27列12 + 表30行27列13 + 表30行27列14 + 表30行27列15 + 表30行27列16 + 表30行27列17 + 表30行27列18 + 表30行27列19 + 表30行27列20 + 表30行27列21 + 表30行27列22 + 表30行27列23 + 表30行27列24 + 表30行27列25 + 表30行27列26 + 表30行27列27 )" + "+( 表31行27列3 + 表31行27列4 + 表31行27列5 + 表31行27列6 + 表31行27列7 + 表31行27列8 + 表31行27列9 + 表31行27列10 + 表31行27列11 + 表31行27列12 + 表31行27列13 + 表31行27列14 + 表31行27列15 + 表31行27列16 + 表31行27列17 + 表31行27列18 + 表31行27列19 + 表31行27列20 + 表31行27列21 + 表31行27列22 + 表31行27列23 + 表31行27列24 + 表31行27列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 28. Together with rows 29 and 30, this row's column values are added into the first
        // family's expected value for row 5.
        d1 = dicRptData["30"][28, 3];
        d2 = dicRptData["30"][28, 4] + dicRptData["30"][28, 5] + dicRptData["30"][28, 6] + dicRptData["30"][28, 7] + dicRptData["30"][28, 8] + dicRptData["30"][28, 9] + dicRptData["30"][28, 10] + dicRptData["30"][28, 11] + dicRptData["30"][28, 12] + dicRptData["30"][28, 13] + dicRptData["30"][28, 14] + dicRptData["30"][28, 15] + dicRptData["30"][28, 16] + dicRptData["30"][28, 17] + dicRptData["30"][28, 18] + dicRptData["30"][28, 19] + dicRptData["30"][28, 20] + dicRptData["30"][28, 21] + dicRptData["30"][28, 22] + dicRptData["30"][28, 23] + dicRptData["30"][28, 24] + dicRptData["30"][28, 25] + dicRptData["30"][28, 26] + dicRptData["30"][28, 27] + (
                   dicRptData["31"][28, 3] + dicRptData["31"][28, 4] + dicRptData["31"][28, 5] + dicRptData["31"][28, 6] + dicRptData["31"][28, 7] + dicRptData["31"][28, 8] + dicRptData["31"][28, 9] + dicRptData["31"][28, 10] + dicRptData["31"][28, 11] + dicRptData["31"][28, 12] + dicRptData["31"][28, 13] + dicRptData["31"][28, 14] + dicRptData["31"][28, 15] + dicRptData["31"][28, 16] + dicRptData["31"][28, 17] + dicRptData["31"][28, 18] + dicRptData["31"][28, 19] + dicRptData["31"][28, 20] + dicRptData["31"][28, 21] + dicRptData["31"][28, 22] + dicRptData["31"][28, 23] + dicRptData["31"][28, 24] + dicRptData["31"][28, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行28列3 =( 表30行28列4 + 表30行28列5 + 表30行28列6 + 表30行28列7 + 表30行28列8 + 表30行28列9 + 表30行28列10 + 表30行28列11 + 表30行28列12 + 表30行28列13 + 表30行28列14 + 表30行28列15 + 表30行28列16 + 表30行28列17 + 表30行28列18 + 表30行28列19 + 表30行28列20 + 表30行28列21 + 表30行28列22 + 表30行28列23 + 表30行28列24 + 表30行28列25 + 表30行28列26 + 表30行28列27 )" + "+( 表31行28列3 + 表31行28列4 + 表31行28列5 + 表31行28列6 + 表31行28列7 + 表31行28列8 + 表31行28列9 + 表31行28列10 + 表31行28列11 + 表31行28列12 + 表31行28列13 + 表31行28列14 + 表31行28列15 + 表31行28列16 + 表31行28列17 + 表31行28列18 + 表31行28列19 + 表31行28列20 + 表31行28列21 + 表31行28列22 + 表31行28列23 + 表31行28列24 + 表31行28列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][29, 3];
        d2 = dicRptData["30"][29, 4] + dicRptData["30"][29, 5] + dicRptData["30"][29, 6] + dicRptData["30"][29, 7] + dicRptData["30"][29, 8] + dicRptData["30"][29, 9] + dicRptData["30"][29, 10] + dicRptData["30"][29, 11] + dicRptData["30"][29, 12] + dicRptData["30"][29, 13] + dicRptData["30"][29, 14] + dicRptData["30"][29, 15] + dicRptData["30"][29, 16] + dicRptData["30"][29, 17] + dicRptData["30"][29, 18] + dicRptData["30"][29, 19] + dicRptData["30"][29, 20] + dicRptData["30"][29, 21] + dicRptData["30"][29, 22] + dicRptData["30"][29, 23] + dicRptData["30"][29, 24] + dicRptData["30"][29, 25] + dicRptData["30"][29, 26] + dicRptData["30"][29, 27] + (
                   dicRptData["31"][29, 3] + dicRptData["31"][29, 4] + dicRptData["31"][29, 5] + dicRptData["31"][29, 6] + dicRptData["31"][29, 7] + dicRptData["31"][29, 8] + dicRptData["31"][29, 9] + dicRptData["31"][29, 10] + dicRptData["31"][29, 11] + dicRptData["31"][29, 12] + dicRptData["31"][29, 13] + dicRptData["31"][29, 14] + dicRptData["31"][29, 15] + dicRptData["31"][29, 16] + dicRptData["31"][29, 17] + dicRptData["31"][29, 18] + dicRptData["31"][29, 19] + dicRptData["31"][29, 20] + dicRptData["31"][29, 21] + dicRptData["31"][29, 22] + dicRptData["31"][29, 23] + dicRptData["31"][29, 24] + dicRptData["31"][29, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行29列3 =( 表30行29列4 + 表30行29列5 + 表30行29列6 + 表30行29列7 + 表30行29列8 + 表30行29列9 + 表30行29列10 + 表30行29列11 + 表30行29列12 + 表30行29列13 + 表30行29列14 + 表30行29列15 + 表30行29列16 + 表30行29列17 + 表30行29列18 + 表30行29列19 + 表30行29列20 + 表30行29列21 + 表30行29列22 + 表30行29列23 + 表30行29列24 + 表30行29列25 + 表30行29列26 + 表30行29列27 )" + "+( 表31行29列3 + 表31行29列4 + 表31行29列5 + 表31行29列6 + 表31行29列7 + 表31行29列8 + 表31行29列9 + 表31行29列10 + 表31行29列11 + 表31行29列12 + 表31行29列13 + 表31行29列14 + 表31行29列15 + 表31行29列16 + 表31行29列17 + 表31行29列18 + 表31行29列19 + 表31行29列20 + 表31行29列21 + 表31行29列22 + 表31行29列23 + 表31行29列24 + 表31行29列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 30. This is the last of the grouped rows used by the first family. The rows from 31
        // on are checked only here and against table 8.
        d1 = dicRptData["30"][30, 3];
        d2 = dicRptData["30"][30, 4] + dicRptData["30"][30, 5] + dicRptData["30"][30, 6] + dicRptData["30"][30, 7] + dicRptData["30"][30, 8] + dicRptData["30"][30, 9] + dicRptData["30"][30, 10] + dicRptData["30"][30, 11] + dicRptData["30"][30, 12] + dicRptData["30"][30, 13] + dicRptData["30"][30, 14] + dicRptData["30"][30, 15] + dicRptData["30"][30, 16] + dicRptData["30"][30, 17] + dicRptData["30"][30, 18] + dicRptData["30"][30, 19] + dicRptData["30"][30, 20] + dicRptData["30"][30, 21] + dicRptData["30"][30, 22] + dicRptData["30"][30, 23] + dicRptData["30"][30, 24] + dicRptData["30"][30, 25] + dicRptData["30"][30, 26] + dicRptData["30"][30, 27] + (
                   dicRptData["31"][30, 3] + dicRptData["31"][30, 4] + dicRptData["31"][30, 5] + dicRptData["31"][30, 6] + dicRptData["31"][30, 7] + dicRptData["31"][30, 8] + dicRptData["31"][30, 9] + dicRptData["31"][30, 10] + dicRptData["31"][30, 11] + dicRptData["31"][30, 12] + dicRptData["31"][30, 13] + dicRptData["31"][30, 14] + dicRptData["31"][30, 15] + dicRptData["31"][30, 16] + dicRptData["31"][30, 17] + dicRptData["31"][30, 18] + dicRptData["31"][30, 19] + dicRptData["31"][30, 20] + dicRptData["31"][30, 21] + dicRptData["31"][30, 22] + dicRptData["31"][30, 23] + dicRptData["31"][30, 24] + dicRptData["31"][30, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行30列3 =( 表30行30列4 + 表30行30列5 + 表30行30列6 + 表30行30列7 + 表30行30列8 + 表30行30列9 + 表30行30列10 + 表30行30列11 + 表30行30列12 + 表30行30列13 + 表30行30列14 + 表30行30列15 + 表30行30列16 + 表30行30列17 + 表30行30列18 + 表30行30列19 + 表30行30列20 + 表30行30列21 + 表30行30列22 + 表30行30列23 + 表30行30列24 + 表30行30列25 + 表30行30列26 + 表30行30列27 )" + "+( 表31行30列3 + 表31行30列4 + 表31行30列5 + 表31行30列6 + 表31行30列7 + 表31行30列8 + 表31行30列9 + 表31行30列10 + 表31行30列11 + 表31行30列12 + 表31行30列13 + 表31行30列14 + 表31行30列15 + 表31行30列16 + 表31行30列17 + 表31行30列18 + 表31行30列19 + 表31行30列20 + 表31行30列21 + 表31行30列22 + 表31行30列23 + 表31行30列24 + 表31行30列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 31. Table 32's row 31 in the first family is a different grid from table 30's row 31
        // here. The shared number links nothing.
        d1 = dicRptData["30"][31, 3];
        d2 = dicRptData["30"][31, 4] + dicRptData["30"][31, 5] + dicRptData["30"][31, 6] + dicRptData["30"][31, 7] + dicRptData["30"][31, 8] + dicRptData["30"][31, 9] + dicRptData["30"][31, 10] + dicRptData["30"][31, 11] + dicRptData["30"][31, 12] + dicRptData["30"][31, 13] + dicRptData["30"][31, 14] + dicRptData["30"][31, 15] + dicRptData["30"][31, 16] + dicRptData["30"][31, 17] + dicRptData["30"][31, 18] + dicRptData["30"][31, 19] + dicRptData["30"][31, 20] + dicRptData["30"][31, 21] + dicRptData["30"][31, 22] + dicRptData["30"][31, 23] + dicRptData["30"][31, 24] + dicRptData["30"][31, 25] + dicRptData["30"][31, 26] + dicRptData["30"][31, 27] + (
                   dicRptData["31"][31, 3] + dicRptData["31"][31, 4] + dicRptData["31"][31, 5] + dicRptData["31"][31, 6] + dicRptData["31"][31, 7] + dicRptData["31"][31, 8] + dicRptData["31"][31, 9] + dicRptData["31"][31, 10] + dicRptData["31"][31, 11] + dicRptData["31"][31, 12] + dicRptData["31"][31, 13] + dicRptData["31"][31, 14] + dicRptData["31"][31, 15] + dicRptData["31"][31, 16] + dicRptData["31"][31, 17] + dicRptData["31"][31, 18] + dicRptData["31"][31, 19] + dicRptData["31"][31, 20] + dicRptData["31"][31, 21] + dicRptData["31"][31, 22] + dicRptData["31"][31, 23] + dicRptData["31"][31, 24] + dicRptData["31"][31, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行31列3 =( 表30行31列4 + 表30行31列5 + 表30行31列6 + 表30行31列7 + 表30行31列8 + 表30行31列9 + 表30行31列10 + 表30行31列11 + 表30行31列12 + 表30行31列13 + 表30行31列14 + 表30行31列15 + 表30行31列16 + 表30行31列17 + 表30行31列18 + 表30行31列19 + 表30行31列20 + 表30行31列21 + 表30行31列22 + 表30行31列23 + 表30行31列24 + 表30行31列25 + 表30行31列26 + 表30行31列27 )" + "+( 表31行31列3 + 表31行31列4 + 表31行31列5 + 表31行31列6 + 表31行31列7 + 表31行31列8 + 表31行31列9 + 表31行31列10 + 表31行31列11 + 表31行31列12 + 表31行31列13 + 表31行31列14 + 表31行31列15 + 表31行31列16 + 表31行31列17 + 表31行31列18 + 表31行31列19 + 表31行31列20 + 表31行31列21 + 表31行31列22 + 表31行31列23 + 表31行31列24 + 表31行31列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][32, 3];
        d2 = dicRptData["30"][32, 4] + dicRptData["30"][32, 5] + dicRptData["30"][32, 6] + dicRptData["30"][32, 7] + dicRptData["30"][32, 8] + dicRptData["30"][32, 9] + dicRptData["30"][32, 10] + dicRptData["30"][32, 11] + dicRptData["30"][32, 12] + dicRptData["30"][32, 13] + dicRptData["30"][32, 14] + dicRptData["30"][32, 15] + dicRptData["30"][32, 16] + dicRptData["30"][32, 17] + dicRptData["30"][32, 18] + dicRptData["30"][32, 19] + dicRptData["30"][32, 20] + dicRptData["30"][32, 21] + dicRptData["30"][32, 22] + dicRptData["30"][32, 23] + dicRptData["30"][32, 24] + dicRptData["30"][32, 25] + dicRptData["30"][32, 26] + dicRptData["30"][32, 27] + (
                   dicRptData["31"][32, 3] + dicRptData["31"][32, 4] + dicRptData["31"][32, 5] + dicRptData["31"][32, 6] + dicRptData["31"][32, 7] + dicRptData["31"][32, 8] + dicRptData["31"][32, 9] + dicRptData["31"][32, 10] + dicRptData["31"][32, 11] + dicRptData["31"][32, 12] + dicRptData["31"][32, 13] + dicRptData["31"][32, 14] + dicRptData["31"][32, 15] + dicRptData["31"][32, 16] + dicRptData["31"][32, 17] + dicRptData["31"][32, 18] + dicRptData["31"][32, 19] + dicRptData["31"][32, 20] + dicRptData["31"][32, 21] + dicRptData["31"][32, 22] + dicRptData["31"][32, 23] + dicRptData["31"][32, 24] + dicRptData["31"][32, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行32列3 =( 表30行32列4 + 表30行32列5 + 表30行32列6 + 表30行32列7 + 表30行32列8 + 表30行32列9 + 表30行32列10 + 表30行32列11 + 表30行32列12 + 表30行32列13 + 表30行32列14 + 表30行32列15 + 表30行32列16 + 表30行32列17 + 表30行32列18 + 表30行32列19 + 表30行32列20 + 表30行32列21 + 表30行32列22 + 表30行32列23 + 表30行32列24 + 表30行32列25 + 表30行32列26 + 表30行32列27 )" + "+( 表31行32列3 + 表31行32列4 + 表31行32列5 + 表31行32列6 + 表31行32列7 + 表31行32列8 + 表31行32列9 + 表31行32列10 + 表31行32列11 + 表31行32列12 + 表31行32列13 + 表31行32列14 + 表31行32列15 + 表31行32列16 + 表31行32列17 + 表31行32列18 + 表31行32列19 + 表31行32列20 + 表31行32列21 + 表31行32列22 + 表31行32列23 + 表31行32列24 + 表31行32列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 33. The dictionary is looked up for "30" and "31" on each access. The grids are not
        // changed between lookups, so every access in this expression reads the same two arrays.
        d1 = dicRptData["30"][33, 3];
        d2 = dicRptData["30"][33, 4] + dicRptData["30"][33, 5] + dicRptData["30"][33, 6] + dicRptData["30"][33, 7] + dicRptData["30"][33, 8] + dicRptData["30"][33, 9] + dicRptData["30"][33, 10] + dicRptData["30"][33, 11] + dicRptData["30"][33, 12] + dicRptData["30"][33, 13] + dicRptData["30"][33, 14] + dicRptData["30"][33, 15] + dicRptData["30"][33, 16] + dicRptData["30"][33, 17] + dicRptData["30"][33, 18] + dicRptData["30"][33, 19] + dicRptData["30"][33, 20] + dicRptData["30"][33, 21] + dicRptData["30"][33, 22] + dicRptData["30"][33, 23] + dicRptData["30"][33, 24] + dicRptData["30"][33, 25] + dicRptData["30"][33, 26] + dicRptData["30"][33, 27] + (
                   dicRptData["31"][33, 3] + dicRptData["31"][33, 4] + dicRptData["31"][33, 5] + dicRptData["31"][33, 6] + dicRptData["31"][33, 7] + dicRptData["31"][33, 8] + dicRptData["31"][33, 9] + dicRptData["31"][33, 10] + dicRptData["31"][33, 11] + dicRptData["31"][33, 12] + dicRptData["31"][33, 13] + dicRptData["31"][33, 14] + dicRptData["31"][33, 15] + dicRptData["31"][33, 16] + dicRptData["31"][33, 17] + dicRptData["31"][33, 18] + dicRptData["31"][33, 19] + dicRptData["31"][33, 20] + dicRptData["31"][33, 21] + dicRptData["31"][33, 22] + dicRptData["31"][33, 23] + dicRptData["31"][33, 24] + dicRptData["31"][33, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行33列3 =( 表30行33列4 + 表30行33列5 + 表30行33列6 + 表30行33列7 + 表30行33列8 + 表30行33列9 + 表30行33列10 + 表30行33列11 + 表30行33列12 + 表30行33列13 + 表30行33列14 + 表30行33列15 + 表30行33列16 + 表30行33列17 + 表30行33列18 + 表30行33列19 + 表30行33列20 + 表30行33列21 + 表30行33列22 + 表30行33列23 + 表30行33列24 + 表30行33列25 + 表30行33列26 + 表30行33列27 )" + "+( 表31行33列3 + 表31行33列4 + 表31行33列5 + 表31行33列6 + 表31行33列7 + 表31行33列8 + 表31行33列9 + 表31行33列10 + 表31行33列11 + 表31行33列12 + 表31行33列13 + 表31行33列14 + 表31行33列15 + 表31行33列16 + 表31行33列17 + 表31行33列18 + 表31行33列19 + 表31行33列20 + 表31行33列21 + 表31行33列22 + 表31行33列23 + 表31行33列24 + 表31行33列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][34, 3];
        d2 = dicRptData["30"][34, 4] + dicRptData["30"][34, 5] + dicRptData["30"][34, 6] + dicRptData["30"][34, 7] + dicRptData["30"][34, 8] + dicRptData["30"][34, 9] + dicRptData["30"][34, 10] + dicRptData["30"][34, 11] + dicRptData["30"][34, 12] + dicRptData["30"][34, 13] + dicRptData["30"][34, 14] + dicRptData["30"][34, 15] + dicRptData["30"][34, 16] + dicRptData["30"][34, 17] + dicRptData["30"][34, 18] + dicRptData["30"][34, 19] + dicRptData["30"][34, 20] + dicRptData["30"][34, 21] + dicRptData["30"][34, 22] + dicRptData["30"][34, 23] + dicRptData["30"][34, 24] + dicRptData["30"][34, 25] + dicRptData["30"][34, 26] + dicRptData["30"][34, 27] + (
                   dicRptData["31"][34, 3] + dicRptData["31"][34, 4] + dicRptData["31"][34, 5] + dicRptData["31"][34, 6] + dicRptData["31"][34, 7] + dicRptData["31"][34, 8] + dicRptData["31"][34, 9] + dicRptData["31"][34, 10] + dicRptData["31"][34, 11] + dicRptData["31"][34, 12] + dicRptData["31"][34, 13] + dicRptData["31"][34, 14] + dicRptData["31"][34, 15] + dicRptData["31"][34, 16] + dicRptData["31"][34, 17] + dicRptData["31"][34, 18] + dicRptData["31"][34, 19] + dicRptData["31"][34, 20] + dicRptData["31"][34, 21] + dicRptData["31"][34, 22] + dicRptData["31"][34, 23] + dicRptData["31"][34, 24] + dicRptData["31"][34, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行34列3 =( 表30行34列4 + 表30行34列5 + 表30行34列6 + 表30行34列7 + 表30行34列8 + 表30行34列9 + 表30行34列10 + 表30行34列11 + 表30行34列12 + 表30行34列13 + 表30行34列14 + 表30行34列15 + 表30行34列16 + 表30行34列17 + 表30行34列18 + 表30行34列19 + 表30行34列20 + 表30行34列21 + 表30行34列22 + 表30行34列23 + 表30行34列24 + 表30行34列25 + 表30行34列26 + 表30行34列27 )" + "+( 表31行34列3 + 表31行34列4 + 表31行34列5 + 表31行34列6 + 表31行34列7 + 表31行34列8 + 表31行34列9 + 表31行34列10 + 表31行34列11 + 表31行34列12 + 表31行34列13 + 表31行34列14 + 表31行34列15 + 表31行34列16 + 表31行34列17 + 表31行34列18 + 表31行34列19 + 表31行34列20 + 表31行34列21 + 表31行34列22 + 表31行34列23 + 表31行34列24 + 表31行34列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 35. Table 31 must have the same row layout as table 30 for this check, since both
        // are indexed with the same row number.
        d1 = dicRptData["30"][35, 3];
        d2 = dicRptData["30"][35, 4] + dicRptData["30"][35, 5] + dicRptData["30"][35, 6] + dicRptData["30"][35, 7] + dicRptData["30"][35, 8] + dicRptData["30"][35, 9] + dicRptData["30"][35, 10] + dicRptData["30"][35, 11] + dicRptData["30"][35, 12] + dicRptData["30"][35, 13] + dicRptData["30"][35, 14] + dicRptData["30"][35, 15] + dicRptData["30"][35, 16] + dicRptData["30"][35, 17] + dicRptData["30"][35, 18] + dicRptData["30"][35, 19] + dicRptData["30"][35, 20] + dicRptData["30"][35, 21] + dicRptData["30"][35, 22] + dicRptData["30"][35, 23] + dicRptData["30"][35, 24] + dicRptData["30"][35, 25] + dicRptData["30"][35, 26] + dicRptData["30"][35, 27] + (
                   dicRptData["31"][35, 3] + dicRptData["31"][35, 4] + dicRptData["31"][35, 5] + dicRptData["31"][35, 6] + dicRptData["31"][35, 7] + dicRptData["31"][35, 8] + dicRptData["31"][35, 9] + dicRptData["31"][35, 10] + dicRptData["31"][35, 11] + dicRptData["31"][35, 12] + dicRptData["31"][35, 13] + dicRptData["31"][35, 14] + dicRptData["31"][35, 15] + dicRptData["31"][35, 16] + dicRptData["31"][35, 17] + dicRptData["31"][35, 18] + dicRptData["31"][35, 19] + dicRptData["31"][35, 20] + dicRptData["31"][35, 21] + dicRptData["31"][35, 22] + dicRptData["31"][35, 23] + dicRptData["31"][35, 24] + dicRptData["31"][35, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行35列3 =( 表30行35列4 + 表30行35列5 + 表30行35列6 + 表30行35列7 + 表30行35列8 + 表30行35列9 + 表30行35列10 + 表30行35列11 + 表30行35列12 + 表30行35列13 + 表30行35列14 + 表30行35列15 + 表30行35列16 + 表30行35列17 + 表30行35列18 + 表30行35列19 + 表30行35列20 + 表30行35列21 + 表30行35列22 + 表30行35列23 + 表30行35列24 + 表30行35列25 + 表30行35列26 + 表30行35列27 )" + "+( 表31行35列3 + 表31行35列4 + 表31行35列5 + 表31行35列6 + 表31行35列7 + 表31行35列8 + 表31行35列9 + 表31行35列10 + 表31行35列11 + 表31行35列12 + 表31行35列13 + 表31行35列14 + 表31行35列15 + 表31行35列16 + 表31行35列17 + 表31行35列18 + 表31行35列19 + 表31行35列20 + 表31行35列21 + 表31行35列22 + 表31行35列23 + 表31行35列24 + 表31行35列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][36, 3];
        d2 = dicRptData["30"][36, 4] + dicRptData["30"][36, 5] + dicRptData["30"][36, 6] + dicRptData["30"][36, 7] + dicRptData["30"][36, 8] + dicRptData["30"][36, 9] + dicRptData["30"][36, 10] + dicRptData["30"][36, 11] + dicRptData["30"][36, 12] + dicRptData["30"][36, 13] + dicRptData["30"][36, 14] + dicRptData["30"][36, 15] + dicRptData["30"][36, 16] + dicRptData["30"][36, 17] + dicRptData["30"][36, 18] + dicRptData["30"][36, 19] + dicRptData["30"][36, 20] + dicRptData["30"][36, 21] + dicRptData["30"][36, 22] + dicRptData["30"][36, 23] + dicRptData["30"][36, 24] + dicRptData["30"][36, 25] + dicRptData["30"][36, 26] + dicRptData["30"][36, 27] + (
                   dicRptData["31"][36, 3] + dicRptData["31"][36, 4] + dicRptData["31"][36, 5] + dicRptData["31"][36, 6] + dicRptData["31"][36, 7] + dicRptData["31"][36, 8] + dicRptData["31"][36, 9] + dicRptData["31"][36, 10] + dicRptData["31"][36, 11] + dicRptData["31"][36, 12] + dicRptData["31"][36, 13] + dicRptData["31"][36, 14] + dicRptData["31"][36, 15] + dicRptData["31"][36, 16] + dicRptData["31"][36, 17] + dicRptData["31"][36, 18] + dicRptData["31"][36, 19] + dicRptData["31"][36, 20] + dicRptData["31"][36, 21] + dicRptData["31"][36, 22] + dicRptData["31"][36, 23] + dicRptData["31"][36, 24] + dicRptData["31"][36, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行36列3 =( 表30行36列4 + 表30行36列5 + 表30行36列6 + 表30行36列7 + 表30行36列8 + 表30行36列9 + 表30行36列10 + 表30行36列11 + 表30行36列12 + 表30行36列13 + 表30行36列14 + 表30行36列15 + 表30行36列16 + 表30行36列17 + 表30行36列18 + 表30行36列19 + 表30行36列20 + 表30行36列21 + 表30行36列22 + 表30行36列23 + 表30行36列24 + 表30行36列25 + 表30行36列26 + 表30行36列27 )" + "+( 表31行36列3 + 表31行36列4 + 表31行36列5 + 表31行36列6 + 表31行36列7 + 表31行36列8 + 表31行36列9 + 表31行36列10 + 表31行36列11 + 表31行36列12 + 表31行36列13 + 表31行36列14 + 表31行36列15 + 表31行36列16 + 表31行36列17 + 表31行36列18 + 表31行36列19 + 表31行36列20 + 表31行36列21 + 表31行36列22 + 表31行36列23 + 表31行36列24 + 表31行36列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 37. This check takes the same exact, no-tolerance approach as the others, and its
        // message is appended only when the values differ.
        d1 = dicRptData["30"][37, 3];
        d2 = dicRptData["30"][37, 4] + dicRptData["30"][37, 5] + dicRptData["30"][37, 6] + dicRptData["30"][37, 7] + dicRptData["30"][37, 8] + dicRptData["30"][37, 9] + dicRptData["30"][37, 10] + dicRptData["30"][37, 11] + dicRptData["30"][37, 12] + dicRptData["30"][37, 13] + dicRptData["30"][37, 14] + dicRptData["30"][37, 15] + dicRptData["30"][37, 16] + dicRptData["30"][37, 17] + dicRptData["30"][37, 18] + dicRptData["30"][37, 19] + dicRptData["30"][37, 20] + dicRptData["30"][37, 21] + dicRptData["30"][37, 22] + dicRptData["30"][37, 23] + dicRptData["30"][37, 24] + dicRptData["30"][37, 25] + dicRptData["30"][37, 26] + dicRptData["30"][37, 27] + (
                   dicRptData["31"][37, 3] + dicRptData["31"][37, 4] + dicRptData["31"][37, 5] + dicRptData["31"][37, 6] + dicRptData["31"][37, 7] + dicRptData["31"][37, 8] + dicRptData["31"][37, 9] + dicRptData["31"][37, 10] + dicRptData["31"][37, 11] + dicRptData["31"][37, 12] + dicRptData["31"][37, 13] + dicRptData["31"][37, 14] + dicRptData["31"][37, 15] + dicRptData["31"][37, 16] + dicRptData["31"][37, 17] + dicRptData["31"][37, 18] + dicRptData["31"][37, 19] + dicRptData["31"][37, 20] + dicRptData["31"][37, 21] + dicRptData["31"][37, 22] + dicRptData["31"][37, 23] + dicRptData["31"][37, 24] + dicRptData["31"][37, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行37列3 =( 表30行37列4 + 表30行37列5 + 表30行37列6 + 表30行37列7 + 表30行37列8 + 表30行37列9 + 表30行37列10 + 表30行37列11 + 表30行37列12 + 表30行37列13 + 表30行37列14 + 表30行37列15 + 表30行37列16 + 表30行37列17 + 表30行37列18 + 表30行37列19 + 表30行37列20 + 表30行37列21 + 表30行37列22 + 表30行37列23 + 表30行37列24 + 表30行37列25 + 表30行37列26 + 表30行37列27 )" + "+( 表31行37列3 + 表31行37列4 + 表31行37列5 + 表31行37列6 + 表31行37列7 + 表31行37列8 + 表31行37列9 + 表31行37列10 + 表31行37列11 + 表31行37列12 + 表31行37列13 + 表31行37列14 + 表31行37列15 + 表31行37列16 + 表31行37列17 + 表31行37列18 + 表31行37列19 + 表31行37列20 + 表31行37列21 + 表31行37列22 + 表31行37列23 + 表31行37列24 + 表31行37列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][38, 3];
        d2 = dicRptData["30"][38, 4] + dicRptData["30"][38, 5] + dicRptData["30"][38, 6] + dicRptData["30"][38, 7] + dicRptData["30"][38, 8] + dicRptData["30"][38, 9] + dicRptData["30"][38, 10] + dicRptData["30"][38, 11] + dicRptData["30"][38, 12] + dicRptData["30"][38, 13] + dicRptData["30"][38, 14] + dicRptData["30"][38, 15] + dicRptData["30"][38, 16] + dicRptData["30"][38, 17] + dicRptData["30"][38, 18] + dicRptData["30"][38, 19] + dicRptData["30"][38, 20] + dicRptData["30"][38, 21] + dicRptData["30"][38, 22] + dicRptData["30"][38, 23] + dicRptData["30"][38, 24] + dicRptData["30"][38, 25] + dicRptData["30"][38, 26] + dicRptData["30"][38, 27] + (
                   dicRptData["31"][38, 3] + dicRptData["31"][38, 4] + dicRptData["31"][38, 5] + dicRptData["31"][38, 6] + dicRptData["31"][38, 7] + dicRptData["31"][38, 8] + dicRptData["31"][38, 9] + dicRptData["31"][38, 10] + dicRptData["31"][38, 11] + dicRptData["31"][38, 12] + dicRptData["31"][38, 13] + dicRptData["31"][38, 14] + dicRptData["31"][38, 15] + dicRptData["31"][38, 16] + dicRptData["31"][38, 17] + dicRptData["31"][38, 18] + dicRptData["31"][38, 19] + dicRptData["31"][38, 20] + dicRptData["31"][38, 21] + dicRptData["31"][38, 22] + dicRptData["31"][38, 23] + dicRptData["31"][38, 24] + dicRptData["31"][38, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行38列3 =( 表30行38列4 + 表30行38列5 + 表30行38列6 + 表30行38列7 + 表30行38列8 + 表30行38列9 + 表30行38列10 + 表30行38列11 + 表30行38列12 + 表30行38列13 + 表30行38列14 + 表30行38列15 + 表30行38列16 + 表30行38列17 + 表30行38列18 + 表30行38列19 + 表30行38列20 + 表30行38列21 + 表30行38列22 + 表30行38列23 + 表30行38列24 + 表30行38列25 + 表30行38列26 + 表30行38列27 )" + "+( 表31行38列3 + 表31行38列4 + 表31行38列5 + 表31行38列6 + 表31行38列7 + 表31行38列8 + 表31行38列9 + 表31行38列10 + 表31行38列11 + 表31行38列12 + 表31行38列13 + 表31行38列14 + 表31行38列15 + 表31行38列16 + 表31行38列17 + 表31行38列18 + 表31行38列19 + 表31行38列20 + 表31行38列21 + 表31行38列22 + 表31行38列23 + 表31行38列24 + 表31行38列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][39, 3];
        d2 = dicRptData["30"][39, 4] + dicRptData["30"][39, 5] + dicRptData["30"][39, 6] + dicRptData["30"][39, 7] + dicRptData["30"][39, 8] + dicRptData["30"][39, 9] + dicRptData["30"][39, 10] + dicRptData["30"][39, 11] + dicRptData["30"][39, 12] + dicRptData["30"][39, 13] + dicRptData["30"][39, 14] + dicRptData["30"][39, 15] + dicRptData["30"][39, 16] + dicRptData["30"][39, 17] + dicRptData["30"][39, 18] + dicRptData["30"][39, 19] + dicRptData["30"][39, 20] + dicRptData["30"][39, 21] + dicRptData["30"][39, 22] + dicRptData["30"][39, 23] + dicRptData["30"][39, 24] + dicRptData["30"][39, 25] + dicRptData["30"][39, 26] + dicRptData["30"][39, 27] + (
                   dicRptData["31"][39, 3] + dicRptData["31"][39, 4] + dicRptData["31"][39, 5] + dicRptData["31"][39, 6] + dicRptData["31"][39, 7] + dicRptData["31"][39, 8] + dicRptData["31"][39, 9] + dicRptData["31"][39, 10] + dicRptData["31"][39, 11] + dicRptData["31"][39, 12] + dicRptData["31"][39, 13] + dicRptData["31"][39, 14] + dicRptData["31"][39, 15] + dicRptData["31"][39, 16] + dicRptData["31"][39, 17] + dicRptData["31"][39, 18] + dicRptData["31"][39, 19] + dicRptData["31"][39, 20] + dicRptData["31"][39, 21] + dicRptData["31"][39, 22] + dicRptData["31"][39, 23] + dicRptData["31"][39, 24] + dicRptData["31"][39, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行39列3 =( 表30行39列4 + 表30行39列5 + 表30行39列6 + 表30行39列7 + 表30行39列8 + 表30行39列9 + 表30行39列10 + 表30行39列11 + 表30行39列12 + 表30行39列13 + 表30行39列14 + 表30行39列15 + 表30行39列16 + 表30行39列17 + 表30行39列18 + 表30行39列19 + 表30行39列20 + 表30行39列21 + 表30行39列22 + 表30行39列23 + 表30行39列24 + 表30行39列25 + 表30行39列26 + 表30行39列27 )" + "+( 表31行39列3 + 表31行39列4 + 表31行39列5 + 表31行39列6 + 表31行39列7 + 表31行39列8 + 表31行39列9 + 表31行39列10 + 表31行39列11 + 表31行39列12 + 表31行39列13 + 表31行39列14 + 表31行39列15 + 表31行39列16 + 表31行39列17 + 表31行39列18 + 表31行39列19 + 表31行39列20 + 表31行39列21 + 表31行39列22 + 表31行39列23 + 表31行39列24 + 表31行39列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 40. Two rows remain in this family. Both table 30 and table 31 must still be in
        // range for row index 41.
        d1 = dicRptData["30"][40, 3];
        d2 = dicRptData["30"][40, 4] + dicRptData["30"][40, 5] + dicRptData["30"][40, 6] + dicRptData["30"][40, 7] + dicRptData["30"][40, 8] + dicRptData["30"][40, 9] + dicRptData["30"][40, 10] + dicRptData["30"][40, 11] + dicRptData["30"][40, 12] + dicRptData["30"][40, 13] + dicRptData["30"][40, 14] + dicRptData["30"][40, 15] + dicRptData["30"][40, 16] + dicRptData["30"][40, 17] + dicRptData["30"][40, 18] + dicRptData["30"][40, 19] + dicRptData["30"][40, 20] + dicRptData["30"][40, 21] + dicRptData["30"][40, 22] + dicRptData["30"][40, 23] + dicRptData["30"][40, 24] + dicRptData["30"][40, 25] + dicRptData["30"][40, 26] + dicRptData["30"][40, 27] + (
                   dicRptData["31"][40, 3] + dicRptData["31"][40, 4] + dicRptData["31"][40, 5] + dicRptData["31"][40, 6] + dicRptData["31"][40, 7] + dicRptData["31"][40, 8] + dicRptData["31"][40, 9] + dicRptData["31"][40, 10] + dicRptData["31"][40, 11] + dicRptData["31"][40, 12] + dicRptData["31"][40, 13] + dicRptData["31"][40, 14] + dicRptData["31"][40, 15] + dicRptData["31"][40, 16] + dicRptData["31"][40, 17] + dicRptData["31"][40, 18] + dicRptData["31"][40, 19] + dicRptData["31"][40, 20] + dicRptData["31"][40, 21] + dicRptData["31"][40, 22] + dicRptData["31"][40, 23] + dicRptData["31"][40, 24] + dicRptData["31"][40, 25])
            ;
        if (d1 != d2)
        {
            strRet = strRet + " 表30行40列3 =( 表30行40列4 + 表30行40列5 + 表30行40列6 + 表30行40列7 + 表30行40列8 + 表30行40列9 + 表30行40列10 + 表30行40列11 + 表30行40列12 + 表30行40列13 + 表30行40列14 + 表30行40列15 + 表30行40列16 + 表30行40列17 + 表30行40列18 + 表30行40列19 + 表30行40列20 + 表30行40列21 + 表30行40列22 + 表30行40列23 + 表30行40列24 + 表30行40列25 + 表30行40列26 + 表30行40列27 )" + "+( 表31行40列3 + 表31行40列4 + 表31行40列5 + 表31行40列6 + 表31行40列7 + 表31行40列8 + 表31行40列9 + 表31行40列10 + 表31行40列11 + 表31行40列12 + 表31行40列13 + 表31行40列14 + 表31行40列15 + 表31行40列16 + 表31行40列17 + 表31行40列18 + 表31行40列19 + 表31行40列20 + 表31行40列21 + 表31行40列22 + 表31行40列23 + 表31行40列24 + 表31行40列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 41, the last row of this family. It is the highest row index read from tables 30 and
        // 31, so each of their grids needs at least 42 rows.
        d1 = dicRptData["30"][41, 3];
        d2 = dicRptData["30"][41, 4] + dicRptData["30"][41, 5] + dicRptData["30"][41, 6] + dicRptData["30"][41, 7] + dicRptData["30"][41, 8] + dicRptData["30"][41, 9] + dicRptData["30"][41, 10] + dicRptData["30"][41, 11] + dicRptData["30"][41, 12] + dicRptData["30"][41, 13] + dicRptData["30"][41, 14] + dicRptData["30"][41, 15] + dicRptData["30"][41, 16] + dicRptData["30"][41, 17] + dicRptData["30"][41, 18] + dicRptData["30"][41, 19] + dicRptData["30"][41, 20] + dicRptData["30"][41, 21] + dicRptData["30"][41, 22] + dicRptData["30"][41, 23] + dicRptData["30"][41, 24] + dicRptData["30"][41, 25] + dicRptData["30"][41, 26] + dicRptData["30"][41, 27] + (
                   dicRptData["31"][41, 3] + dicRptData["31"][41, 4] + dicRptData["31"][41, 5] + dicRptData["31"][41, 6] + dicRptData["31"][41, 7] + dicRptData["31"][41, 8] + dicRptData["31"][41, 9] + dicRptData["31"][41, 10] + dicRptData["31"][41, 11] + dicRptData["31"][41, 12] + dicRptData["31"][41, 13] + dicRptData["31"][41, 14] + dicRptData["31"][41, 15] + dicRptData["31"][41, 16] + dicRptData["31"][41, 17] + dicRptData["31"][41, 18] + dicRptData["31"][41, 19] + dicRptData["31"][41, 20] + dicRptData["31"][41, 21] + dicRptData["31"][41, 22] + dicRptData["31"][41, 23] + dicRptData["31"][41, 24] + dicRptData["31"][41, 25])
            ;
        if (d1 != d2)
        {
            // Final possible message of the row-total family. Any table 8 messages that follow are
            // appended after it.
            strRet = strRet + " 表30行41列3 =( 表30行41列4 + 表30行41列5 + 表30行41列6 + 表30行41列7 + 表30行41列8 + 表30行41列9 + 表30行41列10 + 表30行41列11 + 表30行41列12 + 表30行41列13 + 表30行41列14 + 表30行41列15 + 表30行41列16 + 表30行41列17 + 表30行41列18 + 表30行41列19 + 表30行41列20 + 表30行41列21 + 表30行41列22 + 表30行41列23 + 表30行41列24 + 表30行41列25 + 表30行41列26 + 表30行41列27 )" + "+( 表31行41列3 + 表31行41列4 + 表31行41列5 + 表31行41列6 + 表31行41列7 + 表31行41列8 + 表31行41列9 + 表31行41列10 + 表31行41列11 + 表31行41列12 + 表31行41列13 + 表31行41列14 + 表31行41列15 + 表31行41列16 + 表31行41列17 + 表31行41列18 + 表31行41列19 + 表31行41列20 + 表31行41列21 + 表31行41列22 + 表31行41列23 + 表31行41列24 + 表31行41列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Third family, the first of 37 one-to-one comparisons. Table 30's column 3 in row r is
        // compared with table 8's column 3 in row r + 1, for r from 5 to 41. Key "8" must exist.
        // Only column 3 of table 8 is read, so its grid needs at least 4 columns, and at least 43
        // rows by the last check.
        d1 = dicRptData["30"][5, 3];
        // The one-row shift means table 30 row 5 pairs with table 8 row 6. If table 30 row 5
        // column 3 holds 500 and table 8 row 6 column 3 holds 500, no line is added.
        d2 = dicRptData["8"][6, 3];
        if (d1 != d2)
        {
            // This message is shorter: just the two labels and the values, with a space before the
            // parenthesis. For example, with 500 against 480 the line reads " 表30行5列3 = 表8行6列3
            // (500==480)" followed by CR LF.
            strRet = strRet + " 表30行5列3 = 表8行6列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 6 of table 30 pairs with row 7 of table 8. The offset of one row holds in every
        // comparison of this family.
        d1 = dicRptData["30"][6, 3];
        d2 = dicRptData["8"][7, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行6列3 = 表8行7列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][7, 3];
        d2 = dicRptData["8"][8, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行7列3 = 表8行8列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 8 pairs with table 8 row 9. A table 8 value equal to table 30's value at the same
        // row number, rather than one row lower, counts as a mismatch here.
        d1 = dicRptData["30"][8, 3];
        d2 = dicRptData["8"][9, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行8列3 = 表8行9列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][9, 3];
        d2 = dicRptData["8"][10, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行9列3 = 表8行10列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 10 pairs with table 8 row 11. These checks do no summing, so they cannot overflow.
        // Only a missing key or a short grid can stop them.
        d1 = dicRptData["30"][10, 3];
        d2 = dicRptData["8"][11, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行10列3 = 表8行11列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][11, 3];
        d2 = dicRptData["8"][12, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行11列3 = 表8行12列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][12, 3];
        d2 = dicRptData["8"][13, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行12列3 = 表8行13列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 13 pairs with table 8 row 14. As elsewhere, 13.0 and 13.00 compare equal, because
        // decimal equality ignores trailing zeros.
        d1 = dicRptData["30"][13, 3];
        d2 = dicRptData["8"][14, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行13列3 = 表8行14列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][14, 3];
        d2 = dicRptData["8"][15, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行14列3 = 表8行15列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 pairs with table 8 row 16. Row 15 is the cell that also feeds the first family
        // and has its own row-total check.
        d1 = dicRptData["30"][15, 3];
        d2 = dicRptData["8"][16, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行15列3 = 表8行16列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][16, 3];
        d2 = dicRptData["8"][17, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行16列3 = 表8行17列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][17, 3];
        d2 = dicRptData["8"][18, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行17列3 = 表8行18列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][18, 3];
        d2 = dicRptData["8"][19, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行18列3 = 表8行19列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 19 pairs with table 8 row 20. Because the row-total family already ties these cells
        // to their parts, a difference here points at table 8 or at the total itself.
        d1 = dicRptData["30"][19, 3];
        d2 = dicRptData["8"][20, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行19列3 = 表8行20列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][20, 3];
        d2 = dicRptData["8"][21, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行20列3 = 表8行21列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][21, 3];
        d2 = dicRptData["8"][22, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行21列3 = 表8行22列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][22, 3];
        d2 = dicRptData["8"][23, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行22列3 = 表8行23列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 23 pairs with table 8 row 24. These comparisons run in ascending row order, so their
        // messages follow that order in the result.
        d1 = dicRptData["30"][23, 3];
        d2 = dicRptData["8"][24, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行23列3 = 表8行24列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][24, 3];
        d2 = dicRptData["8"][25, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行24列3 = 表8行25列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][25, 3];
        d2 = dicRptData["8"][26, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行25列3 = 表8行26列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][26, 3];
        d2 = dicRptData["8"][27, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行26列3 = 表8行27列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][27, 3];
        d2 = dicRptData["8"][28, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行27列3 = 表8行28列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 28 pairs with table 8 row 29. Rows 28 to 30 of table 30 match table 8 rows 29 to 31
        // one to one, not as the group sum the first family uses.
        d1 = dicRptData["30"][28, 3];
        d2 = dicRptData["8"][29, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行28列3 = 表8行29列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][29, 3];
        d2 = dicRptData["8"][30, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行29列3 = 表8行30列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][30, 3];
        d2 = dicRptData["8"][31, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行30列3 = 表8行31列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][31, 3];
        d2 = dicRptData["8"][32, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行31列3 = 表8行32列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 32 pairs with table 8 row 33. Each comparison reads exactly two cells.
        d1 = dicRptData["30"][32, 3];
        d2 = dicRptData["8"][33, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行32列3 = 表8行33列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][33, 3];
        d2 = dicRptData["8"][34, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行33列3 = 表8行34列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][34, 3];
        d2 = dicRptData["8"][35, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行34列3 = 表8行35列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][35, 3];
        d2 = dicRptData["8"][36, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行35列3 = 表8行36列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 36 pairs with table 8 row 37. Negative values are compared like any other value;
        // nothing here checks sign.
        d1 = dicRptData["30"][36, 3];
        d2 = dicRptData["8"][37, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行36列3 = 表8行37列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][37, 3];
        d2 = dicRptData["8"][38, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行37列3 = 表8行38列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][38, 3];
        d2 = dicRptData["8"][39, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行38列3 = 表8行39列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        d1 = dicRptData["30"][39, 3];
        d2 = dicRptData["8"][40, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行39列3 = 表8行40列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 40 pairs with table 8 row 41. Only one comparison remains after this one.
        d1 = dicRptData["30"][40, 3];
        d2 = dicRptData["8"][41, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行40列3 = 表8行41列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Row 41 pairs with table 8 row 42, the highest table 8 row read. A table 8 grid with 42
        // rows or fewer throws here, after all other checks have run, and the gathered messages
        // are lost.
        d1 = dicRptData["30"][41, 3];
        d2 = dicRptData["8"][42, 3];
        if (d1 != d2)
        {
            strRet = strRet + " 表30行41列3 = 表8行42列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Returns every failure line in check order, each ending in CR LF, or an empty string when
        // all 99 checks held. The result is built only from the four grids passed in; nothing
        // outside the dictionary is read or written.
        return strRet;
    }
}
