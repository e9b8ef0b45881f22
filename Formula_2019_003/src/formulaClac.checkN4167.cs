/*
 * Checks a grid of decimal report cells against fixed arithmetic rules and returns one text line
 * per broken rule, or an empty string when every rule holds. A single method reads the caller's
 * two-dimensional array at rows 7 to 29 and columns 3 to 16, never writes to it, and keeps no
 * state between calls. It first tests that two total rows equal the sums of the rows beneath them
 * in each column. It then tests that column 3 of each row equals a sum of five other columns, and
 * last that chosen columns are not smaller than companion columns. Every check runs even after a
 * failure, so violations come out in that fixed order.
 */
using System.Dynamic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the grid by reference and only reads it, so the caller's values are unchanged
    /// afterwards. The array must accept row index 29 and column index 16; for an ordinary
    /// zero-based array that means at least 30 rows and 17 columns. Otherwise the first read past
    /// the end throws IndexOutOfRangeException and no partial message is returned. A null argument
    /// also throws at the first read. Rows 0 to 6 and columns 0 to 2 are never read, so whatever
    /// the caller keeps there has no effect on the result.
    /// </summary>
    public string checkN4167(decimal[,] arrRptData)
    {
        // Accumulates the report. Each failed check appends one line and nothing is ever removed,
        // so the final text holds every violation in the order the checks run below. It stays
        // empty only when all checks pass, which lets a caller tell success from failure by its
        // length without parsing it.
        string errorMsg = string.Empty;
        // Holds the left-hand side of the current rule: the total cell in the sum checks, or the
        // cell that must be the larger one in the comparison checks. It is overwritten at the
        // start of every block, so no value carries from one check into the next, and its zero
        // start value is never compared.
        decimal decEsc = 0;
        // Holds the right-hand side of the current rule. In the sum checks it is the computed
        // total of several cells. In the later comparison checks, despite the name, it holds a
        // single cell: the one that must not exceed the left-hand side. Like the left-hand value,
        // it is reassigned before each comparison.
        decimal decEscSum = 0;

        // First block of rules: row 8 is treated as the total of rows 9 through 14. The rule is
        // applied separately to every column from 3 to 16, giving fourteen independent checks that
        // differ only in the column index. A mismatch in one column says nothing about the others,
        // so a row with several wrong cells yields several lines. Row 8 column 3 read here is also
        // a total that the horizontal rules test later.
        decEsc = arrRptData[8, 3];
        // Adds the six cells directly below the total in the same column. Decimal addition is
        // exact for values of this kind, so no rounding tolerance is involved: for example 10.10 +
        // 20.20 + 0 + 0 + 0 + 0 gives exactly 30.30. If a partial sum went beyond the decimal
        // range, the addition would throw OverflowException instead of wrapping, and the method
        // would end without returning any text.
        decEscSum = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3];
        // Requires exact equality, with no tolerance. Decimal comparison ignores trailing zeros,
        // so a total stored as 30.3 matches a computed 30.30. Any difference in the last digit,
        // such as 30.30 against 30.31, fails the rule. A discrepancy of one smallest unit is
        // therefore reported even when it comes from rounding done before the values reached this
        // array.
        if (decEsc != decEscSum)
        {
            // The message repeats the rule with the cell coordinates written out by hand, then
            // shows the two actual values. The '==' inside the parentheses states the expected
            // relation, not the outcome. With the total at 100 and the six cells at 10, 20, 30,
            // 15, 5 and 10, the sum is 90 and the appended text ends in '(100==90)' followed by
            // CRLF. Decimal ToString keeps the stored scale and follows the current culture, so
            // 90.00 prints with two decimals and may use a comma as separator.
            errorMsg = errorMsg + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Same rule for column 4. Each of these blocks writes its indices twice, once in the array
        // reads and once in the label text, and nothing ties the two together. When a row or
        // column is moved, both places must be edited; otherwise the message will name one cell
        // while the code tests another.
        decEsc = arrRptData[8, 4];
        decEscSum = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Column 5 gets its own vertical total even though it is left out of the horizontal row
        // sum. In every row it is also held at or below column 4 by a later comparison. A correct
        // total here does not ensure that relation, which is checked row by row further down.
        decEsc = arrRptData[8, 5];
        decEscSum = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Columns 6 and 7 appear only in these vertical totals and as parts of the column 3 row
        // sum. No comparison rule involves them, so any value, negative ones included, passes as
        // long as the sums agree.
        decEsc = arrRptData[8, 6];
        decEscSum = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 7];
        decEscSum = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Column 8 is constrained in three ways: by these vertical totals, as one of the five
        // parts of the column 3 row sum, and as the value that columns 9 and 10 must not exceed in
        // the comparison groups.
        decEsc = arrRptData[8, 8];
        decEscSum = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Columns 9 and 10 are summed vertically like any other column. Horizontally, however,
        // they are left out of column 3 and only compared with column 8 later. The vertical and
        // horizontal rules are evaluated independently, so a grid can pass one and fail the other.
        decEsc = arrRptData[8, 9];
        decEscSum = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 10];
        decEscSum = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Column 11 is the other column with several partners. Besides this vertical total, it is
        // a part of the column 3 row sum and sets the upper limit for columns 12, 13 and 14 in
        // three later comparison groups.
        decEsc = arrRptData[8, 11];
        decEscSum = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Columns 12, 13 and 14 each get their own vertical total here. Horizontally they are
        // never added into column 3; each is only held at or below column 11.
        decEsc = arrRptData[8, 12];
        decEscSum = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 13];
        decEscSum = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 14];
        decEscSum = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Columns 15 and 16 enter no horizontal sum. These vertical totals and the single column
        // 15 against column 16 comparison are the only rules that touch them.
        decEsc = arrRptData[8, 15];
        decEscSum = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Last column of the first group. Column 16 is the highest column index the method reads,
        // which sets the minimum width of the incoming array. After this block all fourteen
        // vertical checks on row 8 are done, and any failures among them sit at the start of the
        // returned text in column order 3 to 16.
        decEsc = arrRptData[8, 16];
        decEscSum = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Second block of vertical rules: row 15 must equal the sum of rows 16 through 27 in each
        // column from 3 to 16. The two summed ranges, rows 9 to 14 and rows 16 to 27, do not
        // overlap, and neither total row is part of the other's sum. A wrong entry in one section
        // therefore cannot change the other section's vertical result. Rows 28 and 29 belong to
        // neither range.
        decEsc = arrRptData[15, 3];
        // Twelve cells are added per column here. For example, if rows 16 to 27 in column 3 each
        // hold 2.5, the sum is 30.0. A total of 30 passes, because decimal equality ignores the
        // trailing zero. As in the first group, a partial sum beyond the decimal range throws
        // instead of producing a message.
        decEscSum = arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];
        // A mismatch does not stop the remaining checks and alters no cell, so later rules still
        // see the original values. One bad entry in rows 16 to 27 can therefore show up here and
        // again in that row's own horizontal or comparison checks.
        if (decEsc != decEscSum)
        {
            // The label lists all twelve addend rows explicitly. It is long but fixed; only the
            // two values at its end change between calls. With the total at 50 and the sum at
            // 48.5, the parenthesised part reads '(50==48.5)'.
            errorMsg = errorMsg + " 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // The second-group column blocks mirror the first group one for one. A change to the set
        // of columns checked under row 8 is not picked up here and must be repeated for row 15.
        decEsc = arrRptData[15, 4];
        decEscSum = arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 5];
        decEscSum = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 6];
        decEscSum = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 7];
        decEscSum = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 8];
        decEscSum = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 9];
        decEscSum = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 10];
        decEscSum = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 11];
        decEscSum = arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 12];
        decEscSum = arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 13];
        decEscSum = arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 14];
        decEscSum = arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 15];
        decEscSum = arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Column 16 closes the second vertical group. Together with the first group, that makes
        // twenty-eight vertical checks before any horizontal rule runs.
        decEsc = arrRptData[15, 16];
        decEscSum = arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Horizontal rules start here: for each row from 7 to 29, column 3 must equal columns 4,
        // 6, 7, 8 and 11 added together. Row 7 appears in none of the vertical sums, so this rule
        // and the comparisons further down are the only checks that ever read it. The row-7 cells
        // also do not count toward any total.
        decEsc = arrRptData[7, 3];
        // Only five columns make up the row total. Columns 5, 9, 10, 12, 13, 14, 15 and 16 are not
        // added. The later comparison blocks test 5 against 4, both 9 and 10 against 8, and 12, 13
        // and 14 against 11, while 15 and 16 are compared only with each other. Example: with
        // column 4 at 40, 6 at 10, 7 at 5, 8 at 30 and 11 at 15, the sum is 100, so column 3 must
        // hold exactly 100.
        decEscSum = arrRptData[7, 4] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 11];
        // Same exact comparison as in the vertical rules. A value that differs from the sum in any
        // digit produces a line. Zero gets no special treatment, so a row that is all zeros
        // passes, since 0 equals 0 + 0 + 0 + 0 + 0.
        if (decEsc != decEscSum)
        {
            // The label names the row and the five summed columns. As in the vertical messages,
            // the '==' part shows the two numbers that differ: for example '(120==100)' when
            // column 3 holds 120 but the five parts add up to 100.
            errorMsg = errorMsg + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Row 8 column 3 was already tested as the vertical total of rows 9 to 14. Both rules can
        // fail for the same cell, which then appears twice, once in each section of the text, each
        // line with its own expected value. The rules can also disagree: a cell may match its row
        // sum without matching its column sum.
        decEsc = arrRptData[8, 3];
        decEscSum = arrRptData[8, 4] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Rows 9 through 14 are the addends of the row 8 total. If each of them satisfies this
        // horizontal rule and row 8 satisfies both of its rules, that section agrees in both
        // directions. A failure in either direction is reported on its own line.
        decEsc = arrRptData[9, 3];
        decEscSum = arrRptData[9, 4] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // The five column indices are the same in every row of this section. Adding a column to
        // the row sum means editing all twenty-three blocks along with their labels.
        decEsc = arrRptData[10, 3];
        decEscSum = arrRptData[10, 4] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 3];
        decEscSum = arrRptData[11, 4] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 3];
        decEscSum = arrRptData[12, 4] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 3];
        decEscSum = arrRptData[13, 4] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[14, 3];
        decEscSum = arrRptData[14, 4] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Row 15 is the second vertical total. Like row 8, it is checked both as a column total
        // and as a row total, so a single wrong value here can produce two lines.
        decEsc = arrRptData[15, 3];
        decEscSum = arrRptData[15, 4] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Rows 16 to 27 are the addends of row 15. Each is checked horizontally on its own here,
        // whether or not the row 15 column sums matched.
        decEsc = arrRptData[16, 3];
        decEscSum = arrRptData[16, 4] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 3];
        decEscSum = arrRptData[17, 4] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 3];
        decEscSum = arrRptData[18, 4] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 3];
        decEscSum = arrRptData[19, 4] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[20, 3];
        decEscSum = arrRptData[20, 4] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 3];
        decEscSum = arrRptData[21, 4] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 3];
        decEscSum = arrRptData[22, 4] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[23, 3];
        decEscSum = arrRptData[23, 4] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 3];
        decEscSum = arrRptData[24, 4] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 3];
        decEscSum = arrRptData[25, 4] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 3];
        decEscSum = arrRptData[26, 4] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 3];
        decEscSum = arrRptData[27, 4] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Rows 28 and 29 lie outside both vertical ranges. This horizontal rule and the comparison
        // rules further down are the only constraints applied to them, and their values affect no
        // vertical total.
        decEsc = arrRptData[28, 3];
        decEscSum = arrRptData[28, 4] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Last horizontal rule. Twenty-three rows, 7 through 29, have now been checked. Row 29 is
        // the highest row index read, which fixes the minimum height of the array.
        decEsc = arrRptData[29, 3];
        decEscSum = arrRptData[29, 4] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 11];
        if (decEsc != decEscSum)
        {
            errorMsg = errorMsg + " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )(" + decEsc.ToString() + "==" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Comparison rules begin: in each row from 7 to 29, column 4 must be at least column 5.
        // The second variable now holds a single cell rather than a sum. These checks also cover
        // rows 7, 28 and 29, which the vertical rules skip.
        decEsc = arrRptData[7, 4];
        decEscSum = arrRptData[7, 5];
        // Fails only on a strict shortfall, so equal values pass: 50 against 50 is accepted, while
        // 49.99 against 50 is reported. There is no check on sign, so negative entries are
        // compared as plain numbers. For example, -10 in column 4 against -5 in column 5 fails,
        // while -5 against -10 passes.
        if (decEsc < decEscSum)
        {
            // The '>=' in the message is the required relation, and the numbers show the actual
            // pair. A line ending in '(30>=45)' means 30 was found in column 4 and 45 in column 5.
            // Each line ends with the same CRLF used by every other message.
            errorMsg = errorMsg + " 行7列4 >= 行7列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Row 8 again. Besides its two equality rules, its column 4 and column 5 pair is compared
        // here, so one row can contribute several lines of different kinds.
        decEsc = arrRptData[8, 4];
        decEscSum = arrRptData[8, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列4 >= 行8列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 4];
        decEscSum = arrRptData[9, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列4 >= 行9列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 4];
        decEscSum = arrRptData[10, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列4 >= 行10列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 4];
        decEscSum = arrRptData[11, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列4 >= 行11列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 4];
        decEscSum = arrRptData[12, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列4 >= 行12列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 4];
        decEscSum = arrRptData[13, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列4 >= 行13列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[14, 4];
        decEscSum = arrRptData[14, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列4 >= 行14列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 4];
        decEscSum = arrRptData[15, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列4 >= 行15列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[16, 4];
        decEscSum = arrRptData[16, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列4 >= 行16列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 4];
        decEscSum = arrRptData[17, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列4 >= 行17列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 4];
        decEscSum = arrRptData[18, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列4 >= 行18列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 4];
        decEscSum = arrRptData[19, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列4 >= 行19列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[20, 4];
        decEscSum = arrRptData[20, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列4 >= 行20列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 4];
        decEscSum = arrRptData[21, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列4 >= 行21列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 4];
        decEscSum = arrRptData[22, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列4 >= 行22列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[23, 4];
        decEscSum = arrRptData[23, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列4 >= 行23列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        // Blocks follow row number, which keeps all failures of one rule together and sorted by
        // row in the output.
        decEsc = arrRptData[24, 4];
        decEscSum = arrRptData[24, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列4 >= 行24列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 4];
        decEscSum = arrRptData[25, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列4 >= 行25列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 4];
        decEscSum = arrRptData[26, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列4 >= 行26列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 4];
        decEscSum = arrRptData[27, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列4 >= 行27列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 4];
        decEscSum = arrRptData[28, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列4 >= 行28列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Row 29 ends the column 4 against column 5 group, twenty-three comparisons in all. The
        // next groups repeat the same row range for other column pairs.
        decEsc = arrRptData[29, 4];
        decEscSum = arrRptData[29, 5];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列4 >= 行29列5 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Next group: column 8 must be at least column 9 in each row from 7 to 29. Column 8 is one
        // of the five parts of the column 3 row sum, while column 9 is not. Each group runs over
        // all rows before the next one starts, so the output lists every column 4 failure before
        // any failure from this group.
        decEsc = arrRptData[7, 8];
        decEscSum = arrRptData[7, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行7列8 >= 行7列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 8];
        decEscSum = arrRptData[8, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列8 >= 行8列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 8];
        decEscSum = arrRptData[9, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列8 >= 行9列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 8];
        decEscSum = arrRptData[10, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列8 >= 行10列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 8];
        decEscSum = arrRptData[11, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列8 >= 行11列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 8];
        decEscSum = arrRptData[12, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列8 >= 行12列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 8];
        decEscSum = arrRptData[13, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列8 >= 行13列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[14, 8];
        decEscSum = arrRptData[14, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列8 >= 行14列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 8];
        decEscSum = arrRptData[15, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列8 >= 行15列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[16, 8];
        decEscSum = arrRptData[16, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列8 >= 行16列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 8];
        decEscSum = arrRptData[17, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列8 >= 行17列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 8];
        decEscSum = arrRptData[18, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列8 >= 行18列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 8];
        decEscSum = arrRptData[19, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列8 >= 行19列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[20, 8];
        decEscSum = arrRptData[20, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列8 >= 行20列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 8];
        decEscSum = arrRptData[21, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列8 >= 行21列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 8];
        decEscSum = arrRptData[22, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列8 >= 行22列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[23, 8];
        decEscSum = arrRptData[23, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列8 >= 行23列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 8];
        decEscSum = arrRptData[24, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列8 >= 行24列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 8];
        decEscSum = arrRptData[25, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列8 >= 行25列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 8];
        decEscSum = arrRptData[26, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列8 >= 行26列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 8];
        decEscSum = arrRptData[27, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列8 >= 行27列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 8];
        decEscSum = arrRptData[28, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列8 >= 行28列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[29, 8];
        decEscSum = arrRptData[29, 9];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列8 >= 行29列9 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Column 8 is now compared with column 10 in a separate pass over rows 7 to 29. The two
        // comparisons do not limit columns 9 and 10 together. With column 8 at 30 and columns 9
        // and 10 at 20 each, both groups pass, although 20 + 20 is more than 30.
        decEsc = arrRptData[7, 8];
        decEscSum = arrRptData[7, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行7列8 >= 行7列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 8];
        decEscSum = arrRptData[8, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列8 >= 行8列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 8];
        decEscSum = arrRptData[9, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列8 >= 行9列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 8];
        decEscSum = arrRptData[10, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列8 >= 行10列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 8];
        decEscSum = arrRptData[11, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列8 >= 行11列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 8];
        decEscSum = arrRptData[12, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列8 >= 行12列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 8];
        decEscSum = arrRptData[13, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列8 >= 行13列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[14, 8];
        decEscSum = arrRptData[14, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列8 >= 行14列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 8];
        decEscSum = arrRptData[15, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列8 >= 行15列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[16, 8];
        decEscSum = arrRptData[16, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列8 >= 行16列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 8];
        decEscSum = arrRptData[17, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列8 >= 行17列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 8];
        decEscSum = arrRptData[18, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列8 >= 行18列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 8];
        decEscSum = arrRptData[19, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列8 >= 行19列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[20, 8];
        decEscSum = arrRptData[20, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列8 >= 行20列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 8];
        decEscSum = arrRptData[21, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列8 >= 行21列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 8];
        decEscSum = arrRptData[22, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列8 >= 行22列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[23, 8];
        decEscSum = arrRptData[23, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列8 >= 行23列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 8];
        decEscSum = arrRptData[24, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列8 >= 行24列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 8];
        decEscSum = arrRptData[25, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列8 >= 行25列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[26, 8];
        decEscSum = arrRptData[26, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列8 >= 行26列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 8];
        decEscSum = arrRptData[27, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列8 >= 行27列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 8];
        decEscSum = arrRptData[28, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列8 >= 行28列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Last of the column 8 comparisons. A row that breaks both column 8 rules appears twice,
        // once in each group, with other rows' lines between the two entries.
        decEsc = arrRptData[29, 8];
        decEscSum = arrRptData[29, 10];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列8 >= 行29列10 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Column 11 is compared with three columns in turn, 12 here, then 13, then 14, each over
        // rows 7 to 29. Like column 8, column 11 is a part of the column 3 row sum, and the
        // columns it is compared with are not.
        decEsc = arrRptData[7, 11];
        decEscSum = arrRptData[7, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行7列11 >= 行7列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 11];
        decEscSum = arrRptData[8, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列11 >= 行8列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 11];
        decEscSum = arrRptData[9, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列11 >= 行9列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 11];
        decEscSum = arrRptData[10, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列11 >= 行10列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 11];
        decEscSum = arrRptData[11, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列11 >= 行11列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 11];
        decEscSum = arrRptData[12, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列11 >= 行12列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 11];
        decEscSum = arrRptData[13, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列11 >= 行13列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[14, 11];
        decEscSum = arrRptData[14, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列11 >= 行14列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 11];
        decEscSum = arrRptData[15, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列11 >= 行15列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[16, 11];
        decEscSum = arrRptData[16, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列11 >= 行16列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 11];
        decEscSum = arrRptData[17, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列11 >= 行17列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 11];
        decEscSum = arrRptData[18, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列11 >= 行18列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 11];
        decEscSum = arrRptData[19, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列11 >= 行19列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[20, 11];
        decEscSum = arrRptData[20, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列11 >= 行20列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 11];
        decEscSum = arrRptData[21, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列11 >= 行21列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 11];
        decEscSum = arrRptData[22, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列11 >= 行22列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[23, 11];
        decEscSum = arrRptData[23, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列11 >= 行23列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 11];
        decEscSum = arrRptData[24, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列11 >= 行24列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 11];
        decEscSum = arrRptData[25, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列11 >= 行25列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 11];
        decEscSum = arrRptData[26, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列11 >= 行26列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 11];
        decEscSum = arrRptData[27, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列11 >= 行27列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 11];
        decEscSum = arrRptData[28, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列11 >= 行28列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Row 29 completes the column 11 against column 12 group. Rows 28 and 29 have no vertical
        // total, so an entry in their column 12 that exceeds column 11 is caught only by this
        // rule.
        decEsc = arrRptData[29, 11];
        decEscSum = arrRptData[29, 12];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列11 >= 行29列12 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Second comparison for column 11, against column 13. This is a fresh pass over every row,
        // so a row that fails here is reported even if it already failed the column 12 comparison.
        decEsc = arrRptData[7, 11];
        decEscSum = arrRptData[7, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行7列11 >= 行7列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 11];
        decEscSum = arrRptData[8, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列11 >= 行8列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 11];
        decEscSum = arrRptData[9, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列11 >= 行9列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 11];
        decEscSum = arrRptData[10, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列11 >= 行10列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 11];
        decEscSum = arrRptData[11, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列11 >= 行11列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 11];
        decEscSum = arrRptData[12, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列11 >= 行12列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 11];
        decEscSum = arrRptData[13, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列11 >= 行13列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[14, 11];
        decEscSum = arrRptData[14, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列11 >= 行14列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 11];
        decEscSum = arrRptData[15, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列11 >= 行15列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[16, 11];
        decEscSum = arrRptData[16, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列11 >= 行16列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 11];
        decEscSum = arrRptData[17, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列11 >= 行17列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 11];
        decEscSum = arrRptData[18, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列11 >= 行18列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 11];
        decEscSum = arrRptData[19, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列11 >= 行19列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[20, 11];
        decEscSum = arrRptData[20, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列11 >= 行20列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 11];
        decEscSum = arrRptData[21, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列11 >= 行21列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 11];
        decEscSum = arrRptData[22, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列11 >= 行22列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[23, 11];
        decEscSum = arrRptData[23, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列11 >= 行23列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 11];
        decEscSum = arrRptData[24, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列11 >= 行24列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 11];
        decEscSum = arrRptData[25, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列11 >= 行25列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 11];
        decEscSum = arrRptData[26, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列11 >= 行26列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 11];
        decEscSum = arrRptData[27, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列11 >= 行27列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 11];
        decEscSum = arrRptData[28, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列11 >= 行28列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[29, 11];
        decEscSum = arrRptData[29, 13];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列11 >= 行29列13 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Third comparison for column 11, against column 14. As with column 8, the three partner
        // columns are limited one at a time and never summed. Columns 12, 13 and 14 at 10 each all
        // pass against column 11 at 10, although together they come to 30.
        decEsc = arrRptData[7, 11];
        decEscSum = arrRptData[7, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行7列11 >= 行7列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 11];
        decEscSum = arrRptData[8, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列11 >= 行8列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 11];
        decEscSum = arrRptData[9, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列11 >= 行9列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 11];
        decEscSum = arrRptData[10, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列11 >= 行10列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 11];
        decEscSum = arrRptData[11, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列11 >= 行11列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[12, 11];
        decEscSum = arrRptData[12, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列11 >= 行12列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 11];
        decEscSum = arrRptData[13, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列11 >= 行13列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[14, 11];
        decEscSum = arrRptData[14, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列11 >= 行14列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 11];
        decEscSum = arrRptData[15, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列11 >= 行15列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[16, 11];
        decEscSum = arrRptData[16, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列11 >= 行16列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 11];
        decEscSum = arrRptData[17, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列11 >= 行17列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 11];
        decEscSum = arrRptData[18, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列11 >= 行18列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 11];
        decEscSum = arrRptData[19, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列11 >= 行19列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[20, 11];
        decEscSum = arrRptData[20, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列11 >= 行20列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 11];
        decEscSum = arrRptData[21, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列11 >= 行21列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 11];
        decEscSum = arrRptData[22, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列11 >= 行22列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[23, 11];
        decEscSum = arrRptData[23, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列11 >= 行23列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 11];
        decEscSum = arrRptData[24, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列11 >= 行24列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[25, 11];
        decEscSum = arrRptData[25, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列11 >= 行25列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 11];
        decEscSum = arrRptData[26, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列11 >= 行26列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 11];
        decEscSum = arrRptData[27, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列11 >= 行27列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 11];
        decEscSum = arrRptData[28, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列11 >= 行28列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[29, 11];
        decEscSum = arrRptData[29, 14];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列11 >= 行29列14 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Last group: column 15 must be at least column 16 in each row from 7 to 29. Neither
        // column enters the column 3 row sum, so this pair is tied to the rest of its row only
        // through the vertical totals in rows 8 and 15.
        decEsc = arrRptData[7, 15];
        decEscSum = arrRptData[7, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行7列15 >= 行7列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[8, 15];
        decEscSum = arrRptData[8, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行8列15 >= 行8列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[9, 15];
        decEscSum = arrRptData[9, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行9列15 >= 行9列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[10, 15];
        decEscSum = arrRptData[10, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行10列15 >= 行10列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[11, 15];
        decEscSum = arrRptData[11, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行11列15 >= 行11列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[12, 15];
        decEscSum = arrRptData[12, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行12列15 >= 行12列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[13, 15];
        decEscSum = arrRptData[13, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行13列15 >= 行13列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[14, 15];
        decEscSum = arrRptData[14, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行14列15 >= 行14列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[15, 15];
        decEscSum = arrRptData[15, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行15列15 >= 行15列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[16, 15];
        decEscSum = arrRptData[16, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行16列15 >= 行16列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[17, 15];
        decEscSum = arrRptData[17, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行17列15 >= 行17列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[18, 15];
        decEscSum = arrRptData[18, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行18列15 >= 行18列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[19, 15];
        decEscSum = arrRptData[19, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行19列15 >= 行19列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[20, 15];
        decEscSum = arrRptData[20, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行20列15 >= 行20列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[21, 15];
        decEscSum = arrRptData[21, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行21列15 >= 行21列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[22, 15];
        decEscSum = arrRptData[22, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行22列15 >= 行22列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[23, 15];
        decEscSum = arrRptData[23, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行23列15 >= 行23列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[24, 15];
        decEscSum = arrRptData[24, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行24列15 >= 行24列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }
        decEsc = arrRptData[25, 15];
        decEscSum = arrRptData[25, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行25列15 >= 行25列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[26, 15];
        decEscSum = arrRptData[26, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行26列15 >= 行26列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[27, 15];
        decEscSum = arrRptData[27, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行27列15 >= 行27列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        decEsc = arrRptData[28, 15];
        decEscSum = arrRptData[28, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行28列15 >= 行28列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Final check in the sequence. With 28 vertical checks, 23 horizontal checks and seven
        // comparison groups of 23 rows each, 212 rules run on every call, whatever the values.
        decEsc = arrRptData[29, 15];
        decEscSum = arrRptData[29, 16];
        if (decEsc < decEscSum)
        {
            errorMsg = errorMsg + " 行29列15 >= 行29列16 (" + decEsc.ToString() + ">=" + decEscSum.ToString() + ")" +
                       "\r\n";
        }

        // Returns the accumulated lines. Every line begins with a space and ends with CRLF, the
        // last one included, so the number of failures equals the number of CRLF pairs, and
        // splitting on CRLF leaves one empty entry at the end. A failed rule never throws; it only
        // adds text, so the caller must inspect the string to detect problems.
        return errorMsg;
    }

}
