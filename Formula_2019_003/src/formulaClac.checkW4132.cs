/*
 * Cross-checks figures held in three two-dimensional decimal grids, looked up by the keys "32",
 * "11" and "33", and reports every mismatch as text. The single method runs two fixed groups of
 * equality tests in order. The first group compares column 3 of rows 5 to 30 in grid "32" with
 * column 3 of the next row down in grid "11". The second group compares those same grid "32" cells
 * with the sum of that row's columns 4 to 27 in grid "32" plus columns 3 to 25 in grid "33". Each
 * failed test appends one line ending in CR LF to a growing string, which is returned, so an empty
 * result means every test passed; nothing is kept between calls.
 */
using System.Collections.Generic;
public partial class formulaClac
{


    /// <summary>
    /// Returns all failure lines joined together, with every first-group line before every
    /// second-group line and each group in ascending row order. The dictionary must hold the keys
    /// "32", "11" and "33". A missing key makes the indexer throw KeyNotFoundException, and a null
    /// dictionary fails on the first lookup. Every check runs even after an earlier one fails, so
    /// one call reports all mismatches. If any exception is thrown, the lines already built are
    /// discarded and nothing is returned.
    /// </summary>
    public string checkW4132(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty so that fully consistent grids give string.Empty. Each failed check adds
        // one line, so there are at most 52 lines: 26 rows (5 to 30) in each of the two groups.
        string strRst = string.Empty;
        // decLHS and decRHS are shared by every check below. Each block assigns both before it
        // compares them, so no value carries over from one check into the next.
        decimal decLHS = decimal.Zero;
        // Holds what the left side must equal: one cell of grid "11" in the first group, or a
        // 47-term sum (24 cells of grid "32" plus 23 of grid "33") in the second.
        decimal decRHS = decimal.Zero;
        // The first group starts here. Rows 5 to 30 of grid "32" are paired with rows 6 to 31 of
        // grid "11", always one row lower, and column 3 is used in both grids. Indices are
        // zero-based, so grid "32" needs at least 31 rows for this group; an undersized array
        // throws IndexOutOfRangeException.
        decLHS = dicRptData["32"][5, 3];
        // Grid "11" is read one row further down than grid "32", so its array needs at least 32
        // rows, because index 31 is read in the last pair. It also needs at least 4 columns.
        decRHS = dicRptData["11"][6, 3];
        // Decimal equality compares numeric value, not scale. So 120.50 against 120.5 passes and
        // adds nothing, while 120.50 against 120.49 fails. There is no tolerance, so even a
        // one-cent difference is reported.
        if (decLHS != decRHS)
        {
            // The message names both cells with the Chinese table/row/column labels, then prints
            // the two values as left==right in parentheses, then adds CR and LF. Example: "
            // 表32行5列3 = 表11行6列3 (100==90)". The labels are literal text, so any change to the
            // indices above has to be copied into this string by hand.
            strRst = strRst + " 表32行5列3 = 表11行6列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 6 of grid "32" is matched with row 7 of grid "11". Column 3 stays the same through
        // the whole first group; only the row moves, by one per block.
        decLHS = dicRptData["32"][6, 3];
        decRHS = dicRptData["11"][7, 3];
        // Only a mismatch adds text. When the two cells are equal, strRst is left exactly as the
        // previous block left it.
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行6列3 = 表11行7列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 7 is matched with grid "11" row 8. Example: 1500.00 and 1500 are equal as decimals,
        // so no line is written, even though their ToString forms differ. Values are only ever
        // printed when they are unequal.
        decLHS = dicRptData["32"][7, 3];
        decRHS = dicRptData["11"][8, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行7列3 = 表11行8列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 8 is matched with grid "11" row 9. Both locals are overwritten before the
        // comparison, so a failure in the block above cannot change this result.
        decLHS = dicRptData["32"][8, 3];
        decRHS = dicRptData["11"][9, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行8列3 = 表11行9列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 9 is matched with grid "11" row 10. Example: 75.3 against 75.30 passes. 75.3 against
        // 75.31 fails and appends " 表32行9列3 = 表11行10列3 (75.3==75.31)" followed by CR LF.
        decLHS = dicRptData["32"][9, 3];
        decRHS = dicRptData["11"][10, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行9列3 = 表11行10列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 10 is matched with grid "11" row 11. Signs count in the comparison, so -20 against
        // 20 fails, and the message shows both values with their signs.
        decLHS = dicRptData["32"][10, 3];
        decRHS = dicRptData["11"][11, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行10列3 = 表11行11列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 11 is matched with grid "11" row 12. The test is exact equality, so a difference of
        // 0.01 caused by rounding in either source cell is reported like any other mismatch.
        decLHS = dicRptData["32"][11, 3];
        decRHS = dicRptData["11"][12, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行11列3 = 表11行12列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 12 is matched with grid "11" row 13. Two zero cells pass. A zero on one side against
        // any nonzero value on the other fails and produces a line.
        decLHS = dicRptData["32"][12, 3];
        decRHS = dicRptData["11"][13, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行12列3 = 表11行13列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 13 is matched with grid "11" row 14. Values are formatted with decimal.ToString(),
        // which follows the current culture, so on some systems the message shows a comma as the
        // decimal separator.
        decLHS = dicRptData["32"][13, 3];
        decRHS = dicRptData["11"][14, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行13列3 = 表11行14列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 14 is matched with grid "11" row 15. Lines are added in block order, so a line from
        // this block comes after any lines for rows 5 to 13 and before any for rows 15 and up.
        decLHS = dicRptData["32"][14, 3];
        decRHS = dicRptData["11"][15, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行14列3 = 表11行15列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 15 is matched with grid "11" row 16. The pairing rule is row r to row r + 1, here 15
        // + 1 = 16, and the label text below follows the same rule.
        decLHS = dicRptData["32"][15, 3];
        decRHS = dicRptData["11"][16, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行15列3 = 表11行16列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 16 is matched with grid "11" row 17. The grids are only read, never written, so
        // checking the same dictionary again gives the same text.
        decLHS = dicRptData["32"][16, 3];
        decRHS = dicRptData["11"][17, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行16列3 = 表11行17列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 17 is matched with grid "11" row 18. Example: 0.5 against 0.50 passes; 0.5 against
        // -0.5 fails and both values appear in the message.
        decLHS = dicRptData["32"][17, 3];
        decRHS = dicRptData["11"][18, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行17列3 = 表11行18列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 18 is matched with grid "11" row 19. Each failure builds a new, longer string by
        // concatenation. At most 52 lines can be added, so the result stays small.
        decLHS = dicRptData["32"][18, 3];
        decRHS = dicRptData["11"][19, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行18列3 = 表11行19列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 19 is matched with grid "11" row 20. Example: a left cell of 1000 and a right cell
        // of 999.99 give " 表32行19列3 = 表11行20列3 (1000==999.99)" under a culture that uses a period
        // separator.
        decLHS = dicRptData["32"][19, 3];
        decRHS = dicRptData["11"][20, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行19列3 = 表11行20列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 20 is matched with grid "11" row 21. The index and the label "表11行21列3" are written
        // separately, and neither is built from the other. Renumbering rows means editing both.
        decLHS = dicRptData["32"][20, 3];
        decRHS = dicRptData["11"][21, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行20列3 = 表11行21列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 21 is matched with grid "11" row 22. Every message starts with a space and ends with
        // CR LF, so the returned text splits cleanly into one check per line.
        decLHS = dicRptData["32"][21, 3];
        decRHS = dicRptData["11"][22, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行21列3 = 表11行22列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 22 is matched with grid "11" row 23. This block depends on no other check. Its
        // result depends only on these two cells.
        decLHS = dicRptData["32"][22, 3];
        decRHS = dicRptData["11"][23, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行22列3 = 表11行23列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 23 is matched with grid "11" row 24. If the left cell is 12 and the right is 21, the
        // line reads " 表32行23列3 = 表11行24列3 (12==21)".
        decLHS = dicRptData["32"][23, 3];
        decRHS = dicRptData["11"][24, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行23列3 = 表11行24列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 24 is matched with grid "11" row 25. The left side is always printed first, so the
        // value before "==" comes from grid "32".
        decLHS = dicRptData["32"][24, 3];
        decRHS = dicRptData["11"][25, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行24列3 = 表11行25列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 25 is matched with grid "11" row 26. Equal values of any size pass. Even large
        // totals are compared exactly, because decimal holds 28 to 29 significant digits with no
        // binary rounding.
        decLHS = dicRptData["32"][25, 3];
        decRHS = dicRptData["11"][26, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行25列3 = 表11行26列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 26 is matched with grid "11" row 27. Both values are reread from the dictionary
        // here, so a caller that changes a grid between calls sees the new values on the next
        // call.
        decLHS = dicRptData["32"][26, 3];
        decRHS = dicRptData["11"][27, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行26列3 = 表11行27列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 27 is matched with grid "11" row 28. Example: 3.000 against 3 passes; 3.001 against
        // 3 fails and prints "(3.001==3)".
        decLHS = dicRptData["32"][27, 3];
        decRHS = dicRptData["11"][28, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行27列3 = 表11行28列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 28 is matched with grid "11" row 29. A mismatch here adds exactly one line, however
        // large or small the difference is.
        decLHS = dicRptData["32"][28, 3];
        decRHS = dicRptData["11"][29, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行28列3 = 表11行29列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 29 is matched with grid "11" row 30. This is the second-to-last pair in the first
        // group, and the row offset is still one.
        decLHS = dicRptData["32"][29, 3];
        decRHS = dicRptData["11"][30, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行29列3 = 表11行30列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // This is the last pair of the first group: row 30 of grid "32" against row 31 of grid
        // "11". Index 31 is the highest row read from grid "11", which is why that grid needs at
        // least 32 rows.
        decLHS = dicRptData["32"][30, 3];
        decRHS = dicRptData["11"][31, 3];
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行30列3 = 表11行31列3 (" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // The second group starts here. It goes back to column 3 of rows 5 to 30 in grid "32",
        // this time treating each cell as a row total. The right side adds 24 cells of grid "32"
        // (columns 4 to 27) and 23 cells of grid "33" (columns 3 to 25). So grid "32" needs at
        // least 28 columns, and grid "33" needs at least 31 rows and 26 columns.
        decLHS = dicRptData["32"][5, 3];
        // The grid "33" terms are added inside their own parentheses, then added to the running
        // grid "32" total. Example: if columns 4 to 27 of row 5 in grid "32" add up to 300 and
        // columns 3 to 25 in grid "33" add up to 200, the right side is 500. The row passes only
        // when grid "32" row 5 column 3 is exactly 500. If a partial sum goes past decimal's
        // range, the addition throws OverflowException instead of wrapping.
        decRHS = dicRptData["32"][5, 4] + dicRptData["32"][5, 5] + dicRptData["32"][5, 6] + dicRptData["32"][5, 7] + dicRptData["32"][5, 8] + dicRptData["32"][5, 9] + dicRptData["32"][5, 10] + dicRptData["32"][5, 11] + dicRptData["32"][5, 12] + dicRptData["32"][5, 13] + dicRptData["32"][5, 14] + dicRptData["32"][5, 15] + dicRptData["32"][5, 16] + dicRptData["32"][5, 17] + dicRptData["32"][5, 18] + dicRptData["32"][5, 19] + dicRptData["32"][5, 20] + dicRptData["32"][5, 21] + dicRptData["32"][5, 22] + dicRptData["32"][5, 23] + dicRptData["32"][5, 24] + dicRptData["32"][5, 25] + dicRptData["32"][5, 26] + dicRptData["32"][5, 27] + (dicRptData["33"][5, 3] + dicRptData["33"][5, 4] + dicRptData["33"][5, 5] + dicRptData["33"][5, 6] + dicRptData["33"][5, 7] + dicRptData["33"][5, 8] + dicRptData["33"][5, 9] + dicRptData["33"][5, 10] + dicRptData["33"][5, 11] + dicRptData["33"][5, 12] + dicRptData["33"][5, 13] + dicRptData["33"][5, 14] + dicRptData["33"][5, 15] + dicRptData["33"][5, 16] + dicRptData["33"][5, 17] + dicRptData["33"][5, 18] + dicRptData["33"][5, 19] + dicRptData["33"][5, 20] + dicRptData["33"][5, 21] + dicRptData["33"][5, 22] + dicRptData["33"][5, 23] + dicRptData["33"][5, 24] + dicRptData["33"][5, 25]);
        // A row can fail both groups and then gives two lines: one from the first group against
        // grid "11", and one from this group against the sum.
        if (decLHS != decRHS)
        {
            // The message lists all 47 addends in the order they are added, with the grid "32"
            // part and the grid "33" part each in brackets. It ends with the left value and the
            // computed total, not the individual cell values. The closing bracket of the grid "33"
            // part is followed directly by the bracket that opens the value pair.
            strRst = strRst + " 表32行5列3 =( 表32行5列4 + 表32行5列5 + 表32行5列6 + 表32行5列7 + 表32行5列8 + 表32行5列9 + 表32行5列10 + 表32行5列11 + 表32行5列12 + 表32行5列13 + 表32行5列14 + 表32行5列15 + 表32行5列16 + 表32行5列17 + 表32行5列18 + 表32行5列19 + 表32行5列20 + 表32行5列21 + 表32行5列22 + 表32行5列23 + 表32行5列24 + 表32行5列25 + 表32行5列26 + 表32行5列27 )+( 表33行5列3 + 表33行5列4 + 表33行5列5 + 表33行5列6 + 表33行5列7 + 表33行5列8 + 表33行5列9 + 表33行5列10 + 表33行5列11 + 表33行5列12 + 表33行5列13 + 表33行5列14 + 表33行5列15 + 表33行5列16 + 表33行5列17 + 表33行5列18 + 表33行5列19 + 表33行5列20 + 表33行5列21 + 表33行5列22 + 表33行5列23 + 表33行5列24 + 表33行5列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 6 total check. Example: grid "32" columns 4 to 27 adding up to 80 and grid "33"
        // columns 3 to 25 adding up to 20 give 100, which row 6 column 3 must equal exactly.
        decLHS = dicRptData["32"][6, 3];
        // Column 3 of grid "32" is the left side, so it is kept out of this sum. Column 3 of grid
        // "33" is included, which is why the two grids' column ranges start at different points.
        decRHS = dicRptData["32"][6, 4] + dicRptData["32"][6, 5] + dicRptData["32"][6, 6] + dicRptData["32"][6, 7] + dicRptData["32"][6, 8] + dicRptData["32"][6, 9] + dicRptData["32"][6, 10] + dicRptData["32"][6, 11] + dicRptData["32"][6, 12] + dicRptData["32"][6, 13] + dicRptData["32"][6, 14] + dicRptData["32"][6, 15] + dicRptData["32"][6, 16] + dicRptData["32"][6, 17] + dicRptData["32"][6, 18] + dicRptData["32"][6, 19] + dicRptData["32"][6, 20] + dicRptData["32"][6, 21] + dicRptData["32"][6, 22] + dicRptData["32"][6, 23] + dicRptData["32"][6, 24] + dicRptData["32"][6, 25] + dicRptData["32"][6, 26] + dicRptData["32"][6, 27] + (dicRptData["33"][6, 3] + dicRptData["33"][6, 4] + dicRptData["33"][6, 5] + dicRptData["33"][6, 6] + dicRptData["33"][6, 7] + dicRptData["33"][6, 8] + dicRptData["33"][6, 9] + dicRptData["33"][6, 10] + dicRptData["33"][6, 11] + dicRptData["33"][6, 12] + dicRptData["33"][6, 13] + dicRptData["33"][6, 14] + dicRptData["33"][6, 15] + dicRptData["33"][6, 16] + dicRptData["33"][6, 17] + dicRptData["33"][6, 18] + dicRptData["33"][6, 19] + dicRptData["33"][6, 20] + dicRptData["33"][6, 21] + dicRptData["33"][6, 22] + dicRptData["33"][6, 23] + dicRptData["33"][6, 24] + dicRptData["33"][6, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行6列3 =( 表32行6列4 + 表32行6列5 + 表32行6列6 + 表32行6列7 + 表32行6列8 + 表32行6列9 + 表32行6列10 + 表32行6列11 + 表32行6列12 + 表32行6列13 + 表32行6列14 + 表32行6列15 + 表32行6列16 + 表32行6列17 + 表32行6列18 + 表32行6列19 + 表32行6列20 + 表32行6列21 + 表32行6列22 + 表32行6列23 + 表32行6列24 + 表32行6列25 + 表32行6列26 + 表32行6列27 )+( 表33行6列3 + 表33行6列4 + 表33行6列5 + 表33行6列6 + 表33行6列7 + 表33行6列8 + 表33行6列9 + 表33行6列10 + 表33行6列11 + 表33行6列12 + 表33行6列13 + 表33行6列14 + 表33行6列15 + 表33行6列16 + 表33行6列17 + 表33行6列18 + 表33行6列19 + 表33行6列20 + 表33行6列21 + 表33行6列22 + 表33行6列23 + 表33行6列24 + 表33行6列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 7 total check. Zero cells add nothing, so a row where only grid "33" holds values
        // passes when column 3 of grid "32" equals the grid "33" subtotal.
        decLHS = dicRptData["32"][7, 3];
        decRHS = dicRptData["32"][7, 4] + dicRptData["32"][7, 5] + dicRptData["32"][7, 6] + dicRptData["32"][7, 7] + dicRptData["32"][7, 8] + dicRptData["32"][7, 9] + dicRptData["32"][7, 10] + dicRptData["32"][7, 11] + dicRptData["32"][7, 12] + dicRptData["32"][7, 13] + dicRptData["32"][7, 14] + dicRptData["32"][7, 15] + dicRptData["32"][7, 16] + dicRptData["32"][7, 17] + dicRptData["32"][7, 18] + dicRptData["32"][7, 19] + dicRptData["32"][7, 20] + dicRptData["32"][7, 21] + dicRptData["32"][7, 22] + dicRptData["32"][7, 23] + dicRptData["32"][7, 24] + dicRptData["32"][7, 25] + dicRptData["32"][7, 26] + dicRptData["32"][7, 27] + (dicRptData["33"][7, 3] + dicRptData["33"][7, 4] + dicRptData["33"][7, 5] + dicRptData["33"][7, 6] + dicRptData["33"][7, 7] + dicRptData["33"][7, 8] + dicRptData["33"][7, 9] + dicRptData["33"][7, 10] + dicRptData["33"][7, 11] + dicRptData["33"][7, 12] + dicRptData["33"][7, 13] + dicRptData["33"][7, 14] + dicRptData["33"][7, 15] + dicRptData["33"][7, 16] + dicRptData["33"][7, 17] + dicRptData["33"][7, 18] + dicRptData["33"][7, 19] + dicRptData["33"][7, 20] + dicRptData["33"][7, 21] + dicRptData["33"][7, 22] + dicRptData["33"][7, 23] + dicRptData["33"][7, 24] + dicRptData["33"][7, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行7列3 =( 表32行7列4 + 表32行7列5 + 表32行7列6 + 表32行7列7 + 表32行7列8 + 表32行7列9 + 表32行7列10 + 表32行7列11 + 表32行7列12 + 表32行7列13 + 表32行7列14 + 表32行7列15 + 表32行7列16 + 表32行7列17 + 表32行7列18 + 表32行7列19 + 表32行7列20 + 表32行7列21 + 表32行7列22 + 表32行7列23 + 表32行7列24 + 表32行7列25 + 表32行7列26 + 表32行7列27 )+( 表33行7列3 + 表33行7列4 + 表33行7列5 + 表33行7列6 + 表33行7列7 + 表33行7列8 + 表33行7列9 + 表33行7列10 + 表33行7列11 + 表33行7列12 + 表33行7列13 + 表33行7列14 + 表33行7列15 + 表33行7列16 + 表33行7列17 + 表33行7列18 + 表33行7列19 + 表33行7列20 + 表33行7列21 + 表33行7列22 + 表33行7列23 + 表33行7列24 + 表33行7列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 8 total check. The two groups are independent: a row that matches grid "11" in the
        // first group can still fail here, and the other way round.
        decLHS = dicRptData["32"][8, 3];
        decRHS = dicRptData["32"][8, 4] + dicRptData["32"][8, 5] + dicRptData["32"][8, 6] + dicRptData["32"][8, 7] + dicRptData["32"][8, 8] + dicRptData["32"][8, 9] + dicRptData["32"][8, 10] + dicRptData["32"][8, 11] + dicRptData["32"][8, 12] + dicRptData["32"][8, 13] + dicRptData["32"][8, 14] + dicRptData["32"][8, 15] + dicRptData["32"][8, 16] + dicRptData["32"][8, 17] + dicRptData["32"][8, 18] + dicRptData["32"][8, 19] + dicRptData["32"][8, 20] + dicRptData["32"][8, 21] + dicRptData["32"][8, 22] + dicRptData["32"][8, 23] + dicRptData["32"][8, 24] + dicRptData["32"][8, 25] + dicRptData["32"][8, 26] + dicRptData["32"][8, 27] + (dicRptData["33"][8, 3] + dicRptData["33"][8, 4] + dicRptData["33"][8, 5] + dicRptData["33"][8, 6] + dicRptData["33"][8, 7] + dicRptData["33"][8, 8] + dicRptData["33"][8, 9] + dicRptData["33"][8, 10] + dicRptData["33"][8, 11] + dicRptData["33"][8, 12] + dicRptData["33"][8, 13] + dicRptData["33"][8, 14] + dicRptData["33"][8, 15] + dicRptData["33"][8, 16] + dicRptData["33"][8, 17] + dicRptData["33"][8, 18] + dicRptData["33"][8, 19] + dicRptData["33"][8, 20] + dicRptData["33"][8, 21] + dicRptData["33"][8, 22] + dicRptData["33"][8, 23] + dicRptData["33"][8, 24] + dicRptData["33"][8, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行8列3 =( 表32行8列4 + 表32行8列5 + 表32行8列6 + 表32行8列7 + 表32行8列8 + 表32行8列9 + 表32行8列10 + 表32行8列11 + 表32行8列12 + 表32行8列13 + 表32行8列14 + 表32行8列15 + 表32行8列16 + 表32行8列17 + 表32行8列18 + 表32行8列19 + 表32行8列20 + 表32行8列21 + 表32行8列22 + 表32行8列23 + 表32行8列24 + 表32行8列25 + 表32行8列26 + 表32行8列27 )+( 表33行8列3 + 表33行8列4 + 表33行8列5 + 表33行8列6 + 表33行8列7 + 表33行8列8 + 表33行8列9 + 表33行8列10 + 表33行8列11 + 表33行8列12 + 表33行8列13 + 表33行8列14 + 表33行8列15 + 表33行8列16 + 表33行8列17 + 表33行8列18 + 表33行8列19 + 表33行8列20 + 表33行8列21 + 表33行8列22 + 表33行8列23 + 表33行8列24 + 表33行8列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 9 total check. Decimal adds base-ten fractions exactly, so 0.1 + 0.2 gives exactly
        // 0.3, and a left side of 0.3 passes without any tolerance.
        decLHS = dicRptData["32"][9, 3];
        decRHS = dicRptData["32"][9, 4] + dicRptData["32"][9, 5] + dicRptData["32"][9, 6] + dicRptData["32"][9, 7] + dicRptData["32"][9, 8] + dicRptData["32"][9, 9] + dicRptData["32"][9, 10] + dicRptData["32"][9, 11] + dicRptData["32"][9, 12] + dicRptData["32"][9, 13] + dicRptData["32"][9, 14] + dicRptData["32"][9, 15] + dicRptData["32"][9, 16] + dicRptData["32"][9, 17] + dicRptData["32"][9, 18] + dicRptData["32"][9, 19] + dicRptData["32"][9, 20] + dicRptData["32"][9, 21] + dicRptData["32"][9, 22] + dicRptData["32"][9, 23] + dicRptData["32"][9, 24] + dicRptData["32"][9, 25] + dicRptData["32"][9, 26] + dicRptData["32"][9, 27] + (dicRptData["33"][9, 3] + dicRptData["33"][9, 4] + dicRptData["33"][9, 5] + dicRptData["33"][9, 6] + dicRptData["33"][9, 7] + dicRptData["33"][9, 8] + dicRptData["33"][9, 9] + dicRptData["33"][9, 10] + dicRptData["33"][9, 11] + dicRptData["33"][9, 12] + dicRptData["33"][9, 13] + dicRptData["33"][9, 14] + dicRptData["33"][9, 15] + dicRptData["33"][9, 16] + dicRptData["33"][9, 17] + dicRptData["33"][9, 18] + dicRptData["33"][9, 19] + dicRptData["33"][9, 20] + dicRptData["33"][9, 21] + dicRptData["33"][9, 22] + dicRptData["33"][9, 23] + dicRptData["33"][9, 24] + dicRptData["33"][9, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行9列3 =( 表32行9列4 + 表32行9列5 + 表32行9列6 + 表32行9列7 + 表32行9列8 + 表32行9列9 + 表32行9列10 + 表32行9列11 + 表32行9列12 + 表32行9列13 + 表32行9列14 + 表32行9列15 + 表32行9列16 + 表32行9列17 + 表32行9列18 + 表32行9列19 + 表32行9列20 + 表32行9列21 + 表32行9列22 + 表32行9列23 + 表32行9列24 + 表32行9列25 + 表32行9列26 + 表32行9列27 )+( 表33行9列3 + 表33行9列4 + 表33行9列5 + 表33行9列6 + 表33行9列7 + 表33行9列8 + 表33行9列9 + 表33行9列10 + 表33行9列11 + 表33行9列12 + 表33行9列13 + 表33行9列14 + 表33行9列15 + 表33行9列16 + 表33行9列17 + 表33行9列18 + 表33行9列19 + 表33行9列20 + 表33行9列21 + 表33行9列22 + 表33行9列23 + 表33行9列24 + 表33行9列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 10 total check. Values are added from left to right as written. When the decimal
        // range is exceeded, the exception ends the whole call and no text is returned.
        decLHS = dicRptData["32"][10, 3];
        decRHS = dicRptData["32"][10, 4] + dicRptData["32"][10, 5] + dicRptData["32"][10, 6] + dicRptData["32"][10, 7] + dicRptData["32"][10, 8] + dicRptData["32"][10, 9] + dicRptData["32"][10, 10] + dicRptData["32"][10, 11] + dicRptData["32"][10, 12] + dicRptData["32"][10, 13] + dicRptData["32"][10, 14] + dicRptData["32"][10, 15] + dicRptData["32"][10, 16] + dicRptData["32"][10, 17] + dicRptData["32"][10, 18] + dicRptData["32"][10, 19] + dicRptData["32"][10, 20] + dicRptData["32"][10, 21] + dicRptData["32"][10, 22] + dicRptData["32"][10, 23] + dicRptData["32"][10, 24] + dicRptData["32"][10, 25] + dicRptData["32"][10, 26] + dicRptData["32"][10, 27] + (dicRptData["33"][10, 3] + dicRptData["33"][10, 4] + dicRptData["33"][10, 5] + dicRptData["33"][10, 6] + dicRptData["33"][10, 7] + dicRptData["33"][10, 8] + dicRptData["33"][10, 9] + dicRptData["33"][10, 10] + dicRptData["33"][10, 11] + dicRptData["33"][10, 12] + dicRptData["33"][10, 13] + dicRptData["33"][10, 14] + dicRptData["33"][10, 15] + dicRptData["33"][10, 16] + dicRptData["33"][10, 17] + dicRptData["33"][10, 18] + dicRptData["33"][10, 19] + dicRptData["33"][10, 20] + dicRptData["33"][10, 21] + dicRptData["33"][10, 22] + dicRptData["33"][10, 23] + dicRptData["33"][10, 24] + dicRptData["33"][10, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行10列3 =( 表32行10列4 + 表32行10列5 + 表32行10列6 + 表32行10列7 + 表32行10列8 + 表32行10列9 + 表32行10列10 + 表32行10列11 + 表32行10列12 + 表32行10列13 + 表32行10列14 + 表32行10列15 + 表32行10列16 + 表32行10列17 + 表32行10列18 + 表32行10列19 + 表32行10列20 + 表32行10列21 + 表32行10列22 + 表32行10列23 + 表32行10列24 + 表32行10列25 + 表32行10列26 + 表32行10列27 )+( 表33行10列3 + 表33行10列4 + 表33行10列5 + 表33行10列6 + 表33行10列7 + 表33行10列8 + 表33行10列9 + 表33行10列10 + 表33行10列11 + 表33行10列12 + 表33行10列13 + 表33行10列14 + 表33行10列15 + 表33行10列16 + 表33行10列17 + 表33行10列18 + 表33行10列19 + 表33行10列20 + 表33行10列21 + 表33行10列22 + 表33行10列23 + 表33行10列24 + 表33行10列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 11 total check. The scale of the sum follows the addends: 10.5 + 4.25 gives 14.75,
        // and a left side of 14.750 still passes because equality ignores trailing zeros.
        decLHS = dicRptData["32"][11, 3];
        decRHS = dicRptData["32"][11, 4] + dicRptData["32"][11, 5] + dicRptData["32"][11, 6] + dicRptData["32"][11, 7] + dicRptData["32"][11, 8] + dicRptData["32"][11, 9] + dicRptData["32"][11, 10] + dicRptData["32"][11, 11] + dicRptData["32"][11, 12] + dicRptData["32"][11, 13] + dicRptData["32"][11, 14] + dicRptData["32"][11, 15] + dicRptData["32"][11, 16] + dicRptData["32"][11, 17] + dicRptData["32"][11, 18] + dicRptData["32"][11, 19] + dicRptData["32"][11, 20] + dicRptData["32"][11, 21] + dicRptData["32"][11, 22] + dicRptData["32"][11, 23] + dicRptData["32"][11, 24] + dicRptData["32"][11, 25] + dicRptData["32"][11, 26] + dicRptData["32"][11, 27] + (dicRptData["33"][11, 3] + dicRptData["33"][11, 4] + dicRptData["33"][11, 5] + dicRptData["33"][11, 6] + dicRptData["33"][11, 7] + dicRptData["33"][11, 8] + dicRptData["33"][11, 9] + dicRptData["33"][11, 10] + dicRptData["33"][11, 11] + dicRptData["33"][11, 12] + dicRptData["33"][11, 13] + dicRptData["33"][11, 14] + dicRptData["33"][11, 15] + dicRptData["33"][11, 16] + dicRptData["33"][11, 17] + dicRptData["33"][11, 18] + dicRptData["33"][11, 19] + dicRptData["33"][11, 20] + dicRptData["33"][11, 21] + dicRptData["33"][11, 22] + dicRptData["33"][11, 23] + dicRptData["33"][11, 24] + dicRptData["33"][11, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行11列3 =( 表32行11列4 + 表32行11列5 + 表32行11列6 + 表32行11列7 + 表32行11列8 + 表32行11列9 + 表32行11列10 + 表32行11列11 + 表32行11列12 + 表32行11列13 + 表32行11列14 + 表32行11列15 + 表32行11列16 + 表32行11列17 + 表32行11列18 + 表32行11列19 + 表32行11列20 + 表32行11列21 + 表32行11列22 + 表32行11列23 + 表32行11列24 + 表32行11列25 + 表32行11列26 + 表32行11列27 )+( 表33行11列3 + 表33行11列4 + 表33行11列5 + 表33行11列6 + 表33行11列7 + 表33行11列8 + 表33行11列9 + 表33行11列10 + 表33行11列11 + 表33行11列12 + 表33行11列13 + 表33行11列14 + 表33行11列15 + 表33行11列16 + 表33行11列17 + 表33行11列18 + 表33行11列19 + 表33行11列20 + 表33行11列21 + 表33行11列22 + 表33行11列23 + 表33行11列24 + 表33行11列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 12 total check. Negative addends lower the total. Grid "32" columns adding up to 60
        // and grid "33" columns adding up to -10 require 50 in column 3.
        decLHS = dicRptData["32"][12, 3];
        decRHS = dicRptData["32"][12, 4] + dicRptData["32"][12, 5] + dicRptData["32"][12, 6] + dicRptData["32"][12, 7] + dicRptData["32"][12, 8] + dicRptData["32"][12, 9] + dicRptData["32"][12, 10] + dicRptData["32"][12, 11] + dicRptData["32"][12, 12] + dicRptData["32"][12, 13] + dicRptData["32"][12, 14] + dicRptData["32"][12, 15] + dicRptData["32"][12, 16] + dicRptData["32"][12, 17] + dicRptData["32"][12, 18] + dicRptData["32"][12, 19] + dicRptData["32"][12, 20] + dicRptData["32"][12, 21] + dicRptData["32"][12, 22] + dicRptData["32"][12, 23] + dicRptData["32"][12, 24] + dicRptData["32"][12, 25] + dicRptData["32"][12, 26] + dicRptData["32"][12, 27] + (dicRptData["33"][12, 3] + dicRptData["33"][12, 4] + dicRptData["33"][12, 5] + dicRptData["33"][12, 6] + dicRptData["33"][12, 7] + dicRptData["33"][12, 8] + dicRptData["33"][12, 9] + dicRptData["33"][12, 10] + dicRptData["33"][12, 11] + dicRptData["33"][12, 12] + dicRptData["33"][12, 13] + dicRptData["33"][12, 14] + dicRptData["33"][12, 15] + dicRptData["33"][12, 16] + dicRptData["33"][12, 17] + dicRptData["33"][12, 18] + dicRptData["33"][12, 19] + dicRptData["33"][12, 20] + dicRptData["33"][12, 21] + dicRptData["33"][12, 22] + dicRptData["33"][12, 23] + dicRptData["33"][12, 24] + dicRptData["33"][12, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行12列3 =( 表32行12列4 + 表32行12列5 + 表32行12列6 + 表32行12列7 + 表32行12列8 + 表32行12列9 + 表32行12列10 + 表32行12列11 + 表32行12列12 + 表32行12列13 + 表32行12列14 + 表32行12列15 + 表32行12列16 + 表32行12列17 + 表32行12列18 + 表32行12列19 + 表32行12列20 + 表32行12列21 + 表32行12列22 + 表32行12列23 + 表32行12列24 + 表32行12列25 + 表32行12列26 + 表32行12列27 )+( 表33行12列3 + 表33行12列4 + 表33行12列5 + 表33行12列6 + 表33行12列7 + 表33行12列8 + 表33行12列9 + 表33行12列10 + 表33行12列11 + 表33行12列12 + 表33行12列13 + 表33行12列14 + 表33行12列15 + 表33行12列16 + 表33行12列17 + 表33行12列18 + 表33行12列19 + 表33行12列20 + 表33行12列21 + 表33行12列22 + 表33行12列23 + 表33行12列24 + 表33行12列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 13 total check. The message shows only the left value and the computed total. To
        // find which addend is wrong, read the cells named in the label list.
        decLHS = dicRptData["32"][13, 3];
        decRHS = dicRptData["32"][13, 4] + dicRptData["32"][13, 5] + dicRptData["32"][13, 6] + dicRptData["32"][13, 7] + dicRptData["32"][13, 8] + dicRptData["32"][13, 9] + dicRptData["32"][13, 10] + dicRptData["32"][13, 11] + dicRptData["32"][13, 12] + dicRptData["32"][13, 13] + dicRptData["32"][13, 14] + dicRptData["32"][13, 15] + dicRptData["32"][13, 16] + dicRptData["32"][13, 17] + dicRptData["32"][13, 18] + dicRptData["32"][13, 19] + dicRptData["32"][13, 20] + dicRptData["32"][13, 21] + dicRptData["32"][13, 22] + dicRptData["32"][13, 23] + dicRptData["32"][13, 24] + dicRptData["32"][13, 25] + dicRptData["32"][13, 26] + dicRptData["32"][13, 27] + (dicRptData["33"][13, 3] + dicRptData["33"][13, 4] + dicRptData["33"][13, 5] + dicRptData["33"][13, 6] + dicRptData["33"][13, 7] + dicRptData["33"][13, 8] + dicRptData["33"][13, 9] + dicRptData["33"][13, 10] + dicRptData["33"][13, 11] + dicRptData["33"][13, 12] + dicRptData["33"][13, 13] + dicRptData["33"][13, 14] + dicRptData["33"][13, 15] + dicRptData["33"][13, 16] + dicRptData["33"][13, 17] + dicRptData["33"][13, 18] + dicRptData["33"][13, 19] + dicRptData["33"][13, 20] + dicRptData["33"][13, 21] + dicRptData["33"][13, 22] + dicRptData["33"][13, 23] + dicRptData["33"][13, 24] + dicRptData["33"][13, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行13列3 =( 表32行13列4 + 表32行13列5 + 表32行13列6 + 表32行13列7 + 表32行13列8 + 表32行13列9 + 表32行13列10 + 表32行13列11 + 表32行13列12 + 表32行13列13 + 表32行13列14 + 表32行13列15 + 表32行13列16 + 表32行13列17 + 表32行13列18 + 表32行13列19 + 表32行13列20 + 表32行13列21 + 表32行13列22 + 表32行13列23 + 表32行13列24 + 表32行13列25 + 表32行13列26 + 表32行13列27 )+( 表33行13列3 + 表33行13列4 + 表33行13列5 + 表33行13列6 + 表33行13列7 + 表33行13列8 + 表33行13列9 + 表33行13列10 + 表33行13列11 + 表33行13列12 + 表33行13列13 + 表33行13列14 + 表33行13列15 + 表33行13列16 + 表33行13列17 + 表33行13列18 + 表33行13列19 + 表33行13列20 + 表33行13列21 + 表33行13列22 + 表33行13列23 + 表33行13列24 + 表33行13列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 14 total check. The label list in the message is literal text. If a column range in
        // this sum changes, the 47 names in the string below must be edited to match.
        decLHS = dicRptData["32"][14, 3];
        decRHS = dicRptData["32"][14, 4] + dicRptData["32"][14, 5] + dicRptData["32"][14, 6] + dicRptData["32"][14, 7] + dicRptData["32"][14, 8] + dicRptData["32"][14, 9] + dicRptData["32"][14, 10] + dicRptData["32"][14, 11] + dicRptData["32"][14, 12] + dicRptData["32"][14, 13] + dicRptData["32"][14, 14] + dicRptData["32"][14, 15] + dicRptData["32"][14, 16] + dicRptData["32"][14, 17] + dicRptData["32"][14, 18] + dicRptData["32"][14, 19] + dicRptData["32"][14, 20] + dicRptData["32"][14, 21] + dicRptData["32"][14, 22] + dicRptData["32"][14, 23] + dicRptData["32"][14, 24] + dicRptData["32"][14, 25] + dicRptData["32"][14, 26] + dicRptData["32"][14, 27] + (dicRptData["33"][14, 3] + dicRptData["33"][14, 4] + dicRptData["33"][14, 5] + dicRptData["33"][14, 6] + dicRptData["33"][14, 7] + dicRptData["33"][14, 8] + dicRptData["33"][14, 9] + dicRptData["33"][14, 10] + dicRptData["33"][14, 11] + dicRptData["33"][14, 12] + dicRptData["33"][14, 13] + dicRptData["33"][14, 14] + dicRptData["33"][14, 15] + dicRptData["33"][14, 16] + dicRptData["33"][14, 17] + dicRptData["33"][14, 18] + dicRptData["33"][14, 19] + dicRptData["33"][14, 20] + dicRptData["33"][14, 21] + dicRptData["33"][14, 22] + dicRptData["33"][14, 23] + dicRptData["33"][14, 24] + dicRptData["33"][14, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行14列3 =( 表32行14列4 + 表32行14列5 + 表32行14列6 + 表32行14列7 + 表32行14列8 + 表32行14列9 + 表32行14列10 + 表32行14列11 + 表32行14列12 + 表32行14列13 + 表32行14列14 + 表32行14列15 + 表32行14列16 + 表32行14列17 + 表32行14列18 + 表32行14列19 + 表32行14列20 + 表32行14列21 + 表32行14列22 + 表32行14列23 + 表32行14列24 + 表32行14列25 + 表32行14列26 + 表32行14列27 )+( 表33行14列3 + 表33行14列4 + 表33行14列5 + 表33行14列6 + 表33行14列7 + 表33行14列8 + 表33行14列9 + 表33行14列10 + 表33行14列11 + 表33行14列12 + 表33行14列13 + 表33行14列14 + 表33行14列15 + 表33行14列16 + 表33行14列17 + 表33行14列18 + 表33行14列19 + 表33行14列20 + 表33行14列21 + 表33行14列22 + 表33行14列23 + 表33行14列24 + 表33行14列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 15 total check. Lines from this group come after all first-group lines, so a failure
        // here appears below any row 15 message from the first group.
        decLHS = dicRptData["32"][15, 3];
        decRHS = dicRptData["32"][15, 4] + dicRptData["32"][15, 5] + dicRptData["32"][15, 6] + dicRptData["32"][15, 7] + dicRptData["32"][15, 8] + dicRptData["32"][15, 9] + dicRptData["32"][15, 10] + dicRptData["32"][15, 11] + dicRptData["32"][15, 12] + dicRptData["32"][15, 13] + dicRptData["32"][15, 14] + dicRptData["32"][15, 15] + dicRptData["32"][15, 16] + dicRptData["32"][15, 17] + dicRptData["32"][15, 18] + dicRptData["32"][15, 19] + dicRptData["32"][15, 20] + dicRptData["32"][15, 21] + dicRptData["32"][15, 22] + dicRptData["32"][15, 23] + dicRptData["32"][15, 24] + dicRptData["32"][15, 25] + dicRptData["32"][15, 26] + dicRptData["32"][15, 27] + (dicRptData["33"][15, 3] + dicRptData["33"][15, 4] + dicRptData["33"][15, 5] + dicRptData["33"][15, 6] + dicRptData["33"][15, 7] + dicRptData["33"][15, 8] + dicRptData["33"][15, 9] + dicRptData["33"][15, 10] + dicRptData["33"][15, 11] + dicRptData["33"][15, 12] + dicRptData["33"][15, 13] + dicRptData["33"][15, 14] + dicRptData["33"][15, 15] + dicRptData["33"][15, 16] + dicRptData["33"][15, 17] + dicRptData["33"][15, 18] + dicRptData["33"][15, 19] + dicRptData["33"][15, 20] + dicRptData["33"][15, 21] + dicRptData["33"][15, 22] + dicRptData["33"][15, 23] + dicRptData["33"][15, 24] + dicRptData["33"][15, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行15列3 =( 表32行15列4 + 表32行15列5 + 表32行15列6 + 表32行15列7 + 表32行15列8 + 表32行15列9 + 表32行15列10 + 表32行15列11 + 表32行15列12 + 表32行15列13 + 表32行15列14 + 表32行15列15 + 表32行15列16 + 表32行15列17 + 表32行15列18 + 表32行15列19 + 表32行15列20 + 表32行15列21 + 表32行15列22 + 表32行15列23 + 表32行15列24 + 表32行15列25 + 表32行15列26 + 表32行15列27 )+( 表33行15列3 + 表33行15列4 + 表33行15列5 + 表33行15列6 + 表33行15列7 + 表33行15列8 + 表33行15列9 + 表33行15列10 + 表33行15列11 + 表33行15列12 + 表33行15列13 + 表33行15列14 + 表33行15列15 + 表33行15列16 + 表33行15列17 + 表33行15列18 + 表33行15列19 + 表33行15列20 + 表33行15列21 + 表33行15列22 + 表33行15列23 + 表33行15列24 + 表33行15列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 16 total check. Example: a left side of 250 against a computed total of 249.5 fails
        // and ends the message with "(250==249.5)".
        decLHS = dicRptData["32"][16, 3];
        decRHS = dicRptData["32"][16, 4] + dicRptData["32"][16, 5] + dicRptData["32"][16, 6] + dicRptData["32"][16, 7] + dicRptData["32"][16, 8] + dicRptData["32"][16, 9] + dicRptData["32"][16, 10] + dicRptData["32"][16, 11] + dicRptData["32"][16, 12] + dicRptData["32"][16, 13] + dicRptData["32"][16, 14] + dicRptData["32"][16, 15] + dicRptData["32"][16, 16] + dicRptData["32"][16, 17] + dicRptData["32"][16, 18] + dicRptData["32"][16, 19] + dicRptData["32"][16, 20] + dicRptData["32"][16, 21] + dicRptData["32"][16, 22] + dicRptData["32"][16, 23] + dicRptData["32"][16, 24] + dicRptData["32"][16, 25] + dicRptData["32"][16, 26] + dicRptData["32"][16, 27] + (dicRptData["33"][16, 3] + dicRptData["33"][16, 4] + dicRptData["33"][16, 5] + dicRptData["33"][16, 6] + dicRptData["33"][16, 7] + dicRptData["33"][16, 8] + dicRptData["33"][16, 9] + dicRptData["33"][16, 10] + dicRptData["33"][16, 11] + dicRptData["33"][16, 12] + dicRptData["33"][16, 13] + dicRptData["33"][16, 14] + dicRptData["33"][16, 15] + dicRptData["33"][16, 16] + dicRptData["33"][16, 17] + dicRptData["33"][16, 18] + dicRptData["33"][16, 19] + dicRptData["33"][16, 20] + dicRptData["33"][16, 21] + dicRptData["33"][16, 22] + dicRptData["33"][16, 23] + dicRptData["33"][16, 24] + dicRptData["33"][16, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行16列3 =( 表32行16列4 + 表32行16列5 + 表32行16列6 + 表32行16列7 + 表32行16列8 + 表32行16列9 + 表32行16列10 + 表32行16列11 + 表32行16列12 + 表32行16列13 + 表32行16列14 + 表32行16列15 + 表32行16列16 + 表32行16列17 + 表32行16列18 + 表32行16列19 + 表32行16列20 + 表32行16列21 + 表32行16列22 + 表32行16列23 + 表32行16列24 + 表32行16列25 + 表32行16列26 + 表32行16列27 )+( 表33行16列3 + 表33行16列4 + 表33行16列5 + 表33行16列6 + 表33行16列7 + 表33行16列8 + 表33行16列9 + 表33行16列10 + 表33行16列11 + 表33行16列12 + 表33行16列13 + 表33行16列14 + 表33行16列15 + 表33行16列16 + 表33行16列17 + 表33行16列18 + 表33行16列19 + 表33行16列20 + 表33行16列21 + 表33行16列22 + 表33行16列23 + 表33行16列24 + 表33行16列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 17 total check. All 47 cells are read on every call, whether or not any earlier
        // check failed, so the cost is the same for every input.
        decLHS = dicRptData["32"][17, 3];
        decRHS = dicRptData["32"][17, 4] + dicRptData["32"][17, 5] + dicRptData["32"][17, 6] + dicRptData["32"][17, 7] + dicRptData["32"][17, 8] + dicRptData["32"][17, 9] + dicRptData["32"][17, 10] + dicRptData["32"][17, 11] + dicRptData["32"][17, 12] + dicRptData["32"][17, 13] + dicRptData["32"][17, 14] + dicRptData["32"][17, 15] + dicRptData["32"][17, 16] + dicRptData["32"][17, 17] + dicRptData["32"][17, 18] + dicRptData["32"][17, 19] + dicRptData["32"][17, 20] + dicRptData["32"][17, 21] + dicRptData["32"][17, 22] + dicRptData["32"][17, 23] + dicRptData["32"][17, 24] + dicRptData["32"][17, 25] + dicRptData["32"][17, 26] + dicRptData["32"][17, 27] + (dicRptData["33"][17, 3] + dicRptData["33"][17, 4] + dicRptData["33"][17, 5] + dicRptData["33"][17, 6] + dicRptData["33"][17, 7] + dicRptData["33"][17, 8] + dicRptData["33"][17, 9] + dicRptData["33"][17, 10] + dicRptData["33"][17, 11] + dicRptData["33"][17, 12] + dicRptData["33"][17, 13] + dicRptData["33"][17, 14] + dicRptData["33"][17, 15] + dicRptData["33"][17, 16] + dicRptData["33"][17, 17] + dicRptData["33"][17, 18] + dicRptData["33"][17, 19] + dicRptData["33"][17, 20] + dicRptData["33"][17, 21] + dicRptData["33"][17, 22] + dicRptData["33"][17, 23] + dicRptData["33"][17, 24] + dicRptData["33"][17, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行17列3 =( 表32行17列4 + 表32行17列5 + 表32行17列6 + 表32行17列7 + 表32行17列8 + 表32行17列9 + 表32行17列10 + 表32行17列11 + 表32行17列12 + 表32行17列13 + 表32行17列14 + 表32行17列15 + 表32行17列16 + 表32行17列17 + 表32行17列18 + 表32行17列19 + 表32行17列20 + 表32行17列21 + 表32行17列22 + 表32行17列23 + 表32行17列24 + 表32行17列25 + 表32行17列26 + 表32行17列27 )+( 表33行17列3 + 表33行17列4 + 表33行17列5 + 表33行17列6 + 表33行17列7 + 表33行17列8 + 表33行17列9 + 表33行17列10 + 表33行17列11 + 表33行17列12 + 表33行17列13 + 表33行17列14 + 表33行17列15 + 表33行17列16 + 表33行17列17 + 表33行17列18 + 表33行17列19 + 表33行17列20 + 表33行17列21 + 表33行17列22 + 表33行17列23 + 表33行17列24 + 表33行17列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 18 total check. If every addend is zero, the row passes only when column 3 of grid
        // "32" is also zero.
        decLHS = dicRptData["32"][18, 3];
        decRHS = dicRptData["32"][18, 4] + dicRptData["32"][18, 5] + dicRptData["32"][18, 6] + dicRptData["32"][18, 7] + dicRptData["32"][18, 8] + dicRptData["32"][18, 9] + dicRptData["32"][18, 10] + dicRptData["32"][18, 11] + dicRptData["32"][18, 12] + dicRptData["32"][18, 13] + dicRptData["32"][18, 14] + dicRptData["32"][18, 15] + dicRptData["32"][18, 16] + dicRptData["32"][18, 17] + dicRptData["32"][18, 18] + dicRptData["32"][18, 19] + dicRptData["32"][18, 20] + dicRptData["32"][18, 21] + dicRptData["32"][18, 22] + dicRptData["32"][18, 23] + dicRptData["32"][18, 24] + dicRptData["32"][18, 25] + dicRptData["32"][18, 26] + dicRptData["32"][18, 27] + (dicRptData["33"][18, 3] + dicRptData["33"][18, 4] + dicRptData["33"][18, 5] + dicRptData["33"][18, 6] + dicRptData["33"][18, 7] + dicRptData["33"][18, 8] + dicRptData["33"][18, 9] + dicRptData["33"][18, 10] + dicRptData["33"][18, 11] + dicRptData["33"][18, 12] + dicRptData["33"][18, 13] + dicRptData["33"][18, 14] + dicRptData["33"][18, 15] + dicRptData["33"][18, 16] + dicRptData["33"][18, 17] + dicRptData["33"][18, 18] + dicRptData["33"][18, 19] + dicRptData["33"][18, 20] + dicRptData["33"][18, 21] + dicRptData["33"][18, 22] + dicRptData["33"][18, 23] + dicRptData["33"][18, 24] + dicRptData["33"][18, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行18列3 =( 表32行18列4 + 表32行18列5 + 表32行18列6 + 表32行18列7 + 表32行18列8 + 表32行18列9 + 表32行18列10 + 表32行18列11 + 表32行18列12 + 表32行18列13 + 表32行18列14 + 表32行18列15 + 表32行18列16 + 表32行18列17 + 表32行18列18 + 表32行18列19 + 表32行18列20 + 表32行18列21 + 表32行18列22 + 表32行18列23 + 表32行18列24 + 表32行18列25 + 表32行18列26 + 表32行18列27 )+( 表33行18列3 + 表33行18列4 + 表33行18列5 + 表33行18列6 + 表33行18列7 + 表33行18列8 + 表33行18列9 + 表33行18列10 + 表33行18列11 + 表33行18列12 + 表33行18列13 + 表33行18列14 + 表33行18列15 + 表33行18列16 + 表33行18列17 + 表33行18列18 + 表33行18列19 + 表33行18列20 + 表33行18列21 + 表33行18列22 + 表33行18列23 + 表33行18列24 + 表33行18列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 19 total check. The row index is the same in both grids; only the column sets
        // differ. So grid "33" row 19 is always paired with grid "32" row 19.
        decLHS = dicRptData["32"][19, 3];
        decRHS = dicRptData["32"][19, 4] + dicRptData["32"][19, 5] + dicRptData["32"][19, 6] + dicRptData["32"][19, 7] + dicRptData["32"][19, 8] + dicRptData["32"][19, 9] + dicRptData["32"][19, 10] + dicRptData["32"][19, 11] + dicRptData["32"][19, 12] + dicRptData["32"][19, 13] + dicRptData["32"][19, 14] + dicRptData["32"][19, 15] + dicRptData["32"][19, 16] + dicRptData["32"][19, 17] + dicRptData["32"][19, 18] + dicRptData["32"][19, 19] + dicRptData["32"][19, 20] + dicRptData["32"][19, 21] + dicRptData["32"][19, 22] + dicRptData["32"][19, 23] + dicRptData["32"][19, 24] + dicRptData["32"][19, 25] + dicRptData["32"][19, 26] + dicRptData["32"][19, 27] + (dicRptData["33"][19, 3] + dicRptData["33"][19, 4] + dicRptData["33"][19, 5] + dicRptData["33"][19, 6] + dicRptData["33"][19, 7] + dicRptData["33"][19, 8] + dicRptData["33"][19, 9] + dicRptData["33"][19, 10] + dicRptData["33"][19, 11] + dicRptData["33"][19, 12] + dicRptData["33"][19, 13] + dicRptData["33"][19, 14] + dicRptData["33"][19, 15] + dicRptData["33"][19, 16] + dicRptData["33"][19, 17] + dicRptData["33"][19, 18] + dicRptData["33"][19, 19] + dicRptData["33"][19, 20] + dicRptData["33"][19, 21] + dicRptData["33"][19, 22] + dicRptData["33"][19, 23] + dicRptData["33"][19, 24] + dicRptData["33"][19, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行19列3 =( 表32行19列4 + 表32行19列5 + 表32行19列6 + 表32行19列7 + 表32行19列8 + 表32行19列9 + 表32行19列10 + 表32行19列11 + 表32行19列12 + 表32行19列13 + 表32行19列14 + 表32行19列15 + 表32行19列16 + 表32行19列17 + 表32行19列18 + 表32行19列19 + 表32行19列20 + 表32行19列21 + 表32行19列22 + 表32行19列23 + 表32行19列24 + 表32行19列25 + 表32行19列26 + 表32行19列27 )+( 表33行19列3 + 表33行19列4 + 表33行19列5 + 表33行19列6 + 表33行19列7 + 表33行19列8 + 表33行19列9 + 表33行19列10 + 表33行19列11 + 表33行19列12 + 表33行19列13 + 表33行19列14 + 表33行19列15 + 表33行19列16 + 表33行19列17 + 表33行19列18 + 表33行19列19 + 表33行19列20 + 表33行19列21 + 表33行19列22 + 表33行19列23 + 表33行19列24 + 表33行19列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 20 total check. Example: twelve grid "32" columns of 10 each and the rest zero, plus
        // three grid "33" columns of 5 each, give 120 + 15 = 135 as the required value.
        decLHS = dicRptData["32"][20, 3];
        decRHS = dicRptData["32"][20, 4] + dicRptData["32"][20, 5] + dicRptData["32"][20, 6] + dicRptData["32"][20, 7] + dicRptData["32"][20, 8] + dicRptData["32"][20, 9] + dicRptData["32"][20, 10] + dicRptData["32"][20, 11] + dicRptData["32"][20, 12] + dicRptData["32"][20, 13] + dicRptData["32"][20, 14] + dicRptData["32"][20, 15] + dicRptData["32"][20, 16] + dicRptData["32"][20, 17] + dicRptData["32"][20, 18] + dicRptData["32"][20, 19] + dicRptData["32"][20, 20] + dicRptData["32"][20, 21] + dicRptData["32"][20, 22] + dicRptData["32"][20, 23] + dicRptData["32"][20, 24] + dicRptData["32"][20, 25] + dicRptData["32"][20, 26] + dicRptData["32"][20, 27] + (dicRptData["33"][20, 3] + dicRptData["33"][20, 4] + dicRptData["33"][20, 5] + dicRptData["33"][20, 6] + dicRptData["33"][20, 7] + dicRptData["33"][20, 8] + dicRptData["33"][20, 9] + dicRptData["33"][20, 10] + dicRptData["33"][20, 11] + dicRptData["33"][20, 12] + dicRptData["33"][20, 13] + dicRptData["33"][20, 14] + dicRptData["33"][20, 15] + dicRptData["33"][20, 16] + dicRptData["33"][20, 17] + dicRptData["33"][20, 18] + dicRptData["33"][20, 19] + dicRptData["33"][20, 20] + dicRptData["33"][20, 21] + dicRptData["33"][20, 22] + dicRptData["33"][20, 23] + dicRptData["33"][20, 24] + dicRptData["33"][20, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行20列3 =( 表32行20列4 + 表32行20列5 + 表32行20列6 + 表32行20列7 + 表32行20列8 + 表32行20列9 + 表32行20列10 + 表32行20列11 + 表32行20列12 + 表32行20列13 + 表32行20列14 + 表32行20列15 + 表32行20列16 + 表32行20列17 + 表32行20列18 + 表32行20列19 + 表32行20列20 + 表32行20列21 + 表32行20列22 + 表32行20列23 + 表32行20列24 + 表32行20列25 + 表32行20列26 + 表32行20列27 )+( 表33行20列3 + 表33行20列4 + 表33行20列5 + 表33行20列6 + 表33行20列7 + 表33行20列8 + 表33行20列9 + 表33行20列10 + 表33行20列11 + 表33行20列12 + 表33行20列13 + 表33行20列14 + 表33行20列15 + 表33行20列16 + 表33行20列17 + 表33行20列18 + 表33行20列19 + 表33行20列20 + 表33行20列21 + 表33行20列22 + 表33行20列23 + 表33行20列24 + 表33行20列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 21 total check. One mismatch adds one long line, which contains the full formula, so
        // lines from this group are much longer than first-group lines.
        decLHS = dicRptData["32"][21, 3];
        decRHS = dicRptData["32"][21, 4] + dicRptData["32"][21, 5] + dicRptData["32"][21, 6] + dicRptData["32"][21, 7] + dicRptData["32"][21, 8] + dicRptData["32"][21, 9] + dicRptData["32"][21, 10] + dicRptData["32"][21, 11] + dicRptData["32"][21, 12] + dicRptData["32"][21, 13] + dicRptData["32"][21, 14] + dicRptData["32"][21, 15] + dicRptData["32"][21, 16] + dicRptData["32"][21, 17] + dicRptData["32"][21, 18] + dicRptData["32"][21, 19] + dicRptData["32"][21, 20] + dicRptData["32"][21, 21] + dicRptData["32"][21, 22] + dicRptData["32"][21, 23] + dicRptData["32"][21, 24] + dicRptData["32"][21, 25] + dicRptData["32"][21, 26] + dicRptData["32"][21, 27] + (dicRptData["33"][21, 3] + dicRptData["33"][21, 4] + dicRptData["33"][21, 5] + dicRptData["33"][21, 6] + dicRptData["33"][21, 7] + dicRptData["33"][21, 8] + dicRptData["33"][21, 9] + dicRptData["33"][21, 10] + dicRptData["33"][21, 11] + dicRptData["33"][21, 12] + dicRptData["33"][21, 13] + dicRptData["33"][21, 14] + dicRptData["33"][21, 15] + dicRptData["33"][21, 16] + dicRptData["33"][21, 17] + dicRptData["33"][21, 18] + dicRptData["33"][21, 19] + dicRptData["33"][21, 20] + dicRptData["33"][21, 21] + dicRptData["33"][21, 22] + dicRptData["33"][21, 23] + dicRptData["33"][21, 24] + dicRptData["33"][21, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行21列3 =( 表32行21列4 + 表32行21列5 + 表32行21列6 + 表32行21列7 + 表32行21列8 + 表32行21列9 + 表32行21列10 + 表32行21列11 + 表32行21列12 + 表32行21列13 + 表32行21列14 + 表32行21列15 + 表32行21列16 + 表32行21列17 + 表32行21列18 + 表32行21列19 + 表32行21列20 + 表32行21列21 + 表32行21列22 + 表32行21列23 + 表32行21列24 + 表32行21列25 + 表32行21列26 + 表32行21列27 )+( 表33行21列3 + 表33行21列4 + 表33行21列5 + 表33行21列6 + 表33行21列7 + 表33行21列8 + 表33行21列9 + 表33行21列10 + 表33行21列11 + 表33行21列12 + 表33行21列13 + 表33行21列14 + 表33行21列15 + 表33行21列16 + 表33行21列17 + 表33行21列18 + 表33行21列19 + 表33行21列20 + 表33行21列21 + 表33行21列22 + 表33行21列23 + 表33行21列24 + 表33行21列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 22 total check. Ordering inside the returned text follows the rows, so a row 22 line
        // comes after any row 21 line and before any row 23 line.
        decLHS = dicRptData["32"][22, 3];
        decRHS = dicRptData["32"][22, 4] + dicRptData["32"][22, 5] + dicRptData["32"][22, 6] + dicRptData["32"][22, 7] + dicRptData["32"][22, 8] + dicRptData["32"][22, 9] + dicRptData["32"][22, 10] + dicRptData["32"][22, 11] + dicRptData["32"][22, 12] + dicRptData["32"][22, 13] + dicRptData["32"][22, 14] + dicRptData["32"][22, 15] + dicRptData["32"][22, 16] + dicRptData["32"][22, 17] + dicRptData["32"][22, 18] + dicRptData["32"][22, 19] + dicRptData["32"][22, 20] + dicRptData["32"][22, 21] + dicRptData["32"][22, 22] + dicRptData["32"][22, 23] + dicRptData["32"][22, 24] + dicRptData["32"][22, 25] + dicRptData["32"][22, 26] + dicRptData["32"][22, 27] + (dicRptData["33"][22, 3] + dicRptData["33"][22, 4] + dicRptData["33"][22, 5] + dicRptData["33"][22, 6] + dicRptData["33"][22, 7] + dicRptData["33"][22, 8] + dicRptData["33"][22, 9] + dicRptData["33"][22, 10] + dicRptData["33"][22, 11] + dicRptData["33"][22, 12] + dicRptData["33"][22, 13] + dicRptData["33"][22, 14] + dicRptData["33"][22, 15] + dicRptData["33"][22, 16] + dicRptData["33"][22, 17] + dicRptData["33"][22, 18] + dicRptData["33"][22, 19] + dicRptData["33"][22, 20] + dicRptData["33"][22, 21] + dicRptData["33"][22, 22] + dicRptData["33"][22, 23] + dicRptData["33"][22, 24] + dicRptData["33"][22, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行22列3 =( 表32行22列4 + 表32行22列5 + 表32行22列6 + 表32行22列7 + 表32行22列8 + 表32行22列9 + 表32行22列10 + 表32行22列11 + 表32行22列12 + 表32行22列13 + 表32行22列14 + 表32行22列15 + 表32行22列16 + 表32行22列17 + 表32行22列18 + 表32行22列19 + 表32行22列20 + 表32行22列21 + 表32行22列22 + 表32行22列23 + 表32行22列24 + 表32行22列25 + 表32行22列26 + 表32行22列27 )+( 表33行22列3 + 表33行22列4 + 表33行22列5 + 表33行22列6 + 表33行22列7 + 表33行22列8 + 表33行22列9 + 表33行22列10 + 表33行22列11 + 表33行22列12 + 表33行22列13 + 表33行22列14 + 表33行22列15 + 表33行22列16 + 表33行22列17 + 表33行22列18 + 表33行22列19 + 表33行22列20 + 表33行22列21 + 表33行22列22 + 表33行22列23 + 表33行22列24 + 表33行22列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 23 total check. Fractions with different scales add up exactly: 0.005 + 0.995 gives
        // 1.000, which equals a left side of 1.
        decLHS = dicRptData["32"][23, 3];
        decRHS = dicRptData["32"][23, 4] + dicRptData["32"][23, 5] + dicRptData["32"][23, 6] + dicRptData["32"][23, 7] + dicRptData["32"][23, 8] + dicRptData["32"][23, 9] + dicRptData["32"][23, 10] + dicRptData["32"][23, 11] + dicRptData["32"][23, 12] + dicRptData["32"][23, 13] + dicRptData["32"][23, 14] + dicRptData["32"][23, 15] + dicRptData["32"][23, 16] + dicRptData["32"][23, 17] + dicRptData["32"][23, 18] + dicRptData["32"][23, 19] + dicRptData["32"][23, 20] + dicRptData["32"][23, 21] + dicRptData["32"][23, 22] + dicRptData["32"][23, 23] + dicRptData["32"][23, 24] + dicRptData["32"][23, 25] + dicRptData["32"][23, 26] + dicRptData["32"][23, 27] + (dicRptData["33"][23, 3] + dicRptData["33"][23, 4] + dicRptData["33"][23, 5] + dicRptData["33"][23, 6] + dicRptData["33"][23, 7] + dicRptData["33"][23, 8] + dicRptData["33"][23, 9] + dicRptData["33"][23, 10] + dicRptData["33"][23, 11] + dicRptData["33"][23, 12] + dicRptData["33"][23, 13] + dicRptData["33"][23, 14] + dicRptData["33"][23, 15] + dicRptData["33"][23, 16] + dicRptData["33"][23, 17] + dicRptData["33"][23, 18] + dicRptData["33"][23, 19] + dicRptData["33"][23, 20] + dicRptData["33"][23, 21] + dicRptData["33"][23, 22] + dicRptData["33"][23, 23] + dicRptData["33"][23, 24] + dicRptData["33"][23, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行23列3 =( 表32行23列4 + 表32行23列5 + 表32行23列6 + 表32行23列7 + 表32行23列8 + 表32行23列9 + 表32行23列10 + 表32行23列11 + 表32行23列12 + 表32行23列13 + 表32行23列14 + 表32行23列15 + 表32行23列16 + 表32行23列17 + 表32行23列18 + 表32行23列19 + 表32行23列20 + 表32行23列21 + 表32行23列22 + 表32行23列23 + 表32行23列24 + 表32行23列25 + 表32行23列26 + 表32行23列27 )+( 表33行23列3 + 表33行23列4 + 表33行23列5 + 表33行23列6 + 表33行23列7 + 表33行23列8 + 表33行23列9 + 表33行23列10 + 表33行23列11 + 表33行23列12 + 表33行23列13 + 表33行23列14 + 表33行23列15 + 表33行23列16 + 表33行23列17 + 表33行23列18 + 表33行23列19 + 表33行23列20 + 表33行23列21 + 表33行23列22 + 表33行23列23 + 表33行23列24 + 表33行23列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 24 total check. Grid "33" is read only by this second group, so a grid "33" that is
        // too short causes no error until the first second-group block, which is row 5.
        decLHS = dicRptData["32"][24, 3];
        decRHS = dicRptData["32"][24, 4] + dicRptData["32"][24, 5] + dicRptData["32"][24, 6] + dicRptData["32"][24, 7] + dicRptData["32"][24, 8] + dicRptData["32"][24, 9] + dicRptData["32"][24, 10] + dicRptData["32"][24, 11] + dicRptData["32"][24, 12] + dicRptData["32"][24, 13] + dicRptData["32"][24, 14] + dicRptData["32"][24, 15] + dicRptData["32"][24, 16] + dicRptData["32"][24, 17] + dicRptData["32"][24, 18] + dicRptData["32"][24, 19] + dicRptData["32"][24, 20] + dicRptData["32"][24, 21] + dicRptData["32"][24, 22] + dicRptData["32"][24, 23] + dicRptData["32"][24, 24] + dicRptData["32"][24, 25] + dicRptData["32"][24, 26] + dicRptData["32"][24, 27] + (dicRptData["33"][24, 3] + dicRptData["33"][24, 4] + dicRptData["33"][24, 5] + dicRptData["33"][24, 6] + dicRptData["33"][24, 7] + dicRptData["33"][24, 8] + dicRptData["33"][24, 9] + dicRptData["33"][24, 10] + dicRptData["33"][24, 11] + dicRptData["33"][24, 12] + dicRptData["33"][24, 13] + dicRptData["33"][24, 14] + dicRptData["33"][24, 15] + dicRptData["33"][24, 16] + dicRptData["33"][24, 17] + dicRptData["33"][24, 18] + dicRptData["33"][24, 19] + dicRptData["33"][24, 20] + dicRptData["33"][24, 21] + dicRptData["33"][24, 22] + dicRptData["33"][24, 23] + dicRptData["33"][24, 24] + dicRptData["33"][24, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行24列3 =( 表32行24列4 + 表32行24列5 + 表32行24列6 + 表32行24列7 + 表32行24列8 + 表32行24列9 + 表32行24列10 + 表32行24列11 + 表32行24列12 + 表32行24列13 + 表32行24列14 + 表32行24列15 + 表32行24列16 + 表32行24列17 + 表32行24列18 + 表32行24列19 + 表32行24列20 + 表32行24列21 + 表32行24列22 + 表32行24列23 + 表32行24列24 + 表32行24列25 + 表32行24列26 + 表32行24列27 )+( 表33行24列3 + 表33行24列4 + 表33行24列5 + 表33行24列6 + 表33行24列7 + 表33行24列8 + 表33行24列9 + 表33行24列10 + 表33行24列11 + 表33行24列12 + 表33行24列13 + 表33行24列14 + 表33行24列15 + 表33行24列16 + 表33行24列17 + 表33行24列18 + 表33行24列19 + 表33行24列20 + 表33行24列21 + 表33行24列22 + 表33行24列23 + 表33行24列24 + 表33行24列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 25 total check. A left side of -5 against a total of 5 fails; the sign of every
        // addend counts in the sum.
        decLHS = dicRptData["32"][25, 3];
        decRHS = dicRptData["32"][25, 4] + dicRptData["32"][25, 5] + dicRptData["32"][25, 6] + dicRptData["32"][25, 7] + dicRptData["32"][25, 8] + dicRptData["32"][25, 9] + dicRptData["32"][25, 10] + dicRptData["32"][25, 11] + dicRptData["32"][25, 12] + dicRptData["32"][25, 13] + dicRptData["32"][25, 14] + dicRptData["32"][25, 15] + dicRptData["32"][25, 16] + dicRptData["32"][25, 17] + dicRptData["32"][25, 18] + dicRptData["32"][25, 19] + dicRptData["32"][25, 20] + dicRptData["32"][25, 21] + dicRptData["32"][25, 22] + dicRptData["32"][25, 23] + dicRptData["32"][25, 24] + dicRptData["32"][25, 25] + dicRptData["32"][25, 26] + dicRptData["32"][25, 27] + (dicRptData["33"][25, 3] + dicRptData["33"][25, 4] + dicRptData["33"][25, 5] + dicRptData["33"][25, 6] + dicRptData["33"][25, 7] + dicRptData["33"][25, 8] + dicRptData["33"][25, 9] + dicRptData["33"][25, 10] + dicRptData["33"][25, 11] + dicRptData["33"][25, 12] + dicRptData["33"][25, 13] + dicRptData["33"][25, 14] + dicRptData["33"][25, 15] + dicRptData["33"][25, 16] + dicRptData["33"][25, 17] + dicRptData["33"][25, 18] + dicRptData["33"][25, 19] + dicRptData["33"][25, 20] + dicRptData["33"][25, 21] + dicRptData["33"][25, 22] + dicRptData["33"][25, 23] + dicRptData["33"][25, 24] + dicRptData["33"][25, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行25列3 =( 表32行25列4 + 表32行25列5 + 表32行25列6 + 表32行25列7 + 表32行25列8 + 表32行25列9 + 表32行25列10 + 表32行25列11 + 表32行25列12 + 表32行25列13 + 表32行25列14 + 表32行25列15 + 表32行25列16 + 表32行25列17 + 表32行25列18 + 表32行25列19 + 表32行25列20 + 表32行25列21 + 表32行25列22 + 表32行25列23 + 表32行25列24 + 表32行25列25 + 表32行25列26 + 表32行25列27 )+( 表33行25列3 + 表33行25列4 + 表33行25列5 + 表33行25列6 + 表33行25列7 + 表33行25列8 + 表33行25列9 + 表33行25列10 + 表33行25列11 + 表33行25列12 + 表33行25列13 + 表33行25列14 + 表33行25列15 + 表33行25列16 + 表33行25列17 + 表33行25列18 + 表33行25列19 + 表33行25列20 + 表33行25列21 + 表33行25列22 + 表33行25列23 + 表33行25列24 + 表33行25列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 26 total check. The computed total goes into decRHS, and nothing else reads it
        // except the comparison and the message.
        decLHS = dicRptData["32"][26, 3];
        decRHS = dicRptData["32"][26, 4] + dicRptData["32"][26, 5] + dicRptData["32"][26, 6] + dicRptData["32"][26, 7] + dicRptData["32"][26, 8] + dicRptData["32"][26, 9] + dicRptData["32"][26, 10] + dicRptData["32"][26, 11] + dicRptData["32"][26, 12] + dicRptData["32"][26, 13] + dicRptData["32"][26, 14] + dicRptData["32"][26, 15] + dicRptData["32"][26, 16] + dicRptData["32"][26, 17] + dicRptData["32"][26, 18] + dicRptData["32"][26, 19] + dicRptData["32"][26, 20] + dicRptData["32"][26, 21] + dicRptData["32"][26, 22] + dicRptData["32"][26, 23] + dicRptData["32"][26, 24] + dicRptData["32"][26, 25] + dicRptData["32"][26, 26] + dicRptData["32"][26, 27] + (dicRptData["33"][26, 3] + dicRptData["33"][26, 4] + dicRptData["33"][26, 5] + dicRptData["33"][26, 6] + dicRptData["33"][26, 7] + dicRptData["33"][26, 8] + dicRptData["33"][26, 9] + dicRptData["33"][26, 10] + dicRptData["33"][26, 11] + dicRptData["33"][26, 12] + dicRptData["33"][26, 13] + dicRptData["33"][26, 14] + dicRptData["33"][26, 15] + dicRptData["33"][26, 16] + dicRptData["33"][26, 17] + dicRptData["33"][26, 18] + dicRptData["33"][26, 19] + dicRptData["33"][26, 20] + dicRptData["33"][26, 21] + dicRptData["33"][26, 22] + dicRptData["33"][26, 23] + dicRptData["33"][26, 24] + dicRptData["33"][26, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行26列3 =( 表32行26列4 + 表32行26列5 + 表32行26列6 + 表32行26列7 + 表32行26列8 + 表32行26列9 + 表32行26列10 + 表32行26列11 + 表32行26列12 + 表32行26列13 + 表32行26列14 + 表32行26列15 + 表32行26列16 + 表32行26列17 + 表32行26列18 + 表32行26列19 + 表32行26列20 + 表32行26列21 + 表32行26列22 + 表32行26列23 + 表32行26列24 + 表32行26列25 + 表32行26列26 + 表32行26列27 )+( 表33行26列3 + 表33行26列4 + 表33行26列5 + 表33行26列6 + 表33行26列7 + 表33行26列8 + 表33行26列9 + 表33行26列10 + 表33行26列11 + 表33行26列12 + 表33行26列13 + 表33行26列14 + 表33行26列15 + 表33行26列16 + 表33行26列17 + 表33行26列18 + 表33行26列19 + 表33行26列20 + 表33行26列21 + 表33行26列22 + 表33行26列23 + 表33行26列24 + 表33行26列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 27 total check. Example: a grid "32" subtotal of 1000.25 and a grid "33" subtotal of
        // 0.75 give 1001.00, so a left side of 1001 passes.
        decLHS = dicRptData["32"][27, 3];
        decRHS = dicRptData["32"][27, 4] + dicRptData["32"][27, 5] + dicRptData["32"][27, 6] + dicRptData["32"][27, 7] + dicRptData["32"][27, 8] + dicRptData["32"][27, 9] + dicRptData["32"][27, 10] + dicRptData["32"][27, 11] + dicRptData["32"][27, 12] + dicRptData["32"][27, 13] + dicRptData["32"][27, 14] + dicRptData["32"][27, 15] + dicRptData["32"][27, 16] + dicRptData["32"][27, 17] + dicRptData["32"][27, 18] + dicRptData["32"][27, 19] + dicRptData["32"][27, 20] + dicRptData["32"][27, 21] + dicRptData["32"][27, 22] + dicRptData["32"][27, 23] + dicRptData["32"][27, 24] + dicRptData["32"][27, 25] + dicRptData["32"][27, 26] + dicRptData["32"][27, 27] + (dicRptData["33"][27, 3] + dicRptData["33"][27, 4] + dicRptData["33"][27, 5] + dicRptData["33"][27, 6] + dicRptData["33"][27, 7] + dicRptData["33"][27, 8] + dicRptData["33"][27, 9] + dicRptData["33"][27, 10] + dicRptData["33"][27, 11] + dicRptData["33"][27, 12] + dicRptData["33"][27, 13] + dicRptData["33"][27, 14] + dicRptData["33"][27, 15] + dicRptData["33"][27, 16] + dicRptData["33"][27, 17] + dicRptData["33"][27, 18] + dicRptData["33"][27, 19] + dicRptData["33"][27, 20] + dicRptData["33"][27, 21] + dicRptData["33"][27, 22] + dicRptData["33"][27, 23] + dicRptData["33"][27, 24] + dicRptData["33"][27, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行27列3 =( 表32行27列4 + 表32行27列5 + 表32行27列6 + 表32行27列7 + 表32行27列8 + 表32行27列9 + 表32行27列10 + 表32行27列11 + 表32行27列12 + 表32行27列13 + 表32行27列14 + 表32行27列15 + 表32行27列16 + 表32行27列17 + 表32行27列18 + 表32行27列19 + 表32行27列20 + 表32行27列21 + 表32行27列22 + 表32行27列23 + 表32行27列24 + 表32行27列25 + 表32行27列26 + 表32行27列27 )+( 表33行27列3 + 表33行27列4 + 表33行27列5 + 表33行27列6 + 表33行27列7 + 表33行27列8 + 表33行27列9 + 表33行27列10 + 表33行27列11 + 表33行27列12 + 表33行27列13 + 表33行27列14 + 表33行27列15 + 表33行27列16 + 表33行27列17 + 表33行27列18 + 表33行27列19 + 表33行27列20 + 表33行27列21 + 表33行27列22 + 表33行27列23 + 表33行27列24 + 表33行27列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 28 total check. Rows 5 to 30 are handled one block each, so a row before 5 or after
        // 30 is never checked.
        decLHS = dicRptData["32"][28, 3];
        decRHS = dicRptData["32"][28, 4] + dicRptData["32"][28, 5] + dicRptData["32"][28, 6] + dicRptData["32"][28, 7] + dicRptData["32"][28, 8] + dicRptData["32"][28, 9] + dicRptData["32"][28, 10] + dicRptData["32"][28, 11] + dicRptData["32"][28, 12] + dicRptData["32"][28, 13] + dicRptData["32"][28, 14] + dicRptData["32"][28, 15] + dicRptData["32"][28, 16] + dicRptData["32"][28, 17] + dicRptData["32"][28, 18] + dicRptData["32"][28, 19] + dicRptData["32"][28, 20] + dicRptData["32"][28, 21] + dicRptData["32"][28, 22] + dicRptData["32"][28, 23] + dicRptData["32"][28, 24] + dicRptData["32"][28, 25] + dicRptData["32"][28, 26] + dicRptData["32"][28, 27] + (dicRptData["33"][28, 3] + dicRptData["33"][28, 4] + dicRptData["33"][28, 5] + dicRptData["33"][28, 6] + dicRptData["33"][28, 7] + dicRptData["33"][28, 8] + dicRptData["33"][28, 9] + dicRptData["33"][28, 10] + dicRptData["33"][28, 11] + dicRptData["33"][28, 12] + dicRptData["33"][28, 13] + dicRptData["33"][28, 14] + dicRptData["33"][28, 15] + dicRptData["33"][28, 16] + dicRptData["33"][28, 17] + dicRptData["33"][28, 18] + dicRptData["33"][28, 19] + dicRptData["33"][28, 20] + dicRptData["33"][28, 21] + dicRptData["33"][28, 22] + dicRptData["33"][28, 23] + dicRptData["33"][28, 24] + dicRptData["33"][28, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行28列3 =( 表32行28列4 + 表32行28列5 + 表32行28列6 + 表32行28列7 + 表32行28列8 + 表32行28列9 + 表32行28列10 + 表32行28列11 + 表32行28列12 + 表32行28列13 + 表32行28列14 + 表32行28列15 + 表32行28列16 + 表32行28列17 + 表32行28列18 + 表32行28列19 + 表32行28列20 + 表32行28列21 + 表32行28列22 + 表32行28列23 + 表32行28列24 + 表32行28列25 + 表32行28列26 + 表32行28列27 )+( 表33行28列3 + 表33行28列4 + 表33行28列5 + 表33行28列6 + 表33行28列7 + 表33行28列8 + 表33行28列9 + 表33行28列10 + 表33行28列11 + 表33行28列12 + 表33行28列13 + 表33行28列14 + 表33行28列15 + 表33行28列16 + 表33行28列17 + 表33行28列18 + 表33行28列19 + 表33行28列20 + 表33行28列21 + 表33行28列22 + 表33行28列23 + 表33行28列24 + 表33行28列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // Row 29 total check. This is the second-to-last row of the group. The grid "32" sum still
        // ends at column 27 and the grid "33" sum at column 25.
        decLHS = dicRptData["32"][29, 3];
        decRHS = dicRptData["32"][29, 4] + dicRptData["32"][29, 5] + dicRptData["32"][29, 6] + dicRptData["32"][29, 7] + dicRptData["32"][29, 8] + dicRptData["32"][29, 9] + dicRptData["32"][29, 10] + dicRptData["32"][29, 11] + dicRptData["32"][29, 12] + dicRptData["32"][29, 13] + dicRptData["32"][29, 14] + dicRptData["32"][29, 15] + dicRptData["32"][29, 16] + dicRptData["32"][29, 17] + dicRptData["32"][29, 18] + dicRptData["32"][29, 19] + dicRptData["32"][29, 20] + dicRptData["32"][29, 21] + dicRptData["32"][29, 22] + dicRptData["32"][29, 23] + dicRptData["32"][29, 24] + dicRptData["32"][29, 25] + dicRptData["32"][29, 26] + dicRptData["32"][29, 27] + (dicRptData["33"][29, 3] + dicRptData["33"][29, 4] + dicRptData["33"][29, 5] + dicRptData["33"][29, 6] + dicRptData["33"][29, 7] + dicRptData["33"][29, 8] + dicRptData["33"][29, 9] + dicRptData["33"][29, 10] + dicRptData["33"][29, 11] + dicRptData["33"][29, 12] + dicRptData["33"][29, 13] + dicRptData["33"][29, 14] + dicRptData["33"][29, 15] + dicRptData["33"][29, 16] + dicRptData["33"][29, 17] + dicRptData["33"][29, 18] + dicRptData["33"][29, 19] + dicRptData["33"][29, 20] + dicRptData["33"][29, 21] + dicRptData["33"][29, 22] + dicRptData["33"][29, 23] + dicRptData["33"][29, 24] + dicRptData["33"][29, 25]);
        if (decLHS != decRHS)
        {
            strRst = strRst + " 表32行29列3 =( 表32行29列4 + 表32行29列5 + 表32行29列6 + 表32行29列7 + 表32行29列8 + 表32行29列9 + 表32行29列10 + 表32行29列11 + 表32行29列12 + 表32行29列13 + 表32行29列14 + 表32行29列15 + 表32行29列16 + 表32行29列17 + 表32行29列18 + 表32行29列19 + 表32行29列20 + 表32行29列21 + 表32行29列22 + 表32行29列23 + 表32行29列24 + 表32行29列25 + 表32行29列26 + 表32行29列27 )+( 表33行29列3 + 表33行29列4 + 表33行29列5 + 表33行29列6 + 表33行29列7 + 表33行29列8 + 表33行29列9 + 表33行29列10 + 表33行29列11 + 表33行29列12 + 表33行29列13 + 表33行29列14 + 表33行29列15 + 表33行29列16 + 表33行29列17 + 表33行29列18 + 表33行29列19 + 表33行29列20 + 表33行29列21 + 表33行29列22 + 表33行29列23 + 表33行29列24 + 表33行29列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // This is the last total check, row 30. It reads the highest row index, 30, from both grid
        // "32" and grid "33", which sets their minimum length of 31 rows.
        decLHS = dicRptData["32"][30, 3];
        // The highest column indices read are 27 in grid "32" and 25 in grid "33". These set the
        // minimum widths of 28 and 26 columns for the two arrays.
        decRHS = dicRptData["32"][30, 4] + dicRptData["32"][30, 5] + dicRptData["32"][30, 6] + dicRptData["32"][30, 7] + dicRptData["32"][30, 8] + dicRptData["32"][30, 9] + dicRptData["32"][30, 10] + dicRptData["32"][30, 11] + dicRptData["32"][30, 12] + dicRptData["32"][30, 13] + dicRptData["32"][30, 14] + dicRptData["32"][30, 15] + dicRptData["32"][30, 16] + dicRptData["32"][30, 17] + dicRptData["32"][30, 18] + dicRptData["32"][30, 19] + dicRptData["32"][30, 20] + dicRptData["32"][30, 21] + dicRptData["32"][30, 22] + dicRptData["32"][30, 23] + dicRptData["32"][30, 24] + dicRptData["32"][30, 25] + dicRptData["32"][30, 26] + dicRptData["32"][30, 27] + (dicRptData["33"][30, 3] + dicRptData["33"][30, 4] + dicRptData["33"][30, 5] + dicRptData["33"][30, 6] + dicRptData["33"][30, 7] + dicRptData["33"][30, 8] + dicRptData["33"][30, 9] + dicRptData["33"][30, 10] + dicRptData["33"][30, 11] + dicRptData["33"][30, 12] + dicRptData["33"][30, 13] + dicRptData["33"][30, 14] + dicRptData["33"][30, 15] + dicRptData["33"][30, 16] + dicRptData["33"][30, 17] + dicRptData["33"][30, 18] + dicRptData["33"][30, 19] + dicRptData["33"][30, 20] + dicRptData["33"][30, 21] + dicRptData["33"][30, 22] + dicRptData["33"][30, 23] + dicRptData["33"][30, 24] + dicRptData["33"][30, 25]);
        if (decLHS != decRHS)
        {

            // This message uses the same layout as the other total checks: two bracketed addend
            // lists, then the left value and the total separated by "==", then CR LF.
            strRst = strRst + " 表32行30列3 =( 表32行30列4 + 表32行30列5 + 表32行30列6 + 表32行30列7 + 表32行30列8 + 表32行30列9 + 表32行30列10 + 表32行30列11 + 表32行30列12 + 表32行30列13 + 表32行30列14 + 表32行30列15 + 表32行30列16 + 表32行30列17 + 表32行30列18 + 表32行30列19 + 表32行30列20 + 表32行30列21 + 表32行30列22 + 表32行30列23 + 表32行30列24 + 表32行30列25 + 表32行30列26 + 表32行30列27 )+( 表33行30列3 + 表33行30列4 + 表33行30列5 + 表33行30列6 + 表33行30列7 + 表33行30列8 + 表33行30列9 + 表33行30列10 + 表33行30列11 + 表33行30列12 + 表33行30列13 + 表33行30列14 + 表33行30列15 + 表33行30列16 + 表33行30列17 + 表33行30列18 + 表33行30列19 + 表33行30列20 + 表33行30列21 + 表33行30列22 + 表33行30列23 + 表33行30列24 + 表33行30列25 )(" + decLHS.ToString() + "==" + decRHS.ToString() + ")" + '\r' + '\n';

        }
        // An empty result means all 52 checks passed. Otherwise the text holds one line, ending in
        // CR LF, for each failed check, in the order the checks ran.
        return strRst;
    }
}
