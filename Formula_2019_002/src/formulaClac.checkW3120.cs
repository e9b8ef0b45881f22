/*
 * Checks tables 20, 21 and 9, which arrive as two-dimensional decimal grids in dicRptData keyed by
 * table number, and returns text that lists each equation that does not hold. The first pass walks
 * rows 5 to 41. On each row, column 3 of table 20 must equal the sum of table 20 columns 4 to 27
 * plus table 21 columns 3 to 25. The second pass walks the same rows and requires that column 3 of
 * table 20 equal column 3 of table 9 one row lower. Two scratch variables hold the sides of the
 * current equation, and each failure is appended to msg in the order the checks run.
 */
using System.Collections.Generic;

/// <summary>
///  表20、表21与表9之间的勾稽校验
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 表20、表21与表9之间的勾稽校验
    /// </summary>
    public string checkW3120(Dictionary<string, decimal[,]> dicRptData)
    {
        // msg starts empty and only grows, so a caller can treat string.Empty as a pass. With
        // three failures it holds three lines, each ending in a carriage return and line feed, in
        // the order the checks run.
        string msg = string.Empty;
        // Both sides start at zero, but no comparison reads these starting values. Every block
        // below assigns check_Left and check_Right before its if, so one block's result never
        // carries into the next.
        decimal check_Left = 0;
        // check_Right is a decimal, so a sum of up to 47 cells stays exact in base ten. Decimal
        // addition throws OverflowException only past about 7.9e28 in magnitude; if that happens,
        // the exception leaves the method and the caller gets no text at all.
        decimal check_Right = 0;
        #region 院校外贸基金借入款情况表
        // Row 5 is the first row checked, and rows below 5 of tables 20 and 21 are never read.
        // Looking up "20" throws KeyNotFoundException if the dictionary lacks that key. Reading a
        // cell outside the grid throws IndexOutOfRangeException. Table 20 must therefore hold at
        // least 42 rows and 28 columns for the method to finish.
        check_Left = dicRptData["20"][5, 3];
        // The right side adds 24 cells of table 20 (columns 4 to 27) to 23 cells of table 21
        // (columns 3 to 25), all on the same row index. Table 20's addends begin at column 4, so
        // its column 3 is never on both sides. Example: table 20 columns 4 to 27 totalling 60 plus
        // table 21 columns 3 to 25 totalling 40 give 100.
        check_Right = dicRptData["20"][5, 4] + dicRptData["20"][5, 5] + dicRptData["20"][5, 6] + dicRptData["20"][5, 7] + dicRptData["20"][5, 8] + dicRptData["20"][5, 9] + dicRptData["20"][5, 10] + dicRptData["20"][5, 11] + dicRptData["20"][5, 12] + dicRptData["20"][5, 13] + dicRptData["20"][5, 14] + dicRptData["20"][5, 15] + dicRptData["20"][5, 16] + dicRptData["20"][5, 17] + dicRptData["20"][5, 18] + dicRptData["20"][5, 19] + dicRptData["20"][5, 20] + dicRptData["20"][5, 21] + dicRptData["20"][5, 22] + dicRptData["20"][5, 23] + dicRptData["20"][5, 24] + dicRptData["20"][5, 25] + dicRptData["20"][5, 26] + dicRptData["20"][5, 27] + (dicRptData["21"][5, 3] + dicRptData["21"][5, 4] + dicRptData["21"][5, 5] + dicRptData["21"][5, 6] + dicRptData["21"][5, 7] + dicRptData["21"][5, 8] + dicRptData["21"][5, 9] + dicRptData["21"][5, 10] + dicRptData["21"][5, 11] + dicRptData["21"][5, 12] + dicRptData["21"][5, 13] + dicRptData["21"][5, 14] + dicRptData["21"][5, 15] + dicRptData["21"][5, 16] + dicRptData["21"][5, 17] + dicRptData["21"][5, 18] + dicRptData["21"][5, 19] + dicRptData["21"][5, 20] + dicRptData["21"][5, 21] + dicRptData["21"][5, 22] + dicRptData["21"][5, 23] + dicRptData["21"][5, 24] + dicRptData["21"][5, 25]);
        // The comparison is exact decimal equality with no tolerance. It compares value, not
        // scale, so 100.00 equals 100, while 100.001 against 100 fails. In the example above, a
        // left side of 100 passes and a left side of 95 fails.
        if (check_Left != check_Right)
        {
            // The message text is written by hand, not built from the indices. Any change to a row
            // or column in the two lines above must be copied into this string as well. The tail
            // prints the two values that disagreed, left first, for example (95==100). Each
            // decimal is turned into text with the current culture, so a comma may appear as the
            // decimal separator.
            msg += " 表20行5列3 =( 表20行5列4 + 表20行5列5 + 表20行5列6 + 表20行5列7 + 表20行5列8 + 表20行5列9 + 表20行5列10 + 表20行5列11 + 表20行5列12 + 表20行5列13 + 表20行5列14 + 表20行5列15 + 表20行5列16 + 表20行5列17 + 表20行5列18 + 表20行5列19 + 表20行5列20 + 表20行5列21 + 表20行5列22 + 表20行5列23 + 表20行5列24 + 表20行5列25 + 表20行5列26 + 表20行5列27 )+( 表21行5列3 + 表21行5列4 + 表21行5列5 + 表21行5列6 + 表21行5列7 + 表21行5列8 + 表21行5列9 + 表21行5列10 + 表21行5列11 + 表21行5列12 + 表21行5列13 + 表21行5列14 + 表21行5列15 + 表21行5列16 + 表21行5列17 + 表21行5列18 + 表21行5列19 + 表21行5列20 + 表21行5列21 + 表21行5列22 + 表21行5列23 + 表21行5列24 + 表21行5列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金
        // Row 6 overwrites both scratch variables before comparing, so a failure on row 5 has no
        // effect here. Each later row is judged on its own cells alone.
        check_Left = dicRptData["20"][6, 3];
        // Table 21 is read at row 6 too, with no offset between tables 20 and 21, unlike the later
        // comparison with table 9. Example: table 20 addends totalling 1200.50 plus table 21
        // addends totalling 799.50 give 2000.00.
        check_Right = dicRptData["20"][6, 4] + dicRptData["20"][6, 5] + dicRptData["20"][6, 6] + dicRptData["20"][6, 7] + dicRptData["20"][6, 8] + dicRptData["20"][6, 9] + dicRptData["20"][6, 10] + dicRptData["20"][6, 11] + dicRptData["20"][6, 12] + dicRptData["20"][6, 13] + dicRptData["20"][6, 14] + dicRptData["20"][6, 15] + dicRptData["20"][6, 16] + dicRptData["20"][6, 17] + dicRptData["20"][6, 18] + dicRptData["20"][6, 19] + dicRptData["20"][6, 20] + dicRptData["20"][6, 21] + dicRptData["20"][6, 22] + dicRptData["20"][6, 23] + dicRptData["20"][6, 24] + dicRptData["20"][6, 25] + dicRptData["20"][6, 26] + dicRptData["20"][6, 27] + (dicRptData["21"][6, 3] + dicRptData["21"][6, 4] + dicRptData["21"][6, 5] + dicRptData["21"][6, 6] + dicRptData["21"][6, 7] + dicRptData["21"][6, 8] + dicRptData["21"][6, 9] + dicRptData["21"][6, 10] + dicRptData["21"][6, 11] + dicRptData["21"][6, 12] + dicRptData["21"][6, 13] + dicRptData["21"][6, 14] + dicRptData["21"][6, 15] + dicRptData["21"][6, 16] + dicRptData["21"][6, 17] + dicRptData["21"][6, 18] + dicRptData["21"][6, 19] + dicRptData["21"][6, 20] + dicRptData["21"][6, 21] + dicRptData["21"][6, 22] + dicRptData["21"][6, 23] + dicRptData["21"][6, 24] + dicRptData["21"][6, 25]);
        // Decimal equality ignores trailing zeros, so a left side of 2000 matches the 2000.00 from
        // the example above and nothing is appended.
        if (check_Left != check_Right)
        {
            // Appending with += keeps every earlier failure. A row 5 failure followed by a row 6
            // failure yields two lines, with row 5 first.
            msg += " 表20行6列3 =( 表20行6列4 + 表20行6列5 + 表20行6列6 + 表20行6列7 + 表20行6列8 + 表20行6列9 + 表20行6列10 + 表20行6列11 + 表20行6列12 + 表20行6列13 + 表20行6列14 + 表20行6列15 + 表20行6列16 + 表20行6列17 + 表20行6列18 + 表20行6列19 + 表20行6列20 + 表20行6列21 + 表20行6列22 + 表20行6列23 + 表20行6列24 + 表20行6列25 + 表20行6列26 + 表20行6列27 )+( 表21行6列3 + 表21行6列4 + 表21行6列5 + 表21行6列6 + 表21行6列7 + 表21行6列8 + 表21行6列9 + 表21行6列10 + 表21行6列11 + 表21行6列12 + 表21行6列13 + 表21行6列14 + 表21行6列15 + 表21行6列16 + 表21行6列17 + 表21行6列18 + 表21行6列19 + 表21行6列20 + 表21行6列21 + 表21行6列22 + 表21行6列23 + 表21行6列24 + 表21行6列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金（1）
        // Row 7, like every row in this pass, reads only column 3 of table 20 for the left side.
        // Columns 0 to 2 of tables 20 and 21 are never read anywhere in the method.
        check_Left = dicRptData["20"][7, 3];
        // An all-zero row passes, because 0 on the left equals a sum of zeros on the right. Blank
        // rows in both tables therefore add no message.
        check_Right = dicRptData["20"][7, 4] + dicRptData["20"][7, 5] + dicRptData["20"][7, 6] + dicRptData["20"][7, 7] + dicRptData["20"][7, 8] + dicRptData["20"][7, 9] + dicRptData["20"][7, 10] + dicRptData["20"][7, 11] + dicRptData["20"][7, 12] + dicRptData["20"][7, 13] + dicRptData["20"][7, 14] + dicRptData["20"][7, 15] + dicRptData["20"][7, 16] + dicRptData["20"][7, 17] + dicRptData["20"][7, 18] + dicRptData["20"][7, 19] + dicRptData["20"][7, 20] + dicRptData["20"][7, 21] + dicRptData["20"][7, 22] + dicRptData["20"][7, 23] + dicRptData["20"][7, 24] + dicRptData["20"][7, 25] + dicRptData["20"][7, 26] + dicRptData["20"][7, 27] + (dicRptData["21"][7, 3] + dicRptData["21"][7, 4] + dicRptData["21"][7, 5] + dicRptData["21"][7, 6] + dicRptData["21"][7, 7] + dicRptData["21"][7, 8] + dicRptData["21"][7, 9] + dicRptData["21"][7, 10] + dicRptData["21"][7, 11] + dicRptData["21"][7, 12] + dicRptData["21"][7, 13] + dicRptData["21"][7, 14] + dicRptData["21"][7, 15] + dicRptData["21"][7, 16] + dicRptData["21"][7, 17] + dicRptData["21"][7, 18] + dicRptData["21"][7, 19] + dicRptData["21"][7, 20] + dicRptData["21"][7, 21] + dicRptData["21"][7, 22] + dicRptData["21"][7, 23] + dicRptData["21"][7, 24] + dicRptData["21"][7, 25]);
        if (check_Left != check_Right)
        {
            // If only the left cell is filled, say with 30, and every summed cell is zero, this
            // line appends the formula followed by (30==0).
            msg += " 表20行7列3 =( 表20行7列4 + 表20行7列5 + 表20行7列6 + 表20行7列7 + 表20行7列8 + 表20行7列9 + 表20行7列10 + 表20行7列11 + 表20行7列12 + 表20行7列13 + 表20行7列14 + 表20行7列15 + 表20行7列16 + 表20行7列17 + 表20行7列18 + 表20行7列19 + 表20行7列20 + 表20行7列21 + 表20行7列22 + 表20行7列23 + 表20行7列24 + 表20行7列25 + 表20行7列26 + 表20行7列27 )+( 表21行7列3 + 表21行7列4 + 表21行7列5 + 表21行7列6 + 表21行7列7 + 表21行7列8 + 表21行7列9 + 表21行7列10 + 表21行7列11 + 表21行7列12 + 表21行7列13 + 表21行7列14 + 表21行7列15 + 表21行7列16 + 表21行7列17 + 表21行7列18 + 表21行7列19 + 表21行7列20 + 表21行7列21 + 表21行7列22 + 表21行7列23 + 表21行7列24 + 表21行7列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢工（1）
        // The heading 本院校外贸基金-钢工（1） above this block is only a region label. The computation uses
        // row index 8 alone.
        check_Left = dicRptData["20"][8, 3];
        // Negative entries keep their sign in the sum. Example: table 20 addends of 500 and -20,
        // plus table 21 addends totalling 120, give 600, which a left side of 600 matches.
        check_Right = dicRptData["20"][8, 4] + dicRptData["20"][8, 5] + dicRptData["20"][8, 6] + dicRptData["20"][8, 7] + dicRptData["20"][8, 8] + dicRptData["20"][8, 9] + dicRptData["20"][8, 10] + dicRptData["20"][8, 11] + dicRptData["20"][8, 12] + dicRptData["20"][8, 13] + dicRptData["20"][8, 14] + dicRptData["20"][8, 15] + dicRptData["20"][8, 16] + dicRptData["20"][8, 17] + dicRptData["20"][8, 18] + dicRptData["20"][8, 19] + dicRptData["20"][8, 20] + dicRptData["20"][8, 21] + dicRptData["20"][8, 22] + dicRptData["20"][8, 23] + dicRptData["20"][8, 24] + dicRptData["20"][8, 25] + dicRptData["20"][8, 26] + dicRptData["20"][8, 27] + (dicRptData["21"][8, 3] + dicRptData["21"][8, 4] + dicRptData["21"][8, 5] + dicRptData["21"][8, 6] + dicRptData["21"][8, 7] + dicRptData["21"][8, 8] + dicRptData["21"][8, 9] + dicRptData["21"][8, 10] + dicRptData["21"][8, 11] + dicRptData["21"][8, 12] + dicRptData["21"][8, 13] + dicRptData["21"][8, 14] + dicRptData["21"][8, 15] + dicRptData["21"][8, 16] + dicRptData["21"][8, 17] + dicRptData["21"][8, 18] + dicRptData["21"][8, 19] + dicRptData["21"][8, 20] + dicRptData["21"][8, 21] + dicRptData["21"][8, 22] + dicRptData["21"][8, 23] + dicRptData["21"][8, 24] + dicRptData["21"][8, 25]);
        if (check_Left != check_Right)
        {
            // A leading space and a trailing carriage return with line feed frame each message.
            // Splitting msg on \r\n gives one failed equation per piece, plus an empty last piece
            // after the final separator.
            msg += " 表20行8列3 =( 表20行8列4 + 表20行8列5 + 表20行8列6 + 表20行8列7 + 表20行8列8 + 表20行8列9 + 表20行8列10 + 表20行8列11 + 表20行8列12 + 表20行8列13 + 表20行8列14 + 表20行8列15 + 表20行8列16 + 表20行8列17 + 表20行8列18 + 表20行8列19 + 表20行8列20 + 表20行8列21 + 表20行8列22 + 表20行8列23 + 表20行8列24 + 表20行8列25 + 表20行8列26 + 表20行8列27 )+( 表21行8列3 + 表21行8列4 + 表21行8列5 + 表21行8列6 + 表21行8列7 + 表21行8列8 + 表21行8列9 + 表21行8列10 + 表21行8列11 + 表21行8列12 + 表21行8列13 + 表21行8列14 + 表21行8列15 + 表21行8列16 + 表21行8列17 + 表21行8列18 + 表21行8列19 + 表21行8列20 + 表21行8列21 + 表21行8列22 + 表21行8列23 + 表21行8列24 + 表21行8列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢供（5）
        // Row 9 uses the same column spans. Column 27 of table 20 is read here and in every row
        // check, so table 20 needs at least 28 columns.
        check_Left = dicRptData["20"][9, 3];
        // Decimal keeps the sum exact in base ten. Example: 0.1 in one addend and 0.2 in another
        // add to exactly 0.3, so a left side of 0.3 passes, which a double would not guarantee.
        check_Right = dicRptData["20"][9, 4] + dicRptData["20"][9, 5] + dicRptData["20"][9, 6] + dicRptData["20"][9, 7] + dicRptData["20"][9, 8] + dicRptData["20"][9, 9] + dicRptData["20"][9, 10] + dicRptData["20"][9, 11] + dicRptData["20"][9, 12] + dicRptData["20"][9, 13] + dicRptData["20"][9, 14] + dicRptData["20"][9, 15] + dicRptData["20"][9, 16] + dicRptData["20"][9, 17] + dicRptData["20"][9, 18] + dicRptData["20"][9, 19] + dicRptData["20"][9, 20] + dicRptData["20"][9, 21] + dicRptData["20"][9, 22] + dicRptData["20"][9, 23] + dicRptData["20"][9, 24] + dicRptData["20"][9, 25] + dicRptData["20"][9, 26] + dicRptData["20"][9, 27] + (dicRptData["21"][9, 3] + dicRptData["21"][9, 4] + dicRptData["21"][9, 5] + dicRptData["21"][9, 6] + dicRptData["21"][9, 7] + dicRptData["21"][9, 8] + dicRptData["21"][9, 9] + dicRptData["21"][9, 10] + dicRptData["21"][9, 11] + dicRptData["21"][9, 12] + dicRptData["21"][9, 13] + dicRptData["21"][9, 14] + dicRptData["21"][9, 15] + dicRptData["21"][9, 16] + dicRptData["21"][9, 17] + dicRptData["21"][9, 18] + dicRptData["21"][9, 19] + dicRptData["21"][9, 20] + dicRptData["21"][9, 21] + dicRptData["21"][9, 22] + dicRptData["21"][9, 23] + dicRptData["21"][9, 24] + dicRptData["21"][9, 25]);
        if (check_Left != check_Right)
        {
            // Decimal text keeps its scale. A left of 0.30 and a right of 0.3 are equal and print
            // nothing, while 0.30 against 0.31 prints (0.30==0.31).
            msg += " 表20行9列3 =( 表20行9列4 + 表20行9列5 + 表20行9列6 + 表20行9列7 + 表20行9列8 + 表20行9列9 + 表20行9列10 + 表20行9列11 + 表20行9列12 + 表20行9列13 + 表20行9列14 + 表20行9列15 + 表20行9列16 + 表20行9列17 + 表20行9列18 + 表20行9列19 + 表20行9列20 + 表20行9列21 + 表20行9列22 + 表20行9列23 + 表20行9列24 + 表20行9列25 + 表20行9列26 + 表20行9列27 )+( 表21行9列3 + 表21行9列4 + 表21行9列5 + 表21行9列6 + 表21行9列7 + 表21行9列8 + 表21行9列9 + 表21行9列10 + 表21行9列11 + 表21行9列12 + 表21行9列13 + 表21行9列14 + 表21行9列15 + 表21行9列16 + 表21行9列17 + 表21行9列18 + 表21行9列19 + 表21行9列20 + 表21行9列21 + 表21行9列22 + 表21行9列23 + 表21行9列24 + 表21行9列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢供（3）
        // Row 10 is independent of row 9. The method never stops early, so a sheet with many bad
        // rows gives one message per bad row, not just the first.
        check_Left = dicRptData["20"][10, 3];
        // Table 21 needs at least 26 columns, because column 25 is its last addend. With a
        // narrower grid, the row 5 check already throws IndexOutOfRangeException, and no message
        // from this method reaches the caller.
        check_Right = dicRptData["20"][10, 4] + dicRptData["20"][10, 5] + dicRptData["20"][10, 6] + dicRptData["20"][10, 7] + dicRptData["20"][10, 8] + dicRptData["20"][10, 9] + dicRptData["20"][10, 10] + dicRptData["20"][10, 11] + dicRptData["20"][10, 12] + dicRptData["20"][10, 13] + dicRptData["20"][10, 14] + dicRptData["20"][10, 15] + dicRptData["20"][10, 16] + dicRptData["20"][10, 17] + dicRptData["20"][10, 18] + dicRptData["20"][10, 19] + dicRptData["20"][10, 20] + dicRptData["20"][10, 21] + dicRptData["20"][10, 22] + dicRptData["20"][10, 23] + dicRptData["20"][10, 24] + dicRptData["20"][10, 25] + dicRptData["20"][10, 26] + dicRptData["20"][10, 27] + (dicRptData["21"][10, 3] + dicRptData["21"][10, 4] + dicRptData["21"][10, 5] + dicRptData["21"][10, 6] + dicRptData["21"][10, 7] + dicRptData["21"][10, 8] + dicRptData["21"][10, 9] + dicRptData["21"][10, 10] + dicRptData["21"][10, 11] + dicRptData["21"][10, 12] + dicRptData["21"][10, 13] + dicRptData["21"][10, 14] + dicRptData["21"][10, 15] + dicRptData["21"][10, 16] + dicRptData["21"][10, 17] + dicRptData["21"][10, 18] + dicRptData["21"][10, 19] + dicRptData["21"][10, 20] + dicRptData["21"][10, 21] + dicRptData["21"][10, 22] + dicRptData["21"][10, 23] + dicRptData["21"][10, 24] + dicRptData["21"][10, 25]);
        if (check_Left != check_Right)
        {
            // The message lists the cells by table, row and column in the same order the code adds
            // them, so the right side can be recomputed from the sheet. Example: a left of 80
            // against addend totals of 50 and 25 prints (80==75).
            msg += " 表20行10列3 =( 表20行10列4 + 表20行10列5 + 表20行10列6 + 表20行10列7 + 表20行10列8 + 表20行10列9 + 表20行10列10 + 表20行10列11 + 表20行10列12 + 表20行10列13 + 表20行10列14 + 表20行10列15 + 表20行10列16 + 表20行10列17 + 表20行10列18 + 表20行10列19 + 表20行10列20 + 表20行10列21 + 表20行10列22 + 表20行10列23 + 表20行10列24 + 表20行10列25 + 表20行10列26 + 表20行10列27 )+( 表21行10列3 + 表21行10列4 + 表21行10列5 + 表21行10列6 + 表21行10列7 + 表21行10列8 + 表21行10列9 + 表21行10列10 + 表21行10列11 + 表21行10列12 + 表21行10列13 + 表21行10列14 + 表21行10列15 + 表21行10列16 + 表21行10列17 + 表21行10列18 + 表21行10列19 + 表21行10列20 + 表21行10列21 + 表21行10列22 + 表21行10列23 + 表21行10列24 + 表21行10列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢供钢比4000万（1）
        // The heading 本院校外贸基金-钢供钢比4000万（1） is a label only; the number inside it does not enter
        // any calculation on row 11.
        check_Left = dicRptData["20"][11, 3];
        // Each row adds 47 cells: table 20 columns 4 through 27 inclusive and table 21 columns 3
        // through 25 inclusive. Adding a column means extending this expression and the matching
        // message text together.
        check_Right = dicRptData["20"][11, 4] + dicRptData["20"][11, 5] + dicRptData["20"][11, 6] + dicRptData["20"][11, 7] + dicRptData["20"][11, 8] + dicRptData["20"][11, 9] + dicRptData["20"][11, 10] + dicRptData["20"][11, 11] + dicRptData["20"][11, 12] + dicRptData["20"][11, 13] + dicRptData["20"][11, 14] + dicRptData["20"][11, 15] + dicRptData["20"][11, 16] + dicRptData["20"][11, 17] + dicRptData["20"][11, 18] + dicRptData["20"][11, 19] + dicRptData["20"][11, 20] + dicRptData["20"][11, 21] + dicRptData["20"][11, 22] + dicRptData["20"][11, 23] + dicRptData["20"][11, 24] + dicRptData["20"][11, 25] + dicRptData["20"][11, 26] + dicRptData["20"][11, 27] + (dicRptData["21"][11, 3] + dicRptData["21"][11, 4] + dicRptData["21"][11, 5] + dicRptData["21"][11, 6] + dicRptData["21"][11, 7] + dicRptData["21"][11, 8] + dicRptData["21"][11, 9] + dicRptData["21"][11, 10] + dicRptData["21"][11, 11] + dicRptData["21"][11, 12] + dicRptData["21"][11, 13] + dicRptData["21"][11, 14] + dicRptData["21"][11, 15] + dicRptData["21"][11, 16] + dicRptData["21"][11, 17] + dicRptData["21"][11, 18] + dicRptData["21"][11, 19] + dicRptData["21"][11, 20] + dicRptData["21"][11, 21] + dicRptData["21"][11, 22] + dicRptData["21"][11, 23] + dicRptData["21"][11, 24] + dicRptData["21"][11, 25]);
        if (check_Left != check_Right)
        {
            // On failure, both values are concatenated as they stand, so a right side of 1234.5
            // prints as 1234.5 with no grouping separators.
            msg += " 表20行11列3 =( 表20行11列4 + 表20行11列5 + 表20行11列6 + 表20行11列7 + 表20行11列8 + 表20行11列9 + 表20行11列10 + 表20行11列11 + 表20行11列12 + 表20行11列13 + 表20行11列14 + 表20行11列15 + 表20行11列16 + 表20行11列17 + 表20行11列18 + 表20行11列19 + 表20行11列20 + 表20行11列21 + 表20行11列22 + 表20行11列23 + 表20行11列24 + 表20行11列25 + 表20行11列26 + 表20行11列27 )+( 表21行11列3 + 表21行11列4 + 表21行11列5 + 表21行11列6 + 表21行11列7 + 表21行11列8 + 表21行11列9 + 表21行11列10 + 表21行11列11 + 表21行11列12 + 表21行11列13 + 表21行11列14 + 表21行11列15 + 表21行11列16 + 表21行11列17 + 表21行11列18 + 表21行11列19 + 表21行11列20 + 表21行11列21 + 表21行11列22 + 表21行11列23 + 表21行11列24 + 表21行11列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢建（2）
        // Row 12 starts the 钢建 headings. Only the row index sets it apart from the rows above.
        check_Left = dicRptData["20"][12, 3];
        // Example for row 12: table 20 addends totalling 10 and table 21 addends totalling 0 give
        // 10. A left side of 10 passes even when table 21 holds nothing on this row.
        check_Right = dicRptData["20"][12, 4] + dicRptData["20"][12, 5] + dicRptData["20"][12, 6] + dicRptData["20"][12, 7] + dicRptData["20"][12, 8] + dicRptData["20"][12, 9] + dicRptData["20"][12, 10] + dicRptData["20"][12, 11] + dicRptData["20"][12, 12] + dicRptData["20"][12, 13] + dicRptData["20"][12, 14] + dicRptData["20"][12, 15] + dicRptData["20"][12, 16] + dicRptData["20"][12, 17] + dicRptData["20"][12, 18] + dicRptData["20"][12, 19] + dicRptData["20"][12, 20] + dicRptData["20"][12, 21] + dicRptData["20"][12, 22] + dicRptData["20"][12, 23] + dicRptData["20"][12, 24] + dicRptData["20"][12, 25] + dicRptData["20"][12, 26] + dicRptData["20"][12, 27] + (dicRptData["21"][12, 3] + dicRptData["21"][12, 4] + dicRptData["21"][12, 5] + dicRptData["21"][12, 6] + dicRptData["21"][12, 7] + dicRptData["21"][12, 8] + dicRptData["21"][12, 9] + dicRptData["21"][12, 10] + dicRptData["21"][12, 11] + dicRptData["21"][12, 12] + dicRptData["21"][12, 13] + dicRptData["21"][12, 14] + dicRptData["21"][12, 15] + dicRptData["21"][12, 16] + dicRptData["21"][12, 17] + dicRptData["21"][12, 18] + dicRptData["21"][12, 19] + dicRptData["21"][12, 20] + dicRptData["21"][12, 21] + dicRptData["21"][12, 22] + dicRptData["21"][12, 23] + dicRptData["21"][12, 24] + dicRptData["21"][12, 25]);
        if (check_Left != check_Right)
        {
            // A failure here adds one line that begins with 表20行12列3. A reader scanning msg can
            // find the failing row from the first label of each line.
            msg += " 表20行12列3 =( 表20行12列4 + 表20行12列5 + 表20行12列6 + 表20行12列7 + 表20行12列8 + 表20行12列9 + 表20行12列10 + 表20行12列11 + 表20行12列12 + 表20行12列13 + 表20行12列14 + 表20行12列15 + 表20行12列16 + 表20行12列17 + 表20行12列18 + 表20行12列19 + 表20行12列20 + 表20行12列21 + 表20行12列22 + 表20行12列23 + 表20行12列24 + 表20行12列25 + 表20行12列26 + 表20行12列27 )+( 表21行12列3 + 表21行12列4 + 表21行12列5 + 表21行12列6 + 表21行12列7 + 表21行12列8 + 表21行12列9 + 表21行12列10 + 表21行12列11 + 表21行12列12 + 表21行12列13 + 表21行12列14 + 表21行12列15 + 表21行12列16 + 表21行12列17 + 表21行12列18 + 表21行12列19 + 表21行12列20 + 表21行12列21 + 表21行12列22 + 表21行12列23 + 表21行12列24 + 表21行12列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢建（3）
        // In each block, the row number appears in the left cell, in all 47 addends and in the
        // message text. All of them must agree for the block to compare and report the same row.
        check_Left = dicRptData["20"][13, 3];
        // Table 21 needs at least 42 rows, because the last row check reads its row 41. Row 13 is
        // read here with the same column span as the rows above.
        check_Right = dicRptData["20"][13, 4] + dicRptData["20"][13, 5] + dicRptData["20"][13, 6] + dicRptData["20"][13, 7] + dicRptData["20"][13, 8] + dicRptData["20"][13, 9] + dicRptData["20"][13, 10] + dicRptData["20"][13, 11] + dicRptData["20"][13, 12] + dicRptData["20"][13, 13] + dicRptData["20"][13, 14] + dicRptData["20"][13, 15] + dicRptData["20"][13, 16] + dicRptData["20"][13, 17] + dicRptData["20"][13, 18] + dicRptData["20"][13, 19] + dicRptData["20"][13, 20] + dicRptData["20"][13, 21] + dicRptData["20"][13, 22] + dicRptData["20"][13, 23] + dicRptData["20"][13, 24] + dicRptData["20"][13, 25] + dicRptData["20"][13, 26] + dicRptData["20"][13, 27] + (dicRptData["21"][13, 3] + dicRptData["21"][13, 4] + dicRptData["21"][13, 5] + dicRptData["21"][13, 6] + dicRptData["21"][13, 7] + dicRptData["21"][13, 8] + dicRptData["21"][13, 9] + dicRptData["21"][13, 10] + dicRptData["21"][13, 11] + dicRptData["21"][13, 12] + dicRptData["21"][13, 13] + dicRptData["21"][13, 14] + dicRptData["21"][13, 15] + dicRptData["21"][13, 16] + dicRptData["21"][13, 17] + dicRptData["21"][13, 18] + dicRptData["21"][13, 19] + dicRptData["21"][13, 20] + dicRptData["21"][13, 21] + dicRptData["21"][13, 22] + dicRptData["21"][13, 23] + dicRptData["21"][13, 24] + dicRptData["21"][13, 25]);
        if (check_Left != check_Right)
        {
            // There is no rounding before the comparison. A left of 250.75 against a right of
            // 250.70 fails by five hundredths and prints (250.75==250.70).
            msg += " 表20行13列3 =( 表20行13列4 + 表20行13列5 + 表20行13列6 + 表20行13列7 + 表20行13列8 + 表20行13列9 + 表20行13列10 + 表20行13列11 + 表20行13列12 + 表20行13列13 + 表20行13列14 + 表20行13列15 + 表20行13列16 + 表20行13列17 + 表20行13列18 + 表20行13列19 + 表20行13列20 + 表20行13列21 + 表20行13列22 + 表20行13列23 + 表20行13列24 + 表20行13列25 + 表20行13列26 + 表20行13列27 )+( 表21行13列3 + 表21行13列4 + 表21行13列5 + 表21行13列6 + 表21行13列7 + 表21行13列8 + 表21行13列9 + 表21行13列10 + 表21行13列11 + 表21行13列12 + 表21行13列13 + 表21行13列14 + 表21行13列15 + 表21行13列16 + 表21行13列17 + 表21行13列18 + 表21行13列19 + 表21行13列20 + 表21行13列21 + 表21行13列22 + 表21行13列23 + 表21行13列24 + 表21行13列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢建（3-E）
        // Row 14, headed 本院校外贸基金-钢建（3-E）, is checked across the two tables exactly like the rows
        // before it.
        check_Left = dicRptData["20"][14, 3];
        // Decimal elements cannot be null, so a cell left blank reaches this line as whatever
        // value the grid holds, which is 0 by default in a newly created array.
        check_Right = dicRptData["20"][14, 4] + dicRptData["20"][14, 5] + dicRptData["20"][14, 6] + dicRptData["20"][14, 7] + dicRptData["20"][14, 8] + dicRptData["20"][14, 9] + dicRptData["20"][14, 10] + dicRptData["20"][14, 11] + dicRptData["20"][14, 12] + dicRptData["20"][14, 13] + dicRptData["20"][14, 14] + dicRptData["20"][14, 15] + dicRptData["20"][14, 16] + dicRptData["20"][14, 17] + dicRptData["20"][14, 18] + dicRptData["20"][14, 19] + dicRptData["20"][14, 20] + dicRptData["20"][14, 21] + dicRptData["20"][14, 22] + dicRptData["20"][14, 23] + dicRptData["20"][14, 24] + dicRptData["20"][14, 25] + dicRptData["20"][14, 26] + dicRptData["20"][14, 27] + (dicRptData["21"][14, 3] + dicRptData["21"][14, 4] + dicRptData["21"][14, 5] + dicRptData["21"][14, 6] + dicRptData["21"][14, 7] + dicRptData["21"][14, 8] + dicRptData["21"][14, 9] + dicRptData["21"][14, 10] + dicRptData["21"][14, 11] + dicRptData["21"][14, 12] + dicRptData["21"][14, 13] + dicRptData["21"][14, 14] + dicRptData["21"][14, 15] + dicRptData["21"][14, 16] + dicRptData["21"][14, 17] + dicRptData["21"][14, 18] + dicRptData["21"][14, 19] + dicRptData["21"][14, 20] + dicRptData["21"][14, 21] + dicRptData["21"][14, 22] + dicRptData["21"][14, 23] + dicRptData["21"][14, 24] + dicRptData["21"][14, 25]);
        if (check_Left != check_Right)
        {
            // The message ends with (left==right) no matter which side is larger. The size of the
            // gap is not printed; compare the two numbers to see it.
            msg += " 表20行14列3 =( 表20行14列4 + 表20行14列5 + 表20行14列6 + 表20行14列7 + 表20行14列8 + 表20行14列9 + 表20行14列10 + 表20行14列11 + 表20行14列12 + 表20行14列13 + 表20行14列14 + 表20行14列15 + 表20行14列16 + 表20行14列17 + 表20行14列18 + 表20行14列19 + 表20行14列20 + 表20行14列21 + 表20行14列22 + 表20行14列23 + 表20行14列24 + 表20行14列25 + 表20行14列26 + 表20行14列27 )+( 表21行14列3 + 表21行14列4 + 表21行14列5 + 表21行14列6 + 表21行14列7 + 表21行14列8 + 表21行14列9 + 表21行14列10 + 表21行14列11 + 表21行14列12 + 表21行14列13 + 表21行14列14 + 表21行14列15 + 表21行14列16 + 表21行14列17 + 表21行14列18 + 表21行14列19 + 表21行14列20 + 表21行14列21 + 表21行14列22 + 表21行14列23 + 表21行14列24 + 表21行14列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢工(5-适度宽松)
        // Rows 15 to 17 carry the 钢工 headings with 5-适度宽松, 4-稳健 and 6-进取. Each row is a separate
        // equation.
        check_Left = dicRptData["20"][15, 3];
        // Example: table 20 addends totalling 300 and table 21 addends totalling 200 give 500. A
        // left of 499.99 fails; a left of 500.00 passes.
        check_Right = dicRptData["20"][15, 4] + dicRptData["20"][15, 5] + dicRptData["20"][15, 6] + dicRptData["20"][15, 7] + dicRptData["20"][15, 8] + dicRptData["20"][15, 9] + dicRptData["20"][15, 10] + dicRptData["20"][15, 11] + dicRptData["20"][15, 12] + dicRptData["20"][15, 13] + dicRptData["20"][15, 14] + dicRptData["20"][15, 15] + dicRptData["20"][15, 16] + dicRptData["20"][15, 17] + dicRptData["20"][15, 18] + dicRptData["20"][15, 19] + dicRptData["20"][15, 20] + dicRptData["20"][15, 21] + dicRptData["20"][15, 22] + dicRptData["20"][15, 23] + dicRptData["20"][15, 24] + dicRptData["20"][15, 25] + dicRptData["20"][15, 26] + dicRptData["20"][15, 27] + (dicRptData["21"][15, 3] + dicRptData["21"][15, 4] + dicRptData["21"][15, 5] + dicRptData["21"][15, 6] + dicRptData["21"][15, 7] + dicRptData["21"][15, 8] + dicRptData["21"][15, 9] + dicRptData["21"][15, 10] + dicRptData["21"][15, 11] + dicRptData["21"][15, 12] + dicRptData["21"][15, 13] + dicRptData["21"][15, 14] + dicRptData["21"][15, 15] + dicRptData["21"][15, 16] + dicRptData["21"][15, 17] + dicRptData["21"][15, 18] + dicRptData["21"][15, 19] + dicRptData["21"][15, 20] + dicRptData["21"][15, 21] + dicRptData["21"][15, 22] + dicRptData["21"][15, 23] + dicRptData["21"][15, 24] + dicRptData["21"][15, 25]);
        if (check_Left != check_Right)
        {
            // Appending leaves earlier lines untouched, and msg never shrinks within the method.
            msg += " 表20行15列3 =( 表20行15列4 + 表20行15列5 + 表20行15列6 + 表20行15列7 + 表20行15列8 + 表20行15列9 + 表20行15列10 + 表20行15列11 + 表20行15列12 + 表20行15列13 + 表20行15列14 + 表20行15列15 + 表20行15列16 + 表20行15列17 + 表20行15列18 + 表20行15列19 + 表20行15列20 + 表20行15列21 + 表20行15列22 + 表20行15列23 + 表20行15列24 + 表20行15列25 + 表20行15列26 + 表20行15列27 )+( 表21行15列3 + 表21行15列4 + 表21行15列5 + 表21行15列6 + 表21行15列7 + 表21行15列8 + 表21行15列9 + 表21行15列10 + 表21行15列11 + 表21行15列12 + 表21行15列13 + 表21行15列14 + 表21行15列15 + 表21行15列16 + 表21行15列17 + 表21行15列18 + 表21行15列19 + 表21行15列20 + 表21行15列21 + 表21行15列22 + 表21行15列23 + 表21行15列24 + 表21行15列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢工(4-稳健)
        // Row 16 is checked after row 15 and before row 17, which fixes the order of their
        // messages in msg.
        check_Left = dicRptData["20"][16, 3];
        // Columns above 27 in table 20 and above 25 in table 21 are never read. Extra columns in
        // either grid neither change the sum nor throw.
        check_Right = dicRptData["20"][16, 4] + dicRptData["20"][16, 5] + dicRptData["20"][16, 6] + dicRptData["20"][16, 7] + dicRptData["20"][16, 8] + dicRptData["20"][16, 9] + dicRptData["20"][16, 10] + dicRptData["20"][16, 11] + dicRptData["20"][16, 12] + dicRptData["20"][16, 13] + dicRptData["20"][16, 14] + dicRptData["20"][16, 15] + dicRptData["20"][16, 16] + dicRptData["20"][16, 17] + dicRptData["20"][16, 18] + dicRptData["20"][16, 19] + dicRptData["20"][16, 20] + dicRptData["20"][16, 21] + dicRptData["20"][16, 22] + dicRptData["20"][16, 23] + dicRptData["20"][16, 24] + dicRptData["20"][16, 25] + dicRptData["20"][16, 26] + dicRptData["20"][16, 27] + (dicRptData["21"][16, 3] + dicRptData["21"][16, 4] + dicRptData["21"][16, 5] + dicRptData["21"][16, 6] + dicRptData["21"][16, 7] + dicRptData["21"][16, 8] + dicRptData["21"][16, 9] + dicRptData["21"][16, 10] + dicRptData["21"][16, 11] + dicRptData["21"][16, 12] + dicRptData["21"][16, 13] + dicRptData["21"][16, 14] + dicRptData["21"][16, 15] + dicRptData["21"][16, 16] + dicRptData["21"][16, 17] + dicRptData["21"][16, 18] + dicRptData["21"][16, 19] + dicRptData["21"][16, 20] + dicRptData["21"][16, 21] + dicRptData["21"][16, 22] + dicRptData["21"][16, 23] + dicRptData["21"][16, 24] + dicRptData["21"][16, 25]);
        if (check_Left != check_Right)
        {
            // If the row 16 left cell holds 0.01 and every summed cell is zero, this appends the
            // formula with (0.01==0). Even a one-cent gap is reported.
            msg += " 表20行16列3 =( 表20行16列4 + 表20行16列5 + 表20行16列6 + 表20行16列7 + 表20行16列8 + 表20行16列9 + 表20行16列10 + 表20行16列11 + 表20行16列12 + 表20行16列13 + 表20行16列14 + 表20行16列15 + 表20行16列16 + 表20行16列17 + 表20行16列18 + 表20行16列19 + 表20行16列20 + 表20行16列21 + 表20行16列22 + 表20行16列23 + 表20行16列24 + 表20行16列25 + 表20行16列26 + 表20行16列27 )+( 表21行16列3 + 表21行16列4 + 表21行16列5 + 表21行16列6 + 表21行16列7 + 表21行16列8 + 表21行16列9 + 表21行16列10 + 表21行16列11 + 表21行16列12 + 表21行16列13 + 表21行16列14 + 表21行16列15 + 表21行16列16 + 表21行16列17 + 表21行16列18 + 表21行16列19 + 表21行16列20 + 表21行16列21 + 表21行16列22 + 表21行16列23 + 表21行16列24 + 表21行16列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢工(6-进取)
        // Row 17 closes the 钢工 group. The next three rows repeat the same headings under 钢建.
        check_Left = dicRptData["20"][17, 3];
        // Adding 47 decimals throws OverflowException only if the running total passes about
        // 7.9e28 in magnitude. The exception then escapes along with all text gathered so far.
        check_Right = dicRptData["20"][17, 4] + dicRptData["20"][17, 5] + dicRptData["20"][17, 6] + dicRptData["20"][17, 7] + dicRptData["20"][17, 8] + dicRptData["20"][17, 9] + dicRptData["20"][17, 10] + dicRptData["20"][17, 11] + dicRptData["20"][17, 12] + dicRptData["20"][17, 13] + dicRptData["20"][17, 14] + dicRptData["20"][17, 15] + dicRptData["20"][17, 16] + dicRptData["20"][17, 17] + dicRptData["20"][17, 18] + dicRptData["20"][17, 19] + dicRptData["20"][17, 20] + dicRptData["20"][17, 21] + dicRptData["20"][17, 22] + dicRptData["20"][17, 23] + dicRptData["20"][17, 24] + dicRptData["20"][17, 25] + dicRptData["20"][17, 26] + dicRptData["20"][17, 27] + (dicRptData["21"][17, 3] + dicRptData["21"][17, 4] + dicRptData["21"][17, 5] + dicRptData["21"][17, 6] + dicRptData["21"][17, 7] + dicRptData["21"][17, 8] + dicRptData["21"][17, 9] + dicRptData["21"][17, 10] + dicRptData["21"][17, 11] + dicRptData["21"][17, 12] + dicRptData["21"][17, 13] + dicRptData["21"][17, 14] + dicRptData["21"][17, 15] + dicRptData["21"][17, 16] + dicRptData["21"][17, 17] + dicRptData["21"][17, 18] + dicRptData["21"][17, 19] + dicRptData["21"][17, 20] + dicRptData["21"][17, 21] + dicRptData["21"][17, 22] + dicRptData["21"][17, 23] + dicRptData["21"][17, 24] + dicRptData["21"][17, 25]);
        if (check_Left != check_Right)
        {
            // Signs are compared as they are. A left of -50 against a right of 50 fails and prints
            // (-50==50).
            msg += " 表20行17列3 =( 表20行17列4 + 表20行17列5 + 表20行17列6 + 表20行17列7 + 表20行17列8 + 表20行17列9 + 表20行17列10 + 表20行17列11 + 表20行17列12 + 表20行17列13 + 表20行17列14 + 表20行17列15 + 表20行17列16 + 表20行17列17 + 表20行17列18 + 表20行17列19 + 表20行17列20 + 表20行17列21 + 表20行17列22 + 表20行17列23 + 表20行17列24 + 表20行17列25 + 表20行17列26 + 表20行17列27 )+( 表21行17列3 + 表21行17列4 + 表21行17列5 + 表21行17列6 + 表21行17列7 + 表21行17列8 + 表21行17列9 + 表21行17列10 + 表21行17列11 + 表21行17列12 + 表21行17列13 + 表21行17列14 + 表21行17列15 + 表21行17列16 + 表21行17列17 + 表21行17列18 + 表21行17列19 + 表21行17列20 + 表21行17列21 + 表21行17列22 + 表21行17列23 + 表21行17列24 + 表21行17列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢建(5-适度宽松)
        // Rows 18 to 20 carry the 钢建 headings in the same order as rows 15 to 17.
        check_Left = dicRptData["20"][18, 3];
        // Example: table 20 columns 4, 5 and 6 holding 10, 20 and 30, with every other addend
        // zero, give a right side of 60.
        check_Right = dicRptData["20"][18, 4] + dicRptData["20"][18, 5] + dicRptData["20"][18, 6] + dicRptData["20"][18, 7] + dicRptData["20"][18, 8] + dicRptData["20"][18, 9] + dicRptData["20"][18, 10] + dicRptData["20"][18, 11] + dicRptData["20"][18, 12] + dicRptData["20"][18, 13] + dicRptData["20"][18, 14] + dicRptData["20"][18, 15] + dicRptData["20"][18, 16] + dicRptData["20"][18, 17] + dicRptData["20"][18, 18] + dicRptData["20"][18, 19] + dicRptData["20"][18, 20] + dicRptData["20"][18, 21] + dicRptData["20"][18, 22] + dicRptData["20"][18, 23] + dicRptData["20"][18, 24] + dicRptData["20"][18, 25] + dicRptData["20"][18, 26] + dicRptData["20"][18, 27] + (dicRptData["21"][18, 3] + dicRptData["21"][18, 4] + dicRptData["21"][18, 5] + dicRptData["21"][18, 6] + dicRptData["21"][18, 7] + dicRptData["21"][18, 8] + dicRptData["21"][18, 9] + dicRptData["21"][18, 10] + dicRptData["21"][18, 11] + dicRptData["21"][18, 12] + dicRptData["21"][18, 13] + dicRptData["21"][18, 14] + dicRptData["21"][18, 15] + dicRptData["21"][18, 16] + dicRptData["21"][18, 17] + dicRptData["21"][18, 18] + dicRptData["21"][18, 19] + dicRptData["21"][18, 20] + dicRptData["21"][18, 21] + dicRptData["21"][18, 22] + dicRptData["21"][18, 23] + dicRptData["21"][18, 24] + dicRptData["21"][18, 25]);
        if (check_Left != check_Right)
        {
            // With that example, a left of 60 skips this line, and a left of 70 appends the
            // formula with (70==60).
            msg += " 表20行18列3 =( 表20行18列4 + 表20行18列5 + 表20行18列6 + 表20行18列7 + 表20行18列8 + 表20行18列9 + 表20行18列10 + 表20行18列11 + 表20行18列12 + 表20行18列13 + 表20行18列14 + 表20行18列15 + 表20行18列16 + 表20行18列17 + 表20行18列18 + 表20行18列19 + 表20行18列20 + 表20行18列21 + 表20行18列22 + 表20行18列23 + 表20行18列24 + 表20行18列25 + 表20行18列26 + 表20行18列27 )+( 表21行18列3 + 表21行18列4 + 表21行18列5 + 表21行18列6 + 表21行18列7 + 表21行18列8 + 表21行18列9 + 表21行18列10 + 表21行18列11 + 表21行18列12 + 表21行18列13 + 表21行18列14 + 表21行18列15 + 表21行18列16 + 表21行18列17 + 表21行18列18 + 表21行18列19 + 表21行18列20 + 表21行18列21 + 表21行18列22 + 表21行18列23 + 表21行18列24 + 表21行18列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢建(4-稳健)
        // Row 19 uses the same two column spans. Nothing in the code varies them by row.
        check_Left = dicRptData["20"][19, 3];
        // The table 21 part needs the dictionary key "21" exactly. A key such as "021" does not
        // match, and the lookup throws KeyNotFoundException.
        check_Right = dicRptData["20"][19, 4] + dicRptData["20"][19, 5] + dicRptData["20"][19, 6] + dicRptData["20"][19, 7] + dicRptData["20"][19, 8] + dicRptData["20"][19, 9] + dicRptData["20"][19, 10] + dicRptData["20"][19, 11] + dicRptData["20"][19, 12] + dicRptData["20"][19, 13] + dicRptData["20"][19, 14] + dicRptData["20"][19, 15] + dicRptData["20"][19, 16] + dicRptData["20"][19, 17] + dicRptData["20"][19, 18] + dicRptData["20"][19, 19] + dicRptData["20"][19, 20] + dicRptData["20"][19, 21] + dicRptData["20"][19, 22] + dicRptData["20"][19, 23] + dicRptData["20"][19, 24] + dicRptData["20"][19, 25] + dicRptData["20"][19, 26] + dicRptData["20"][19, 27] + (dicRptData["21"][19, 3] + dicRptData["21"][19, 4] + dicRptData["21"][19, 5] + dicRptData["21"][19, 6] + dicRptData["21"][19, 7] + dicRptData["21"][19, 8] + dicRptData["21"][19, 9] + dicRptData["21"][19, 10] + dicRptData["21"][19, 11] + dicRptData["21"][19, 12] + dicRptData["21"][19, 13] + dicRptData["21"][19, 14] + dicRptData["21"][19, 15] + dicRptData["21"][19, 16] + dicRptData["21"][19, 17] + dicRptData["21"][19, 18] + dicRptData["21"][19, 19] + dicRptData["21"][19, 20] + dicRptData["21"][19, 21] + dicRptData["21"][19, 22] + dicRptData["21"][19, 23] + dicRptData["21"][19, 24] + dicRptData["21"][19, 25]);
        if (check_Left != check_Right)
        {
            // The labels in this text combine Chinese characters with the table, row and column
            // numbers, in the same format as every other message in the method.
            msg += " 表20行19列3 =( 表20行19列4 + 表20行19列5 + 表20行19列6 + 表20行19列7 + 表20行19列8 + 表20行19列9 + 表20行19列10 + 表20行19列11 + 表20行19列12 + 表20行19列13 + 表20行19列14 + 表20行19列15 + 表20行19列16 + 表20行19列17 + 表20行19列18 + 表20行19列19 + 表20行19列20 + 表20行19列21 + 表20行19列22 + 表20行19列23 + 表20行19列24 + 表20行19列25 + 表20行19列26 + 表20行19列27 )+( 表21行19列3 + 表21行19列4 + 表21行19列5 + 表21行19列6 + 表21行19列7 + 表21行19列8 + 表21行19列9 + 表21行19列10 + 表21行19列11 + 表21行19列12 + 表21行19列13 + 表21行19列14 + 表21行19列15 + 表21行19列16 + 表21行19列17 + 表21行19列18 + 表21行19列19 + 表21行19列20 + 表21行19列21 + 表21行19列22 + 表21行19列23 + 表21行19列24 + 表21行19列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-钢建(6-进取)
        // Row 20 of table 20 is checked here, and the same cell is compared later with row 21 of
        // table 9.
        check_Left = dicRptData["20"][20, 3];
        // Example: if each of table 20 columns 4 to 27 holds 1, they contribute 24. If each of
        // table 21 columns 3 to 25 holds 1, they contribute 23, so the right side is 47.
        check_Right = dicRptData["20"][20, 4] + dicRptData["20"][20, 5] + dicRptData["20"][20, 6] + dicRptData["20"][20, 7] + dicRptData["20"][20, 8] + dicRptData["20"][20, 9] + dicRptData["20"][20, 10] + dicRptData["20"][20, 11] + dicRptData["20"][20, 12] + dicRptData["20"][20, 13] + dicRptData["20"][20, 14] + dicRptData["20"][20, 15] + dicRptData["20"][20, 16] + dicRptData["20"][20, 17] + dicRptData["20"][20, 18] + dicRptData["20"][20, 19] + dicRptData["20"][20, 20] + dicRptData["20"][20, 21] + dicRptData["20"][20, 22] + dicRptData["20"][20, 23] + dicRptData["20"][20, 24] + dicRptData["20"][20, 25] + dicRptData["20"][20, 26] + dicRptData["20"][20, 27] + (dicRptData["21"][20, 3] + dicRptData["21"][20, 4] + dicRptData["21"][20, 5] + dicRptData["21"][20, 6] + dicRptData["21"][20, 7] + dicRptData["21"][20, 8] + dicRptData["21"][20, 9] + dicRptData["21"][20, 10] + dicRptData["21"][20, 11] + dicRptData["21"][20, 12] + dicRptData["21"][20, 13] + dicRptData["21"][20, 14] + dicRptData["21"][20, 15] + dicRptData["21"][20, 16] + dicRptData["21"][20, 17] + dicRptData["21"][20, 18] + dicRptData["21"][20, 19] + dicRptData["21"][20, 20] + dicRptData["21"][20, 21] + dicRptData["21"][20, 22] + dicRptData["21"][20, 23] + dicRptData["21"][20, 24] + dicRptData["21"][20, 25]);
        if (check_Left != check_Right)
        {
            // A failure here and another on the same row in the table 9 pass appear as two
            // separate lines, because the passes run independently.
            msg += " 表20行20列3 =( 表20行20列4 + 表20行20列5 + 表20行20列6 + 表20行20列7 + 表20行20列8 + 表20行20列9 + 表20行20列10 + 表20行20列11 + 表20行20列12 + 表20行20列13 + 表20行20列14 + 表20行20列15 + 表20行20列16 + 表20行20列17 + 表20行20列18 + 表20行20列19 + 表20行20列20 + 表20行20列21 + 表20行20列22 + 表20行20列23 + 表20行20列24 + 表20行20列25 + 表20行20列26 + 表20行20列27 )+( 表21行20列3 + 表21行20列4 + 表21行20列5 + 表21行20列6 + 表21行20列7 + 表21行20列8 + 表21行20列9 + 表21行20列10 + 表21行20列11 + 表21行20列12 + 表21行20列13 + 表21行20列14 + 表21行20列15 + 表21行20列16 + 表21行20列17 + 表21行20列18 + 表21行20列19 + 表21行20列20 + 表21行20列21 + 表21行20列22 + 表21行20列23 + 表21行20列24 + 表21行20列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-投资管理人1
        // Rows 21 to 24 carry the 投资管理人 headings. Suffixes such as （次级） are labels only.
        check_Left = dicRptData["20"][21, 3];
        // The method only reads from dicRptData and never writes to it. The grids are unchanged
        // after the call, whatever the checks find.
        check_Right = dicRptData["20"][21, 4] + dicRptData["20"][21, 5] + dicRptData["20"][21, 6] + dicRptData["20"][21, 7] + dicRptData["20"][21, 8] + dicRptData["20"][21, 9] + dicRptData["20"][21, 10] + dicRptData["20"][21, 11] + dicRptData["20"][21, 12] + dicRptData["20"][21, 13] + dicRptData["20"][21, 14] + dicRptData["20"][21, 15] + dicRptData["20"][21, 16] + dicRptData["20"][21, 17] + dicRptData["20"][21, 18] + dicRptData["20"][21, 19] + dicRptData["20"][21, 20] + dicRptData["20"][21, 21] + dicRptData["20"][21, 22] + dicRptData["20"][21, 23] + dicRptData["20"][21, 24] + dicRptData["20"][21, 25] + dicRptData["20"][21, 26] + dicRptData["20"][21, 27] + (dicRptData["21"][21, 3] + dicRptData["21"][21, 4] + dicRptData["21"][21, 5] + dicRptData["21"][21, 6] + dicRptData["21"][21, 7] + dicRptData["21"][21, 8] + dicRptData["21"][21, 9] + dicRptData["21"][21, 10] + dicRptData["21"][21, 11] + dicRptData["21"][21, 12] + dicRptData["21"][21, 13] + dicRptData["21"][21, 14] + dicRptData["21"][21, 15] + dicRptData["21"][21, 16] + dicRptData["21"][21, 17] + dicRptData["21"][21, 18] + dicRptData["21"][21, 19] + dicRptData["21"][21, 20] + dicRptData["21"][21, 21] + dicRptData["21"][21, 22] + dicRptData["21"][21, 23] + dicRptData["21"][21, 24] + dicRptData["21"][21, 25]);
        if (check_Left != check_Right)
        {
            // If the right side is all zero and the left is not, this prints the left value
            // followed by ==0.
            msg += " 表20行21列3 =( 表20行21列4 + 表20行21列5 + 表20行21列6 + 表20行21列7 + 表20行21列8 + 表20行21列9 + 表20行21列10 + 表20行21列11 + 表20行21列12 + 表20行21列13 + 表20行21列14 + 表20行21列15 + 表20行21列16 + 表20行21列17 + 表20行21列18 + 表20行21列19 + 表20行21列20 + 表20行21列21 + 表20行21列22 + 表20行21列23 + 表20行21列24 + 表20行21列25 + 表20行21列26 + 表20行21列27 )+( 表21行21列3 + 表21行21列4 + 表21行21列5 + 表21行21列6 + 表21行21列7 + 表21行21列8 + 表21行21列9 + 表21行21列10 + 表21行21列11 + 表21行21列12 + 表21行21列13 + 表21行21列14 + 表21行21列15 + 表21行21列16 + 表21行21列17 + 表21行21列18 + 表21行21列19 + 表21行21列20 + 表21行21列21 + 表21行21列22 + 表21行21列23 + 表21行21列24 + 表21行21列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-投资管理人1（次级）
        // Row 22 is checked with the same spans as row 21 above it.
        check_Left = dicRptData["20"][22, 3];
        // Example: table 20 addends totalling 1000 and table 21 addends totalling -1000 give 0. A
        // left side of 0 passes even though the row holds non-zero entries.
        check_Right = dicRptData["20"][22, 4] + dicRptData["20"][22, 5] + dicRptData["20"][22, 6] + dicRptData["20"][22, 7] + dicRptData["20"][22, 8] + dicRptData["20"][22, 9] + dicRptData["20"][22, 10] + dicRptData["20"][22, 11] + dicRptData["20"][22, 12] + dicRptData["20"][22, 13] + dicRptData["20"][22, 14] + dicRptData["20"][22, 15] + dicRptData["20"][22, 16] + dicRptData["20"][22, 17] + dicRptData["20"][22, 18] + dicRptData["20"][22, 19] + dicRptData["20"][22, 20] + dicRptData["20"][22, 21] + dicRptData["20"][22, 22] + dicRptData["20"][22, 23] + dicRptData["20"][22, 24] + dicRptData["20"][22, 25] + dicRptData["20"][22, 26] + dicRptData["20"][22, 27] + (dicRptData["21"][22, 3] + dicRptData["21"][22, 4] + dicRptData["21"][22, 5] + dicRptData["21"][22, 6] + dicRptData["21"][22, 7] + dicRptData["21"][22, 8] + dicRptData["21"][22, 9] + dicRptData["21"][22, 10] + dicRptData["21"][22, 11] + dicRptData["21"][22, 12] + dicRptData["21"][22, 13] + dicRptData["21"][22, 14] + dicRptData["21"][22, 15] + dicRptData["21"][22, 16] + dicRptData["21"][22, 17] + dicRptData["21"][22, 18] + dicRptData["21"][22, 19] + dicRptData["21"][22, 20] + dicRptData["21"][22, 21] + dicRptData["21"][22, 22] + dicRptData["21"][22, 23] + dicRptData["21"][22, 24] + dicRptData["21"][22, 25]);
        if (check_Left != check_Right)
        {
            // Each message lists all 47 addend labels, even when most cells are zero, so one
            // failing row adds a long line to msg.
            msg += " 表20行22列3 =( 表20行22列4 + 表20行22列5 + 表20行22列6 + 表20行22列7 + 表20行22列8 + 表20行22列9 + 表20行22列10 + 表20行22列11 + 表20行22列12 + 表20行22列13 + 表20行22列14 + 表20行22列15 + 表20行22列16 + 表20行22列17 + 表20行22列18 + 表20行22列19 + 表20行22列20 + 表20行22列21 + 表20行22列22 + 表20行22列23 + 表20行22列24 + 表20行22列25 + 表20行22列26 + 表20行22列27 )+( 表21行22列3 + 表21行22列4 + 表21行22列5 + 表21行22列6 + 表21行22列7 + 表21行22列8 + 表21行22列9 + 表21行22列10 + 表21行22列11 + 表21行22列12 + 表21行22列13 + 表21行22列14 + 表21行22列15 + 表21行22列16 + 表21行22列17 + 表21行22列18 + 表21行22列19 + 表21行22列20 + 表21行22列21 + 表21行22列22 + 表21行22列23 + 表21行22列24 + 表21行22列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-投资管理人2
        // Rows stay consecutive in this pass, with one block per row index.
        check_Left = dicRptData["20"][23, 3];
        // Decimal addition keeps the larger scale. Example: table 20 addends totalling 12.5 and
        // table 21 addends totalling 7.25 give 19.75.
        check_Right = dicRptData["20"][23, 4] + dicRptData["20"][23, 5] + dicRptData["20"][23, 6] + dicRptData["20"][23, 7] + dicRptData["20"][23, 8] + dicRptData["20"][23, 9] + dicRptData["20"][23, 10] + dicRptData["20"][23, 11] + dicRptData["20"][23, 12] + dicRptData["20"][23, 13] + dicRptData["20"][23, 14] + dicRptData["20"][23, 15] + dicRptData["20"][23, 16] + dicRptData["20"][23, 17] + dicRptData["20"][23, 18] + dicRptData["20"][23, 19] + dicRptData["20"][23, 20] + dicRptData["20"][23, 21] + dicRptData["20"][23, 22] + dicRptData["20"][23, 23] + dicRptData["20"][23, 24] + dicRptData["20"][23, 25] + dicRptData["20"][23, 26] + dicRptData["20"][23, 27] + (dicRptData["21"][23, 3] + dicRptData["21"][23, 4] + dicRptData["21"][23, 5] + dicRptData["21"][23, 6] + dicRptData["21"][23, 7] + dicRptData["21"][23, 8] + dicRptData["21"][23, 9] + dicRptData["21"][23, 10] + dicRptData["21"][23, 11] + dicRptData["21"][23, 12] + dicRptData["21"][23, 13] + dicRptData["21"][23, 14] + dicRptData["21"][23, 15] + dicRptData["21"][23, 16] + dicRptData["21"][23, 17] + dicRptData["21"][23, 18] + dicRptData["21"][23, 19] + dicRptData["21"][23, 20] + dicRptData["21"][23, 21] + dicRptData["21"][23, 22] + dicRptData["21"][23, 23] + dicRptData["21"][23, 24] + dicRptData["21"][23, 25]);
        if (check_Left != check_Right)
        {
            // With that example, a left of 19.7 fails and prints (19.7==19.75).
            msg += " 表20行23列3 =( 表20行23列4 + 表20行23列5 + 表20行23列6 + 表20行23列7 + 表20行23列8 + 表20行23列9 + 表20行23列10 + 表20行23列11 + 表20行23列12 + 表20行23列13 + 表20行23列14 + 表20行23列15 + 表20行23列16 + 表20行23列17 + 表20行23列18 + 表20行23列19 + 表20行23列20 + 表20行23列21 + 表20行23列22 + 表20行23列23 + 表20行23列24 + 表20行23列25 + 表20行23列26 + 表20行23列27 )+( 表21行23列3 + 表21行23列4 + 表21行23列5 + 表21行23列6 + 表21行23列7 + 表21行23列8 + 表21行23列9 + 表21行23列10 + 表21行23列11 + 表21行23列12 + 表21行23列13 + 表21行23列14 + 表21行23列15 + 表21行23列16 + 表21行23列17 + 表21行23列18 + 表21行23列19 + 表21行23列20 + 表21行23列21 + 表21行23列22 + 表21行23列23 + 表21行23列24 + 表21行23列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        #region 本院校外贸基金-投资管理人3
        // Row 24 is the last row with a region heading. Rows 25 to 41 follow without headings but
        // use the same formula.
        check_Left = dicRptData["20"][24, 3];
        // Example: table 20 addends totalling 0 and table 21 addends totalling 15.5 give 15.5.
        // Table 20 can contribute nothing beyond its column 3 and the row still balances.
        check_Right = dicRptData["20"][24, 4] + dicRptData["20"][24, 5] + dicRptData["20"][24, 6] + dicRptData["20"][24, 7] + dicRptData["20"][24, 8] + dicRptData["20"][24, 9] + dicRptData["20"][24, 10] + dicRptData["20"][24, 11] + dicRptData["20"][24, 12] + dicRptData["20"][24, 13] + dicRptData["20"][24, 14] + dicRptData["20"][24, 15] + dicRptData["20"][24, 16] + dicRptData["20"][24, 17] + dicRptData["20"][24, 18] + dicRptData["20"][24, 19] + dicRptData["20"][24, 20] + dicRptData["20"][24, 21] + dicRptData["20"][24, 22] + dicRptData["20"][24, 23] + dicRptData["20"][24, 24] + dicRptData["20"][24, 25] + dicRptData["20"][24, 26] + dicRptData["20"][24, 27] + (dicRptData["21"][24, 3] + dicRptData["21"][24, 4] + dicRptData["21"][24, 5] + dicRptData["21"][24, 6] + dicRptData["21"][24, 7] + dicRptData["21"][24, 8] + dicRptData["21"][24, 9] + dicRptData["21"][24, 10] + dicRptData["21"][24, 11] + dicRptData["21"][24, 12] + dicRptData["21"][24, 13] + dicRptData["21"][24, 14] + dicRptData["21"][24, 15] + dicRptData["21"][24, 16] + dicRptData["21"][24, 17] + dicRptData["21"][24, 18] + dicRptData["21"][24, 19] + dicRptData["21"][24, 20] + dicRptData["21"][24, 21] + dicRptData["21"][24, 22] + dicRptData["21"][24, 23] + dicRptData["21"][24, 24] + dicRptData["21"][24, 25]);
        if (check_Left != check_Right)
        {
            // When several rows fail, msg holds one line per failed row, in ascending row order.
            msg += " 表20行24列3 =( 表20行24列4 + 表20行24列5 + 表20行24列6 + 表20行24列7 + 表20行24列8 + 表20行24列9 + 表20行24列10 + 表20行24列11 + 表20行24列12 + 表20行24列13 + 表20行24列14 + 表20行24列15 + 表20行24列16 + 表20行24列17 + 表20行24列18 + 表20行24列19 + 表20行24列20 + 表20行24列21 + 表20行24列22 + 表20行24列23 + 表20行24列24 + 表20行24列25 + 表20行24列26 + 表20行24列27 )+( 表21行24列3 + 表21行24列4 + 表21行24列5 + 表21行24列6 + 表21行24列7 + 表21行24列8 + 表21行24列9 + 表21行24列10 + 表21行24列11 + 表21行24列12 + 表21行24列13 + 表21行24列14 + 表21行24列15 + 表21行24列16 + 表21行24列17 + 表21行24列18 + 表21行24列19 + 表21行24列20 + 表21行24列21 + 表21行24列22 + 表21行24列23 + 表21行24列24 + 表21行24列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        // From row 25 onward, the blocks have no region heading. Each still compares table 20
        // column 3 with the 47-cell sum on the same row.
        check_Left = dicRptData["20"][25, 3];
        // Example: table 20 addends totalling 40 and table 21 addends totalling 2.5 give a right
        // side of 42.5.
        check_Right = dicRptData["20"][25, 4] + dicRptData["20"][25, 5] + dicRptData["20"][25, 6] + dicRptData["20"][25, 7] + dicRptData["20"][25, 8] + dicRptData["20"][25, 9] + dicRptData["20"][25, 10] + dicRptData["20"][25, 11] + dicRptData["20"][25, 12] + dicRptData["20"][25, 13] + dicRptData["20"][25, 14] + dicRptData["20"][25, 15] + dicRptData["20"][25, 16] + dicRptData["20"][25, 17] + dicRptData["20"][25, 18] + dicRptData["20"][25, 19] + dicRptData["20"][25, 20] + dicRptData["20"][25, 21] + dicRptData["20"][25, 22] + dicRptData["20"][25, 23] + dicRptData["20"][25, 24] + dicRptData["20"][25, 25] + dicRptData["20"][25, 26] + dicRptData["20"][25, 27] + (dicRptData["21"][25, 3] + dicRptData["21"][25, 4] + dicRptData["21"][25, 5] + dicRptData["21"][25, 6] + dicRptData["21"][25, 7] + dicRptData["21"][25, 8] + dicRptData["21"][25, 9] + dicRptData["21"][25, 10] + dicRptData["21"][25, 11] + dicRptData["21"][25, 12] + dicRptData["21"][25, 13] + dicRptData["21"][25, 14] + dicRptData["21"][25, 15] + dicRptData["21"][25, 16] + dicRptData["21"][25, 17] + dicRptData["21"][25, 18] + dicRptData["21"][25, 19] + dicRptData["21"][25, 20] + dicRptData["21"][25, 21] + dicRptData["21"][25, 22] + dicRptData["21"][25, 23] + dicRptData["21"][25, 24] + dicRptData["21"][25, 25]);
        if (check_Left != check_Right)
        {
            // With that example, a left of 42.5 passes and a left of 42 prints (42==42.5).
            msg += " 表20行25列3 =( 表20行25列4 + 表20行25列5 + 表20行25列6 + 表20行25列7 + 表20行25列8 + 表20行25列9 + 表20行25列10 + 表20行25列11 + 表20行25列12 + 表20行25列13 + 表20行25列14 + 表20行25列15 + 表20行25列16 + 表20行25列17 + 表20行25列18 + 表20行25列19 + 表20行25列20 + 表20行25列21 + 表20行25列22 + 表20行25列23 + 表20行25列24 + 表20行25列25 + 表20行25列26 + 表20行25列27 )+( 表21行25列3 + 表21行25列4 + 表21行25列5 + 表21行25列6 + 表21行25列7 + 表21行25列8 + 表21行25列9 + 表21行25列10 + 表21行25列11 + 表21行25列12 + 表21行25列13 + 表21行25列14 + 表21行25列15 + 表21行25列16 + 表21行25列17 + 表21行25列18 + 表21行25列19 + 表21行25列20 + 表21行25列21 + 表21行25列22 + 表21行25列23 + 表21行25列24 + 表21行25列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 26 is checked on its own. A failure on row 25 does not skip it.
        check_Left = dicRptData["20"][26, 3];
        // Example: if every table 20 addend is zero and table 21 column 25 holds 9, the right side
        // is 9.
        check_Right = dicRptData["20"][26, 4] + dicRptData["20"][26, 5] + dicRptData["20"][26, 6] + dicRptData["20"][26, 7] + dicRptData["20"][26, 8] + dicRptData["20"][26, 9] + dicRptData["20"][26, 10] + dicRptData["20"][26, 11] + dicRptData["20"][26, 12] + dicRptData["20"][26, 13] + dicRptData["20"][26, 14] + dicRptData["20"][26, 15] + dicRptData["20"][26, 16] + dicRptData["20"][26, 17] + dicRptData["20"][26, 18] + dicRptData["20"][26, 19] + dicRptData["20"][26, 20] + dicRptData["20"][26, 21] + dicRptData["20"][26, 22] + dicRptData["20"][26, 23] + dicRptData["20"][26, 24] + dicRptData["20"][26, 25] + dicRptData["20"][26, 26] + dicRptData["20"][26, 27] + (dicRptData["21"][26, 3] + dicRptData["21"][26, 4] + dicRptData["21"][26, 5] + dicRptData["21"][26, 6] + dicRptData["21"][26, 7] + dicRptData["21"][26, 8] + dicRptData["21"][26, 9] + dicRptData["21"][26, 10] + dicRptData["21"][26, 11] + dicRptData["21"][26, 12] + dicRptData["21"][26, 13] + dicRptData["21"][26, 14] + dicRptData["21"][26, 15] + dicRptData["21"][26, 16] + dicRptData["21"][26, 17] + dicRptData["21"][26, 18] + dicRptData["21"][26, 19] + dicRptData["21"][26, 20] + dicRptData["21"][26, 21] + dicRptData["21"][26, 22] + dicRptData["21"][26, 23] + dicRptData["21"][26, 24] + dicRptData["21"][26, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行26列3 =( 表20行26列4 + 表20行26列5 + 表20行26列6 + 表20行26列7 + 表20行26列8 + 表20行26列9 + 表20行26列10 + 表20行26列11 + 表20行26列12 + 表20行26列13 + 表20行26列14 + 表20行26列15 + 表20行26列16 + 表20行26列17 + 表20行26列18 + 表20行26列19 + 表20行26列20 + 表20行26列21 + 表20行26列22 + 表20行26列23 + 表20行26列24 + 表20行26列25 + 表20行26列26 + 表20行26列27 )+( 表21行26列3 + 表21行26列4 + 表21行26列5 + 表21行26列6 + 表21行26列7 + 表21行26列8 + 表21行26列9 + 表21行26列10 + 表21行26列11 + 表21行26列12 + 表21行26列13 + 表21行26列14 + 表21行26列15 + 表21行26列16 + 表21行26列17 + 表21行26列18 + 表21行26列19 + 表21行26列20 + 表21行26列21 + 表21行26列22 + 表21行26列23 + 表21行26列24 + 表21行26列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 27 reads table 20 row 27, and also column 27 of that row as its last addend. The two
        // 27s are separate indices.
        check_Left = dicRptData["20"][27, 3];
        // Example: 3 in table 20 column 27 and 4 in table 21 column 3, with every other addend
        // zero, give 7. These are the first and last positions of the two spans.
        check_Right = dicRptData["20"][27, 4] + dicRptData["20"][27, 5] + dicRptData["20"][27, 6] + dicRptData["20"][27, 7] + dicRptData["20"][27, 8] + dicRptData["20"][27, 9] + dicRptData["20"][27, 10] + dicRptData["20"][27, 11] + dicRptData["20"][27, 12] + dicRptData["20"][27, 13] + dicRptData["20"][27, 14] + dicRptData["20"][27, 15] + dicRptData["20"][27, 16] + dicRptData["20"][27, 17] + dicRptData["20"][27, 18] + dicRptData["20"][27, 19] + dicRptData["20"][27, 20] + dicRptData["20"][27, 21] + dicRptData["20"][27, 22] + dicRptData["20"][27, 23] + dicRptData["20"][27, 24] + dicRptData["20"][27, 25] + dicRptData["20"][27, 26] + dicRptData["20"][27, 27] + (dicRptData["21"][27, 3] + dicRptData["21"][27, 4] + dicRptData["21"][27, 5] + dicRptData["21"][27, 6] + dicRptData["21"][27, 7] + dicRptData["21"][27, 8] + dicRptData["21"][27, 9] + dicRptData["21"][27, 10] + dicRptData["21"][27, 11] + dicRptData["21"][27, 12] + dicRptData["21"][27, 13] + dicRptData["21"][27, 14] + dicRptData["21"][27, 15] + dicRptData["21"][27, 16] + dicRptData["21"][27, 17] + dicRptData["21"][27, 18] + dicRptData["21"][27, 19] + dicRptData["21"][27, 20] + dicRptData["21"][27, 21] + dicRptData["21"][27, 22] + dicRptData["21"][27, 23] + dicRptData["21"][27, 24] + dicRptData["21"][27, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行27列3 =( 表20行27列4 + 表20行27列5 + 表20行27列6 + 表20行27列7 + 表20行27列8 + 表20行27列9 + 表20行27列10 + 表20行27列11 + 表20行27列12 + 表20行27列13 + 表20行27列14 + 表20行27列15 + 表20行27列16 + 表20行27列17 + 表20行27列18 + 表20行27列19 + 表20行27列20 + 表20行27列21 + 表20行27列22 + 表20行27列23 + 表20行27列24 + 表20行27列25 + 表20行27列26 + 表20行27列27 )+( 表21行27列3 + 表21行27列4 + 表21行27列5 + 表21行27列6 + 表21行27列7 + 表21行27列8 + 表21行27列9 + 表21行27列10 + 表21行27列11 + 表21行27列12 + 表21行27列13 + 表21行27列14 + 表21行27列15 + 表21行27列16 + 表21行27列17 + 表21行27列18 + 表21行27列19 + 表21行27列20 + 表21行27列21 + 表21行27列22 + 表21行27列23 + 表21行27列24 + 表21行27列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Nothing in the method depends on the rows being filled in any particular order. Row 28
        // is judged on its own cells.
        check_Left = dicRptData["20"][28, 3];
        // Example: 0.005 in table 20 column 4 and 0.005 in table 21 column 4 give 0.010, which
        // equals a left side of 0.01.
        check_Right = dicRptData["20"][28, 4] + dicRptData["20"][28, 5] + dicRptData["20"][28, 6] + dicRptData["20"][28, 7] + dicRptData["20"][28, 8] + dicRptData["20"][28, 9] + dicRptData["20"][28, 10] + dicRptData["20"][28, 11] + dicRptData["20"][28, 12] + dicRptData["20"][28, 13] + dicRptData["20"][28, 14] + dicRptData["20"][28, 15] + dicRptData["20"][28, 16] + dicRptData["20"][28, 17] + dicRptData["20"][28, 18] + dicRptData["20"][28, 19] + dicRptData["20"][28, 20] + dicRptData["20"][28, 21] + dicRptData["20"][28, 22] + dicRptData["20"][28, 23] + dicRptData["20"][28, 24] + dicRptData["20"][28, 25] + dicRptData["20"][28, 26] + dicRptData["20"][28, 27] + (dicRptData["21"][28, 3] + dicRptData["21"][28, 4] + dicRptData["21"][28, 5] + dicRptData["21"][28, 6] + dicRptData["21"][28, 7] + dicRptData["21"][28, 8] + dicRptData["21"][28, 9] + dicRptData["21"][28, 10] + dicRptData["21"][28, 11] + dicRptData["21"][28, 12] + dicRptData["21"][28, 13] + dicRptData["21"][28, 14] + dicRptData["21"][28, 15] + dicRptData["21"][28, 16] + dicRptData["21"][28, 17] + dicRptData["21"][28, 18] + dicRptData["21"][28, 19] + dicRptData["21"][28, 20] + dicRptData["21"][28, 21] + dicRptData["21"][28, 22] + dicRptData["21"][28, 23] + dicRptData["21"][28, 24] + dicRptData["21"][28, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行28列3 =( 表20行28列4 + 表20行28列5 + 表20行28列6 + 表20行28列7 + 表20行28列8 + 表20行28列9 + 表20行28列10 + 表20行28列11 + 表20行28列12 + 表20行28列13 + 表20行28列14 + 表20行28列15 + 表20行28列16 + 表20行28列17 + 表20行28列18 + 表20行28列19 + 表20行28列20 + 表20行28列21 + 表20行28列22 + 表20行28列23 + 表20行28列24 + 表20行28列25 + 表20行28列26 + 表20行28列27 )+( 表21行28列3 + 表21行28列4 + 表21行28列5 + 表21行28列6 + 表21行28列7 + 表21行28列8 + 表21行28列9 + 表21行28列10 + 表21行28列11 + 表21行28列12 + 表21行28列13 + 表21行28列14 + 表21行28列15 + 表21行28列16 + 表21行28列17 + 表21行28列18 + 表21行28列19 + 表21行28列20 + 表21行28列21 + 表21行28列22 + 表21行28列23 + 表21行28列24 + 表21行28列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // A missing key "20" or "21" would already have thrown at row 5. From here on, only a grid
        // that is too small or an overflowing sum can stop the method.
        check_Left = dicRptData["20"][29, 3];
        // Example: table 20 addends totalling 100 and table 21 addends totalling 0.01 give 100.01,
        // which a left of 100 does not match.
        check_Right = dicRptData["20"][29, 4] + dicRptData["20"][29, 5] + dicRptData["20"][29, 6] + dicRptData["20"][29, 7] + dicRptData["20"][29, 8] + dicRptData["20"][29, 9] + dicRptData["20"][29, 10] + dicRptData["20"][29, 11] + dicRptData["20"][29, 12] + dicRptData["20"][29, 13] + dicRptData["20"][29, 14] + dicRptData["20"][29, 15] + dicRptData["20"][29, 16] + dicRptData["20"][29, 17] + dicRptData["20"][29, 18] + dicRptData["20"][29, 19] + dicRptData["20"][29, 20] + dicRptData["20"][29, 21] + dicRptData["20"][29, 22] + dicRptData["20"][29, 23] + dicRptData["20"][29, 24] + dicRptData["20"][29, 25] + dicRptData["20"][29, 26] + dicRptData["20"][29, 27] + (dicRptData["21"][29, 3] + dicRptData["21"][29, 4] + dicRptData["21"][29, 5] + dicRptData["21"][29, 6] + dicRptData["21"][29, 7] + dicRptData["21"][29, 8] + dicRptData["21"][29, 9] + dicRptData["21"][29, 10] + dicRptData["21"][29, 11] + dicRptData["21"][29, 12] + dicRptData["21"][29, 13] + dicRptData["21"][29, 14] + dicRptData["21"][29, 15] + dicRptData["21"][29, 16] + dicRptData["21"][29, 17] + dicRptData["21"][29, 18] + dicRptData["21"][29, 19] + dicRptData["21"][29, 20] + dicRptData["21"][29, 21] + dicRptData["21"][29, 22] + dicRptData["21"][29, 23] + dicRptData["21"][29, 24] + dicRptData["21"][29, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行29列3 =( 表20行29列4 + 表20行29列5 + 表20行29列6 + 表20行29列7 + 表20行29列8 + 表20行29列9 + 表20行29列10 + 表20行29列11 + 表20行29列12 + 表20行29列13 + 表20行29列14 + 表20行29列15 + 表20行29列16 + 表20行29列17 + 表20行29列18 + 表20行29列19 + 表20行29列20 + 表20行29列21 + 表20行29列22 + 表20行29列23 + 表20行29列24 + 表20行29列25 + 表20行29列26 + 表20行29列27 )+( 表21行29列3 + 表21行29列4 + 表21行29列5 + 表21行29列6 + 表21行29列7 + 表21行29列8 + 表21行29列9 + 表21行29列10 + 表21行29列11 + 表21行29列12 + 表21行29列13 + 表21行29列14 + 表21行29列15 + 表21行29列16 + 表21行29列17 + 表21行29列18 + 表21行29列19 + 表21行29列20 + 表21行29列21 + 表21行29列22 + 表21行29列23 + 表21行29列24 + 表21行29列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 30 uses the same spans and the same exact comparison as every row above it.
        check_Left = dicRptData["20"][30, 3];
        // Example: ten table 20 addends of 1.1 sum to exactly 11.0 in decimal, with no drift from
        // binary rounding.
        check_Right = dicRptData["20"][30, 4] + dicRptData["20"][30, 5] + dicRptData["20"][30, 6] + dicRptData["20"][30, 7] + dicRptData["20"][30, 8] + dicRptData["20"][30, 9] + dicRptData["20"][30, 10] + dicRptData["20"][30, 11] + dicRptData["20"][30, 12] + dicRptData["20"][30, 13] + dicRptData["20"][30, 14] + dicRptData["20"][30, 15] + dicRptData["20"][30, 16] + dicRptData["20"][30, 17] + dicRptData["20"][30, 18] + dicRptData["20"][30, 19] + dicRptData["20"][30, 20] + dicRptData["20"][30, 21] + dicRptData["20"][30, 22] + dicRptData["20"][30, 23] + dicRptData["20"][30, 24] + dicRptData["20"][30, 25] + dicRptData["20"][30, 26] + dicRptData["20"][30, 27] + (dicRptData["21"][30, 3] + dicRptData["21"][30, 4] + dicRptData["21"][30, 5] + dicRptData["21"][30, 6] + dicRptData["21"][30, 7] + dicRptData["21"][30, 8] + dicRptData["21"][30, 9] + dicRptData["21"][30, 10] + dicRptData["21"][30, 11] + dicRptData["21"][30, 12] + dicRptData["21"][30, 13] + dicRptData["21"][30, 14] + dicRptData["21"][30, 15] + dicRptData["21"][30, 16] + dicRptData["21"][30, 17] + dicRptData["21"][30, 18] + dicRptData["21"][30, 19] + dicRptData["21"][30, 20] + dicRptData["21"][30, 21] + dicRptData["21"][30, 22] + dicRptData["21"][30, 23] + dicRptData["21"][30, 24] + dicRptData["21"][30, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行30列3 =( 表20行30列4 + 表20行30列5 + 表20行30列6 + 表20行30列7 + 表20行30列8 + 表20行30列9 + 表20行30列10 + 表20行30列11 + 表20行30列12 + 表20行30列13 + 表20行30列14 + 表20行30列15 + 表20行30列16 + 表20行30列17 + 表20行30列18 + 表20行30列19 + 表20行30列20 + 表20行30列21 + 表20行30列22 + 表20行30列23 + 表20行30列24 + 表20行30列25 + 表20行30列26 + 表20行30列27 )+( 表21行30列3 + 表21行30列4 + 表21行30列5 + 表21行30列6 + 表21行30列7 + 表21行30列8 + 表21行30列9 + 表21行30列10 + 表21行30列11 + 表21行30列12 + 表21行30列13 + 表21行30列14 + 表21行30列15 + 表21行30列16 + 表21行30列17 + 表21行30列18 + 表21行30列19 + 表21行30列20 + 表21行30列21 + 表21行30列22 + 表21行30列23 + 表21行30列24 + 表21行30列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // A table 20 or 21 grid with fewer than 32 rows throws IndexOutOfRangeException at this
        // row.
        check_Left = dicRptData["20"][31, 3];
        // Example: 2 in each of the 24 table 20 addends gives 48. With table 21 addends totalling
        // 2, the right side is 50.
        check_Right = dicRptData["20"][31, 4] + dicRptData["20"][31, 5] + dicRptData["20"][31, 6] + dicRptData["20"][31, 7] + dicRptData["20"][31, 8] + dicRptData["20"][31, 9] + dicRptData["20"][31, 10] + dicRptData["20"][31, 11] + dicRptData["20"][31, 12] + dicRptData["20"][31, 13] + dicRptData["20"][31, 14] + dicRptData["20"][31, 15] + dicRptData["20"][31, 16] + dicRptData["20"][31, 17] + dicRptData["20"][31, 18] + dicRptData["20"][31, 19] + dicRptData["20"][31, 20] + dicRptData["20"][31, 21] + dicRptData["20"][31, 22] + dicRptData["20"][31, 23] + dicRptData["20"][31, 24] + dicRptData["20"][31, 25] + dicRptData["20"][31, 26] + dicRptData["20"][31, 27] + (dicRptData["21"][31, 3] + dicRptData["21"][31, 4] + dicRptData["21"][31, 5] + dicRptData["21"][31, 6] + dicRptData["21"][31, 7] + dicRptData["21"][31, 8] + dicRptData["21"][31, 9] + dicRptData["21"][31, 10] + dicRptData["21"][31, 11] + dicRptData["21"][31, 12] + dicRptData["21"][31, 13] + dicRptData["21"][31, 14] + dicRptData["21"][31, 15] + dicRptData["21"][31, 16] + dicRptData["21"][31, 17] + dicRptData["21"][31, 18] + dicRptData["21"][31, 19] + dicRptData["21"][31, 20] + dicRptData["21"][31, 21] + dicRptData["21"][31, 22] + dicRptData["21"][31, 23] + dicRptData["21"][31, 24] + dicRptData["21"][31, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行31列3 =( 表20行31列4 + 表20行31列5 + 表20行31列6 + 表20行31列7 + 表20行31列8 + 表20行31列9 + 表20行31列10 + 表20行31列11 + 表20行31列12 + 表20行31列13 + 表20行31列14 + 表20行31列15 + 表20行31列16 + 表20行31列17 + 表20行31列18 + 表20行31列19 + 表20行31列20 + 表20行31列21 + 表20行31列22 + 表20行31列23 + 表20行31列24 + 表20行31列25 + 表20行31列26 + 表20行31列27 )+( 表21行31列3 + 表21行31列4 + 表21行31列5 + 表21行31列6 + 表21行31列7 + 表21行31列8 + 表21行31列9 + 表21行31列10 + 表21行31列11 + 表21行31列12 + 表21行31列13 + 表21行31列14 + 表21行31列15 + 表21行31列16 + 表21行31列17 + 表21行31列18 + 表21行31列19 + 表21行31列20 + 表21行31列21 + 表21行31列22 + 表21行31列23 + 表21行31列24 + 表21行31列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 32 is compared only with itself across tables 20 and 21. No neighbouring row enters
        // the sum.
        check_Left = dicRptData["20"][32, 3];
        // Example: table 20 addends totalling 7 and table 21 addends totalling -7 give 0, matching
        // a left of 0.
        check_Right = dicRptData["20"][32, 4] + dicRptData["20"][32, 5] + dicRptData["20"][32, 6] + dicRptData["20"][32, 7] + dicRptData["20"][32, 8] + dicRptData["20"][32, 9] + dicRptData["20"][32, 10] + dicRptData["20"][32, 11] + dicRptData["20"][32, 12] + dicRptData["20"][32, 13] + dicRptData["20"][32, 14] + dicRptData["20"][32, 15] + dicRptData["20"][32, 16] + dicRptData["20"][32, 17] + dicRptData["20"][32, 18] + dicRptData["20"][32, 19] + dicRptData["20"][32, 20] + dicRptData["20"][32, 21] + dicRptData["20"][32, 22] + dicRptData["20"][32, 23] + dicRptData["20"][32, 24] + dicRptData["20"][32, 25] + dicRptData["20"][32, 26] + dicRptData["20"][32, 27] + (dicRptData["21"][32, 3] + dicRptData["21"][32, 4] + dicRptData["21"][32, 5] + dicRptData["21"][32, 6] + dicRptData["21"][32, 7] + dicRptData["21"][32, 8] + dicRptData["21"][32, 9] + dicRptData["21"][32, 10] + dicRptData["21"][32, 11] + dicRptData["21"][32, 12] + dicRptData["21"][32, 13] + dicRptData["21"][32, 14] + dicRptData["21"][32, 15] + dicRptData["21"][32, 16] + dicRptData["21"][32, 17] + dicRptData["21"][32, 18] + dicRptData["21"][32, 19] + dicRptData["21"][32, 20] + dicRptData["21"][32, 21] + dicRptData["21"][32, 22] + dicRptData["21"][32, 23] + dicRptData["21"][32, 24] + dicRptData["21"][32, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行32列3 =( 表20行32列4 + 表20行32列5 + 表20行32列6 + 表20行32列7 + 表20行32列8 + 表20行32列9 + 表20行32列10 + 表20行32列11 + 表20行32列12 + 表20行32列13 + 表20行32列14 + 表20行32列15 + 表20行32列16 + 表20行32列17 + 表20行32列18 + 表20行32列19 + 表20行32列20 + 表20行32列21 + 表20行32列22 + 表20行32列23 + 表20行32列24 + 表20行32列25 + 表20行32列26 + 表20行32列27 )+( 表21行32列3 + 表21行32列4 + 表21行32列5 + 表21行32列6 + 表21行32列7 + 表21行32列8 + 表21行32列9 + 表21行32列10 + 表21行32列11 + 表21行32列12 + 表21行32列13 + 表21行32列14 + 表21行32列15 + 表21行32列16 + 表21行32列17 + 表21行32列18 + 表21行32列19 + 表21行32列20 + 表21行32列21 + 表21行32列22 + 表21行32列23 + 表21行32列24 + 表21行32列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 33 follows the same rule; its outcome changes nothing for rows 34 to 41.
        check_Left = dicRptData["20"][33, 3];
        // Example: table 20 addends totalling 333.33 and table 21 addends totalling 666.67 give
        // 1000.00, equal to a left side of 1000.
        check_Right = dicRptData["20"][33, 4] + dicRptData["20"][33, 5] + dicRptData["20"][33, 6] + dicRptData["20"][33, 7] + dicRptData["20"][33, 8] + dicRptData["20"][33, 9] + dicRptData["20"][33, 10] + dicRptData["20"][33, 11] + dicRptData["20"][33, 12] + dicRptData["20"][33, 13] + dicRptData["20"][33, 14] + dicRptData["20"][33, 15] + dicRptData["20"][33, 16] + dicRptData["20"][33, 17] + dicRptData["20"][33, 18] + dicRptData["20"][33, 19] + dicRptData["20"][33, 20] + dicRptData["20"][33, 21] + dicRptData["20"][33, 22] + dicRptData["20"][33, 23] + dicRptData["20"][33, 24] + dicRptData["20"][33, 25] + dicRptData["20"][33, 26] + dicRptData["20"][33, 27] + (dicRptData["21"][33, 3] + dicRptData["21"][33, 4] + dicRptData["21"][33, 5] + dicRptData["21"][33, 6] + dicRptData["21"][33, 7] + dicRptData["21"][33, 8] + dicRptData["21"][33, 9] + dicRptData["21"][33, 10] + dicRptData["21"][33, 11] + dicRptData["21"][33, 12] + dicRptData["21"][33, 13] + dicRptData["21"][33, 14] + dicRptData["21"][33, 15] + dicRptData["21"][33, 16] + dicRptData["21"][33, 17] + dicRptData["21"][33, 18] + dicRptData["21"][33, 19] + dicRptData["21"][33, 20] + dicRptData["21"][33, 21] + dicRptData["21"][33, 22] + dicRptData["21"][33, 23] + dicRptData["21"][33, 24] + dicRptData["21"][33, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行33列3 =( 表20行33列4 + 表20行33列5 + 表20行33列6 + 表20行33列7 + 表20行33列8 + 表20行33列9 + 表20行33列10 + 表20行33列11 + 表20行33列12 + 表20行33列13 + 表20行33列14 + 表20行33列15 + 表20行33列16 + 表20行33列17 + 表20行33列18 + 表20行33列19 + 表20行33列20 + 表20行33列21 + 表20行33列22 + 表20行33列23 + 表20行33列24 + 表20行33列25 + 表20行33列26 + 表20行33列27 )+( 表21行33列3 + 表21行33列4 + 表21行33列5 + 表21行33列6 + 表21行33列7 + 表21行33列8 + 表21行33列9 + 表21行33列10 + 表21行33列11 + 表21行33列12 + 表21行33列13 + 表21行33列14 + 表21行33列15 + 表21行33列16 + 表21行33列17 + 表21行33列18 + 表21行33列19 + 表21行33列20 + 表21行33列21 + 表21行33列22 + 表21行33列23 + 表21行33列24 + 表21行33列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 34 is judged on its own 48 cells: one on the left and 47 on the right.
        check_Left = dicRptData["20"][34, 3];
        // Example: table 20 addends totalling 5 and table 21 addends totalling 5 give 10, and a
        // left of 10.0 still passes.
        check_Right = dicRptData["20"][34, 4] + dicRptData["20"][34, 5] + dicRptData["20"][34, 6] + dicRptData["20"][34, 7] + dicRptData["20"][34, 8] + dicRptData["20"][34, 9] + dicRptData["20"][34, 10] + dicRptData["20"][34, 11] + dicRptData["20"][34, 12] + dicRptData["20"][34, 13] + dicRptData["20"][34, 14] + dicRptData["20"][34, 15] + dicRptData["20"][34, 16] + dicRptData["20"][34, 17] + dicRptData["20"][34, 18] + dicRptData["20"][34, 19] + dicRptData["20"][34, 20] + dicRptData["20"][34, 21] + dicRptData["20"][34, 22] + dicRptData["20"][34, 23] + dicRptData["20"][34, 24] + dicRptData["20"][34, 25] + dicRptData["20"][34, 26] + dicRptData["20"][34, 27] + (dicRptData["21"][34, 3] + dicRptData["21"][34, 4] + dicRptData["21"][34, 5] + dicRptData["21"][34, 6] + dicRptData["21"][34, 7] + dicRptData["21"][34, 8] + dicRptData["21"][34, 9] + dicRptData["21"][34, 10] + dicRptData["21"][34, 11] + dicRptData["21"][34, 12] + dicRptData["21"][34, 13] + dicRptData["21"][34, 14] + dicRptData["21"][34, 15] + dicRptData["21"][34, 16] + dicRptData["21"][34, 17] + dicRptData["21"][34, 18] + dicRptData["21"][34, 19] + dicRptData["21"][34, 20] + dicRptData["21"][34, 21] + dicRptData["21"][34, 22] + dicRptData["21"][34, 23] + dicRptData["21"][34, 24] + dicRptData["21"][34, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行34列3 =( 表20行34列4 + 表20行34列5 + 表20行34列6 + 表20行34列7 + 表20行34列8 + 表20行34列9 + 表20行34列10 + 表20行34列11 + 表20行34列12 + 表20行34列13 + 表20行34列14 + 表20行34列15 + 表20行34列16 + 表20行34列17 + 表20行34列18 + 表20行34列19 + 表20行34列20 + 表20行34列21 + 表20行34列22 + 表20行34列23 + 表20行34列24 + 表20行34列25 + 表20行34列26 + 表20行34列27 )+( 表21行34列3 + 表21行34列4 + 表21行34列5 + 表21行34列6 + 表21行34列7 + 表21行34列8 + 表21行34列9 + 表21行34列10 + 表21行34列11 + 表21行34列12 + 表21行34列13 + 表21行34列14 + 表21行34列15 + 表21行34列16 + 表21行34列17 + 表21行34列18 + 表21行34列19 + 表21行34列20 + 表21行34列21 + 表21行34列22 + 表21行34列23 + 表21行34列24 + 表21行34列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 35 repeats the check with the same column spans as the rows before it.
        check_Left = dicRptData["20"][35, 3];
        // Example: table 20 addends totalling 0 and table 21 addends totalling 250 give 250, which
        // a left of 250 matches.
        check_Right = dicRptData["20"][35, 4] + dicRptData["20"][35, 5] + dicRptData["20"][35, 6] + dicRptData["20"][35, 7] + dicRptData["20"][35, 8] + dicRptData["20"][35, 9] + dicRptData["20"][35, 10] + dicRptData["20"][35, 11] + dicRptData["20"][35, 12] + dicRptData["20"][35, 13] + dicRptData["20"][35, 14] + dicRptData["20"][35, 15] + dicRptData["20"][35, 16] + dicRptData["20"][35, 17] + dicRptData["20"][35, 18] + dicRptData["20"][35, 19] + dicRptData["20"][35, 20] + dicRptData["20"][35, 21] + dicRptData["20"][35, 22] + dicRptData["20"][35, 23] + dicRptData["20"][35, 24] + dicRptData["20"][35, 25] + dicRptData["20"][35, 26] + dicRptData["20"][35, 27] + (dicRptData["21"][35, 3] + dicRptData["21"][35, 4] + dicRptData["21"][35, 5] + dicRptData["21"][35, 6] + dicRptData["21"][35, 7] + dicRptData["21"][35, 8] + dicRptData["21"][35, 9] + dicRptData["21"][35, 10] + dicRptData["21"][35, 11] + dicRptData["21"][35, 12] + dicRptData["21"][35, 13] + dicRptData["21"][35, 14] + dicRptData["21"][35, 15] + dicRptData["21"][35, 16] + dicRptData["21"][35, 17] + dicRptData["21"][35, 18] + dicRptData["21"][35, 19] + dicRptData["21"][35, 20] + dicRptData["21"][35, 21] + dicRptData["21"][35, 22] + dicRptData["21"][35, 23] + dicRptData["21"][35, 24] + dicRptData["21"][35, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行35列3 =( 表20行35列4 + 表20行35列5 + 表20行35列6 + 表20行35列7 + 表20行35列8 + 表20行35列9 + 表20行35列10 + 表20行35列11 + 表20行35列12 + 表20行35列13 + 表20行35列14 + 表20行35列15 + 表20行35列16 + 表20行35列17 + 表20行35列18 + 表20行35列19 + 表20行35列20 + 表20行35列21 + 表20行35列22 + 表20行35列23 + 表20行35列24 + 表20行35列25 + 表20行35列26 + 表20行35列27 )+( 表21行35列3 + 表21行35列4 + 表21行35列5 + 表21行35列6 + 表21行35列7 + 表21行35列8 + 表21行35列9 + 表21行35列10 + 表21行35列11 + 表21行35列12 + 表21行35列13 + 表21行35列14 + 表21行35列15 + 表21行35列16 + 表21行35列17 + 表21行35列18 + 表21行35列19 + 表21行35列20 + 表21行35列21 + 表21行35列22 + 表21行35列23 + 表21行35列24 + 表21行35列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 36 uses the same spans. A failure appends exactly one line, whatever the size of the
        // gap.
        check_Left = dicRptData["20"][36, 3];
        // Example: table 20 addends totalling 60 and table 21 addends totalling 40 give 100, the
        // same figure as the row 5 example.
        check_Right = dicRptData["20"][36, 4] + dicRptData["20"][36, 5] + dicRptData["20"][36, 6] + dicRptData["20"][36, 7] + dicRptData["20"][36, 8] + dicRptData["20"][36, 9] + dicRptData["20"][36, 10] + dicRptData["20"][36, 11] + dicRptData["20"][36, 12] + dicRptData["20"][36, 13] + dicRptData["20"][36, 14] + dicRptData["20"][36, 15] + dicRptData["20"][36, 16] + dicRptData["20"][36, 17] + dicRptData["20"][36, 18] + dicRptData["20"][36, 19] + dicRptData["20"][36, 20] + dicRptData["20"][36, 21] + dicRptData["20"][36, 22] + dicRptData["20"][36, 23] + dicRptData["20"][36, 24] + dicRptData["20"][36, 25] + dicRptData["20"][36, 26] + dicRptData["20"][36, 27] + (dicRptData["21"][36, 3] + dicRptData["21"][36, 4] + dicRptData["21"][36, 5] + dicRptData["21"][36, 6] + dicRptData["21"][36, 7] + dicRptData["21"][36, 8] + dicRptData["21"][36, 9] + dicRptData["21"][36, 10] + dicRptData["21"][36, 11] + dicRptData["21"][36, 12] + dicRptData["21"][36, 13] + dicRptData["21"][36, 14] + dicRptData["21"][36, 15] + dicRptData["21"][36, 16] + dicRptData["21"][36, 17] + dicRptData["21"][36, 18] + dicRptData["21"][36, 19] + dicRptData["21"][36, 20] + dicRptData["21"][36, 21] + dicRptData["21"][36, 22] + dicRptData["21"][36, 23] + dicRptData["21"][36, 24] + dicRptData["21"][36, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行36列3 =( 表20行36列4 + 表20行36列5 + 表20行36列6 + 表20行36列7 + 表20行36列8 + 表20行36列9 + 表20行36列10 + 表20行36列11 + 表20行36列12 + 表20行36列13 + 表20行36列14 + 表20行36列15 + 表20行36列16 + 表20行36列17 + 表20行36列18 + 表20行36列19 + 表20行36列20 + 表20行36列21 + 表20行36列22 + 表20行36列23 + 表20行36列24 + 表20行36列25 + 表20行36列26 + 表20行36列27 )+( 表21行36列3 + 表21行36列4 + 表21行36列5 + 表21行36列6 + 表21行36列7 + 表21行36列8 + 表21行36列9 + 表21行36列10 + 表21行36列11 + 表21行36列12 + 表21行36列13 + 表21行36列14 + 表21行36列15 + 表21行36列16 + 表21行36列17 + 表21行36列18 + 表21行36列19 + 表21行36列20 + 表21行36列21 + 表21行36列22 + 表21行36列23 + 表21行36列24 + 表21行36列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 37 is checked whether or not any earlier row failed.
        check_Left = dicRptData["20"][37, 3];
        // Example: table 21 addends totalling -5 reduce a table 20 total of 15 to a right side of
        // 10.
        check_Right = dicRptData["20"][37, 4] + dicRptData["20"][37, 5] + dicRptData["20"][37, 6] + dicRptData["20"][37, 7] + dicRptData["20"][37, 8] + dicRptData["20"][37, 9] + dicRptData["20"][37, 10] + dicRptData["20"][37, 11] + dicRptData["20"][37, 12] + dicRptData["20"][37, 13] + dicRptData["20"][37, 14] + dicRptData["20"][37, 15] + dicRptData["20"][37, 16] + dicRptData["20"][37, 17] + dicRptData["20"][37, 18] + dicRptData["20"][37, 19] + dicRptData["20"][37, 20] + dicRptData["20"][37, 21] + dicRptData["20"][37, 22] + dicRptData["20"][37, 23] + dicRptData["20"][37, 24] + dicRptData["20"][37, 25] + dicRptData["20"][37, 26] + dicRptData["20"][37, 27] + (dicRptData["21"][37, 3] + dicRptData["21"][37, 4] + dicRptData["21"][37, 5] + dicRptData["21"][37, 6] + dicRptData["21"][37, 7] + dicRptData["21"][37, 8] + dicRptData["21"][37, 9] + dicRptData["21"][37, 10] + dicRptData["21"][37, 11] + dicRptData["21"][37, 12] + dicRptData["21"][37, 13] + dicRptData["21"][37, 14] + dicRptData["21"][37, 15] + dicRptData["21"][37, 16] + dicRptData["21"][37, 17] + dicRptData["21"][37, 18] + dicRptData["21"][37, 19] + dicRptData["21"][37, 20] + dicRptData["21"][37, 21] + dicRptData["21"][37, 22] + dicRptData["21"][37, 23] + dicRptData["21"][37, 24] + dicRptData["21"][37, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行37列3 =( 表20行37列4 + 表20行37列5 + 表20行37列6 + 表20行37列7 + 表20行37列8 + 表20行37列9 + 表20行37列10 + 表20行37列11 + 表20行37列12 + 表20行37列13 + 表20行37列14 + 表20行37列15 + 表20行37列16 + 表20行37列17 + 表20行37列18 + 表20行37列19 + 表20行37列20 + 表20行37列21 + 表20行37列22 + 表20行37列23 + 表20行37列24 + 表20行37列25 + 表20行37列26 + 表20行37列27 )+( 表21行37列3 + 表21行37列4 + 表21行37列5 + 表21行37列6 + 表21行37列7 + 表21行37列8 + 表21行37列9 + 表21行37列10 + 表21行37列11 + 表21行37列12 + 表21行37列13 + 表21行37列14 + 表21行37列15 + 表21行37列16 + 表21行37列17 + 表21行37列18 + 表21行37列19 + 表21行37列20 + 表21行37列21 + 表21行37列22 + 表21行37列23 + 表21行37列24 + 表21行37列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 38 follows the same rule.
        check_Left = dicRptData["20"][38, 3];
        // Example: 1 in table 20 column 4 and zero everywhere else give 1, and a left of 1 passes.
        check_Right = dicRptData["20"][38, 4] + dicRptData["20"][38, 5] + dicRptData["20"][38, 6] + dicRptData["20"][38, 7] + dicRptData["20"][38, 8] + dicRptData["20"][38, 9] + dicRptData["20"][38, 10] + dicRptData["20"][38, 11] + dicRptData["20"][38, 12] + dicRptData["20"][38, 13] + dicRptData["20"][38, 14] + dicRptData["20"][38, 15] + dicRptData["20"][38, 16] + dicRptData["20"][38, 17] + dicRptData["20"][38, 18] + dicRptData["20"][38, 19] + dicRptData["20"][38, 20] + dicRptData["20"][38, 21] + dicRptData["20"][38, 22] + dicRptData["20"][38, 23] + dicRptData["20"][38, 24] + dicRptData["20"][38, 25] + dicRptData["20"][38, 26] + dicRptData["20"][38, 27] + (dicRptData["21"][38, 3] + dicRptData["21"][38, 4] + dicRptData["21"][38, 5] + dicRptData["21"][38, 6] + dicRptData["21"][38, 7] + dicRptData["21"][38, 8] + dicRptData["21"][38, 9] + dicRptData["21"][38, 10] + dicRptData["21"][38, 11] + dicRptData["21"][38, 12] + dicRptData["21"][38, 13] + dicRptData["21"][38, 14] + dicRptData["21"][38, 15] + dicRptData["21"][38, 16] + dicRptData["21"][38, 17] + dicRptData["21"][38, 18] + dicRptData["21"][38, 19] + dicRptData["21"][38, 20] + dicRptData["21"][38, 21] + dicRptData["21"][38, 22] + dicRptData["21"][38, 23] + dicRptData["21"][38, 24] + dicRptData["21"][38, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行38列3 =( 表20行38列4 + 表20行38列5 + 表20行38列6 + 表20行38列7 + 表20行38列8 + 表20行38列9 + 表20行38列10 + 表20行38列11 + 表20行38列12 + 表20行38列13 + 表20行38列14 + 表20行38列15 + 表20行38列16 + 表20行38列17 + 表20行38列18 + 表20行38列19 + 表20行38列20 + 表20行38列21 + 表20行38列22 + 表20行38列23 + 表20行38列24 + 表20行38列25 + 表20行38列26 + 表20行38列27 )+( 表21行38列3 + 表21行38列4 + 表21行38列5 + 表21行38列6 + 表21行38列7 + 表21行38列8 + 表21行38列9 + 表21行38列10 + 表21行38列11 + 表21行38列12 + 表21行38列13 + 表21行38列14 + 表21行38列15 + 表21行38列16 + 表21行38列17 + 表21行38列18 + 表21行38列19 + 表21行38列20 + 表21行38列21 + 表21行38列22 + 表21行38列23 + 表21行38列24 + 表21行38列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 39 follows the same rule.
        check_Left = dicRptData["20"][39, 3];
        // Example: table 20 addends totalling 2.5 and table 21 addends totalling 2.5 give 5.0,
        // which prints as 5.0 if a message is written.
        check_Right = dicRptData["20"][39, 4] + dicRptData["20"][39, 5] + dicRptData["20"][39, 6] + dicRptData["20"][39, 7] + dicRptData["20"][39, 8] + dicRptData["20"][39, 9] + dicRptData["20"][39, 10] + dicRptData["20"][39, 11] + dicRptData["20"][39, 12] + dicRptData["20"][39, 13] + dicRptData["20"][39, 14] + dicRptData["20"][39, 15] + dicRptData["20"][39, 16] + dicRptData["20"][39, 17] + dicRptData["20"][39, 18] + dicRptData["20"][39, 19] + dicRptData["20"][39, 20] + dicRptData["20"][39, 21] + dicRptData["20"][39, 22] + dicRptData["20"][39, 23] + dicRptData["20"][39, 24] + dicRptData["20"][39, 25] + dicRptData["20"][39, 26] + dicRptData["20"][39, 27] + (dicRptData["21"][39, 3] + dicRptData["21"][39, 4] + dicRptData["21"][39, 5] + dicRptData["21"][39, 6] + dicRptData["21"][39, 7] + dicRptData["21"][39, 8] + dicRptData["21"][39, 9] + dicRptData["21"][39, 10] + dicRptData["21"][39, 11] + dicRptData["21"][39, 12] + dicRptData["21"][39, 13] + dicRptData["21"][39, 14] + dicRptData["21"][39, 15] + dicRptData["21"][39, 16] + dicRptData["21"][39, 17] + dicRptData["21"][39, 18] + dicRptData["21"][39, 19] + dicRptData["21"][39, 20] + dicRptData["21"][39, 21] + dicRptData["21"][39, 22] + dicRptData["21"][39, 23] + dicRptData["21"][39, 24] + dicRptData["21"][39, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行39列3 =( 表20行39列4 + 表20行39列5 + 表20行39列6 + 表20行39列7 + 表20行39列8 + 表20行39列9 + 表20行39列10 + 表20行39列11 + 表20行39列12 + 表20行39列13 + 表20行39列14 + 表20行39列15 + 表20行39列16 + 表20行39列17 + 表20行39列18 + 表20行39列19 + 表20行39列20 + 表20行39列21 + 表20行39列22 + 表20行39列23 + 表20行39列24 + 表20行39列25 + 表20行39列26 + 表20行39列27 )+( 表21行39列3 + 表21行39列4 + 表21行39列5 + 表21行39列6 + 表21行39列7 + 表21行39列8 + 表21行39列9 + 表21行39列10 + 表21行39列11 + 表21行39列12 + 表21行39列13 + 表21行39列14 + 表21行39列15 + 表21行39列16 + 表21行39列17 + 表21行39列18 + 表21行39列19 + 表21行39列20 + 表21行39列21 + 表21行39列22 + 表21行39列23 + 表21行39列24 + 表21行39列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 40 is the next-to-last row of this pass.
        check_Left = dicRptData["20"][40, 3];
        // Example: table 20 addends totalling 99 and table 21 addends totalling 1 give 100.
        check_Right = dicRptData["20"][40, 4] + dicRptData["20"][40, 5] + dicRptData["20"][40, 6] + dicRptData["20"][40, 7] + dicRptData["20"][40, 8] + dicRptData["20"][40, 9] + dicRptData["20"][40, 10] + dicRptData["20"][40, 11] + dicRptData["20"][40, 12] + dicRptData["20"][40, 13] + dicRptData["20"][40, 14] + dicRptData["20"][40, 15] + dicRptData["20"][40, 16] + dicRptData["20"][40, 17] + dicRptData["20"][40, 18] + dicRptData["20"][40, 19] + dicRptData["20"][40, 20] + dicRptData["20"][40, 21] + dicRptData["20"][40, 22] + dicRptData["20"][40, 23] + dicRptData["20"][40, 24] + dicRptData["20"][40, 25] + dicRptData["20"][40, 26] + dicRptData["20"][40, 27] + (dicRptData["21"][40, 3] + dicRptData["21"][40, 4] + dicRptData["21"][40, 5] + dicRptData["21"][40, 6] + dicRptData["21"][40, 7] + dicRptData["21"][40, 8] + dicRptData["21"][40, 9] + dicRptData["21"][40, 10] + dicRptData["21"][40, 11] + dicRptData["21"][40, 12] + dicRptData["21"][40, 13] + dicRptData["21"][40, 14] + dicRptData["21"][40, 15] + dicRptData["21"][40, 16] + dicRptData["21"][40, 17] + dicRptData["21"][40, 18] + dicRptData["21"][40, 19] + dicRptData["21"][40, 20] + dicRptData["21"][40, 21] + dicRptData["21"][40, 22] + dicRptData["21"][40, 23] + dicRptData["21"][40, 24] + dicRptData["21"][40, 25]);
        if (check_Left != check_Right)
        {
            msg += " 表20行40列3 =( 表20行40列4 + 表20行40列5 + 表20行40列6 + 表20行40列7 + 表20行40列8 + 表20行40列9 + 表20行40列10 + 表20行40列11 + 表20行40列12 + 表20行40列13 + 表20行40列14 + 表20行40列15 + 表20行40列16 + 表20行40列17 + 表20行40列18 + 表20行40列19 + 表20行40列20 + 表20行40列21 + 表20行40列22 + 表20行40列23 + 表20行40列24 + 表20行40列25 + 表20行40列26 + 表20行40列27 )+( 表21行40列3 + 表21行40列4 + 表21行40列5 + 表21行40列6 + 表21行40列7 + 表21行40列8 + 表21行40列9 + 表21行40列10 + 表21行40列11 + 表21行40列12 + 表21行40列13 + 表21行40列14 + 表21行40列15 + 表21行40列16 + 表21行40列17 + 表21行40列18 + 表21行40列19 + 表21行40列20 + 表21行40列21 + 表21行40列22 + 表21行40列23 + 表21行40列24 + 表21行40列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 41 is the last row of this pass. Index 41 is read here, so tables 20 and 21 must
        // each have at least 42 rows.
        check_Left = dicRptData["20"][41, 3];
        // Example: table 20 addends totalling 18 and table 21 addends totalling 24 give 42.
        check_Right = dicRptData["20"][41, 4] + dicRptData["20"][41, 5] + dicRptData["20"][41, 6] + dicRptData["20"][41, 7] + dicRptData["20"][41, 8] + dicRptData["20"][41, 9] + dicRptData["20"][41, 10] + dicRptData["20"][41, 11] + dicRptData["20"][41, 12] + dicRptData["20"][41, 13] + dicRptData["20"][41, 14] + dicRptData["20"][41, 15] + dicRptData["20"][41, 16] + dicRptData["20"][41, 17] + dicRptData["20"][41, 18] + dicRptData["20"][41, 19] + dicRptData["20"][41, 20] + dicRptData["20"][41, 21] + dicRptData["20"][41, 22] + dicRptData["20"][41, 23] + dicRptData["20"][41, 24] + dicRptData["20"][41, 25] + dicRptData["20"][41, 26] + dicRptData["20"][41, 27] + (dicRptData["21"][41, 3] + dicRptData["21"][41, 4] + dicRptData["21"][41, 5] + dicRptData["21"][41, 6] + dicRptData["21"][41, 7] + dicRptData["21"][41, 8] + dicRptData["21"][41, 9] + dicRptData["21"][41, 10] + dicRptData["21"][41, 11] + dicRptData["21"][41, 12] + dicRptData["21"][41, 13] + dicRptData["21"][41, 14] + dicRptData["21"][41, 15] + dicRptData["21"][41, 16] + dicRptData["21"][41, 17] + dicRptData["21"][41, 18] + dicRptData["21"][41, 19] + dicRptData["21"][41, 20] + dicRptData["21"][41, 21] + dicRptData["21"][41, 22] + dicRptData["21"][41, 23] + dicRptData["21"][41, 24] + dicRptData["21"][41, 25]);
        if (check_Left != check_Right)
        {
            // After this point the row-sum pass is complete. All of its failures are already in
            // msg, and the table 9 messages follow them.
            msg += " 表20行41列3 =( 表20行41列4 + 表20行41列5 + 表20行41列6 + 表20行41列7 + 表20行41列8 + 表20行41列9 + 表20行41列10 + 表20行41列11 + 表20行41列12 + 表20行41列13 + 表20行41列14 + 表20行41列15 + 表20行41列16 + 表20行41列17 + 表20行41列18 + 表20行41列19 + 表20行41列20 + 表20行41列21 + 表20行41列22 + 表20行41列23 + 表20行41列24 + 表20行41列25 + 表20行41列26 + 表20行41列27 )+( 表21行41列3 + 表21行41列4 + 表21行41列5 + 表21行41列6 + 表21行41列7 + 表21行41列8 + 表21行41列9 + 表21行41列10 + 表21行41列11 + 表21行41列12 + 表21行41列13 + 表21行41列14 + 表21行41列15 + 表21行41列16 + 表21行41列17 + 表21行41列18 + 表21行41列19 + 表21行41列20 + 表21行41列21 + 表21行41列22 + 表21行41列23 + 表21行41列24 + 表21行41列25 )(" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        #region 跨表校验
        // The second pass starts here. Each block compares column 3 of table 20 with column 3 of
        // table 9 one row lower, pairing table 20 rows 5 to 41 with table 9 rows 6 to 42. Only
        // column 3 of table 9 is read, so table 9 needs at least 43 rows and 4 columns.
        check_Left = dicRptData["20"][5, 3];
        // The key "9" is first looked up here, after all 37 row checks. If it is missing,
        // KeyNotFoundException is thrown now, and the failures gathered above are lost with it.
        check_Right = dicRptData["9"][6, 3];
        // This comparison is exact as well. 100 in table 20 and 100.00 in table 9 match; 100
        // against 100.01 fails.
        if (check_Left != check_Right)
        {
            // This message is short: it names the two cells and prints their values, for example
            // (100==100.01).
            msg += " 表20行5列3 = 表9行6列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 6 of table 20 pairs with row 7 of table 9. The offset of one is written into the
        // index of every block, and the message repeats it by hand.
        check_Left = dicRptData["20"][6, 3];
        check_Right = dicRptData["9"][7, 3];
        if (check_Left != check_Right)
        {
            // A wrong entry in table 20 row 6 column 3 can appear twice in msg. It shows once in
            // the row-sum pass and once here, if table 9 row 7 holds a different value.
            msg += " 表20行6列3 = 表9行7列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 7 of table 20 is compared with row 8 of table 9. A row-sum failure for row 7 does
        // not skip this comparison.
        check_Left = dicRptData["20"][7, 3];
        check_Right = dicRptData["9"][8, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行7列3 = 表9行8列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 8 of table 20 against row 9 of table 9. Example: 45 and 45 pass; 45 and 54 print
        // (45==54).
        check_Left = dicRptData["20"][8, 3];
        check_Right = dicRptData["9"][9, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行8列3 = 表9行9列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 9 against table 9 row 10. This pass reads column 3 only, so table 20's other columns
        // can differ from table 9 without any message here.
        check_Left = dicRptData["20"][9, 3];
        check_Right = dicRptData["9"][10, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行9列3 = 表9行10列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 10 against table 9 row 11. The outcome here does not depend on the row 10 result of
        // the row-sum pass.
        check_Left = dicRptData["20"][10, 3];
        check_Right = dicRptData["9"][11, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行10列3 = 表9行11列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 11 against table 9 row 12. The failure text prints the table 20 value first and the
        // table 9 value second.
        check_Left = dicRptData["20"][11, 3];
        check_Right = dicRptData["9"][12, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行11列3 = 表9行12列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 12 against table 9 row 13. A pair of zeros passes.
        check_Left = dicRptData["20"][12, 3];
        check_Right = dicRptData["9"][13, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行12列3 = 表9行13列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 13 against table 9 row 14. Negative values compare by value, so -3 equals -3.0.
        check_Left = dicRptData["20"][13, 3];
        check_Right = dicRptData["9"][14, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行13列3 = 表9行14列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 14 against table 9 row 15. A table 9 grid with fewer than 16 rows throws
        // IndexOutOfRangeException here at the latest.
        check_Left = dicRptData["20"][14, 3];
        check_Right = dicRptData["9"][15, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行14列3 = 表9行15列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 15 against table 9 row 16. To move this pairing, change the table 9 row index and
        // the 表9行16列3 text together.
        check_Left = dicRptData["20"][15, 3];
        check_Right = dicRptData["9"][16, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行15列3 = 表9行16列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 16 against table 9 row 17. A gap of 0.001 is enough to append a line.
        check_Left = dicRptData["20"][16, 3];
        check_Right = dicRptData["9"][17, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行16列3 = 表9行17列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 17 against table 9 row 18. Example: 0.5 against 0.50 passes, because scale is
        // ignored.
        check_Left = dicRptData["20"][17, 3];
        check_Right = dicRptData["9"][18, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行17列3 = 表9行18列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 18 against table 9 row 19, reading column 3 of both grids as in every block of this
        // pass.
        check_Left = dicRptData["20"][18, 3];
        check_Right = dicRptData["9"][19, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行18列3 = 表9行19列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 19 against table 9 row 20. Example: 1200 against 1199 prints (1200==1199).
        check_Left = dicRptData["20"][19, 3];
        check_Right = dicRptData["9"][20, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行19列3 = 表9行20列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 20 against table 9 row 21. This is the same table 20 cell as the row 20 left side in
        // the first pass.
        check_Left = dicRptData["20"][20, 3];
        check_Right = dicRptData["9"][21, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行20列3 = 表9行21列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 21 against table 9 row 22. The outcome of earlier pairs has no effect on this one.
        check_Left = dicRptData["20"][21, 3];
        check_Right = dicRptData["9"][22, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行21列3 = 表9行22列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 22 against table 9 row 23.
        check_Left = dicRptData["20"][22, 3];
        check_Right = dicRptData["9"][23, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行22列3 = 表9行23列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 23 against table 9 row 24. Example: -10 against 10 fails, because signs are kept.
        check_Left = dicRptData["20"][23, 3];
        check_Right = dicRptData["9"][24, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行23列3 = 表9行24列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 24 against table 9 row 25.
        check_Left = dicRptData["20"][24, 3];
        check_Right = dicRptData["9"][25, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行24列3 = 表9行25列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 25 against table 9 row 26. From here the pairs continue without region headings, as
        // in the first pass.
        check_Left = dicRptData["20"][25, 3];
        check_Right = dicRptData["9"][26, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行25列3 = 表9行26列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 26 against table 9 row 27.
        check_Left = dicRptData["20"][26, 3];
        check_Right = dicRptData["9"][27, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行26列3 = 表9行27列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 27 against table 9 row 28. Example: 7 and 7.00 pass.
        check_Left = dicRptData["20"][27, 3];
        check_Right = dicRptData["9"][28, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行27列3 = 表9行28列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 28 against table 9 row 29.
        check_Left = dicRptData["20"][28, 3];
        check_Right = dicRptData["9"][29, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行28列3 = 表9行29列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 29 against table 9 row 30.
        check_Left = dicRptData["20"][29, 3];
        check_Right = dicRptData["9"][30, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行29列3 = 表9行30列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 30 against table 9 row 31. Example: 30.5 against 30.05 fails and prints both values.
        check_Left = dicRptData["20"][30, 3];
        check_Right = dicRptData["9"][31, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行30列3 = 表9行31列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 31 against table 9 row 32.
        check_Left = dicRptData["20"][31, 3];
        check_Right = dicRptData["9"][32, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行31列3 = 表9行32列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 32 against table 9 row 33.
        check_Left = dicRptData["20"][32, 3];
        check_Right = dicRptData["9"][33, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行32列3 = 表9行33列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 33 against table 9 row 34. Example: 0 against 0.00 passes.
        check_Left = dicRptData["20"][33, 3];
        check_Right = dicRptData["9"][34, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行33列3 = 表9行34列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 34 against table 9 row 35.
        check_Left = dicRptData["20"][34, 3];
        check_Right = dicRptData["9"][35, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行34列3 = 表9行35列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 35 against table 9 row 36.
        check_Left = dicRptData["20"][35, 3];
        check_Right = dicRptData["9"][36, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行35列3 = 表9行36列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 36 against table 9 row 37.
        check_Left = dicRptData["20"][36, 3];
        check_Right = dicRptData["9"][37, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行36列3 = 表9行37列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 37 against table 9 row 38. Example: 8 against 9 prints (8==9).
        check_Left = dicRptData["20"][37, 3];
        check_Right = dicRptData["9"][38, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行37列3 = 表9行38列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 38 against table 9 row 39.
        check_Left = dicRptData["20"][38, 3];
        check_Right = dicRptData["9"][39, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行38列3 = 表9行39列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 39 against table 9 row 40.
        check_Left = dicRptData["20"][39, 3];
        check_Right = dicRptData["9"][40, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行39列3 = 表9行40列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 40 against table 9 row 41.
        check_Left = dicRptData["20"][40, 3];
        check_Right = dicRptData["9"][41, 3];
        if (check_Left != check_Right)
        {
            msg += " 表20行40列3 = 表9行41列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }

        // Row 41 of table 20 against row 42 of table 9 is the last comparison. Index 42 is read
        // here, so table 9 must have at least 43 rows.
        check_Left = dicRptData["20"][41, 3];
        check_Right = dicRptData["9"][42, 3];
        if (check_Left != check_Right)
        {
            // This is the last possible append. After it, msg holds every failure from both
            // passes.
            msg += " 表20行41列3 = 表9行42列3 (" + check_Left + "==" + check_Right + ")" + "\r\n";
        }
        #endregion

        // Returns the gathered text. string.Empty means all 37 row equations and all 37
        // comparisons with table 9 held, and row-sum messages always come before table 9 messages.
        return msg;
    }
}
