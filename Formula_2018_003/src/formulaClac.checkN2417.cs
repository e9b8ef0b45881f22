/*
 * Checks a two-dimensional decimal grid of report values against a fixed set of arithmetic rules
 * and returns the text of every rule that fails. The single method reads cells at hard-coded row
 * and column indices. For each rule it computes a left value and a right value, and it appends one
 * line to a growing message string when the comparison fails. There is no early exit, so failures
 * collect in the order the rules run: first the vertical subtotal equalities, then per-row
 * comparisons of column 3 against other columns, then per-row totals and running-prefix
 * comparisons among columns 10 to 17. An empty return means no rule failed.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Takes the grid indexed as [row, column] and returns the accumulated failure text. The grid
    /// must reach index 34 in the first dimension and index 27 in the second. A smaller array
    /// throws IndexOutOfRangeException at the first missing cell, and a null array throws
    /// NullReferenceException on the first read, so nothing is returned in those cases. Rows 0 to 5
    /// and columns 0 to 2 are never read, so their contents cannot change the result. The method
    /// only reads the array and assigns none of its cells.
    /// </summary>
    public String checkN2417(decimal[,] arrRptData)
    {
        // Starts empty so that a grid passing every rule yields string.Empty. Each failing rule
        // appends exactly one line ending in Environment.NewLine, so three failures give three
        // lines with a trailing newline after the last. The caller can test the result for
        // emptiness or count the lines to see how many rules failed.
        String errMsg = string.Empty;

        // Holds the left side of whichever rule is being tested and is reused by every check
        // below. The zero from new decimal() is never compared, because each check assigns LHSV
        // before its if statement.
        decimal LHSV = new decimal();
        // Holds the right side, which is either a single cell or a sum of cells. Like LHSV it is
        // overwritten at the start of each check, so a value from one rule cannot carry into the
        // next. A check added to this method must assign both variables before comparing them.
        decimal RHSV = new decimal();

        // First group: for each column from 3 to 27, the row 6 cell must equal the sum of rows 7
        // to 18 in the same column, twelve cells in all. Row 19 is not part of this sum; it heads
        // its own group further down. Rows 31 to 34 belong to neither vertical group.
        LHSV = arrRptData[6, 3];
        // The twelve cells are added left to right in decimal arithmetic. That is exact for
        // ordinary amounts, but it throws OverflowException if a partial sum passes
        // decimal.MaxValue, and the exception escapes the method with the messages gathered so
        // far. Example: rows 7 to 18 holding 1, 2, 3, eight zeros and then 4 give RHSV = 10.
        RHSV = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // Decimal equality compares numeric value and ignores scale, so 10.0 in row 6 matches a
        // sum of 10.00. On a mismatch the label uses the same index numbers as the array, 行
        // followed by the row and 列 followed by the column, and then lists both actual values. For
        // example, (10==12) means row 6 holds 10 and the sum is 12; the == shows the required
        // relation, not the actual one.
        if (LHSV != RHSV) { errMsg += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 4 repeats the column 3 rule. Columns are tested in ascending order from 3 to 27,
        // so when several fail their lines appear in that order, one per failing column, and
        // balancing columns add nothing.
        LHSV = arrRptData[6, 4];
        RHSV = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        // Values are formatted with decimal.ToString(), which uses the current culture. The
        // decimal separator in the message can therefore vary with the thread culture, and
        // trailing zeros stored in the value, as in 10.50, are kept in the text.
        if (LHSV != RHSV) { errMsg += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // One wrong detail cell, say row 9 column 5, makes only this column's equality fail in
        // this group. The same cell is read again by the per-row rules later, so it can produce
        // more than one line in the output.
        LHSV = arrRptData[6, 5];
        RHSV = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (LHSV != RHSV) { errMsg += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Columns 6, 7 and 8 also appear in a later per-row rule that bounds their sum by column
        // 3. That rule reads rows 6 to 34 across the columns, while this group reads rows 6 to 18
        // down one column, so a grid can pass one direction and fail the other.
        LHSV = arrRptData[6, 6];
        RHSV = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (LHSV != RHSV) { errMsg += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 7 follows the same twelve-row equality. Row 6 is tied to rows 7 to 18 only by
        // this group. The per-row rules later constrain row 6 across its own columns but never
        // compare it with its detail rows again.
        LHSV = arrRptData[6, 7];
        RHSV = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (LHSV != RHSV) { errMsg += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Negative detail values are added as they are, and no rule in this method rejects them.
        // Row 6 column 8 holding 5 matches rows 7 and 8 holding 8 and -3 with zeros elsewhere,
        // because 8 + (-3) plus ten zeros is 5.
        LHSV = arrRptData[6, 8];
        RHSV = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (LHSV != RHSV) { errMsg += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // A cell that was never assigned holds 0, the default for decimal array elements. A column
        // left blank in rows 6 to 18 therefore passes, since 0 equals the sum of twelve zeros.
        LHSV = arrRptData[6, 9];
        RHSV = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (LHSV != RHSV) { errMsg += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // This overlaps with the later per-row rule that column 3 equals columns 10 to 13. If rows
        // 7 to 18 each pass that rule and columns 3, 10, 11, 12 and 13 pass here, row 6 passes it
        // too, because summing the detail rows gives equal totals on both sides. Example: two
        // detail rows with column 3 = 4 and 6 and matching breakdowns give row 6 column 3 = 10,
        // and its columns 10 to 13 also sum to 10.
        LHSV = arrRptData[6, 10];
        RHSV = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (LHSV != RHSV) { errMsg += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for column 11: detail rows 7 and 18 holding 12.5 and 7.5 with zeros elsewhere
        // sum to 20.0. A row 6 value of 20 passes, because decimal equality ignores the extra
        // digit of scale.
        LHSV = arrRptData[6, 11];
        RHSV = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (LHSV != RHSV) { errMsg += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 12 also feeds the later three-column prefix comparison against columns 14 to 16.
        // A wrong row 6 value here can therefore show up both as this equality failure and as a
        // prefix failure on row 6.
        LHSV = arrRptData[6, 12];
        RHSV = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (LHSV != RHSV) { errMsg += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 13 closes the first four-column breakdown. Its vertical total here and its
        // per-row role later are written out separately, so changing which columns form the
        // breakdown touches both this group and the per-row sums.
        LHSV = arrRptData[6, 13];
        RHSV = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (LHSV != RHSV) { errMsg += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Columns 14 to 17 form the second four-column breakdown that a later per-row rule sums to
        // column 3; columns 10 to 13 form the first. This group checks their vertical totals for
        // rows 6 to 18 only.
        LHSV = arrRptData[6, 14];
        RHSV = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (LHSV != RHSV) { errMsg += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Each column block copies the first with only the column index changed, both in the array
        // accesses and in the message text. The index in the text is typed out by hand, so an edit
        // must change the access and the label together to keep the output accurate.
        LHSV = arrRptData[6, 15];
        RHSV = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (LHSV != RHSV) { errMsg += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example: row 6 column 16 holds 7.5 while rows 7 to 18 hold 2.5, 2.5 and ten zeros. RHSV
        // becomes 5.0, and the appended line ends in (7.5==5.0) followed by a newline.
        LHSV = arrRptData[6, 16];
        RHSV = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (LHSV != RHSV) { errMsg += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 17 ends the second four-column breakdown. A row 6 value that is too large here
        // fails this equality and can also push row 6 out of balance in the later rule that
        // columns 14 to 17 sum to column 3.
        LHSV = arrRptData[6, 17];
        RHSV = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (LHSV != RHSV) { errMsg += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Columns 18 to 27 are the ten columns that a later per-row rule sums to column 3. Their
        // vertical totals are checked one column at a time, and one failing column does not stop
        // or change the checks for the rest.
        LHSV = arrRptData[6, 18];
        RHSV = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (LHSV != RHSV) { errMsg += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example: column 19 holding 1 in each of rows 7 to 18 sums to 12, so row 6 must hold 12.
        // A value stored as 12.000 still matches, since scale is ignored by the comparison.
        LHSV = arrRptData[6, 19];
        RHSV = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (LHSV != RHSV) { errMsg += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Decimal stores base-ten fractions exactly, so 0.1 and 0.2 in two detail rows sum to
        // exactly 0.3 and match a row 6 value of 0.3. There is no tolerance: a row 6 value of 0.30
        // against detail cells summing to 0.295 fails.
        LHSV = arrRptData[6, 20];
        RHSV = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (LHSV != RHSV) { errMsg += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Each column's sum is rebuilt from scratch from its twelve cells. No running total
        // carries from one column to the next, so a bad cell affects only the column it sits in.
        LHSV = arrRptData[6, 21];
        RHSV = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (LHSV != RHSV) { errMsg += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Within this group the column number appears only as the second index, and the row
        // numbers only as the first. Swapping the two positions during an edit would compare
        // different cells without any exception, as long as both indices stay inside the array
        // bounds.
        LHSV = arrRptData[6, 22];
        RHSV = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (LHSV != RHSV) { errMsg += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // A failure in this ten-column block says nothing about the later per-row ten-column rule
        // for row 6. That rule relates row 6's columns to its column 3, not to rows 7 to 18, and
        // it is reported on its own.
        LHSV = arrRptData[6, 23];
        RHSV = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (LHSV != RHSV) { errMsg += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // This check, like all the others, only reports. It neither corrects the grid nor stops
        // later rules, so a caller that needs to know whether the grid passed must test the
        // returned string for emptiness.
        LHSV = arrRptData[6, 24];
        RHSV = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (LHSV != RHSV) { errMsg += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 25 follows the same pattern. A grid whose detail rows were entered but whose row
        // 6 was left at 0 fails every column that has a nonzero detail sum, one line per column.
        LHSV = arrRptData[6, 25];
        RHSV = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (LHSV != RHSV) { errMsg += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Rows 19 to 34 play no part in the row 6 totals. The next group covers rows 19 to 30, and
        // rows 31 to 34 are only checked across their columns, never down.
        LHSV = arrRptData[6, 26];
        RHSV = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (LHSV != RHSV) { errMsg += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Column 27 is the highest column index read in this method, and this is its first read.
        // An array with at least 19 rows but 27 or fewer columns therefore throws here, after
        // columns 3 to 26 have been checked, and the text gathered so far is lost with the
        // exception.
        LHSV = arrRptData[6, 27];
        RHSV = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (LHSV != RHSV) { errMsg += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Second group: for each column from 3 to 27, row 19 must equal the sum of rows 20 to 30,
        // eleven cells. The layout matches the row 6 group but is one row shorter. The two totals
        // are independent, and this group runs only after every column of the first has been
        // tested.
        LHSV = arrRptData[19, 3];
        // Example: rows 20 to 30 of column 3 holding 100, 50, 25 and eight zeros give RHSV = 175.
        // Row 19 must then hold 175, or an equal value such as 175.00.
        RHSV = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3];
        // The label in this group starts at row 19 and lists rows 20 to 30. That is how lines from
        // the two vertical groups can be told apart in the output.
        if (LHSV != RHSV) { errMsg += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Row 30 is first read by the column 3 sum just above. An array with 20 to 30 rows passes
        // the first group and then throws there, so reaching this column 4 check means the array
        // has at least 31 rows.
        LHSV = arrRptData[19, 4];
        RHSV = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
        if (LHSV != RHSV) { errMsg += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 5];
        RHSV = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
        if (LHSV != RHSV) { errMsg += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Row 19 columns 6, 7 and 8 checked here are also bounded later by row 19 column 3 through
        // their sum. A row 19 that balances vertically here can still fail that per-row bound.
        LHSV = arrRptData[19, 6];
        RHSV = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
        if (LHSV != RHSV) { errMsg += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 7];
        RHSV = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
        if (LHSV != RHSV) { errMsg += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 8];
        RHSV = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
        if (LHSV != RHSV) { errMsg += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 9];
        RHSV = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
        if (LHSV != RHSV) { errMsg += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Columns 10 to 13 show the same overlap as in the row 6 group. If rows 20 to 30 each
        // satisfy column 3 equals columns 10 to 13, and these vertical totals and column 3's
        // balance, row 19 satisfies that per-row rule as well.
        LHSV = arrRptData[19, 10];
        RHSV = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
        if (LHSV != RHSV) { errMsg += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 11];
        RHSV = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
        if (LHSV != RHSV) { errMsg += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 12];
        RHSV = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
        if (LHSV != RHSV) { errMsg += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 13];
        RHSV = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
        if (LHSV != RHSV) { errMsg += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // The later rules compare running sums of columns 10 to 12 against columns 14 to 16 on
        // each row, including row 19. A wrong row 19 value here can change whether row 19 passes
        // those, even when every detail row passes them.
        LHSV = arrRptData[19, 14];
        RHSV = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
        if (LHSV != RHSV) { errMsg += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 15];
        RHSV = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
        if (LHSV != RHSV) { errMsg += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 16];
        RHSV = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
        if (LHSV != RHSV) { errMsg += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 17];
        RHSV = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
        if (LHSV != RHSV) { errMsg += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // The ten-column block 18 to 27 continues for row 19. Every rule in this method is written
        // out as a separate statement rather than a loop, so the set of checks is fixed. Changing
        // a row range means editing each affected statement and its label.
        LHSV = arrRptData[19, 18];
        RHSV = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
        if (LHSV != RHSV) { errMsg += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 19];
        RHSV = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
        if (LHSV != RHSV) { errMsg += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 20];
        RHSV = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
        if (LHSV != RHSV) { errMsg += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 21];
        RHSV = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
        if (LHSV != RHSV) { errMsg += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example of a failure: row 19 column 22 holds 0, row 25 column 22 holds 3, and the other
        // detail rows hold 0. RHSV is 3, and the line ends in (0==3).
        LHSV = arrRptData[19, 22];
        RHSV = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
        if (LHSV != RHSV) { errMsg += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 23];
        RHSV = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
        if (LHSV != RHSV) { errMsg += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 24];
        RHSV = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
        if (LHSV != RHSV) { errMsg += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 25];
        RHSV = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
        if (LHSV != RHSV) { errMsg += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // If row 19 is off by +2 in one column and by -2 in another, two lines are produced.
        // Differences are never netted across columns.
        LHSV = arrRptData[19, 26];
        RHSV = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
        if (LHSV != RHSV) { errMsg += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Last vertical rule. After it, columns 3 to 27 have been checked for both the row 6 and
        // the row 19 totals, 50 equality tests, before any per-row rule runs.
        LHSV = arrRptData[19, 27];
        RHSV = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
        if (LHSV != RHSV) { errMsg += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Third group: for rows 6 to 34, column 3 must be at least column 4 on the same row. Only
        // LHSV < RHSV fails, so equal values pass: 8 against 8 adds nothing, while 8 against 9
        // adds one line.
        LHSV = arrRptData[6, 3];
        // RHSV is a single cell here rather than a sum, so no addition can overflow. The
        // comparison is still exact decimal, so 8 against 8.01 fails.
        RHSV = arrRptData[6, 4];
        // The message shows the required relation >= followed by the actual values. For example,
        // (8>=9) means column 3 holds 8 and column 4 holds 9, so the text states the rule that was
        // broken rather than the actual relation.
        if (LHSV < RHSV) { errMsg += " 行6列3 >= 行6列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Row 7 is the first detail row under row 6. The total row and its detail rows are bound
        // by this rule alike, so balanced vertical totals cannot hide a detail row that fails it.
        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 4];
        if (LHSV < RHSV) { errMsg += " 行7列3 >= 行7列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 4];
        if (LHSV < RHSV) { errMsg += " 行8列3 >= 行8列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 4];
        if (LHSV < RHSV) { errMsg += " 行9列3 >= 行9列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Rows are tested in ascending order, so this group's lines list failing rows from 6
        // upward. Because each group finishes before the next begins, output for one row is spread
        // across the groups rather than kept together.
        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 4];
        if (LHSV < RHSV) { errMsg += " 行10列3 >= 行10列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 4];
        if (LHSV < RHSV) { errMsg += " 行11列3 >= 行11列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 4];
        if (LHSV < RHSV) { errMsg += " 行12列3 >= 行12列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 13: column 3 = 0 and column 4 = 0.5 fail with (0>=0.5). A row where
        // column 3 is blank but column 4 is filled is the simplest way to trigger this rule.
        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 4];
        if (LHSV < RHSV) { errMsg += " 行13列3 >= 行13列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 4];
        if (LHSV < RHSV) { errMsg += " 行14列3 >= 行14列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 4];
        if (LHSV < RHSV) { errMsg += " 行15列3 >= 行15列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 4];
        if (LHSV < RHSV) { errMsg += " 行16列3 >= 行16列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 4];
        if (LHSV < RHSV) { errMsg += " 行17列3 >= 行17列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 4];
        if (LHSV < RHSV) { errMsg += " 行18列3 >= 行18列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Row 19, the second total row, gets the same rule as its detail rows 20 to 30. Totals and
        // details are not distinguished within this group.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 4];
        if (LHSV < RHSV) { errMsg += " 行19列3 >= 行19列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 4];
        if (LHSV < RHSV) { errMsg += " 行20列3 >= 行20列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 4];
        if (LHSV < RHSV) { errMsg += " 行21列3 >= 行21列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // The rule is checked per row and not per total, so row 22 can fail here while row 19
        // passes. The vertical sums do not carry this bound from detail rows up to the totals.
        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 4];
        if (LHSV < RHSV) { errMsg += " 行22列3 >= 行22列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 4];
        if (LHSV < RHSV) { errMsg += " 行23列3 >= 行23列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 4];
        if (LHSV < RHSV) { errMsg += " 行24列3 >= 行24列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 4];
        if (LHSV < RHSV) { errMsg += " 行25列3 >= 行25列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 4];
        if (LHSV < RHSV) { errMsg += " 行26列3 >= 行26列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 4];
        if (LHSV < RHSV) { errMsg += " 行27列3 >= 行27列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 4];
        if (LHSV < RHSV) { errMsg += " 行28列3 >= 行28列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 4];
        if (LHSV < RHSV) { errMsg += " 行29列3 >= 行29列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 4];
        if (LHSV < RHSV) { errMsg += " 行30列3 >= 行30列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Rows 31 to 34 are read for the first time here. They belong to neither vertical group,
        // so the per-row rules are the only checks they get. An array with fewer than 35 rows
        // throws at the first of these rows that it lacks.
        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 4];
        if (LHSV < RHSV) { errMsg += " 行31列3 >= 行31列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 4];
        if (LHSV < RHSV) { errMsg += " 行32列3 >= 行32列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 4];
        if (LHSV < RHSV) { errMsg += " 行33列3 >= 行33列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Row 34 is the highest row index read in this method. Each per-row group that follows
        // runs from row 6 to row 34 in the same way, 29 rows per group.
        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 4];
        if (LHSV < RHSV) { errMsg += " 行34列3 >= 行34列4 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Fourth group: the same per-row bound with column 5 in place of column 4, again for rows
        // 6 to 34. The bounds for columns 4 to 9 are separate groups, so a row whose column 3 is
        // smaller than several of them produces one line per column.
        LHSV = arrRptData[6, 3];
        RHSV = arrRptData[6, 5];
        // Example: row 6 with column 3 = 20, column 4 = 25 and column 5 = 30 fails here and in the
        // column 4 group above. That gives two lines, (20>=25) and then (20>=30), in that order.
        if (LHSV < RHSV) { errMsg += " 行6列3 >= 行6列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 5];
        if (LHSV < RHSV) { errMsg += " 行7列3 >= 行7列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 5];
        if (LHSV < RHSV) { errMsg += " 行8列3 >= 行8列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 5];
        if (LHSV < RHSV) { errMsg += " 行9列3 >= 行9列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 5];
        if (LHSV < RHSV) { errMsg += " 行10列3 >= 行10列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 5];
        if (LHSV < RHSV) { errMsg += " 行11列3 >= 行11列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 5];
        if (LHSV < RHSV) { errMsg += " 行12列3 >= 行12列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 5];
        if (LHSV < RHSV) { errMsg += " 行13列3 >= 行13列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 5];
        if (LHSV < RHSV) { errMsg += " 行14列3 >= 行14列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 5];
        if (LHSV < RHSV) { errMsg += " 行15列3 >= 行15列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 5];
        if (LHSV < RHSV) { errMsg += " 行16列3 >= 行16列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 5];
        if (LHSV < RHSV) { errMsg += " 行17列3 >= 行17列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 5];
        if (LHSV < RHSV) { errMsg += " 行18列3 >= 行18列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // A row 19 whose column 3 passes this bound but failed the vertical equality earlier
        // reports only the earlier failure. The two rules are tested independently.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 5];
        if (LHSV < RHSV) { errMsg += " 行19列3 >= 行19列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 5];
        if (LHSV < RHSV) { errMsg += " 行20列3 >= 行20列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 5];
        if (LHSV < RHSV) { errMsg += " 行21列3 >= 行21列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 5];
        if (LHSV < RHSV) { errMsg += " 行22列3 >= 行22列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 5];
        if (LHSV < RHSV) { errMsg += " 行23列3 >= 行23列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 5];
        if (LHSV < RHSV) { errMsg += " 行24列3 >= 行24列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 5];
        if (LHSV < RHSV) { errMsg += " 行25列3 >= 行25列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 5];
        if (LHSV < RHSV) { errMsg += " 行26列3 >= 行26列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 27: column 3 = 12.00 and column 5 = 12 pass, because decimal comparison
        // ignores scale and equal values are allowed by >=.
        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 5];
        if (LHSV < RHSV) { errMsg += " 行27列3 >= 行27列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 5];
        if (LHSV < RHSV) { errMsg += " 行28列3 >= 行28列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 5];
        if (LHSV < RHSV) { errMsg += " 行29列3 >= 行29列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 5];
        if (LHSV < RHSV) { errMsg += " 行30列3 >= 行30列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 5];
        if (LHSV < RHSV) { errMsg += " 行31列3 >= 行31列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 5];
        if (LHSV < RHSV) { errMsg += " 行32列3 >= 行32列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 5];
        if (LHSV < RHSV) { errMsg += " 行33列3 >= 行33列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 5];
        if (LHSV < RHSV) { errMsg += " 行34列3 >= 行34列5 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Fifth group: column 3 against column 6 for rows 6 to 34. Columns 6, 7 and 8 are each
        // bounded singly here and in the next two groups, and jointly by their sum afterwards.
        LHSV = arrRptData[6, 3];
        RHSV = arrRptData[6, 6];
        // When columns 7 and 8 are not negative, a row failing here also fails the later sum rule,
        // since column 3 < column 6 ≤ column 6 + 7 + 8. With negative cells that no longer holds,
        // and the two rules can disagree.
        if (LHSV < RHSV) { errMsg += " 行6列3 >= 行6列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 6];
        if (LHSV < RHSV) { errMsg += " 行7列3 >= 行7列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 6];
        if (LHSV < RHSV) { errMsg += " 行8列3 >= 行8列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 6];
        if (LHSV < RHSV) { errMsg += " 行9列3 >= 行9列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 6];
        if (LHSV < RHSV) { errMsg += " 行10列3 >= 行10列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 6];
        if (LHSV < RHSV) { errMsg += " 行11列3 >= 行11列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 6];
        if (LHSV < RHSV) { errMsg += " 行12列3 >= 行12列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 6];
        if (LHSV < RHSV) { errMsg += " 行13列3 >= 行13列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 6];
        if (LHSV < RHSV) { errMsg += " 行14列3 >= 行14列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 6];
        if (LHSV < RHSV) { errMsg += " 行15列3 >= 行15列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 6];
        if (LHSV < RHSV) { errMsg += " 行16列3 >= 行16列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 6];
        if (LHSV < RHSV) { errMsg += " 行17列3 >= 行17列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 6];
        if (LHSV < RHSV) { errMsg += " 行18列3 >= 行18列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: column 3 = 50 and column 6 = 60 fail with (50>=60). The same pair of
        // cells is read again in the column 6 + 7 + 8 rule later.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 6];
        if (LHSV < RHSV) { errMsg += " 行19列3 >= 行19列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 6];
        if (LHSV < RHSV) { errMsg += " 行20列3 >= 行20列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 6];
        if (LHSV < RHSV) { errMsg += " 行21列3 >= 行21列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 6];
        if (LHSV < RHSV) { errMsg += " 行22列3 >= 行22列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 6];
        if (LHSV < RHSV) { errMsg += " 行23列3 >= 行23列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 6];
        if (LHSV < RHSV) { errMsg += " 行24列3 >= 行24列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 6];
        if (LHSV < RHSV) { errMsg += " 行25列3 >= 行25列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 6];
        if (LHSV < RHSV) { errMsg += " 行26列3 >= 行26列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 6];
        if (LHSV < RHSV) { errMsg += " 行27列3 >= 行27列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 6];
        if (LHSV < RHSV) { errMsg += " 行28列3 >= 行28列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 6];
        if (LHSV < RHSV) { errMsg += " 行29列3 >= 行29列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 6];
        if (LHSV < RHSV) { errMsg += " 行30列3 >= 行30列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 6];
        if (LHSV < RHSV) { errMsg += " 行31列3 >= 行31列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 6];
        if (LHSV < RHSV) { errMsg += " 行32列3 >= 行32列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 6];
        if (LHSV < RHSV) { errMsg += " 行33列3 >= 行33列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 6];
        if (LHSV < RHSV) { errMsg += " 行34列3 >= 行34列6 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Sixth group: column 3 against column 7, rows 6 to 34. Rows are independent here: a
        // failure in row 12 says nothing about row 13, and each failing row adds its own line.
        LHSV = arrRptData[6, 3];
        RHSV = arrRptData[6, 7];
        if (LHSV < RHSV) { errMsg += " 行6列3 >= 行6列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 7];
        if (LHSV < RHSV) { errMsg += " 行7列3 >= 行7列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 7];
        if (LHSV < RHSV) { errMsg += " 行8列3 >= 行8列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 7];
        if (LHSV < RHSV) { errMsg += " 行9列3 >= 行9列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 7];
        if (LHSV < RHSV) { errMsg += " 行10列3 >= 行10列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 7];
        if (LHSV < RHSV) { errMsg += " 行11列3 >= 行11列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 7];
        if (LHSV < RHSV) { errMsg += " 行12列3 >= 行12列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 7];
        if (LHSV < RHSV) { errMsg += " 行13列3 >= 行13列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 7];
        if (LHSV < RHSV) { errMsg += " 行14列3 >= 行14列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 7];
        if (LHSV < RHSV) { errMsg += " 行15列3 >= 行15列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 7];
        if (LHSV < RHSV) { errMsg += " 行16列3 >= 行16列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 7];
        if (LHSV < RHSV) { errMsg += " 行17列3 >= 行17列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 7];
        if (LHSV < RHSV) { errMsg += " 行18列3 >= 行18列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: column 3 = 100 and column 7 = 100 pass here. The later sum rule then
        // requires columns 6 and 8 of row 19 to sum to zero or less.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 7];
        if (LHSV < RHSV) { errMsg += " 行19列3 >= 行19列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 7];
        if (LHSV < RHSV) { errMsg += " 行20列3 >= 行20列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 7];
        if (LHSV < RHSV) { errMsg += " 行21列3 >= 行21列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 7];
        if (LHSV < RHSV) { errMsg += " 行22列3 >= 行22列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 7];
        if (LHSV < RHSV) { errMsg += " 行23列3 >= 行23列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 7];
        if (LHSV < RHSV) { errMsg += " 行24列3 >= 行24列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 7];
        if (LHSV < RHSV) { errMsg += " 行25列3 >= 行25列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 7];
        if (LHSV < RHSV) { errMsg += " 行26列3 >= 行26列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 7];
        if (LHSV < RHSV) { errMsg += " 行27列3 >= 行27列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 7];
        if (LHSV < RHSV) { errMsg += " 行28列3 >= 行28列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 7];
        if (LHSV < RHSV) { errMsg += " 行29列3 >= 行29列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 7];
        if (LHSV < RHSV) { errMsg += " 行30列3 >= 行30列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 7];
        if (LHSV < RHSV) { errMsg += " 行31列3 >= 行31列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 7];
        if (LHSV < RHSV) { errMsg += " 行32列3 >= 行32列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 7];
        if (LHSV < RHSV) { errMsg += " 行33列3 >= 行33列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 7];
        if (LHSV < RHSV) { errMsg += " 行34列3 >= 行34列7 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Seventh group: column 3 against column 8. A row whose column 8 equals column 3 passes
        // here, but then columns 6 and 7 must sum to zero or less for the joint rule later to pass
        // as well.
        LHSV = arrRptData[6, 3];
        RHSV = arrRptData[6, 8];
        if (LHSV < RHSV) { errMsg += " 行6列3 >= 行6列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 8];
        if (LHSV < RHSV) { errMsg += " 行7列3 >= 行7列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 8];
        if (LHSV < RHSV) { errMsg += " 行8列3 >= 行8列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 8];
        if (LHSV < RHSV) { errMsg += " 行9列3 >= 行9列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 8];
        if (LHSV < RHSV) { errMsg += " 行10列3 >= 行10列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 8];
        if (LHSV < RHSV) { errMsg += " 行11列3 >= 行11列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 8];
        if (LHSV < RHSV) { errMsg += " 行12列3 >= 行12列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 8];
        if (LHSV < RHSV) { errMsg += " 行13列3 >= 行13列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 8];
        if (LHSV < RHSV) { errMsg += " 行14列3 >= 行14列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 8];
        if (LHSV < RHSV) { errMsg += " 行15列3 >= 行15列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 8];
        if (LHSV < RHSV) { errMsg += " 行16列3 >= 行16列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 8];
        if (LHSV < RHSV) { errMsg += " 行17列3 >= 行17列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 8];
        if (LHSV < RHSV) { errMsg += " 行18列3 >= 行18列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 8];
        if (LHSV < RHSV) { errMsg += " 行19列3 >= 行19列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 20: column 3 = 7.5 and column 8 = 7.49 pass, since only a strictly
        // smaller left side fails.
        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 8];
        if (LHSV < RHSV) { errMsg += " 行20列3 >= 行20列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 8];
        if (LHSV < RHSV) { errMsg += " 行21列3 >= 行21列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 8];
        if (LHSV < RHSV) { errMsg += " 行22列3 >= 行22列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 8];
        if (LHSV < RHSV) { errMsg += " 行23列3 >= 行23列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 8];
        if (LHSV < RHSV) { errMsg += " 行24列3 >= 行24列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 8];
        if (LHSV < RHSV) { errMsg += " 行25列3 >= 行25列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 8];
        if (LHSV < RHSV) { errMsg += " 行26列3 >= 行26列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 8];
        if (LHSV < RHSV) { errMsg += " 行27列3 >= 行27列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 8];
        if (LHSV < RHSV) { errMsg += " 行28列3 >= 行28列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 8];
        if (LHSV < RHSV) { errMsg += " 行29列3 >= 行29列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 8];
        if (LHSV < RHSV) { errMsg += " 行30列3 >= 行30列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 8];
        if (LHSV < RHSV) { errMsg += " 行31列3 >= 行31列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 8];
        if (LHSV < RHSV) { errMsg += " 行32列3 >= 行32列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 8];
        if (LHSV < RHSV) { errMsg += " 行33列3 >= 行33列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 8];
        if (LHSV < RHSV) { errMsg += " 行34列3 >= 行34列8 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Eighth group: column 3 against column 9. Column 9 is in none of the per-row sums in this
        // method, so this is its only per-row bound; it is also checked vertically in the two
        // total groups.
        LHSV = arrRptData[6, 3];
        RHSV = arrRptData[6, 9];
        if (LHSV < RHSV) { errMsg += " 行6列3 >= 行6列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 9];
        if (LHSV < RHSV) { errMsg += " 行7列3 >= 行7列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 9];
        if (LHSV < RHSV) { errMsg += " 行8列3 >= 行8列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 9];
        if (LHSV < RHSV) { errMsg += " 行9列3 >= 行9列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 9];
        if (LHSV < RHSV) { errMsg += " 行10列3 >= 行10列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 9];
        if (LHSV < RHSV) { errMsg += " 行11列3 >= 行11列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 9];
        if (LHSV < RHSV) { errMsg += " 行12列3 >= 行12列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 9];
        if (LHSV < RHSV) { errMsg += " 行13列3 >= 行13列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 9];
        if (LHSV < RHSV) { errMsg += " 行14列3 >= 行14列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 9];
        if (LHSV < RHSV) { errMsg += " 行15列3 >= 行15列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 9];
        if (LHSV < RHSV) { errMsg += " 行16列3 >= 行16列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 9];
        if (LHSV < RHSV) { errMsg += " 行17列3 >= 行17列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 9];
        if (LHSV < RHSV) { errMsg += " 行18列3 >= 行18列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 9];
        if (LHSV < RHSV) { errMsg += " 行19列3 >= 行19列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 20: column 3 = -1 and column 9 = 0 fail with (-1>=0). No rule requires
        // column 3 itself to be non-negative, so negative totals pass only when every bounded
        // column is at or below them.
        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 9];
        if (LHSV < RHSV) { errMsg += " 行20列3 >= 行20列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 9];
        if (LHSV < RHSV) { errMsg += " 行21列3 >= 行21列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 9];
        if (LHSV < RHSV) { errMsg += " 行22列3 >= 行22列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 9];
        if (LHSV < RHSV) { errMsg += " 行23列3 >= 行23列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 9];
        if (LHSV < RHSV) { errMsg += " 行24列3 >= 行24列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 9];
        if (LHSV < RHSV) { errMsg += " 行25列3 >= 行25列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 9];
        if (LHSV < RHSV) { errMsg += " 行26列3 >= 行26列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 9];
        if (LHSV < RHSV) { errMsg += " 行27列3 >= 行27列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 9];
        if (LHSV < RHSV) { errMsg += " 行28列3 >= 行28列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 9];
        if (LHSV < RHSV) { errMsg += " 行29列3 >= 行29列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 9];
        if (LHSV < RHSV) { errMsg += " 行30列3 >= 行30列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 9];
        if (LHSV < RHSV) { errMsg += " 行31列3 >= 行31列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 9];
        if (LHSV < RHSV) { errMsg += " 行32列3 >= 行32列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 9];
        if (LHSV < RHSV) { errMsg += " 行33列3 >= 行33列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Last single-column bound. By this point each row from 6 to 34 has been compared with
        // columns 4 to 9 in turn, 174 comparisons, each able to fail on its own.
        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 9];
        if (LHSV < RHSV) { errMsg += " 行34列3 >= 行34列9 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Ninth group: for rows 6 to 34, column 3 must be at least the sum of columns 6, 7 and 8
        // on the same row. This is stronger than the three single bounds before it whenever those
        // columns hold no negative values.
        LHSV = arrRptData[6, 3];
        // Example: column 6 = 4, column 7 = 3 and column 8 = 2 give RHSV = 9. Column 3 = 9 passes,
        // while column 3 = 8 fails with (8>=9), even though 8 exceeds each of the three cells on
        // its own.
        RHSV = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        // The message puts the three cells in parentheses after >=, the way RHSV is built. The
        // value pair then shows column 3 against the computed sum, not against any single cell.
        if (LHSV < RHSV) { errMsg += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (LHSV < RHSV) { errMsg += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (LHSV < RHSV) { errMsg += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (LHSV < RHSV) { errMsg += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (LHSV < RHSV) { errMsg += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (LHSV < RHSV) { errMsg += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (LHSV < RHSV) { errMsg += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (LHSV < RHSV) { errMsg += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (LHSV < RHSV) { errMsg += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (LHSV < RHSV) { errMsg += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (LHSV < RHSV) { errMsg += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (LHSV < RHSV) { errMsg += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (LHSV < RHSV) { errMsg += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: columns 6, 7 and 8 of 10, 20 and 30 sum to 60. Row 19 column 3 must
        // be 60 or more, and a value of 59.99 fails.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (LHSV < RHSV) { errMsg += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (LHSV < RHSV) { errMsg += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (LHSV < RHSV) { errMsg += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (LHSV < RHSV) { errMsg += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (LHSV < RHSV) { errMsg += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (LHSV < RHSV) { errMsg += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (LHSV < RHSV) { errMsg += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (LHSV < RHSV) { errMsg += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8];
        if (LHSV < RHSV) { errMsg += " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8];
        if (LHSV < RHSV) { errMsg += " 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8];
        if (LHSV < RHSV) { errMsg += " 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8];
        if (LHSV < RHSV) { errMsg += " 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8];
        if (LHSV < RHSV) { errMsg += " 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8];
        if (LHSV < RHSV) { errMsg += " 行32列3 >=( 行32列6 + 行32列7 + 行32列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8];
        if (LHSV < RHSV) { errMsg += " 行33列3 >=( 行33列6 + 行33列7 + 行33列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Rows 31 to 34 get this rule like the others. With no vertical group covering them, their
        // columns 6 to 8 are constrained only by this rule and the single bounds above.
        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8];
        if (LHSV < RHSV) { errMsg += " 行34列3 >=( 行34列6 + 行34列7 + 行34列8 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Tenth group: for rows 6 to 34, column 3 must equal the sum of columns 10 to 13. This is
        // an equality, so a sum that is too small or too large both fail, unlike the inequality
        // groups above.
        LHSV = arrRptData[6, 3];
        // Example: columns 10 to 13 holding 40, 30, 20 and 10 give RHSV = 100. Column 3 = 100
        // passes, while 99 or 101 append (99==100) or (101==100).
        RHSV = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // The value pair here uses == instead of >=, which tells an equality failure from a bound
        // failure in the output. Within the label, column 3 comes first and the four source cells
        // sit in parentheses.
        if (LHSV != RHSV) { errMsg += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (LHSV != RHSV) { errMsg += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (LHSV != RHSV) { errMsg += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (LHSV != RHSV) { errMsg += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (LHSV != RHSV) { errMsg += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (LHSV != RHSV) { errMsg += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (LHSV != RHSV) { errMsg += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (LHSV != RHSV) { errMsg += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (LHSV != RHSV) { errMsg += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (LHSV != RHSV) { errMsg += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (LHSV != RHSV) { errMsg += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (LHSV != RHSV) { errMsg += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (LHSV != RHSV) { errMsg += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: columns 10 to 13 holding 0, 0, 0 and 5 give RHSV = 5. A row 19
        // column 3 of 5 passes regardless of which column carries the amount.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (LHSV != RHSV) { errMsg += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (LHSV != RHSV) { errMsg += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (LHSV != RHSV) { errMsg += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (LHSV != RHSV) { errMsg += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (LHSV != RHSV) { errMsg += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (LHSV != RHSV) { errMsg += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (LHSV != RHSV) { errMsg += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (LHSV != RHSV) { errMsg += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        if (LHSV != RHSV) { errMsg += " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        if (LHSV != RHSV) { errMsg += " 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
        if (LHSV != RHSV) { errMsg += " 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
        if (LHSV != RHSV) { errMsg += " 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
        if (LHSV != RHSV) { errMsg += " 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
        if (LHSV != RHSV) { errMsg += " 行32列3 =( 行32列10 + 行32列11 + 行32列12 + 行32列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13];
        if (LHSV != RHSV) { errMsg += " 行33列3 =( 行33列10 + 行33列11 + 行33列12 + 行33列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // A row that passes both this group and the next has two four-column breakdowns, columns
        // 10 to 13 and columns 14 to 17, with the same total as column 3. The running-sum rules at
        // the end compare parts of those two equal totals.
        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13];
        if (LHSV != RHSV) { errMsg += " 行34列3 =( 行34列10 + 行34列11 + 行34列12 + 行34列13 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Eleventh group: for rows 6 to 34, column 3 must also equal the sum of columns 14 to 17.
        // This is a second four-column breakdown of the same row value.
        LHSV = arrRptData[6, 3];
        // Example: columns 14 to 17 holding 25, 25, 25 and 25 give RHSV = 100. That matches a
        // column 3 of 100 that also matched 40 + 30 + 20 + 10 above, so both breakdowns agree with
        // column 3 and with each other.
        RHSV = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // If column 3 itself is wrong, this rule and the columns 10 to 13 rule can both fail for
        // the same row, giving two lines that point at one cell. If only one breakdown is wrong,
        // only its own rule fails.
        if (LHSV != RHSV) { errMsg += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (LHSV != RHSV) { errMsg += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (LHSV != RHSV) { errMsg += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (LHSV != RHSV) { errMsg += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (LHSV != RHSV) { errMsg += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (LHSV != RHSV) { errMsg += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (LHSV != RHSV) { errMsg += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (LHSV != RHSV) { errMsg += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (LHSV != RHSV) { errMsg += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (LHSV != RHSV) { errMsg += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (LHSV != RHSV) { errMsg += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (LHSV != RHSV) { errMsg += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (LHSV != RHSV) { errMsg += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: columns 14 to 17 of 1.5, 1.5, 0 and 0 sum to 3.0. A row 19 column 3
        // of 3 passes, since scale is ignored.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (LHSV != RHSV) { errMsg += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (LHSV != RHSV) { errMsg += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (LHSV != RHSV) { errMsg += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (LHSV != RHSV) { errMsg += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (LHSV != RHSV) { errMsg += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (LHSV != RHSV) { errMsg += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (LHSV != RHSV) { errMsg += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (LHSV != RHSV) { errMsg += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (LHSV != RHSV) { errMsg += " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (LHSV != RHSV) { errMsg += " 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (LHSV != RHSV) { errMsg += " 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (LHSV != RHSV) { errMsg += " 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (LHSV != RHSV) { errMsg += " 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
        if (LHSV != RHSV) { errMsg += " 行32列3 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17];
        if (LHSV != RHSV) { errMsg += " 行33列3 =( 行33列14 + 行33列15 + 行33列16 + 行33列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17];
        if (LHSV != RHSV) { errMsg += " 行34列3 =( 行34列14 + 行34列15 + 行34列16 + 行34列17 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Twelfth group: for rows 6 to 34, column 3 must equal the sum of the ten columns 18 to
        // 27. This is a third breakdown of the same row value.
        LHSV = arrRptData[6, 3];
        // Ten cells are summed, so one large entry can carry the sum past column 3. Example: nine
        // zeros and 150 in column 27 give RHSV = 150, and a column 3 of 100 fails with (100==150).
        RHSV = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        // There is no rounding or tolerance. A breakdown entered in whole numbers cannot match a
        // fractional column 3 such as 100.5, and that row fails here.
        if (LHSV != RHSV) { errMsg += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 3];
        RHSV = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (LHSV != RHSV) { errMsg += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 3];
        RHSV = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (LHSV != RHSV) { errMsg += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 3];
        RHSV = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (LHSV != RHSV) { errMsg += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 3];
        RHSV = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (LHSV != RHSV) { errMsg += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 3];
        RHSV = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (LHSV != RHSV) { errMsg += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 3];
        RHSV = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (LHSV != RHSV) { errMsg += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 3];
        RHSV = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (LHSV != RHSV) { errMsg += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 3];
        RHSV = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (LHSV != RHSV) { errMsg += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 3];
        RHSV = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (LHSV != RHSV) { errMsg += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 3];
        RHSV = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (LHSV != RHSV) { errMsg += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 3];
        RHSV = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (LHSV != RHSV) { errMsg += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 3];
        RHSV = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (LHSV != RHSV) { errMsg += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: columns 18 to 27 holding 10 each sum to 100. Row 19 column 3 must be
        // exactly 100 to pass.
        LHSV = arrRptData[19, 3];
        RHSV = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (LHSV != RHSV) { errMsg += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 3];
        RHSV = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (LHSV != RHSV) { errMsg += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 3];
        RHSV = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (LHSV != RHSV) { errMsg += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 3];
        RHSV = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (LHSV != RHSV) { errMsg += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 3];
        RHSV = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (LHSV != RHSV) { errMsg += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 3];
        RHSV = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (LHSV != RHSV) { errMsg += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 3];
        RHSV = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (LHSV != RHSV) { errMsg += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 3];
        RHSV = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (LHSV != RHSV) { errMsg += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 3];
        RHSV = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];
        if (LHSV != RHSV) { errMsg += " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 3];
        RHSV = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];
        if (LHSV != RHSV) { errMsg += " 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 3];
        RHSV = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];
        if (LHSV != RHSV) { errMsg += " 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 3];
        RHSV = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27];
        if (LHSV != RHSV) { errMsg += " 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 3];
        RHSV = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27];
        if (LHSV != RHSV) { errMsg += " 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 3];
        RHSV = arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27];
        if (LHSV != RHSV) { errMsg += " 行32列3 =( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 3];
        RHSV = arrRptData[33, 18] + arrRptData[33, 19] + arrRptData[33, 20] + arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23] + arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27];
        if (LHSV != RHSV) { errMsg += " 行33列3 =( 行33列18 + 行33列19 + 行33列20 + 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // End of the ten-column rule. With this group, the three breakdowns (columns 10 to 13, 14
        // to 17 and 18 to 27) have each been tied to column 3 on every row from 6 to 34.
        LHSV = arrRptData[34, 3];
        RHSV = arrRptData[34, 18] + arrRptData[34, 19] + arrRptData[34, 20] + arrRptData[34, 21] + arrRptData[34, 22] + arrRptData[34, 23] + arrRptData[34, 24] + arrRptData[34, 25] + arrRptData[34, 26] + arrRptData[34, 27];
        if (LHSV != RHSV) { errMsg += " 行34列3 =( 行34列18 + 行34列19 + 行34列20 + 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )(" + LHSV.ToString() + "==" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Thirteenth group: for rows 6 to 34, column 10 must be at least column 14 on the same
        // row. Columns 10 and 14 are the first entries of the two four-column breakdowns checked
        // above.
        LHSV = arrRptData[6, 10];
        RHSV = arrRptData[6, 14];
        // Example with both breakdowns totalling 10: columns 10 to 13 = 5, 3, 2, 0 and columns 14
        // to 17 = 4, 3, 2, 1 pass here, since 5 >= 4. With columns 14 to 17 = 6, 1, 2, 1 the row
        // fails with (5>=6).
        if (LHSV < RHSV) { errMsg += " 行6列10 >= 行6列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 10];
        RHSV = arrRptData[7, 14];
        if (LHSV < RHSV) { errMsg += " 行7列10 >= 行7列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 10];
        RHSV = arrRptData[8, 14];
        if (LHSV < RHSV) { errMsg += " 行8列10 >= 行8列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 10];
        RHSV = arrRptData[9, 14];
        if (LHSV < RHSV) { errMsg += " 行9列10 >= 行9列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 10];
        RHSV = arrRptData[10, 14];
        if (LHSV < RHSV) { errMsg += " 行10列10 >= 行10列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 10];
        RHSV = arrRptData[11, 14];
        if (LHSV < RHSV) { errMsg += " 行11列10 >= 行11列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 10];
        RHSV = arrRptData[12, 14];
        if (LHSV < RHSV) { errMsg += " 行12列10 >= 行12列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 10];
        RHSV = arrRptData[13, 14];
        if (LHSV < RHSV) { errMsg += " 行13列10 >= 行13列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 10];
        RHSV = arrRptData[14, 14];
        if (LHSV < RHSV) { errMsg += " 行14列10 >= 行14列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 10];
        RHSV = arrRptData[15, 14];
        if (LHSV < RHSV) { errMsg += " 行15列10 >= 行15列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 10];
        RHSV = arrRptData[16, 14];
        if (LHSV < RHSV) { errMsg += " 行16列10 >= 行16列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 10];
        RHSV = arrRptData[17, 14];
        if (LHSV < RHSV) { errMsg += " 行17列10 >= 行17列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 10];
        RHSV = arrRptData[18, 14];
        if (LHSV < RHSV) { errMsg += " 行18列10 >= 行18列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: column 10 = 0 and column 14 = 0 pass, so a row with both breakdowns
        // empty adds nothing here.
        LHSV = arrRptData[19, 10];
        RHSV = arrRptData[19, 14];
        if (LHSV < RHSV) { errMsg += " 行19列10 >= 行19列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 10];
        RHSV = arrRptData[20, 14];
        if (LHSV < RHSV) { errMsg += " 行20列10 >= 行20列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 10];
        RHSV = arrRptData[21, 14];
        if (LHSV < RHSV) { errMsg += " 行21列10 >= 行21列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 10];
        RHSV = arrRptData[22, 14];
        if (LHSV < RHSV) { errMsg += " 行22列10 >= 行22列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 10];
        RHSV = arrRptData[23, 14];
        if (LHSV < RHSV) { errMsg += " 行23列10 >= 行23列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 10];
        RHSV = arrRptData[24, 14];
        if (LHSV < RHSV) { errMsg += " 行24列10 >= 行24列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 10];
        RHSV = arrRptData[25, 14];
        if (LHSV < RHSV) { errMsg += " 行25列10 >= 行25列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 10];
        RHSV = arrRptData[26, 14];
        if (LHSV < RHSV) { errMsg += " 行26列10 >= 行26列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 10];
        RHSV = arrRptData[27, 14];
        if (LHSV < RHSV) { errMsg += " 行27列10 >= 行27列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 10];
        RHSV = arrRptData[28, 14];
        if (LHSV < RHSV) { errMsg += " 行28列10 >= 行28列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 10];
        RHSV = arrRptData[29, 14];
        if (LHSV < RHSV) { errMsg += " 行29列10 >= 行29列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 10];
        RHSV = arrRptData[30, 14];
        if (LHSV < RHSV) { errMsg += " 行30列10 >= 行30列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 10];
        RHSV = arrRptData[31, 14];
        if (LHSV < RHSV) { errMsg += " 行31列10 >= 行31列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 10];
        RHSV = arrRptData[32, 14];
        if (LHSV < RHSV) { errMsg += " 行32列10 >= 行32列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 10];
        RHSV = arrRptData[33, 14];
        if (LHSV < RHSV) { errMsg += " 行33列10 >= 行33列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // This rule does not wait for the breakdowns to balance. It runs on rows that failed the
        // equalities above too, comparing whatever values the cells hold.
        LHSV = arrRptData[34, 10];
        RHSV = arrRptData[34, 14];
        if (LHSV < RHSV) { errMsg += " 行34列10 >= 行34列14 (" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Fourteenth group: the running sums of the first two columns of each breakdown, columns
        // 10 + 11 against columns 14 + 15. The left sum must be larger or equal.
        LHSV = arrRptData[6, 10] + arrRptData[6, 11];
        // Continuing the example, 5, 3, 2, 0 against 4, 3, 2, 1 gives LHSV = 8 and RHSV = 7, so
        // the row passes. A right breakdown of 4, 5, 0, 1 gives RHSV = 9 and fails with (8>=9),
        // even though 5 >= 4 passed the single-column rule.
        RHSV = arrRptData[6, 14] + arrRptData[6, 15];
        // Unlike the earlier messages, this one opens with a parenthesis rather than a space,
        // because the left side is itself a sum. Code that parses the output and expects a leading
        // space must allow for this form.
        if (LHSV < RHSV) { errMsg += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 10] + arrRptData[7, 11];
        RHSV = arrRptData[7, 14] + arrRptData[7, 15];
        if (LHSV < RHSV) { errMsg += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 10] + arrRptData[8, 11];
        RHSV = arrRptData[8, 14] + arrRptData[8, 15];
        if (LHSV < RHSV) { errMsg += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 10] + arrRptData[9, 11];
        RHSV = arrRptData[9, 14] + arrRptData[9, 15];
        if (LHSV < RHSV) { errMsg += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 10] + arrRptData[10, 11];
        RHSV = arrRptData[10, 14] + arrRptData[10, 15];
        if (LHSV < RHSV) { errMsg += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 10] + arrRptData[11, 11];
        RHSV = arrRptData[11, 14] + arrRptData[11, 15];
        if (LHSV < RHSV) { errMsg += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 10] + arrRptData[12, 11];
        RHSV = arrRptData[12, 14] + arrRptData[12, 15];
        if (LHSV < RHSV) { errMsg += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 10] + arrRptData[13, 11];
        RHSV = arrRptData[13, 14] + arrRptData[13, 15];
        if (LHSV < RHSV) { errMsg += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 10] + arrRptData[14, 11];
        RHSV = arrRptData[14, 14] + arrRptData[14, 15];
        if (LHSV < RHSV) { errMsg += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 10] + arrRptData[15, 11];
        RHSV = arrRptData[15, 14] + arrRptData[15, 15];
        if (LHSV < RHSV) { errMsg += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 10] + arrRptData[16, 11];
        RHSV = arrRptData[16, 14] + arrRptData[16, 15];
        if (LHSV < RHSV) { errMsg += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 10] + arrRptData[17, 11];
        RHSV = arrRptData[17, 14] + arrRptData[17, 15];
        if (LHSV < RHSV) { errMsg += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 10] + arrRptData[18, 11];
        RHSV = arrRptData[18, 14] + arrRptData[18, 15];
        if (LHSV < RHSV) { errMsg += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: columns 10 and 11 of 3 and 3 give 6, and columns 14 and 15 of 2 and
        // 4 also give 6. Equal running sums pass.
        LHSV = arrRptData[19, 10] + arrRptData[19, 11];
        RHSV = arrRptData[19, 14] + arrRptData[19, 15];
        if (LHSV < RHSV) { errMsg += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 10] + arrRptData[20, 11];
        RHSV = arrRptData[20, 14] + arrRptData[20, 15];
        if (LHSV < RHSV) { errMsg += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 10] + arrRptData[21, 11];
        RHSV = arrRptData[21, 14] + arrRptData[21, 15];
        if (LHSV < RHSV) { errMsg += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 10] + arrRptData[22, 11];
        RHSV = arrRptData[22, 14] + arrRptData[22, 15];
        if (LHSV < RHSV) { errMsg += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 10] + arrRptData[23, 11];
        RHSV = arrRptData[23, 14] + arrRptData[23, 15];
        if (LHSV < RHSV) { errMsg += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 10] + arrRptData[24, 11];
        RHSV = arrRptData[24, 14] + arrRptData[24, 15];
        if (LHSV < RHSV) { errMsg += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 10] + arrRptData[25, 11];
        RHSV = arrRptData[25, 14] + arrRptData[25, 15];
        if (LHSV < RHSV) { errMsg += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 10] + arrRptData[26, 11];
        RHSV = arrRptData[26, 14] + arrRptData[26, 15];
        if (LHSV < RHSV) { errMsg += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 10] + arrRptData[27, 11];
        RHSV = arrRptData[27, 14] + arrRptData[27, 15];
        if (LHSV < RHSV) { errMsg += "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 10] + arrRptData[28, 11];
        RHSV = arrRptData[28, 14] + arrRptData[28, 15];
        if (LHSV < RHSV) { errMsg += "( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 10] + arrRptData[29, 11];
        RHSV = arrRptData[29, 14] + arrRptData[29, 15];
        if (LHSV < RHSV) { errMsg += "( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 10] + arrRptData[30, 11];
        RHSV = arrRptData[30, 14] + arrRptData[30, 15];
        if (LHSV < RHSV) { errMsg += "( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 10] + arrRptData[31, 11];
        RHSV = arrRptData[31, 14] + arrRptData[31, 15];
        if (LHSV < RHSV) { errMsg += "( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 10] + arrRptData[32, 11];
        RHSV = arrRptData[32, 14] + arrRptData[32, 15];
        if (LHSV < RHSV) { errMsg += "( 行32列10 + 行32列11 )>=( 行32列14 + 行32列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 10] + arrRptData[33, 11];
        RHSV = arrRptData[33, 14] + arrRptData[33, 15];
        if (LHSV < RHSV) { errMsg += "( 行33列10 + 行33列11 )>=( 行33列14 + 行33列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[34, 10] + arrRptData[34, 11];
        RHSV = arrRptData[34, 14] + arrRptData[34, 15];
        if (LHSV < RHSV) { errMsg += "( 行34列10 + 行34列11 )>=( 行34列14 + 行34列15 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Fifteenth group: the three-column running sums, columns 10 + 11 + 12 against columns 14
        // + 15 + 16. Together with the single- and two-column groups, this compares every proper
        // prefix of the two breakdowns, whose four-column totals are already tied together through
        // column 3.
        LHSV = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Example: 5, 3, 2, 0 against 4, 3, 2, 1 gives LHSV = 10 and RHSV = 9, which passes. When
        // both totals equal column 3, this rule amounts to requiring column 13 ≤ column 17, here 0
        // ≤ 1.
        RHSV = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        // Failing lines here also open with a parenthesis and list three cells on each side. For
        // example, (9>=10) means a left sum of 9 against a right sum of 10.
        if (LHSV < RHSV) { errMsg += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        RHSV = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (LHSV < RHSV) { errMsg += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        RHSV = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (LHSV < RHSV) { errMsg += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        RHSV = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (LHSV < RHSV) { errMsg += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        RHSV = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (LHSV < RHSV) { errMsg += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        RHSV = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (LHSV < RHSV) { errMsg += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        RHSV = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (LHSV < RHSV) { errMsg += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        RHSV = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (LHSV < RHSV) { errMsg += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        RHSV = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (LHSV < RHSV) { errMsg += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        RHSV = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (LHSV < RHSV) { errMsg += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        RHSV = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (LHSV < RHSV) { errMsg += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        RHSV = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (LHSV < RHSV) { errMsg += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        RHSV = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (LHSV < RHSV) { errMsg += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Example for row 19: columns 10 to 12 of 2, 2, 2 sum to 6, and columns 14 to 16 of 1, 1,
        // 5 sum to 7. The row fails with (6>=7), though its one- and two-column prefixes, 2
        // against 1 and 4 against 2, both pass.
        LHSV = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        RHSV = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (LHSV < RHSV) { errMsg += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        RHSV = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (LHSV < RHSV) { errMsg += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        RHSV = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (LHSV < RHSV) { errMsg += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        RHSV = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (LHSV < RHSV) { errMsg += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        RHSV = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (LHSV < RHSV) { errMsg += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        RHSV = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (LHSV < RHSV) { errMsg += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        RHSV = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (LHSV < RHSV) { errMsg += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        RHSV = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (LHSV < RHSV) { errMsg += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        RHSV = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
        if (LHSV < RHSV) { errMsg += "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        RHSV = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16];
        if (LHSV < RHSV) { errMsg += "( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        RHSV = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16];
        if (LHSV < RHSV) { errMsg += "( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        RHSV = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16];
        if (LHSV < RHSV) { errMsg += "( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
        RHSV = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16];
        if (LHSV < RHSV) { errMsg += "( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12];
        RHSV = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16];
        if (LHSV < RHSV) { errMsg += "( 行32列10 + 行32列11 + 行32列12 )>=( 行32列14 + 行32列15 + 行32列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        LHSV = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12];
        RHSV = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16];
        if (LHSV < RHSV) { errMsg += "( 行33列10 + 行33列11 + 行33列12 )>=( 行33列14 + 行33列15 + 行33列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }

        // Last rule in the method and the last read of row 34. No later statement inspects the
        // grid, so the message string is complete after this check.
        LHSV = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12];
        RHSV = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16];
        if (LHSV < RHSV) { errMsg += "( 行34列10 + 行34列11 + 行34列12 )>=( 行34列14 + 行34列15 + 行34列16 )(" + LHSV.ToString() + ">=" + RHSV.ToString() + ")" + System.Environment.NewLine; }
        // Returns the failures in the fixed order the rules ran, each line ending in
        // Environment.NewLine, or string.Empty when none failed. A grid of sufficient size filled
        // with zeros returns string.Empty, since zero sums satisfy every equality and equal values
        // never fail a >= rule.
        return errMsg;
    }
}
