/*
 * Checks numeric report tables against fixed arithmetic rules and returns one text line for each
 * rule that fails. The tables arrive as decimal grids in a dictionary keyed by table-number
 * strings. The single method runs four groups in order. First, row 6 of table 99 is checked
 * against other rows of tables 99 and 100 for columns 3 to 27. Then, for rows 6 to 42, column 3 of
 * table 99 is checked against a seven-table sum, column 4 against table 105, and column 5 against
 * table 127 minus table 111. The checks share only two scratch decimals and the growing message,
 * so none depends on another passing.
 */
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Each check reads one cell as the left side, computes the right side from other cells at
    /// fixed indices, and appends a line only when the two differ. The dictionary must hold the
    /// keys "99", "100", "8", "10", "12", "14", "16", "18", "20", "105", "127" and "111". A missing
    /// key throws KeyNotFoundException from the indexer and ends the method, and any lines already
    /// built are lost. Indices are used directly, so every grid must be large enough on both
    /// dimensions for the cells it is read at.
    /// </summary>
    public string checkW2199(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows. A return of string.Empty therefore means that every check
        // in all four groups matched.
        string strCheckMsg = string.Empty;
        // These are scratch values reused by every check. The zero initialisers are always
        // overwritten before the first comparison, so they never reach a message.
        decimal leftVal = 0;
        decimal rightVal = 0;
        // Group one, column 3: the row 6 cell of table 99 must equal the sum built on the next
        // line. The first index is the row and the second the column, matching the row and column
        // labels in the message text. The same pattern repeats for each column from 3 through 27,
        // with only the second index changing.
        leftVal = dicRptData["99"][6, 3];
        // Adds rows 7, 16, 29, 30 and 31 of table 99 and rows 6, 19 and 32 of table 100, all in
        // the same column. The parentheses mirror the grouping printed in the message. Example: 10
        // + 20 + (1 + 2 + 3) + 5 + 6 + 7 = 54, so a row 6 value of 54 passes and 55 does not.
        rightVal = dicRptData["99"][7, 3] + dicRptData["99"][16, 3] + (dicRptData["99"][29, 3] + dicRptData["99"][30, 3] + dicRptData["99"][31, 3]) + dicRptData["100"][6, 3] + dicRptData["100"][19, 3] + dicRptData["100"][32, 3];
        // Decimal equality is exact, with no tolerance, and it ignores trailing zeros. So 54.0 and
        // 54.00 match, while 54.00 and 54.01 produce a line.
        if (leftVal != rightVal)
        {
            // The message restates the rule with table, row and column numbers, then shows both
            // values in parentheses joined by "==" even though they differ, for example
            // "(54==53)". Each line starts with one space and ends with a carriage return and line
            // feed. The two char literals are joined as text because the left operand is already a
            // string.
            strCheckMsg += " 表99行6列3 = 表99行7列3 + 表99行16列3 +( 表99行29列3 + 表99行30列3 + 表99行31列3 )+ 表100行6列3 + 表100行19列3 + 表100行32列3 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 of row 6 is checked here and again in group three against table 105. One wrong
        // value in that cell can therefore produce two lines in the result.
        leftVal = dicRptData["99"][6, 4];
        // Table 100 is read only in this first group, and only at rows 6, 19 and 32. Its grid
        // needs at least 33 rows, and enough columns to reach index 27 by the end of the group.
        rightVal = dicRptData["99"][7, 4] + dicRptData["99"][16, 4] + (dicRptData["99"][29, 4] + dicRptData["99"][30, 4] + dicRptData["99"][31, 4]) + dicRptData["100"][6, 4] + dicRptData["100"][19, 4] + dicRptData["100"][32, 4];
        if (leftVal != rightVal)
        {
            // The column number in this text is typed by hand, not taken from the indices. Any
            // change to the indices above needs the matching change here, or the message will
            // point at the wrong cell.
            strCheckMsg += " 表99行6列4 = 表99行7列4 + 表99行16列4 +( 表99行29列4 + 表99行30列4 + 表99行31列4 )+ 表100行6列4 + 表100行19列4 + 表100行32列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 of row 6 is also the left side of a group-four check (table 127 minus table
        // 111), so two rules constrain the same cell.
        leftVal = dicRptData["99"][6, 5];
        // Negative terms are added as they stand. For example, 40 + 0 + (0 + 0 + 0) + (-15) + 5 +
        // 0 = 30, so row 6 must hold exactly 30 in this column.
        rightVal = dicRptData["99"][7, 5] + dicRptData["99"][16, 5] + (dicRptData["99"][29, 5] + dicRptData["99"][30, 5] + dicRptData["99"][31, 5]) + dicRptData["100"][6, 5] + dicRptData["100"][19, 5] + dicRptData["100"][32, 5];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列5 = 表99行7列5 + 表99行16列5 +( 表99行29列5 + 表99行30列5 + 表99行31列5 )+ 表100行6列5 + 表100行19列5 + 表100行32列5 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Columns 6 through 27 of row 6 are checked only by this first group. The later groups
        // look at columns 3, 4 and 5 of table 99 only.
        leftVal = dicRptData["99"][6, 6];
        // Every term is read even when an earlier one is zero, because the sum has no short cut. A
        // grid too small for any of these eight cells throws IndexOutOfRangeException at this
        // line, whatever the values are.
        rightVal = dicRptData["99"][7, 6] + dicRptData["99"][16, 6] + (dicRptData["99"][29, 6] + dicRptData["99"][30, 6] + dicRptData["99"][31, 6]) + dicRptData["100"][6, 6] + dicRptData["100"][19, 6] + dicRptData["100"][32, 6];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列6 = 表99行7列6 + 表99行16列6 +( 表99行29列6 + 表99行30列6 + 表99行31列6 )+ 表100行6列6 + 表100行19列6 + 表100行32列6 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // A mismatch in one column does not stop the method. Every remaining column and group
        // still runs, so the result lists all failing rules together.
        leftVal = dicRptData["99"][6, 7];
        // Row 6 is only compared, never written. The method changes no cell in any grid, so a
        // wrong total stays in the data and calling the method twice on the same grids gives the
        // same text.
        rightVal = dicRptData["99"][7, 7] + dicRptData["99"][16, 7] + (dicRptData["99"][29, 7] + dicRptData["99"][30, 7] + dicRptData["99"][31, 7]) + dicRptData["100"][6, 7] + dicRptData["100"][19, 7] + dicRptData["100"][32, 7];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列7 = 表99行7列7 + 表99行16列7 +( 表99行29列7 + 表99行30列7 + 表99行31列7 )+ 表100行6列7 + 表100行19列7 + 表100行32列7 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Failures are appended in the order the checks run: group one by column, then groups two
        // to four by row. Lines about the same cell can end up far apart in the result.
        leftVal = dicRptData["99"][6, 8];
        // Decimal addition throws OverflowException if a total passes the decimal range. Like a
        // missing key, this ends the method before anything is returned.
        rightVal = dicRptData["99"][7, 8] + dicRptData["99"][16, 8] + (dicRptData["99"][29, 8] + dicRptData["99"][30, 8] + dicRptData["99"][31, 8]) + dicRptData["100"][6, 8] + dicRptData["100"][19, 8] + dicRptData["100"][32, 8];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列8 = 表99行7列8 + 表99行16列8 +( 表99行29列8 + 表99行30列8 + 表99行31列8 )+ 表100行6列8 + 表100行19列8 + 表100行32列8 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Rows 8 to 15, rows 17 to 28, and rows 32 onward of table 99 take no part in this sum.
        // Values there never affect row 6 in any column of this group.
        leftVal = dicRptData["99"][6, 9];
        rightVal = dicRptData["99"][7, 9] + dicRptData["99"][16, 9] + (dicRptData["99"][29, 9] + dicRptData["99"][30, 9] + dicRptData["99"][31, 9]) + dicRptData["100"][6, 9] + dicRptData["100"][19, 9] + dicRptData["100"][32, 9];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列9 = 表99行7列9 + 表99行16列9 +( 表99行29列9 + 表99行30列9 + 表99行31列9 )+ 表100行6列9 + 表100行19列9 + 表100行32列9 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // A column left all zero passes: the eight terms add to 0 and row 6 is 0. Cells never set
        // in a new decimal array hold 0, so unset cells count as zeros here.
        leftVal = dicRptData["99"][6, 10];
        rightVal = dicRptData["99"][7, 10] + dicRptData["99"][16, 10] + (dicRptData["99"][29, 10] + dicRptData["99"][30, 10] + dicRptData["99"][31, 10]) + dicRptData["100"][6, 10] + dicRptData["100"][19, 10] + dicRptData["100"][32, 10];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列10 = 表99行7列10 + 表99行16列10 +( 表99行29列10 + 表99行30列10 + 表99行31列10 )+ 表100行6列10 + 表100行19列10 + 表100行32列10 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // The message repeats rightVal exactly as summed, so the gap can be read directly. For
        // example, (120==118) means row 6 is 2 above its parts in this column.
        leftVal = dicRptData["99"][6, 11];
        rightVal = dicRptData["99"][7, 11] + dicRptData["99"][16, 11] + (dicRptData["99"][29, 11] + dicRptData["99"][30, 11] + dicRptData["99"][31, 11]) + dicRptData["100"][6, 11] + dicRptData["100"][19, 11] + dicRptData["100"][32, 11];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列11 = 表99行7列11 + 表99行16列11 +( 表99行29列11 + 表99行30列11 + 表99行31列11 )+ 表100行6列11 + 表100行19列11 + 表100行32列11 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Each column is independent. A mismatch in this column says nothing about the next, and
        // no sum is carried from one column to another.
        leftVal = dicRptData["99"][6, 12];
        rightVal = dicRptData["99"][7, 12] + dicRptData["99"][16, 12] + (dicRptData["99"][29, 12] + dicRptData["99"][30, 12] + dicRptData["99"][31, 12]) + dicRptData["100"][6, 12] + dicRptData["100"][19, 12] + dicRptData["100"][32, 12];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列12 = 表99行7列12 + 表99行16列12 +( 表99行29列12 + 表99行30列12 + 表99行31列12 )+ 表100行6列12 + 表100行19列12 + 表100行32列12 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // decimal.ToString uses the current culture. On some systems the numbers in a message may
        // use a comma as the decimal separator, while the formula text stays fixed.
        leftVal = dicRptData["99"][6, 13];
        rightVal = dicRptData["99"][7, 13] + dicRptData["99"][16, 13] + (dicRptData["99"][29, 13] + dicRptData["99"][30, 13] + dicRptData["99"][31, 13]) + dicRptData["100"][6, 13] + dicRptData["100"][19, 13] + dicRptData["100"][32, 13];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列13 = 表99行7列13 + 表99行16列13 +( 表99行29列13 + 表99行30列13 + 表99行31列13 )+ 表100行6列13 + 表100行19列13 + 表100行32列13 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // With fractional values the sum is exact in decimal. 0.1 + 0.2 gives 0.3, so parts that
        // add to 0.3 match a row 6 of 0.3 without binary rounding noise.
        leftVal = dicRptData["99"][6, 14];
        rightVal = dicRptData["99"][7, 14] + dicRptData["99"][16, 14] + (dicRptData["99"][29, 14] + dicRptData["99"][30, 14] + dicRptData["99"][31, 14]) + dicRptData["100"][6, 14] + dicRptData["100"][19, 14] + dicRptData["100"][32, 14];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列14 = 表99行7列14 + 表99行16列14 +( 表99行29列14 + 表99行30列14 + 表99行31列14 )+ 表100行6列14 + 表100行19列14 + 表100行32列14 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 15];
        rightVal = dicRptData["99"][7, 15] + dicRptData["99"][16, 15] + (dicRptData["99"][29, 15] + dicRptData["99"][30, 15] + dicRptData["99"][31, 15]) + dicRptData["100"][6, 15] + dicRptData["100"][19, 15] + dicRptData["100"][32, 15];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列15 = 表99行7列15 + 表99行16列15 +( 表99行29列15 + 表99行30列15 + 表99行31列15 )+ 表100行6列15 + 表100行19列15 + 表100行32列15 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // An error in a single cell of table 100, such as row 19, shows up only in this group, as
        // a mismatch in the matching column of row 6 of table 99.
        leftVal = dicRptData["99"][6, 16];
        rightVal = dicRptData["99"][7, 16] + dicRptData["99"][16, 16] + (dicRptData["99"][29, 16] + dicRptData["99"][30, 16] + dicRptData["99"][31, 16]) + dicRptData["100"][6, 16] + dicRptData["100"][19, 16] + dicRptData["100"][32, 16];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列16 = 表99行7列16 + 表99行16列16 +( 表99行29列16 + 表99行30列16 + 表99行31列16 )+ 表100行6列16 + 表100行19列16 + 表100行32列16 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 17];
        rightVal = dicRptData["99"][7, 17] + dicRptData["99"][16, 17] + (dicRptData["99"][29, 17] + dicRptData["99"][30, 17] + dicRptData["99"][31, 17]) + dicRptData["100"][6, 17] + dicRptData["100"][19, 17] + dicRptData["100"][32, 17];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列17 = 表99行7列17 + 表99行16列17 +( 表99行29列17 + 表99行30列17 + 表99行31列17 )+ 表100行6列17 + 表100行19列17 + 表100行32列17 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Table 99 rows 7, 16 and 29 to 31 in this column have no per-row rule of their own,
        // because groups two to four cover only columns 3 to 5. Only this sum ties them to
        // anything.
        leftVal = dicRptData["99"][6, 18];
        rightVal = dicRptData["99"][7, 18] + dicRptData["99"][16, 18] + (dicRptData["99"][29, 18] + dicRptData["99"][30, 18] + dicRptData["99"][31, 18]) + dicRptData["100"][6, 18] + dicRptData["100"][19, 18] + dicRptData["100"][32, 18];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列18 = 表99行7列18 + 表99行16列18 +( 表99行29列18 + 表99行30列18 + 表99行31列18 )+ 表100行6列18 + 表100行19列18 + 表100行32列18 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 19];
        rightVal = dicRptData["99"][7, 19] + dicRptData["99"][16, 19] + (dicRptData["99"][29, 19] + dicRptData["99"][30, 19] + dicRptData["99"][31, 19]) + dicRptData["100"][6, 19] + dicRptData["100"][19, 19] + dicRptData["100"][32, 19];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列19 = 表99行7列19 + 表99行16列19 +( 表99行29列19 + 表99行30列19 + 表99行31列19 )+ 表100行6列19 + 表100行19列19 + 表100行32列19 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 20];
        rightVal = dicRptData["99"][7, 20] + dicRptData["99"][16, 20] + (dicRptData["99"][29, 20] + dicRptData["99"][30, 20] + dicRptData["99"][31, 20]) + dicRptData["100"][6, 20] + dicRptData["100"][19, 20] + dicRptData["100"][32, 20];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列20 = 表99行7列20 + 表99行16列20 +( 表99行29列20 + 表99行30列20 + 表99行31列20 )+ 表100行6列20 + 表100行19列20 + 表100行32列20 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // From here on, the second dimension of tables 99 and 100 must reach at least index 21. A
        // narrower grid throws at this line, and none of the later groups run.
        leftVal = dicRptData["99"][6, 21];
        rightVal = dicRptData["99"][7, 21] + dicRptData["99"][16, 21] + (dicRptData["99"][29, 21] + dicRptData["99"][30, 21] + dicRptData["99"][31, 21]) + dicRptData["100"][6, 21] + dicRptData["100"][19, 21] + dicRptData["100"][32, 21];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列21 = 表99行7列21 + 表99行16列21 +( 表99行29列21 + 表99行30列21 + 表99行31列21 )+ 表100行6列21 + 表100行19列21 + 表100行32列21 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 22];
        rightVal = dicRptData["99"][7, 22] + dicRptData["99"][16, 22] + (dicRptData["99"][29, 22] + dicRptData["99"][30, 22] + dicRptData["99"][31, 22]) + dicRptData["100"][6, 22] + dicRptData["100"][19, 22] + dicRptData["100"][32, 22];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列22 = 表99行7列22 + 表99行16列22 +( 表99行29列22 + 表99行30列22 + 表99行31列22 )+ 表100行6列22 + 表100行19列22 + 表100行32列22 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 23];
        rightVal = dicRptData["99"][7, 23] + dicRptData["99"][16, 23] + (dicRptData["99"][29, 23] + dicRptData["99"][30, 23] + dicRptData["99"][31, 23]) + dicRptData["100"][6, 23] + dicRptData["100"][19, 23] + dicRptData["100"][32, 23];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列23 = 表99行7列23 + 表99行16列23 +( 表99行29列23 + 表99行30列23 + 表99行31列23 )+ 表100行6列23 + 表100行19列23 + 表100行32列23 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // The left side and all eight terms always share the same second index. A cell in a
        // different column never enters this column's total.
        leftVal = dicRptData["99"][6, 24];
        rightVal = dicRptData["99"][7, 24] + dicRptData["99"][16, 24] + (dicRptData["99"][29, 24] + dicRptData["99"][30, 24] + dicRptData["99"][31, 24]) + dicRptData["100"][6, 24] + dicRptData["100"][19, 24] + dicRptData["100"][32, 24];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列24 = 表99行7列24 + 表99行16列24 +( 表99行29列24 + 表99行30列24 + 表99行31列24 )+ 表100行6列24 + 表100行19列24 + 表100行32列24 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 25];
        rightVal = dicRptData["99"][7, 25] + dicRptData["99"][16, 25] + (dicRptData["99"][29, 25] + dicRptData["99"][30, 25] + dicRptData["99"][31, 25]) + dicRptData["100"][6, 25] + dicRptData["100"][19, 25] + dicRptData["100"][32, 25];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列25 = 表99行7列25 + 表99行16列25 +( 表99行29列25 + 表99行30列25 + 表99行31列25 )+ 表100行6列25 + 表100行19列25 + 表100行32列25 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][6, 26];
        rightVal = dicRptData["99"][7, 26] + dicRptData["99"][16, 26] + (dicRptData["99"][29, 26] + dicRptData["99"][30, 26] + dicRptData["99"][31, 26]) + dicRptData["100"][6, 26] + dicRptData["100"][19, 26] + dicRptData["100"][32, 26];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列26 = 表99行7列26 + 表99行16列26 +( 表99行29列26 + 表99行30列26 + 表99行31列26 )+ 表100行6列26 + 表100行19列26 + 表100行32列26 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Column 27 is the last one checked in this group, so the grids for tables 99 and 100 need
        // a second dimension of at least 28.
        leftVal = dicRptData["99"][6, 27];
        rightVal = dicRptData["99"][7, 27] + dicRptData["99"][16, 27] + (dicRptData["99"][29, 27] + dicRptData["99"][30, 27] + dicRptData["99"][31, 27]) + dicRptData["100"][6, 27] + dicRptData["100"][19, 27] + dicRptData["100"][32, 27];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行6列27 = 表99行7列27 + 表99行16列27 +( 表99行29列27 + 表99行30列27 + 表99行31列27 )+ 表100行6列27 + 表100行19列27 + 表100行32列27 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Group two, rows 6 to 42: column 3 of table 99 must equal the sum of column 4 of tables
        // 8, 10, 12, 14, 16, 18 and 20 in the same row. Row 6 column 3 was already tied to the
        // group-one sum, so this cell now has two rules.
        leftVal = dicRptData["99"][6, 3];
        // Example: if column 4 of the seven tables holds 3, 0, 7, 2, 0, 1 and 4 in row 6, the sum
        // is 17, so table 99 must show 17 in row 6, column 3.
        rightVal = dicRptData["8"][6, 4] + dicRptData["10"][6, 4] + dicRptData["12"][6, 4] + dicRptData["14"][6, 4] + dicRptData["16"][6, 4] + dicRptData["18"][6, 4] + dicRptData["20"][6, 4];
        // The two sides use different columns, 3 on the left and 4 on the right, while the row
        // index is the same on both sides.
        if (leftVal != rightVal)
        {
            // The seven table numbers are listed in the same order they are added, so each term in
            // the message lines up with a term in the sum.
            strCheckMsg += " 表99行6列3 = 表8行6列4 + 表10行6列4 + 表12行6列4 + 表14行6列4 + 表16行6列4 + 表18行6列4 + 表20行6列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 7 column 3 is also a term in the group-one sum for column 3. A wrong value here can
        // therefore throw off that earlier check as well.
        leftVal = dicRptData["99"][7, 3];
        // Only column 4 of the seven tables is read. Their grids need a second dimension of at
        // least 5, and at least 43 rows by the time row 42 is reached.
        rightVal = dicRptData["8"][7, 4] + dicRptData["10"][7, 4] + dicRptData["12"][7, 4] + dicRptData["14"][7, 4] + dicRptData["16"][7, 4] + dicRptData["18"][7, 4] + dicRptData["20"][7, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行7列3 = 表8行7列4 + 表10行7列4 + 表12行7列4 + 表14行7列4 + 表16行7列4 + 表18行7列4 + 表20行7列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Rows 8 to 15 of column 3 take part only in this group. They are not terms of the
        // group-one sum.
        leftVal = dicRptData["99"][8, 3];
        rightVal = dicRptData["8"][8, 4] + dicRptData["10"][8, 4] + dicRptData["12"][8, 4] + dicRptData["14"][8, 4] + dicRptData["16"][8, 4] + dicRptData["18"][8, 4] + dicRptData["20"][8, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行8列3 = 表8行8列4 + 表10行8列4 + 表12行8列4 + 表14行8列4 + 表16行8列4 + 表18行8列4 + 表20行8列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][9, 3];
        rightVal = dicRptData["8"][9, 4] + dicRptData["10"][9, 4] + dicRptData["12"][9, 4] + dicRptData["14"][9, 4] + dicRptData["16"][9, 4] + dicRptData["18"][9, 4] + dicRptData["20"][9, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行9列3 = 表8行9列4 + 表10行9列4 + 表12行9列4 + 表14行9列4 + 表16行9列4 + 表18行9列4 + 表20行9列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][10, 3];
        rightVal = dicRptData["8"][10, 4] + dicRptData["10"][10, 4] + dicRptData["12"][10, 4] + dicRptData["14"][10, 4] + dicRptData["16"][10, 4] + dicRptData["18"][10, 4] + dicRptData["20"][10, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行10列3 = 表8行10列4 + 表10行10列4 + 表12行10列4 + 表14行10列4 + 表16行10列4 + 表18行10列4 + 表20行10列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Zeros in some of the seven tables are fine, because only the total must match. For
        // example, 0 + 0 + 9 + 0 + 0 + 0 + 0 against a stored 9 passes.
        leftVal = dicRptData["99"][11, 3];
        rightVal = dicRptData["8"][11, 4] + dicRptData["10"][11, 4] + dicRptData["12"][11, 4] + dicRptData["14"][11, 4] + dicRptData["16"][11, 4] + dicRptData["18"][11, 4] + dicRptData["20"][11, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行11列3 = 表8行11列4 + 表10行11列4 + 表12行11列4 + 表14行11列4 + 表16行11列4 + 表18行11列4 + 表20行11列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][12, 3];
        rightVal = dicRptData["8"][12, 4] + dicRptData["10"][12, 4] + dicRptData["12"][12, 4] + dicRptData["14"][12, 4] + dicRptData["16"][12, 4] + dicRptData["18"][12, 4] + dicRptData["20"][12, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行12列3 = 表8行12列4 + 表10行12列4 + 表12行12列4 + 表14行12列4 + 表16行12列4 + 表18行12列4 + 表20行12列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // A mismatch line in this group shows only the seven-table total after "==", not which
        // table is off. Finding the source table needs the grids themselves.
        leftVal = dicRptData["99"][13, 3];
        rightVal = dicRptData["8"][13, 4] + dicRptData["10"][13, 4] + dicRptData["12"][13, 4] + dicRptData["14"][13, 4] + dicRptData["16"][13, 4] + dicRptData["18"][13, 4] + dicRptData["20"][13, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行13列3 = 表8行13列4 + 表10行13列4 + 表12行13列4 + 表14行13列4 + 表16行13列4 + 表18行13列4 + 表20行13列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][14, 3];
        rightVal = dicRptData["8"][14, 4] + dicRptData["10"][14, 4] + dicRptData["12"][14, 4] + dicRptData["14"][14, 4] + dicRptData["16"][14, 4] + dicRptData["18"][14, 4] + dicRptData["20"][14, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行14列3 = 表8行14列4 + 表10行14列4 + 表12行14列4 + 表14行14列4 + 表16行14列4 + 表18行14列4 + 表20行14列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][15, 3];
        rightVal = dicRptData["8"][15, 4] + dicRptData["10"][15, 4] + dicRptData["12"][15, 4] + dicRptData["14"][15, 4] + dicRptData["16"][15, 4] + dicRptData["18"][15, 4] + dicRptData["20"][15, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行15列3 = 表8行15列4 + 表10行15列4 + 表12行15列4 + 表14行15列4 + 表16行15列4 + 表18行15列4 + 表20行15列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 16 column 3 is another group-one term, alongside rows 7, 29, 30 and 31. Those five
        // rows feed both groups.
        leftVal = dicRptData["99"][16, 3];
        rightVal = dicRptData["8"][16, 4] + dicRptData["10"][16, 4] + dicRptData["12"][16, 4] + dicRptData["14"][16, 4] + dicRptData["16"][16, 4] + dicRptData["18"][16, 4] + dicRptData["20"][16, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行16列3 = 表8行16列4 + 表10行16列4 + 表12行16列4 + 表14行16列4 + 表16行16列4 + 表18行16列4 + 表20行16列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][17, 3];
        rightVal = dicRptData["8"][17, 4] + dicRptData["10"][17, 4] + dicRptData["12"][17, 4] + dicRptData["14"][17, 4] + dicRptData["16"][17, 4] + dicRptData["18"][17, 4] + dicRptData["20"][17, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行17列3 = 表8行17列4 + 表10行17列4 + 表12行17列4 + 表14行17列4 + 表16行17列4 + 表18行17列4 + 表20行17列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][18, 3];
        rightVal = dicRptData["8"][18, 4] + dicRptData["10"][18, 4] + dicRptData["12"][18, 4] + dicRptData["14"][18, 4] + dicRptData["16"][18, 4] + dicRptData["18"][18, 4] + dicRptData["20"][18, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行18列3 = 表8行18列4 + 表10行18列4 + 表12行18列4 + 表14行18列4 + 表16行18列4 + 表18行18列4 + 表20行18列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Rows are checked one by one, with no running total. An error in one row of a source
        // table affects only that row's line.
        leftVal = dicRptData["99"][19, 3];
        rightVal = dicRptData["8"][19, 4] + dicRptData["10"][19, 4] + dicRptData["12"][19, 4] + dicRptData["14"][19, 4] + dicRptData["16"][19, 4] + dicRptData["18"][19, 4] + dicRptData["20"][19, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行19列3 = 表8行19列4 + 表10行19列4 + 表12行19列4 + 表14行19列4 + 表16行19列4 + 表18行19列4 + 表20行19列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][20, 3];
        rightVal = dicRptData["8"][20, 4] + dicRptData["10"][20, 4] + dicRptData["12"][20, 4] + dicRptData["14"][20, 4] + dicRptData["16"][20, 4] + dicRptData["18"][20, 4] + dicRptData["20"][20, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行20列3 = 表8行20列4 + 表10行20列4 + 表12行20列4 + 表14行20列4 + 表16行20列4 + 表18行20列4 + 表20行20列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][21, 3];
        rightVal = dicRptData["8"][21, 4] + dicRptData["10"][21, 4] + dicRptData["12"][21, 4] + dicRptData["14"][21, 4] + dicRptData["16"][21, 4] + dicRptData["18"][21, 4] + dicRptData["20"][21, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行21列3 = 表8行21列4 + 表10行21列4 + 表12行21列4 + 表14行21列4 + 表16行21列4 + 表18行21列4 + 表20行21列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Fractional parts add exactly. For example, 1.25 + 0.75 + 0 + 0 + 0 + 0 + 0 = 2.00, which
        // equals a column 3 value of 2 because trailing zeros are ignored.
        leftVal = dicRptData["99"][22, 3];
        rightVal = dicRptData["8"][22, 4] + dicRptData["10"][22, 4] + dicRptData["12"][22, 4] + dicRptData["14"][22, 4] + dicRptData["16"][22, 4] + dicRptData["18"][22, 4] + dicRptData["20"][22, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行22列3 = 表8行22列4 + 表10行22列4 + 表12行22列4 + 表14行22列4 + 表16行22列4 + 表18行22列4 + 表20行22列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][23, 3];
        rightVal = dicRptData["8"][23, 4] + dicRptData["10"][23, 4] + dicRptData["12"][23, 4] + dicRptData["14"][23, 4] + dicRptData["16"][23, 4] + dicRptData["18"][23, 4] + dicRptData["20"][23, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行23列3 = 表8行23列4 + 表10行23列4 + 表12行23列4 + 表14行23列4 + 表16行23列4 + 表18行23列4 + 表20行23列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][24, 3];
        rightVal = dicRptData["8"][24, 4] + dicRptData["10"][24, 4] + dicRptData["12"][24, 4] + dicRptData["14"][24, 4] + dicRptData["16"][24, 4] + dicRptData["18"][24, 4] + dicRptData["20"][24, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行24列3 = 表8行24列4 + 表10行24列4 + 表12行24列4 + 表14行24列4 + 表16行24列4 + 表18行24列4 + 表20行24列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][25, 3];
        rightVal = dicRptData["8"][25, 4] + dicRptData["10"][25, 4] + dicRptData["12"][25, 4] + dicRptData["14"][25, 4] + dicRptData["16"][25, 4] + dicRptData["18"][25, 4] + dicRptData["20"][25, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行25列3 = 表8行25列4 + 表10行25列4 + 表12行25列4 + 表14行25列4 + 表16行25列4 + 表18行25列4 + 表20行25列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][26, 3];
        rightVal = dicRptData["8"][26, 4] + dicRptData["10"][26, 4] + dicRptData["12"][26, 4] + dicRptData["14"][26, 4] + dicRptData["16"][26, 4] + dicRptData["18"][26, 4] + dicRptData["20"][26, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行26列3 = 表8行26列4 + 表10行26列4 + 表12行26列4 + 表14行26列4 + 表16行26列4 + 表18行26列4 + 表20行26列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][27, 3];
        rightVal = dicRptData["8"][27, 4] + dicRptData["10"][27, 4] + dicRptData["12"][27, 4] + dicRptData["14"][27, 4] + dicRptData["16"][27, 4] + dicRptData["18"][27, 4] + dicRptData["20"][27, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行27列3 = 表8行27列4 + 表10行27列4 + 表12行27列4 + 表14行27列4 + 表16行27列4 + 表18行27列4 + 表20行27列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][28, 3];
        rightVal = dicRptData["8"][28, 4] + dicRptData["10"][28, 4] + dicRptData["12"][28, 4] + dicRptData["14"][28, 4] + dicRptData["16"][28, 4] + dicRptData["18"][28, 4] + dicRptData["20"][28, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行28列3 = 表8行28列4 + 表10行28列4 + 表12行28列4 + 表14行28列4 + 表16行28列4 + 表18行28列4 + 表20行28列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Rows 29, 30 and 31 appear here and also as the bracketed terms of group one, so their
        // column 3 values are checked twice in different ways.
        leftVal = dicRptData["99"][29, 3];
        rightVal = dicRptData["8"][29, 4] + dicRptData["10"][29, 4] + dicRptData["12"][29, 4] + dicRptData["14"][29, 4] + dicRptData["16"][29, 4] + dicRptData["18"][29, 4] + dicRptData["20"][29, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行29列3 = 表8行29列4 + 表10行29列4 + 表12行29列4 + 表14行29列4 + 表16行29列4 + 表18行29列4 + 表20行29列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][30, 3];
        rightVal = dicRptData["8"][30, 4] + dicRptData["10"][30, 4] + dicRptData["12"][30, 4] + dicRptData["14"][30, 4] + dicRptData["16"][30, 4] + dicRptData["18"][30, 4] + dicRptData["20"][30, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行30列3 = 表8行30列4 + 表10行30列4 + 表12行30列4 + 表14行30列4 + 表16行30列4 + 表18行30列4 + 表20行30列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][31, 3];
        rightVal = dicRptData["8"][31, 4] + dicRptData["10"][31, 4] + dicRptData["12"][31, 4] + dicRptData["14"][31, 4] + dicRptData["16"][31, 4] + dicRptData["18"][31, 4] + dicRptData["20"][31, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行31列3 = 表8行31列4 + 表10行31列4 + 表12行31列4 + 表14行31列4 + 表16行31列4 + 表18行31列4 + 表20行31列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 32 of table 99 column 3 is checked only here. In group one, the row 32 term comes
        // from table 100, not table 99.
        leftVal = dicRptData["99"][32, 3];
        rightVal = dicRptData["8"][32, 4] + dicRptData["10"][32, 4] + dicRptData["12"][32, 4] + dicRptData["14"][32, 4] + dicRptData["16"][32, 4] + dicRptData["18"][32, 4] + dicRptData["20"][32, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行32列3 = 表8行32列4 + 表10行32列4 + 表12行32列4 + 表14行32列4 + 表16行32列4 + 表18行32列4 + 表20行32列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][33, 3];
        rightVal = dicRptData["8"][33, 4] + dicRptData["10"][33, 4] + dicRptData["12"][33, 4] + dicRptData["14"][33, 4] + dicRptData["16"][33, 4] + dicRptData["18"][33, 4] + dicRptData["20"][33, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行33列3 = 表8行33列4 + 表10行33列4 + 表12行33列4 + 表14行33列4 + 表16行33列4 + 表18行33列4 + 表20行33列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][34, 3];
        rightVal = dicRptData["8"][34, 4] + dicRptData["10"][34, 4] + dicRptData["12"][34, 4] + dicRptData["14"][34, 4] + dicRptData["16"][34, 4] + dicRptData["18"][34, 4] + dicRptData["20"][34, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行34列3 = 表8行34列4 + 表10行34列4 + 表12行34列4 + 表14行34列4 + 表16行34列4 + 表18行34列4 + 表20行34列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][35, 3];
        rightVal = dicRptData["8"][35, 4] + dicRptData["10"][35, 4] + dicRptData["12"][35, 4] + dicRptData["14"][35, 4] + dicRptData["16"][35, 4] + dicRptData["18"][35, 4] + dicRptData["20"][35, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行35列3 = 表8行35列4 + 表10行35列4 + 表12行35列4 + 表14行35列4 + 表16行35列4 + 表18行35列4 + 表20行35列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Each of the seven lookups runs again for every row. A table with too few rows throws at
        // the first row past its end, after the earlier rows have already been compared.
        leftVal = dicRptData["99"][36, 3];
        rightVal = dicRptData["8"][36, 4] + dicRptData["10"][36, 4] + dicRptData["12"][36, 4] + dicRptData["14"][36, 4] + dicRptData["16"][36, 4] + dicRptData["18"][36, 4] + dicRptData["20"][36, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行36列3 = 表8行36列4 + 表10行36列4 + 表12行36列4 + 表14行36列4 + 表16行36列4 + 表18行36列4 + 表20行36列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][37, 3];
        rightVal = dicRptData["8"][37, 4] + dicRptData["10"][37, 4] + dicRptData["12"][37, 4] + dicRptData["14"][37, 4] + dicRptData["16"][37, 4] + dicRptData["18"][37, 4] + dicRptData["20"][37, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行37列3 = 表8行37列4 + 表10行37列4 + 表12行37列4 + 表14行37列4 + 表16行37列4 + 表18行37列4 + 表20行37列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][38, 3];
        rightVal = dicRptData["8"][38, 4] + dicRptData["10"][38, 4] + dicRptData["12"][38, 4] + dicRptData["14"][38, 4] + dicRptData["16"][38, 4] + dicRptData["18"][38, 4] + dicRptData["20"][38, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行38列3 = 表8行38列4 + 表10行38列4 + 表12行38列4 + 表14行38列4 + 表16行38列4 + 表18行38列4 + 表20行38列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][39, 3];
        rightVal = dicRptData["8"][39, 4] + dicRptData["10"][39, 4] + dicRptData["12"][39, 4] + dicRptData["14"][39, 4] + dicRptData["16"][39, 4] + dicRptData["18"][39, 4] + dicRptData["20"][39, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行39列3 = 表8行39列4 + 表10行39列4 + 表12行39列4 + 表14行39列4 + 表16行39列4 + 表18行39列4 + 表20行39列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][40, 3];
        rightVal = dicRptData["8"][40, 4] + dicRptData["10"][40, 4] + dicRptData["12"][40, 4] + dicRptData["14"][40, 4] + dicRptData["16"][40, 4] + dicRptData["18"][40, 4] + dicRptData["20"][40, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行40列3 = 表8行40列4 + 表10行40列4 + 表12行40列4 + 表14行40列4 + 表16行40列4 + 表18行40列4 + 表20行40列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][41, 3];
        rightVal = dicRptData["8"][41, 4] + dicRptData["10"][41, 4] + dicRptData["12"][41, 4] + dicRptData["14"][41, 4] + dicRptData["16"][41, 4] + dicRptData["18"][41, 4] + dicRptData["20"][41, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行41列3 = 表8行41列4 + 表10行41列4 + 表12行41列4 + 表14行41列4 + 表16行41列4 + 表18行41列4 + 表20行41列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 42 is the last row of group two, so table 99 and the seven source tables all need at
        // least 43 rows.
        leftVal = dicRptData["99"][42, 3];
        rightVal = dicRptData["8"][42, 4] + dicRptData["10"][42, 4] + dicRptData["12"][42, 4] + dicRptData["14"][42, 4] + dicRptData["16"][42, 4] + dicRptData["18"][42, 4] + dicRptData["20"][42, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行42列3 = 表8行42列4 + 表10行42列4 + 表12行42列4 + 表14行42列4 + 表16行42列4 + 表18行42列4 + 表20行42列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Group three, rows 6 to 42: column 4 of table 99 must equal the same cell of table 105.
        // It is a one-to-one comparison with no arithmetic.
        leftVal = dicRptData["99"][6, 4];
        // Table 105 is read only at column 4. Its grid needs a second dimension of at least 5 and
        // rows up to index 42.
        rightVal = dicRptData["105"][6, 4];
        if (leftVal != rightVal)
        {
            // Because the right side is a single cell, the value after "==" is exactly what table
            // 105 holds. For example, (12==10) means table 99 has 12 where table 105 has 10.
            strCheckMsg += " 表99行6列4 = 表105行6列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 7 column 4 is also a group-one term for column 4. A mismatch with table 105 here
        // often goes with a group-one line for column 4.
        leftVal = dicRptData["99"][7, 4];
        rightVal = dicRptData["105"][7, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行7列4 = 表105行7列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][8, 4];
        rightVal = dicRptData["105"][8, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行8列4 = 表105行8列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][9, 4];
        rightVal = dicRptData["105"][9, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行9列4 = 表105行9列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][10, 4];
        rightVal = dicRptData["105"][10, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行10列4 = 表105行10列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][11, 4];
        rightVal = dicRptData["105"][11, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行11列4 = 表105行11列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Rows between the group-one terms still get this check. Every row from 6 to 42 of column
        // 4 is compared with table 105.
        leftVal = dicRptData["99"][12, 4];
        rightVal = dicRptData["105"][12, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行12列4 = 表105行12列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][13, 4];
        rightVal = dicRptData["105"][13, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行13列4 = 表105行13列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][14, 4];
        rightVal = dicRptData["105"][14, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行14列4 = 表105行14列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][15, 4];
        rightVal = dicRptData["105"][15, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行15列4 = 表105行15列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][16, 4];
        rightVal = dicRptData["105"][16, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行16列4 = 表105行16列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][17, 4];
        rightVal = dicRptData["105"][17, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行17列4 = 表105行17列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][18, 4];
        rightVal = dicRptData["105"][18, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行18列4 = 表105行18列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][19, 4];
        rightVal = dicRptData["105"][19, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行19列4 = 表105行19列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][20, 4];
        rightVal = dicRptData["105"][20, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行20列4 = 表105行20列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][21, 4];
        rightVal = dicRptData["105"][21, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行21列4 = 表105行21列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Unlike groups two and four, both sides here use column 4. Only the table changes, from
        // 99 to 105.
        leftVal = dicRptData["99"][22, 4];
        rightVal = dicRptData["105"][22, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行22列4 = 表105行22列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][23, 4];
        rightVal = dicRptData["105"][23, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行23列4 = 表105行23列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][24, 4];
        rightVal = dicRptData["105"][24, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行24列4 = 表105行24列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][25, 4];
        rightVal = dicRptData["105"][25, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行25列4 = 表105行25列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][26, 4];
        rightVal = dicRptData["105"][26, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行26列4 = 表105行26列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][27, 4];
        rightVal = dicRptData["105"][27, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行27列4 = 表105行27列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][28, 4];
        rightVal = dicRptData["105"][28, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行28列4 = 表105行28列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][29, 4];
        rightVal = dicRptData["105"][29, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行29列4 = 表105行29列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][30, 4];
        rightVal = dicRptData["105"][30, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行30列4 = 表105行30列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][31, 4];
        rightVal = dicRptData["105"][31, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行31列4 = 表105行31列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][32, 4];
        rightVal = dicRptData["105"][32, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行32列4 = 表105行32列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][33, 4];
        rightVal = dicRptData["105"][33, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行33列4 = 表105行33列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][34, 4];
        rightVal = dicRptData["105"][34, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行34列4 = 表105行34列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][35, 4];
        rightVal = dicRptData["105"][35, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行35列4 = 表105行35列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][36, 4];
        rightVal = dicRptData["105"][36, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行36列4 = 表105行36列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][37, 4];
        rightVal = dicRptData["105"][37, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行37列4 = 表105行37列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][38, 4];
        rightVal = dicRptData["105"][38, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行38列4 = 表105行38列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][39, 4];
        rightVal = dicRptData["105"][39, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行39列4 = 表105行39列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][40, 4];
        rightVal = dicRptData["105"][40, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行40列4 = 表105行40列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][41, 4];
        rightVal = dicRptData["105"][41, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行41列4 = 表105行41列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 42 ends group three. This group adds at most 37 lines, one per row.
        leftVal = dicRptData["99"][42, 4];
        rightVal = dicRptData["105"][42, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行42列4 = 表105行42列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Group four, rows 6 to 42: column 5 of table 99 must equal column 4 of table 127 minus
        // column 4 of table 111 in the same row.
        leftVal = dicRptData["99"][6, 5];
        // Order matters, because the sum is table 127 minus table 111. Values 50 and 20 give 30;
        // swapped inputs would give -30 and fail against a stored 30.
        rightVal = dicRptData["127"][6, 4] - dicRptData["111"][6, 4];
        if (leftVal != rightVal)
        {
            // The message prints the difference after "==", not the two operands. For example,
            // (30==25) appears when table 127 holds 45, table 111 holds 20, and table 99 holds 30.
            strCheckMsg += " 表99行6列5 = 表127行6列4 - 表111行6列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // A negative result is valid. If table 111 exceeds table 127 in a row, table 99 column 5
        // must hold the matching negative value, such as 10 - 14 = -4.
        leftVal = dicRptData["99"][7, 5];
        rightVal = dicRptData["127"][7, 4] - dicRptData["111"][7, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行7列5 = 表127行7列4 - 表111行7列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][8, 5];
        rightVal = dicRptData["127"][8, 4] - dicRptData["111"][8, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行8列5 = 表127行8列4 - 表111行8列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][9, 5];
        rightVal = dicRptData["127"][9, 4] - dicRptData["111"][9, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行9列5 = 表127行9列4 - 表111行9列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][10, 5];
        rightVal = dicRptData["127"][10, 4] - dicRptData["111"][10, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行10列5 = 表127行10列4 - 表111行10列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Rows 7, 16 and 29 to 31 of column 5 are also group-one terms for column 5. Their values
        // here feed the row 6 sum checked earlier.
        leftVal = dicRptData["99"][11, 5];
        rightVal = dicRptData["127"][11, 4] - dicRptData["111"][11, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行11列5 = 表127行11列4 - 表111行11列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][12, 5];
        rightVal = dicRptData["127"][12, 4] - dicRptData["111"][12, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行12列5 = 表127行12列4 - 表111行12列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][13, 5];
        rightVal = dicRptData["127"][13, 4] - dicRptData["111"][13, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行13列5 = 表127行13列4 - 表111行13列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][14, 5];
        rightVal = dicRptData["127"][14, 4] - dicRptData["111"][14, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行14列5 = 表127行14列4 - 表111行14列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][15, 5];
        rightVal = dicRptData["127"][15, 4] - dicRptData["111"][15, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行15列5 = 表127行15列4 - 表111行15列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][16, 5];
        rightVal = dicRptData["127"][16, 4] - dicRptData["111"][16, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行16列5 = 表127行16列4 - 表111行16列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][17, 5];
        rightVal = dicRptData["127"][17, 4] - dicRptData["111"][17, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行17列5 = 表127行17列4 - 表111行17列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][18, 5];
        rightVal = dicRptData["127"][18, 4] - dicRptData["111"][18, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行18列5 = 表127行18列4 - 表111行18列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][19, 5];
        rightVal = dicRptData["127"][19, 4] - dicRptData["111"][19, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行19列5 = 表127行19列4 - 表111行19列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][20, 5];
        rightVal = dicRptData["127"][20, 4] - dicRptData["111"][20, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行20列5 = 表127行20列4 - 表111行20列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][21, 5];
        rightVal = dicRptData["127"][21, 4] - dicRptData["111"][21, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行21列5 = 表127行21列4 - 表111行21列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][22, 5];
        rightVal = dicRptData["127"][22, 4] - dicRptData["111"][22, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行22列5 = 表127行22列4 - 表111行22列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][23, 5];
        rightVal = dicRptData["127"][23, 4] - dicRptData["111"][23, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行23列5 = 表127行23列4 - 表111行23列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Equal values in tables 127 and 111 give 0. Table 99 column 5 must then be 0 in that row,
        // and an unset cell also holds 0.
        leftVal = dicRptData["99"][24, 5];
        rightVal = dicRptData["127"][24, 4] - dicRptData["111"][24, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行24列5 = 表127行24列4 - 表111行24列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][25, 5];
        rightVal = dicRptData["127"][25, 4] - dicRptData["111"][25, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行25列5 = 表127行25列4 - 表111行25列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][26, 5];
        rightVal = dicRptData["127"][26, 4] - dicRptData["111"][26, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行26列5 = 表127行26列4 - 表111行26列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][27, 5];
        rightVal = dicRptData["127"][27, 4] - dicRptData["111"][27, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行27列5 = 表127行27列4 - 表111行27列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][28, 5];
        rightVal = dicRptData["127"][28, 4] - dicRptData["111"][28, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行28列5 = 表127行28列4 - 表111行28列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][29, 5];
        rightVal = dicRptData["127"][29, 4] - dicRptData["111"][29, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行29列5 = 表127行29列4 - 表111行29列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][30, 5];
        rightVal = dicRptData["127"][30, 4] - dicRptData["111"][30, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行30列5 = 表127行30列4 - 表111行30列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][31, 5];
        rightVal = dicRptData["127"][31, 4] - dicRptData["111"][31, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行31列5 = 表127行31列4 - 表111行31列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Tables 127 and 111 are read only at column 4 and only in this group. Each needs a second
        // dimension of at least 5.
        leftVal = dicRptData["99"][32, 5];
        rightVal = dicRptData["127"][32, 4] - dicRptData["111"][32, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行32列5 = 表127行32列4 - 表111行32列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][33, 5];
        rightVal = dicRptData["127"][33, 4] - dicRptData["111"][33, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行33列5 = 表127行33列4 - 表111行33列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][34, 5];
        rightVal = dicRptData["127"][34, 4] - dicRptData["111"][34, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行34列5 = 表127行34列4 - 表111行34列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][35, 5];
        rightVal = dicRptData["127"][35, 4] - dicRptData["111"][35, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行35列5 = 表127行35列4 - 表111行35列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][36, 5];
        rightVal = dicRptData["127"][36, 4] - dicRptData["111"][36, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行36列5 = 表127行36列4 - 表111行36列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][37, 5];
        rightVal = dicRptData["127"][37, 4] - dicRptData["111"][37, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行37列5 = 表127行37列4 - 表111行37列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][38, 5];
        rightVal = dicRptData["127"][38, 4] - dicRptData["111"][38, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行38列5 = 表127行38列4 - 表111行38列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][39, 5];
        rightVal = dicRptData["127"][39, 4] - dicRptData["111"][39, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行39列5 = 表127行39列4 - 表111行39列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][40, 5];
        rightVal = dicRptData["127"][40, 4] - dicRptData["111"][40, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行40列5 = 表127行40列4 - 表111行40列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        leftVal = dicRptData["99"][41, 5];
        rightVal = dicRptData["127"][41, 4] - dicRptData["111"][41, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行41列5 = 表127行41列4 - 表111行41列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Row 42 is the last row checked, so tables 127 and 111 need at least 43 rows, the same as
        // table 99.
        leftVal = dicRptData["99"][42, 5];
        rightVal = dicRptData["127"][42, 4] - dicRptData["111"][42, 4];
        if (leftVal != rightVal)
        {
            strCheckMsg += " 表99行42列5 = 表127行42列4 - 表111行42列4 (" + leftVal.ToString() + "==" + rightVal.ToString() + ")" + '\r' + '\n';
        }
        // Returns the collected lines in check order, each ending in a carriage return and line
        // feed, or string.Empty when every check matched. The result is never null. It holds at
        // most 136 lines: 25 from group one and 37 from each of the other three groups.
        return strCheckMsg;
    }
}
