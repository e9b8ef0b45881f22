public partial class formulaClac {
    /// <summary>
    /// Runs a fixed list of consistency checks on one report grid and returns a text that lists
    /// every check that failed. arrRptData is read as [row, column]. The checks touch rows 7 to 26
    /// and columns 3 to 31, so the array needs at least 27 rows and 32 columns. A smaller array
    /// throws IndexOutOfRangeException at the first read out of range, and a null array throws
    /// NullReferenceException at the first read. The array is only read, never written. Rows 0 to 6
    /// and columns 0 to 2 are never looked at, so nothing they hold changes the outcome.
    /// </summary>
    public string checkN2273(decimal[,] arrRptData) {
        // Gathers one message for each failed check, in the order the checks run below. Nothing is
        // removed or merged, so one bad cell can add several lines from different groups. If every
        // check passes, this string is returned unchanged, so an empty result is how a caller
        // tells that the grid passed. Any exception thrown partway through loses the messages
        // gathered so far, because nothing is returned.
        string result = string.Empty;

        // left and right are shared scratch values that every check below reuses. Each block
        // assigns both before it compares them, so no number carries over from one check to the
        // next. A new block that set only one of them would silently compare against the previous
        // block's value.
        decimal left = new decimal(0);
        // In the equality checks, right holds a computed sum that left must match exactly. In the
        // inequality checks, it holds the bound that left must reach or exceed.
        decimal right = new decimal(0);

        // 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )
        left = arrRptData[7,3];
        // First group, running through the column-31 block: for each column from 3 to 31, row 7
        // must equal the sum of rows 8 to 26 in that same column, which is nineteen addends. For
        // example, if rows 8 to 26 of column 3 each hold 10, right becomes 190 and row 7 must hold
        // exactly 190. Decimal addition throws OverflowException instead of wrapping, so extreme
        // values abort the whole method.
        right = arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3] + arrRptData[19,3] + arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3];
        // Decimal equality compares numeric value, not scale, so 190 and 190.00 count as equal and
        // add no message. There is no tolerance: 190 against 190.01 is a mismatch and gets
        // reported, so any rounding in the data must already agree before this method runs.
        if (left != right)
            result += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )
        left = arrRptData[7,4];
        // Same column-total rule, now for column 4. The 29 column blocks differ only in the column
        // index. That index appears in the left read, in all nineteen reads of the sum, and twice
        // in the message text. An edit must change all of them together, or the message will name
        // a cell other than the one actually tested.
        right = arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4] + arrRptData[19,4] + arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4];
        // When this check fails, the appended line is the formula text, then the two values in
        // parentheses joined by a literal "==", such as (250==248), then a carriage return and a
        // line feed. The "==" states the rule, not the result. Values print through
        // decimal.ToString, which uses the current culture and keeps trailing zeros, so 248.50
        // prints as 248.50.
        if (left != right)
            result += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )
        left = arrRptData[7,5];
        // Column 5 total. The total row is itself part of arrRptData, so a wrong value in row 7
        // and a wrong value in any of rows 8 to 26 look the same here. The message gives both
        // sides but cannot say which cell is wrong, so other groups' messages are needed to locate
        // it.
        right = arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5] + arrRptData[19,5] + arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5];
        // For example, row 7 holds 500 and the detail rows add up to 480. The check fails and
        // appends the formula followed by (500==480) and a line break. If the detail rows add up
        // to 500.0 instead, the values are equal and nothing is added.
        if (left != right)
            result += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )
        left = arrRptData[7,6];
        // Column 6 total. Negative entries are added as they are, with no sign check. With rows 8
        // and 9 at 50 and -20 and every other detail row at 0, right becomes 30, and row 7 of
        // column 6 must be exactly 30.
        right = arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6] + arrRptData[19,6] + arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6];
        if (left != right)
            result += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )
        left = arrRptData[7,7];
        // Column 7 total. Column 7 values are also compared row by row further down: against
        // column 3, against column 8, and in six rows against sums of columns 9 to 11. So a single
        // wrong column-7 cell can produce messages in several groups at once.
        right = arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7] + arrRptData[19,7] + arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7];
        // A failure here adds only one line for the whole column, even if several detail cells in
        // column 7 are off. Errors that cancel out, such as +5 in row 8 and -5 in row 9, leave the
        // sum unchanged and go unreported by this check.
        if (left != right)
            result += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )
        left = arrRptData[7,8];
        // Column 8 total. Columns 8 to 15 are checked here as totals down each column, and later
        // summed across each row against column 3. So these cells must balance both down and
        // across, and changing one of them to satisfy one rule can break the other.
        right = arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8] + arrRptData[19,8] + arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8];
        if (left != right)
            result += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )
        left = arrRptData[7,9];
        // Column 9 total. Column 9 is also one of the addends in the final group, where column 7
        // must be at least the sum of columns 9 and 10, or of 9 to 11, for six specific rows.
        right = arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9] + arrRptData[19,9] + arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9];
        if (left != right)
            result += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )
        left = arrRptData[7,10];
        // Column 10 total. Like column 9, column 10 is also used in every row of the final group,
        // so a change here can affect rows 10, 12, 15, 18, 21 and 24 twice over.
        right = arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10] + arrRptData[19,10] + arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10];
        if (left != right)
            result += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )
        left = arrRptData[7,11];
        // Column 11 total. Column 11 also appears in the eight-column row sum and in the
        // three-term sums at the very end, but only for rows 12, 18 and 24.
        right = arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11] + arrRptData[19,11] + arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11];
        if (left != right)
            result += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )
        left = arrRptData[7,12];
        // Column 12 total. Columns 12 to 15 are not used in any inequality check. Apart from this
        // total-down rule, their only constraint is being part of the eight-column sum that must
        // equal column 3 in each row.
        right = arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12] + arrRptData[19,12] + arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12];
        if (left != right)
            result += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )
        left = arrRptData[7,13];
        right = arrRptData[8,13] + arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13] + arrRptData[19,13] + arrRptData[20,13] + arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13];
        if (left != right)
            result += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )
        left = arrRptData[7,14];
        right = arrRptData[8,14] + arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14] + arrRptData[19,14] + arrRptData[20,14] + arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14];
        if (left != right)
            result += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )
        left = arrRptData[7,15];
        right = arrRptData[8,15] + arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15] + arrRptData[19,15] + arrRptData[20,15] + arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15];
        if (left != right)
            result += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )
        left = arrRptData[7,16];
        // Column 16 total. Columns 16 to 19 are totalled here, summed across each row against
        // column 3, and columns 16 to 18 also form the left side of the cumulative comparisons
        // against columns 20 to 22.
        right = arrRptData[8,16] + arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16] + arrRptData[18,16] + arrRptData[19,16] + arrRptData[20,16] + arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16];
        if (left != right)
            result += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )
        left = arrRptData[7,17];
        // Column 17 total. Each column-total block adds at most one line, so this first group
        // contributes between zero and 29 lines, one for each column from 3 to 31.
        right = arrRptData[8,17] + arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17] + arrRptData[18,17] + arrRptData[19,17] + arrRptData[20,17] + arrRptData[21,17] + arrRptData[22,17] + arrRptData[23,17] + arrRptData[24,17] + arrRptData[25,17] + arrRptData[26,17];
        if (left != right)
            result += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )
        left = arrRptData[7,18];
        right = arrRptData[8,18] + arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18] + arrRptData[18,18] + arrRptData[19,18] + arrRptData[20,18] + arrRptData[21,18] + arrRptData[22,18] + arrRptData[23,18] + arrRptData[24,18] + arrRptData[25,18] + arrRptData[26,18];
        if (left != right)
            result += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )
        left = arrRptData[7,19];
        right = arrRptData[8,19] + arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19] + arrRptData[18,19] + arrRptData[19,19] + arrRptData[20,19] + arrRptData[21,19] + arrRptData[22,19] + arrRptData[23,19] + arrRptData[24,19] + arrRptData[25,19] + arrRptData[26,19];
        if (left != right)
            result += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )
        left = arrRptData[7,20];
        // Column 20 total. Columns 20 to 22 are the right-hand side of the three cumulative
        // comparisons later. A value raised here can therefore break a row's comparison against
        // columns 16 to 18 even when this total matches.
        right = arrRptData[8,20] + arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20] + arrRptData[18,20] + arrRptData[19,20] + arrRptData[20,20] + arrRptData[21,20] + arrRptData[22,20] + arrRptData[23,20] + arrRptData[24,20] + arrRptData[25,20] + arrRptData[26,20];
        if (left != right)
            result += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )
        left = arrRptData[7,21];
        right = arrRptData[8,21] + arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21] + arrRptData[15,21] + arrRptData[16,21] + arrRptData[17,21] + arrRptData[18,21] + arrRptData[19,21] + arrRptData[20,21] + arrRptData[21,21] + arrRptData[22,21] + arrRptData[23,21] + arrRptData[24,21] + arrRptData[25,21] + arrRptData[26,21];
        if (left != right)
            result += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )
        left = arrRptData[7,22];
        // Column 22 total. This is the last column that appears on the right of the cumulative
        // comparisons. Column 23 takes part only in this first group and in the four-column sum
        // against column 3.
        right = arrRptData[8,22] + arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22] + arrRptData[15,22] + arrRptData[16,22] + arrRptData[17,22] + arrRptData[18,22] + arrRptData[19,22] + arrRptData[20,22] + arrRptData[21,22] + arrRptData[22,22] + arrRptData[23,22] + arrRptData[24,22] + arrRptData[25,22] + arrRptData[26,22];
        if (left != right)
            result += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )
        left = arrRptData[7,23];
        right = arrRptData[8,23] + arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23] + arrRptData[15,23] + arrRptData[16,23] + arrRptData[17,23] + arrRptData[18,23] + arrRptData[19,23] + arrRptData[20,23] + arrRptData[21,23] + arrRptData[22,23] + arrRptData[23,23] + arrRptData[24,23] + arrRptData[25,23] + arrRptData[26,23];
        if (left != right)
            result += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )
        left = arrRptData[7,24];
        right = arrRptData[8,24] + arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24] + arrRptData[15,24] + arrRptData[16,24] + arrRptData[17,24] + arrRptData[18,24] + arrRptData[19,24] + arrRptData[20,24] + arrRptData[21,24] + arrRptData[22,24] + arrRptData[23,24] + arrRptData[24,24] + arrRptData[25,24] + arrRptData[26,24];
        if (left != right)
            result += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )
        left = arrRptData[7,25];
        // Column 25 total. Columns 24 to 31 appear only in this first group and in the
        // eight-column sum against column 3. Nothing compares them with each other.
        right = arrRptData[8,25] + arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25] + arrRptData[15,25] + arrRptData[16,25] + arrRptData[17,25] + arrRptData[18,25] + arrRptData[19,25] + arrRptData[20,25] + arrRptData[21,25] + arrRptData[22,25] + arrRptData[23,25] + arrRptData[24,25] + arrRptData[25,25] + arrRptData[26,25];
        if (left != right)
            result += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )
        left = arrRptData[7,26];
        right = arrRptData[8,26] + arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26] + arrRptData[15,26] + arrRptData[16,26] + arrRptData[17,26] + arrRptData[18,26] + arrRptData[19,26] + arrRptData[20,26] + arrRptData[21,26] + arrRptData[22,26] + arrRptData[23,26] + arrRptData[24,26] + arrRptData[25,26] + arrRptData[26,26];
        if (left != right)
            result += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )
        left = arrRptData[7,27];
        right = arrRptData[8,27] + arrRptData[9,27] + arrRptData[10,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27] + arrRptData[15,27] + arrRptData[16,27] + arrRptData[17,27] + arrRptData[18,27] + arrRptData[19,27] + arrRptData[20,27] + arrRptData[21,27] + arrRptData[22,27] + arrRptData[23,27] + arrRptData[24,27] + arrRptData[25,27] + arrRptData[26,27];
        if (left != right)
            result += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 )
        left = arrRptData[7,28];
        right = arrRptData[8,28] + arrRptData[9,28] + arrRptData[10,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28] + arrRptData[15,28] + arrRptData[16,28] + arrRptData[17,28] + arrRptData[18,28] + arrRptData[19,28] + arrRptData[20,28] + arrRptData[21,28] + arrRptData[22,28] + arrRptData[23,28] + arrRptData[24,28] + arrRptData[25,28] + arrRptData[26,28];
        if (left != right)
            result += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 )
        left = arrRptData[7,29];
        // Column 29 total. The addend list always runs over rows 8 through 26 inclusive. Adding a
        // detail row to the grid would require extending all 29 sums, and the message texts, by
        // hand.
        right = arrRptData[8,29] + arrRptData[9,29] + arrRptData[10,29] + arrRptData[11,29] + arrRptData[12,29] + arrRptData[13,29] + arrRptData[14,29] + arrRptData[15,29] + arrRptData[16,29] + arrRptData[17,29] + arrRptData[18,29] + arrRptData[19,29] + arrRptData[20,29] + arrRptData[21,29] + arrRptData[22,29] + arrRptData[23,29] + arrRptData[24,29] + arrRptData[25,29] + arrRptData[26,29];
        if (left != right)
            result += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 )
        left = arrRptData[7,30];
        right = arrRptData[8,30] + arrRptData[9,30] + arrRptData[10,30] + arrRptData[11,30] + arrRptData[12,30] + arrRptData[13,30] + arrRptData[14,30] + arrRptData[15,30] + arrRptData[16,30] + arrRptData[17,30] + arrRptData[18,30] + arrRptData[19,30] + arrRptData[20,30] + arrRptData[21,30] + arrRptData[22,30] + arrRptData[23,30] + arrRptData[24,30] + arrRptData[25,30] + arrRptData[26,30];
        if (left != right)
            result += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 )
        left = arrRptData[7,31];
        // Last column-total check, column 31. This is the highest column index read anywhere in
        // the method, which is why the second dimension must be at least 32.
        right = arrRptData[8,31] + arrRptData[9,31] + arrRptData[10,31] + arrRptData[11,31] + arrRptData[12,31] + arrRptData[13,31] + arrRptData[14,31] + arrRptData[15,31] + arrRptData[16,31] + arrRptData[17,31] + arrRptData[18,31] + arrRptData[19,31] + arrRptData[20,31] + arrRptData[21,31] + arrRptData[22,31] + arrRptData[23,31] + arrRptData[24,31] + arrRptData[25,31] + arrRptData[26,31];
        if (left != right)
            result += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 >= 行7列4 
        left = arrRptData[7,3];
        // Second group: for each row from 7 to 26, column 3 must be at least column 4. The same
        // pattern then repeats with columns 5, 6 and 7 as the bound. Each block checks all twenty
        // rows against one column before the next column starts, giving 80 comparisons in all.
        right = arrRptData[7,4];
        // !(left >= right) is true only when left is strictly smaller, so equal values pass. For
        // example, 100 against 120 fails and appends the rule text followed by (100>=120) and a
        // line break, while 120 against 120 passes. The ">=" between the numbers is literal text
        // showing the rule.
        if (!(left >= right))
            result += " 行7列3 >= 行7列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 >= 行8列4 
        left = arrRptData[8,3];
        // Row 8 reads the same two columns as row 7, and only the row index changes down to row
        // 26. If every detail row passes and the column-3 and column-4 totals match, row 7 passes
        // too, because adding the row inequalities gives the total. So a row-7 failure here comes
        // with another failure somewhere.
        right = arrRptData[8,4];
        if (!(left >= right))
            result += " 行8列3 >= 行8列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 >= 行9列4 
        left = arrRptData[9,3];
        right = arrRptData[9,4];
        if (!(left >= right))
            result += " 行9列3 >= 行9列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 >= 行10列4 
        left = arrRptData[10,3];
        right = arrRptData[10,4];
        if (!(left >= right))
            result += " 行10列3 >= 行10列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 >= 行11列4 
        left = arrRptData[11,3];
        right = arrRptData[11,4];
        if (!(left >= right))
            result += " 行11列3 >= 行11列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 >= 行12列4 
        left = arrRptData[12,3];
        right = arrRptData[12,4];
        if (!(left >= right))
            result += " 行12列3 >= 行12列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 >= 行13列4 
        left = arrRptData[13,3];
        right = arrRptData[13,4];
        // Each row's comparison is independent. A row with column 3 at 0 and column 4 at 0 passes,
        // since 0 >= 0. A row with column 3 at 0 and column 4 at 0.01 fails, showing (0>=0.01).
        if (!(left >= right))
            result += " 行13列3 >= 行13列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 >= 行14列4 
        left = arrRptData[14,3];
        right = arrRptData[14,4];
        if (!(left >= right))
            result += " 行14列3 >= 行14列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 >= 行15列4 
        left = arrRptData[15,3];
        right = arrRptData[15,4];
        if (!(left >= right))
            result += " 行15列3 >= 行15列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 >= 行16列4 
        left = arrRptData[16,3];
        right = arrRptData[16,4];
        if (!(left >= right))
            result += " 行16列3 >= 行16列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 >= 行17列4 
        left = arrRptData[17,3];
        right = arrRptData[17,4];
        // Negative values are compared numerically with no special case. Column 3 at -5 against
        // column 4 at -10 passes, because -5 is greater than -10.
        if (!(left >= right))
            result += " 行17列3 >= 行17列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 >= 行18列4 
        left = arrRptData[18,3];
        right = arrRptData[18,4];
        if (!(left >= right))
            result += " 行18列3 >= 行18列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 >= 行19列4 
        left = arrRptData[19,3];
        right = arrRptData[19,4];
        if (!(left >= right))
            result += " 行19列3 >= 行19列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 >= 行20列4 
        left = arrRptData[20,3];
        right = arrRptData[20,4];
        if (!(left >= right))
            result += " 行20列3 >= 行20列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 >= 行21列4 
        left = arrRptData[21,3];
        right = arrRptData[21,4];
        if (!(left >= right))
            result += " 行21列3 >= 行21列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 >= 行22列4 
        left = arrRptData[22,3];
        right = arrRptData[22,4];
        if (!(left >= right))
            result += " 行22列3 >= 行22列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 >= 行23列4 
        left = arrRptData[23,3];
        right = arrRptData[23,4];
        if (!(left >= right))
            result += " 行23列3 >= 行23列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 >= 行24列4 
        left = arrRptData[24,3];
        right = arrRptData[24,4];
        if (!(left >= right))
            result += " 行24列3 >= 行24列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 >= 行25列4 
        left = arrRptData[25,3];
        right = arrRptData[25,4];
        if (!(left >= right))
            result += " 行25列3 >= 行25列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 >= 行26列4 
        left = arrRptData[26,3];
        right = arrRptData[26,4];
        // Row 26 is the last row read anywhere in the method, so the first dimension of arrRptData
        // must be at least 27.
        if (!(left >= right))
            result += " 行26列3 >= 行26列4 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 >= 行7列5 
        left = arrRptData[7,3];
        // Same kind of check, now with column 5 as the bound, for rows 7 to 26. Combined with the
        // previous block, column 3 must reach both column 4 and column 5 separately. Their sum is
        // never compared with column 3.
        right = arrRptData[7,5];
        // For example, column 3 at 80 and column 5 at 95 fails and appends (80>=95). Column 3 at
        // 95 and column 5 at 95 passes. Only one message per row is possible from this block.
        if (!(left >= right))
            result += " 行7列3 >= 行7列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 >= 行8列5 
        left = arrRptData[8,3];
        right = arrRptData[8,5];
        if (!(left >= right))
            result += " 行8列3 >= 行8列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 >= 行9列5 
        left = arrRptData[9,3];
        right = arrRptData[9,5];
        if (!(left >= right))
            result += " 行9列3 >= 行9列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 >= 行10列5 
        left = arrRptData[10,3];
        right = arrRptData[10,5];
        if (!(left >= right))
            result += " 行10列3 >= 行10列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 >= 行11列5 
        left = arrRptData[11,3];
        right = arrRptData[11,5];
        if (!(left >= right))
            result += " 行11列3 >= 行11列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 >= 行12列5 
        left = arrRptData[12,3];
        right = arrRptData[12,5];
        if (!(left >= right))
            result += " 行12列3 >= 行12列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 >= 行13列5 
        left = arrRptData[13,3];
        right = arrRptData[13,5];
        if (!(left >= right))
            result += " 行13列3 >= 行13列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 >= 行14列5 
        left = arrRptData[14,3];
        right = arrRptData[14,5];
        if (!(left >= right))
            result += " 行14列3 >= 行14列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 >= 行15列5 
        left = arrRptData[15,3];
        right = arrRptData[15,5];
        if (!(left >= right))
            result += " 行15列3 >= 行15列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 >= 行16列5 
        left = arrRptData[16,3];
        right = arrRptData[16,5];
        if (!(left >= right))
            result += " 行16列3 >= 行16列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 >= 行17列5 
        left = arrRptData[17,3];
        // Row 17, column 3 against column 5. The row order inside every block is fixed from 7 to
        // 26, so messages from one block always appear grouped and in row order.
        right = arrRptData[17,5];
        if (!(left >= right))
            result += " 行17列3 >= 行17列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 >= 行18列5 
        left = arrRptData[18,3];
        right = arrRptData[18,5];
        if (!(left >= right))
            result += " 行18列3 >= 行18列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 >= 行19列5 
        left = arrRptData[19,3];
        right = arrRptData[19,5];
        if (!(left >= right))
            result += " 行19列3 >= 行19列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 >= 行20列5 
        left = arrRptData[20,3];
        right = arrRptData[20,5];
        if (!(left >= right))
            result += " 行20列3 >= 行20列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 >= 行21列5 
        left = arrRptData[21,3];
        right = arrRptData[21,5];
        if (!(left >= right))
            result += " 行21列3 >= 行21列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 >= 行22列5 
        left = arrRptData[22,3];
        right = arrRptData[22,5];
        if (!(left >= right))
            result += " 行22列3 >= 行22列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 >= 行23列5 
        left = arrRptData[23,3];
        right = arrRptData[23,5];
        if (!(left >= right))
            result += " 行23列3 >= 行23列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 >= 行24列5 
        left = arrRptData[24,3];
        right = arrRptData[24,5];
        if (!(left >= right))
            result += " 行24列3 >= 行24列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 >= 行25列5 
        left = arrRptData[25,3];
        right = arrRptData[25,5];
        if (!(left >= right))
            result += " 行25列3 >= 行25列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 >= 行26列5 
        left = arrRptData[26,3];
        right = arrRptData[26,5];
        // End of the column-5 block. A single low column-3 value in one row can fail here and in
        // the column-4, column-6 and column-7 blocks, adding up to four lines for that row.
        if (!(left >= right))
            result += " 行26列3 >= 行26列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 >= 行7列6 
        left = arrRptData[7,3];
        // Column 6 as the bound, rows 7 to 26, using the same rule: equal passes, strictly smaller
        // fails.
        right = arrRptData[7,6];
        // For example, with column 3 at 60 and column 6 at 61, the row fails with (60>=61). A
        // difference as small as the smallest decimal fraction stored still counts, since no
        // rounding is applied before comparing.
        if (!(left >= right))
            result += " 行7列3 >= 行7列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 >= 行8列6 
        left = arrRptData[8,3];
        right = arrRptData[8,6];
        if (!(left >= right))
            result += " 行8列3 >= 行8列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 >= 行9列6 
        left = arrRptData[9,3];
        right = arrRptData[9,6];
        if (!(left >= right))
            result += " 行9列3 >= 行9列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 >= 行10列6 
        left = arrRptData[10,3];
        right = arrRptData[10,6];
        if (!(left >= right))
            result += " 行10列3 >= 行10列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 >= 行11列6 
        left = arrRptData[11,3];
        right = arrRptData[11,6];
        if (!(left >= right))
            result += " 行11列3 >= 行11列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 >= 行12列6 
        left = arrRptData[12,3];
        right = arrRptData[12,6];
        if (!(left >= right))
            result += " 行12列3 >= 行12列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 >= 行13列6 
        left = arrRptData[13,3];
        right = arrRptData[13,6];
        if (!(left >= right))
            result += " 行13列3 >= 行13列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 >= 行14列6 
        left = arrRptData[14,3];
        right = arrRptData[14,6];
        if (!(left >= right))
            result += " 行14列3 >= 行14列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 >= 行15列6 
        left = arrRptData[15,3];
        right = arrRptData[15,6];
        if (!(left >= right))
            result += " 行15列3 >= 行15列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 >= 行16列6 
        left = arrRptData[16,3];
        right = arrRptData[16,6];
        if (!(left >= right))
            result += " 行16列3 >= 行16列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 >= 行17列6 
        left = arrRptData[17,3];
        right = arrRptData[17,6];
        // Row 17 against column 6. The messages show the raw stored values, so a mismatch that is
        // only in the trailing digits shows up in full in the text.
        if (!(left >= right))
            result += " 行17列3 >= 行17列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 >= 行18列6 
        left = arrRptData[18,3];
        right = arrRptData[18,6];
        if (!(left >= right))
            result += " 行18列3 >= 行18列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 >= 行19列6 
        left = arrRptData[19,3];
        right = arrRptData[19,6];
        if (!(left >= right))
            result += " 行19列3 >= 行19列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 >= 行20列6 
        left = arrRptData[20,3];
        right = arrRptData[20,6];
        if (!(left >= right))
            result += " 行20列3 >= 行20列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 >= 行21列6 
        left = arrRptData[21,3];
        right = arrRptData[21,6];
        if (!(left >= right))
            result += " 行21列3 >= 行21列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 >= 行22列6 
        left = arrRptData[22,3];
        right = arrRptData[22,6];
        if (!(left >= right))
            result += " 行22列3 >= 行22列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 >= 行23列6 
        left = arrRptData[23,3];
        right = arrRptData[23,6];
        if (!(left >= right))
            result += " 行23列3 >= 行23列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 >= 行24列6 
        left = arrRptData[24,3];
        right = arrRptData[24,6];
        if (!(left >= right))
            result += " 行24列3 >= 行24列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 >= 行25列6 
        left = arrRptData[25,3];
        right = arrRptData[25,6];
        if (!(left >= right))
            result += " 行25列3 >= 行25列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 >= 行26列6 
        left = arrRptData[26,3];
        right = arrRptData[26,6];
        // End of the column-6 block. Raising column 3 to fix one of these rows can break that
        // row's equality checks later, where column 3 must equal four different sums of columns
        // across the row.
        if (!(left >= right))
            result += " 行26列3 >= 行26列6 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 >= 行7列7 
        left = arrRptData[7,3];
        // Column 7 as the bound for column 3, rows 7 to 26. This block and the next one together
        // form a chain per row: column 3 at least column 7, and column 7 at least column 8.
        right = arrRptData[7,7];
        // For example, column 3 at 50 and column 7 at 60 fails here with (50>=60). If column 8 is
        // 55 in that row, the next block passes, because 60 >= 55. Each link of the chain is
        // reported separately.
        if (!(left >= right))
            result += " 行7列3 >= 行7列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 >= 行8列7 
        left = arrRptData[8,3];
        right = arrRptData[8,7];
        if (!(left >= right))
            result += " 行8列3 >= 行8列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 >= 行9列7 
        left = arrRptData[9,3];
        right = arrRptData[9,7];
        if (!(left >= right))
            result += " 行9列3 >= 行9列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 >= 行10列7 
        left = arrRptData[10,3];
        right = arrRptData[10,7];
        if (!(left >= right))
            result += " 行10列3 >= 行10列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 >= 行11列7 
        left = arrRptData[11,3];
        right = arrRptData[11,7];
        if (!(left >= right))
            result += " 行11列3 >= 行11列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 >= 行12列7 
        left = arrRptData[12,3];
        right = arrRptData[12,7];
        if (!(left >= right))
            result += " 行12列3 >= 行12列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 >= 行13列7 
        left = arrRptData[13,3];
        right = arrRptData[13,7];
        if (!(left >= right))
            result += " 行13列3 >= 行13列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 >= 行14列7 
        left = arrRptData[14,3];
        right = arrRptData[14,7];
        if (!(left >= right))
            result += " 行14列3 >= 行14列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 >= 行15列7 
        left = arrRptData[15,3];
        right = arrRptData[15,7];
        if (!(left >= right))
            result += " 行15列3 >= 行15列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 >= 行16列7 
        left = arrRptData[16,3];
        right = arrRptData[16,7];
        if (!(left >= right))
            result += " 行16列3 >= 行16列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 >= 行17列7 
        left = arrRptData[17,3];
        right = arrRptData[17,7];
        // Row 17, column 3 against column 7. Column 3 also has to equal the sum of columns 8 to 15
        // later, so this check, the next block and that sum all tie column 7 to the same row's
        // other cells.
        if (!(left >= right))
            result += " 行17列3 >= 行17列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 >= 行18列7 
        left = arrRptData[18,3];
        right = arrRptData[18,7];
        if (!(left >= right))
            result += " 行18列3 >= 行18列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 >= 行19列7 
        left = arrRptData[19,3];
        right = arrRptData[19,7];
        if (!(left >= right))
            result += " 行19列3 >= 行19列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 >= 行20列7 
        left = arrRptData[20,3];
        right = arrRptData[20,7];
        if (!(left >= right))
            result += " 行20列3 >= 行20列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 >= 行21列7 
        left = arrRptData[21,3];
        right = arrRptData[21,7];
        if (!(left >= right))
            result += " 行21列3 >= 行21列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 >= 行22列7 
        left = arrRptData[22,3];
        right = arrRptData[22,7];
        if (!(left >= right))
            result += " 行22列3 >= 行22列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 >= 行23列7 
        left = arrRptData[23,3];
        right = arrRptData[23,7];
        if (!(left >= right))
            result += " 行23列3 >= 行23列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 >= 行24列7 
        left = arrRptData[24,3];
        right = arrRptData[24,7];
        if (!(left >= right))
            result += " 行24列3 >= 行24列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 >= 行25列7 
        left = arrRptData[25,3];
        right = arrRptData[25,7];
        if (!(left >= right))
            result += " 行25列3 >= 行25列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 >= 行26列7 
        left = arrRptData[26,3];
        right = arrRptData[26,7];
        // End of the column-7 block, and the end of the comparisons that bound column 3 from
        // below.
        if (!(left >= right))
            result += " 行26列3 >= 行26列7 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列7 >= 行7列8 
        left = arrRptData[7,7];
        // Column 7 must be at least column 8 in each row from 7 to 26. This is the only check in
        // the method where column 8 is an upper-bounded value outside the column totals and the
        // eight-column row sum.
        right = arrRptData[7,8];
        // For example, column 7 at 40 and column 8 at 45 fails with (40>=45). Column 7 at 45 and
        // column 8 at 45 passes.
        if (!(left >= right))
            result += " 行7列7 >= 行7列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列7 >= 行8列8 
        left = arrRptData[8,7];
        right = arrRptData[8,8];
        if (!(left >= right))
            result += " 行8列7 >= 行8列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列7 >= 行9列8 
        left = arrRptData[9,7];
        right = arrRptData[9,8];
        if (!(left >= right))
            result += " 行9列7 >= 行9列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列7 >= 行10列8 
        left = arrRptData[10,7];
        right = arrRptData[10,8];
        if (!(left >= right))
            result += " 行10列7 >= 行10列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列7 >= 行11列8 
        left = arrRptData[11,7];
        right = arrRptData[11,8];
        if (!(left >= right))
            result += " 行11列7 >= 行11列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列7 >= 行12列8 
        left = arrRptData[12,7];
        right = arrRptData[12,8];
        if (!(left >= right))
            result += " 行12列7 >= 行12列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列7 >= 行13列8 
        left = arrRptData[13,7];
        right = arrRptData[13,8];
        if (!(left >= right))
            result += " 行13列7 >= 行13列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列7 >= 行14列8 
        left = arrRptData[14,7];
        right = arrRptData[14,8];
        if (!(left >= right))
            result += " 行14列7 >= 行14列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列7 >= 行15列8 
        left = arrRptData[15,7];
        right = arrRptData[15,8];
        if (!(left >= right))
            result += " 行15列7 >= 行15列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列7 >= 行16列8 
        left = arrRptData[16,7];
        right = arrRptData[16,8];
        if (!(left >= right))
            result += " 行16列7 >= 行16列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列7 >= 行17列8 
        left = arrRptData[17,7];
        right = arrRptData[17,8];
        // Row 17, column 7 against column 8. All messages in this block name column 7 first,
        // matching the left value shown in the parentheses.
        if (!(left >= right))
            result += " 行17列7 >= 行17列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列7 >= 行18列8 
        left = arrRptData[18,7];
        right = arrRptData[18,8];
        if (!(left >= right))
            result += " 行18列7 >= 行18列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列7 >= 行19列8 
        left = arrRptData[19,7];
        right = arrRptData[19,8];
        if (!(left >= right))
            result += " 行19列7 >= 行19列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列7 >= 行20列8 
        left = arrRptData[20,7];
        right = arrRptData[20,8];
        if (!(left >= right))
            result += " 行20列7 >= 行20列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列7 >= 行21列8 
        left = arrRptData[21,7];
        right = arrRptData[21,8];
        if (!(left >= right))
            result += " 行21列7 >= 行21列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列7 >= 行22列8 
        left = arrRptData[22,7];
        right = arrRptData[22,8];
        if (!(left >= right))
            result += " 行22列7 >= 行22列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列7 >= 行23列8 
        left = arrRptData[23,7];
        right = arrRptData[23,8];
        if (!(left >= right))
            result += " 行23列7 >= 行23列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列7 >= 行24列8 
        left = arrRptData[24,7];
        right = arrRptData[24,8];
        if (!(left >= right))
            result += " 行24列7 >= 行24列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列7 >= 行25列8 
        left = arrRptData[25,7];
        right = arrRptData[25,8];
        if (!(left >= right))
            result += " 行25列7 >= 行25列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列7 >= 行26列8 
        left = arrRptData[26,7];
        right = arrRptData[26,8];
        // End of the column-7 against column-8 block, which contributes at most twenty lines.
        if (!(left >= right))
            result += " 行26列7 >= 行26列8 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )
        left = arrRptData[7,3];
        // Next group: in each row, column 3 must equal the sum of columns 8 to 15, read across the
        // row. For example, row 7 with columns 8 to 15 at 5, 5, 10, 0, 0, 20, 10 and 0 gives right
        // = 50, so column 3 must be exactly 50.
        right = arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15];
        // Reported with "==" like the column totals. Column 8 is also capped by column 7 above.
        // Raising column 8 alone to close a gap here can therefore break that row's column-7
        // check, so both rules must be considered together when correcting data.
        if (left != right)
            result += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )
        left = arrRptData[8,3];
        // Row 8, same eight-column sum. Only the row index changes down to row 26, and each block
        // reads eight cells plus column 3.
        right = arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15];
        // For example, column 3 at 120 and the eight cells adding to 118 appends (120==118). This
        // row also appears in the column totals of the first group, so a single stray cell in
        // columns 8 to 15 usually produces one message here and one there.
        if (left != right)
            result += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )
        left = arrRptData[9,3];
        right = arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15];
        if (left != right)
            result += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )
        left = arrRptData[10,3];
        right = arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15];
        if (left != right)
            result += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )
        left = arrRptData[11,3];
        right = arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15];
        if (left != right)
            result += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )
        left = arrRptData[12,3];
        right = arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15];
        if (left != right)
            result += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )
        left = arrRptData[13,3];
        right = arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15];
        if (left != right)
            result += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )
        left = arrRptData[14,3];
        right = arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15];
        if (left != right)
            result += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )
        left = arrRptData[15,3];
        right = arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15];
        if (left != right)
            result += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )
        left = arrRptData[16,3];
        right = arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15];
        if (left != right)
            result += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )
        left = arrRptData[17,3];
        right = arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15];
        if (left != right)
            result += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )
        left = arrRptData[18,3];
        right = arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15];
        // Row 18. Because row 7 holds column totals, if every detail row passes this check and all
        // column totals from 3 and 8 to 15 match, row 7 passes as well.
        if (left != right)
            result += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )
        left = arrRptData[19,3];
        right = arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15];
        if (left != right)
            result += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )
        left = arrRptData[20,3];
        right = arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15];
        if (left != right)
            result += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )
        left = arrRptData[21,3];
        right = arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15];
        if (left != right)
            result += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )
        left = arrRptData[22,3];
        right = arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15];
        if (left != right)
            result += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )
        left = arrRptData[23,3];
        right = arrRptData[23,8] + arrRptData[23,9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14] + arrRptData[23,15];
        if (left != right)
            result += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )
        left = arrRptData[24,3];
        right = arrRptData[24,8] + arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14] + arrRptData[24,15];
        if (left != right)
            result += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )
        left = arrRptData[25,3];
        right = arrRptData[25,8] + arrRptData[25,9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14] + arrRptData[25,15];
        if (left != right)
            result += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )
        left = arrRptData[26,3];
        right = arrRptData[26,8] + arrRptData[26,9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14] + arrRptData[26,15];
        // End of the eight-column group. It adds at most twenty lines, one for each row.
        if (left != right)
            result += " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )
        left = arrRptData[7,3];
        // Next group: column 3 must equal the sum of columns 16 to 19 in each row. Column 3 is
        // split four ways by different column sets, 8 to 15, 16 to 19, 20 to 23 and 24 to 31, and
        // each split must add back to the same column-3 value on its own.
        right = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19];
        // For example, column 3 at 40 and columns 16 to 19 at 10, 10, 10 and 5 give right = 35.
        // The check fails, appending (40==35). Setting column 19 to 10 would bring right to 40 and
        // pass.
        if (left != right)
            result += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )
        left = arrRptData[8,3];
        right = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19];
        if (left != right)
            result += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )
        left = arrRptData[9,3];
        right = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19];
        if (left != right)
            result += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )
        left = arrRptData[10,3];
        right = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19];
        if (left != right)
            result += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )
        left = arrRptData[11,3];
        right = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19];
        if (left != right)
            result += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )
        left = arrRptData[12,3];
        right = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19];
        if (left != right)
            result += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )
        left = arrRptData[13,3];
        right = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19];
        if (left != right)
            result += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )
        left = arrRptData[14,3];
        right = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19];
        if (left != right)
            result += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )
        left = arrRptData[15,3];
        right = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19];
        if (left != right)
            result += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )
        left = arrRptData[16,3];
        right = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19];
        if (left != right)
            result += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )
        left = arrRptData[17,3];
        right = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19];
        // Row 17. Columns 16 to 18 feed the cumulative comparisons later, so correcting a mismatch
        // by changing column 19 instead leaves those comparisons unaffected.
        if (left != right)
            result += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )
        left = arrRptData[18,3];
        right = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19];
        if (left != right)
            result += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )
        left = arrRptData[19,3];
        right = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19];
        if (left != right)
            result += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )
        left = arrRptData[20,3];
        right = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19];
        if (left != right)
            result += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )
        left = arrRptData[21,3];
        right = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19];
        if (left != right)
            result += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )
        left = arrRptData[22,3];
        right = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19];
        if (left != right)
            result += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )
        left = arrRptData[23,3];
        right = arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19];
        if (left != right)
            result += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )
        left = arrRptData[24,3];
        right = arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19];
        if (left != right)
            result += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )
        left = arrRptData[25,3];
        right = arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19];
        if (left != right)
            result += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )
        left = arrRptData[26,3];
        right = arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19];
        // End of the columns 16 to 19 group.
        if (left != right)
            result += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )
        left = arrRptData[7,3];
        // Columns 20 to 23 must add up to column 3 in each row. If this group and the previous one
        // both pass for a row, the sum of 16 to 19 equals the sum of 20 to 23 in that row.
        right = arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23];
        // For example, column 3 at 40 and columns 20 to 23 at 15, 15, 5 and 5 give right = 40 and
        // pass. If column 23 is 6, right becomes 41 and the row fails with (40==41).
        if (left != right)
            result += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )
        left = arrRptData[8,3];
        right = arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23];
        if (left != right)
            result += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )
        left = arrRptData[9,3];
        right = arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23];
        if (left != right)
            result += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )
        left = arrRptData[10,3];
        right = arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23];
        if (left != right)
            result += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )
        left = arrRptData[11,3];
        right = arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23];
        if (left != right)
            result += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )
        left = arrRptData[12,3];
        right = arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23];
        if (left != right)
            result += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )
        left = arrRptData[13,3];
        right = arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23];
        if (left != right)
            result += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )
        left = arrRptData[14,3];
        right = arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23];
        if (left != right)
            result += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )
        left = arrRptData[15,3];
        right = arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23];
        if (left != right)
            result += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )
        left = arrRptData[16,3];
        right = arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23];
        if (left != right)
            result += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )
        left = arrRptData[17,3];
        right = arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23];
        // Row 17. Column 23 is the only one of these four that is not part of the cumulative
        // comparisons, so it is the one value here that can change without affecting them.
        if (left != right)
            result += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )
        left = arrRptData[18,3];
        right = arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22] + arrRptData[18,23];
        if (left != right)
            result += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )
        left = arrRptData[19,3];
        right = arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22] + arrRptData[19,23];
        if (left != right)
            result += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )
        left = arrRptData[20,3];
        right = arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22] + arrRptData[20,23];
        if (left != right)
            result += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )
        left = arrRptData[21,3];
        right = arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22] + arrRptData[21,23];
        if (left != right)
            result += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )
        left = arrRptData[22,3];
        right = arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22] + arrRptData[22,23];
        if (left != right)
            result += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )
        left = arrRptData[23,3];
        right = arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22] + arrRptData[23,23];
        if (left != right)
            result += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )
        left = arrRptData[24,3];
        right = arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22] + arrRptData[24,23];
        if (left != right)
            result += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )
        left = arrRptData[25,3];
        right = arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22] + arrRptData[25,23];
        if (left != right)
            result += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )
        left = arrRptData[26,3];
        right = arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22] + arrRptData[26,23];
        // End of the columns 20 to 23 group.
        if (left != right)
            result += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )
        left = arrRptData[7,3];
        // Columns 24 to 31 must add up to column 3 in each row. These eight columns have no other
        // row rule besides this sum, and their column totals are checked in the first group.
        right = arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28] + arrRptData[7,29] + arrRptData[7,30] + arrRptData[7,31];
        // For example, column 3 at 30 and columns 24 to 31 holding 30 in one cell and 0 in the
        // others gives right = 30, so the row passes. The order of the addends does not affect a
        // decimal sum that stays within range.
        if (left != right)
            result += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )
        left = arrRptData[8,3];
        right = arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28] + arrRptData[8,29] + arrRptData[8,30] + arrRptData[8,31];
        if (left != right)
            result += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )
        left = arrRptData[9,3];
        right = arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28] + arrRptData[9,29] + arrRptData[9,30] + arrRptData[9,31];
        if (left != right)
            result += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )
        left = arrRptData[10,3];
        right = arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28] + arrRptData[10,29] + arrRptData[10,30] + arrRptData[10,31];
        if (left != right)
            result += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )
        left = arrRptData[11,3];
        right = arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28] + arrRptData[11,29] + arrRptData[11,30] + arrRptData[11,31];
        if (left != right)
            result += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )
        left = arrRptData[12,3];
        right = arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28] + arrRptData[12,29] + arrRptData[12,30] + arrRptData[12,31];
        if (left != right)
            result += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )
        left = arrRptData[13,3];
        right = arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28] + arrRptData[13,29] + arrRptData[13,30] + arrRptData[13,31];
        if (left != right)
            result += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )
        left = arrRptData[14,3];
        right = arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28] + arrRptData[14,29] + arrRptData[14,30] + arrRptData[14,31];
        if (left != right)
            result += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )
        left = arrRptData[15,3];
        right = arrRptData[15,24] + arrRptData[15,25] + arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28] + arrRptData[15,29] + arrRptData[15,30] + arrRptData[15,31];
        if (left != right)
            result += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )
        left = arrRptData[16,3];
        right = arrRptData[16,24] + arrRptData[16,25] + arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28] + arrRptData[16,29] + arrRptData[16,30] + arrRptData[16,31];
        if (left != right)
            result += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )
        left = arrRptData[17,3];
        right = arrRptData[17,24] + arrRptData[17,25] + arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28] + arrRptData[17,29] + arrRptData[17,30] + arrRptData[17,31];
        // Row 17. After this group each detail row has been tied to column 3 four times, once by
        // each column split, so an error in column 3 itself typically adds four lines for that
        // row.
        if (left != right)
            result += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )
        left = arrRptData[18,3];
        right = arrRptData[18,24] + arrRptData[18,25] + arrRptData[18,26] + arrRptData[18,27] + arrRptData[18,28] + arrRptData[18,29] + arrRptData[18,30] + arrRptData[18,31];
        if (left != right)
            result += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )
        left = arrRptData[19,3];
        right = arrRptData[19,24] + arrRptData[19,25] + arrRptData[19,26] + arrRptData[19,27] + arrRptData[19,28] + arrRptData[19,29] + arrRptData[19,30] + arrRptData[19,31];
        if (left != right)
            result += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )
        left = arrRptData[20,3];
        right = arrRptData[20,24] + arrRptData[20,25] + arrRptData[20,26] + arrRptData[20,27] + arrRptData[20,28] + arrRptData[20,29] + arrRptData[20,30] + arrRptData[20,31];
        if (left != right)
            result += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )
        left = arrRptData[21,3];
        right = arrRptData[21,24] + arrRptData[21,25] + arrRptData[21,26] + arrRptData[21,27] + arrRptData[21,28] + arrRptData[21,29] + arrRptData[21,30] + arrRptData[21,31];
        if (left != right)
            result += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )
        left = arrRptData[22,3];
        right = arrRptData[22,24] + arrRptData[22,25] + arrRptData[22,26] + arrRptData[22,27] + arrRptData[22,28] + arrRptData[22,29] + arrRptData[22,30] + arrRptData[22,31];
        if (left != right)
            result += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )
        left = arrRptData[23,3];
        right = arrRptData[23,24] + arrRptData[23,25] + arrRptData[23,26] + arrRptData[23,27] + arrRptData[23,28] + arrRptData[23,29] + arrRptData[23,30] + arrRptData[23,31];
        if (left != right)
            result += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )
        left = arrRptData[24,3];
        right = arrRptData[24,24] + arrRptData[24,25] + arrRptData[24,26] + arrRptData[24,27] + arrRptData[24,28] + arrRptData[24,29] + arrRptData[24,30] + arrRptData[24,31];
        if (left != right)
            result += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )
        left = arrRptData[25,3];
        right = arrRptData[25,24] + arrRptData[25,25] + arrRptData[25,26] + arrRptData[25,27] + arrRptData[25,28] + arrRptData[25,29] + arrRptData[25,30] + arrRptData[25,31];
        if (left != right)
            result += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )
        left = arrRptData[26,3];
        right = arrRptData[26,24] + arrRptData[26,25] + arrRptData[26,26] + arrRptData[26,27] + arrRptData[26,28] + arrRptData[26,29] + arrRptData[26,30] + arrRptData[26,31];
        // End of the row-split groups.
        if (left != right)
            result += " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // 行7列16 >= 行7列20 
        left = arrRptData[7,16];
        // Next: column 16 must be at least column 20 in each row. It starts a cumulative series:
        // first one column on each side, then two, then three. Four columns on each side are not
        // compared, since those sums are already forced equal when both four-column checks against
        // column 3 pass.
        right = arrRptData[7,20];
        // For example, column 16 at 10 and column 20 at 8 passes. Column 16 at 7 and column 20 at
        // 8 fails, appending (7>=8).
        if (!(left >= right))
            result += " 行7列16 >= 行7列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列16 >= 行8列20 
        left = arrRptData[8,16];
        right = arrRptData[8,20];
        if (!(left >= right))
            result += " 行8列16 >= 行8列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列16 >= 行9列20 
        left = arrRptData[9,16];
        right = arrRptData[9,20];
        if (!(left >= right))
            result += " 行9列16 >= 行9列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列16 >= 行10列20 
        left = arrRptData[10,16];
        right = arrRptData[10,20];
        if (!(left >= right))
            result += " 行10列16 >= 行10列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列16 >= 行11列20 
        left = arrRptData[11,16];
        right = arrRptData[11,20];
        if (!(left >= right))
            result += " 行11列16 >= 行11列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列16 >= 行12列20 
        left = arrRptData[12,16];
        right = arrRptData[12,20];
        if (!(left >= right))
            result += " 行12列16 >= 行12列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列16 >= 行13列20 
        left = arrRptData[13,16];
        right = arrRptData[13,20];
        if (!(left >= right))
            result += " 行13列16 >= 行13列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列16 >= 行14列20 
        left = arrRptData[14,16];
        right = arrRptData[14,20];
        if (!(left >= right))
            result += " 行14列16 >= 行14列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列16 >= 行15列20 
        left = arrRptData[15,16];
        right = arrRptData[15,20];
        if (!(left >= right))
            result += " 行15列16 >= 行15列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列16 >= 行16列20 
        left = arrRptData[16,16];
        right = arrRptData[16,20];
        if (!(left >= right))
            result += " 行16列16 >= 行16列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列16 >= 行17列20 
        left = arrRptData[17,16];
        right = arrRptData[17,20];
        // Row 17, single-column step. Each row's three cumulative checks are independent, so one
        // row can fail any subset of them.
        if (!(left >= right))
            result += " 行17列16 >= 行17列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列16 >= 行18列20 
        left = arrRptData[18,16];
        right = arrRptData[18,20];
        if (!(left >= right))
            result += " 行18列16 >= 行18列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列16 >= 行19列20 
        left = arrRptData[19,16];
        right = arrRptData[19,20];
        if (!(left >= right))
            result += " 行19列16 >= 行19列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列16 >= 行20列20 
        left = arrRptData[20,16];
        right = arrRptData[20,20];
        if (!(left >= right))
            result += " 行20列16 >= 行20列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列16 >= 行21列20 
        left = arrRptData[21,16];
        right = arrRptData[21,20];
        if (!(left >= right))
            result += " 行21列16 >= 行21列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列16 >= 行22列20 
        left = arrRptData[22,16];
        right = arrRptData[22,20];
        if (!(left >= right))
            result += " 行22列16 >= 行22列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列16 >= 行23列20 
        left = arrRptData[23,16];
        right = arrRptData[23,20];
        if (!(left >= right))
            result += " 行23列16 >= 行23列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列16 >= 行24列20 
        left = arrRptData[24,16];
        right = arrRptData[24,20];
        if (!(left >= right))
            result += " 行24列16 >= 行24列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列16 >= 行25列20 
        left = arrRptData[25,16];
        right = arrRptData[25,20];
        if (!(left >= right))
            result += " 行25列16 >= 行25列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列16 >= 行26列20 
        left = arrRptData[26,16];
        right = arrRptData[26,20];
        // End of the single-column step for rows 7 to 26.
        if (!(left >= right))
            result += " 行26列16 >= 行26列20 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列16 行7列17 >= 行7列20 行7列21 
        left = arrRptData[7,16] + arrRptData[7,17];
        // Two-column step: columns 16 and 17 together must be at least columns 20 and 21 together.
        // Passing the single-column step does not guarantee this. With column 16 at 10 and column
        // 17 at 0, against column 20 at 8 and column 21 at 5, the first step passes (10 >= 8) but
        // this one fails (10 < 13).
        right = arrRptData[7,20] + arrRptData[7,21];
        // This message begins with "(" instead of a leading space and puts both sides in
        // parentheses. The numbers shown are the two sums, not the individual cells, so the reader
        // has to look up the four cells to find which one is off.
        if (!(left >= right))
            result += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列16 行8列17 >= 行8列20 行8列21 
        left = arrRptData[8,16] + arrRptData[8,17];
        // Row 8, same two-column comparison. A shortfall in the single-column step can be made up
        // here: column 16 at 5 and column 17 at 10 against column 20 at 8 and column 21 at 2 fails
        // the first step (5 < 8) but passes here (15 >= 10).
        right = arrRptData[8,20] + arrRptData[8,21];
        if (!(left >= right))
            result += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列16 行9列17 >= 行9列20 行9列21 
        left = arrRptData[9,16] + arrRptData[9,17];
        right = arrRptData[9,20] + arrRptData[9,21];
        if (!(left >= right))
            result += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列16 行10列17 >= 行10列20 行10列21 
        left = arrRptData[10,16] + arrRptData[10,17];
        right = arrRptData[10,20] + arrRptData[10,21];
        if (!(left >= right))
            result += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列16 行11列17 >= 行11列20 行11列21 
        left = arrRptData[11,16] + arrRptData[11,17];
        right = arrRptData[11,20] + arrRptData[11,21];
        if (!(left >= right))
            result += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列16 行12列17 >= 行12列20 行12列21 
        left = arrRptData[12,16] + arrRptData[12,17];
        right = arrRptData[12,20] + arrRptData[12,21];
        if (!(left >= right))
            result += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列16 行13列17 >= 行13列20 行13列21 
        left = arrRptData[13,16] + arrRptData[13,17];
        right = arrRptData[13,20] + arrRptData[13,21];
        if (!(left >= right))
            result += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列16 行14列17 >= 行14列20 行14列21 
        left = arrRptData[14,16] + arrRptData[14,17];
        right = arrRptData[14,20] + arrRptData[14,21];
        if (!(left >= right))
            result += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列16 行15列17 >= 行15列20 行15列21 
        left = arrRptData[15,16] + arrRptData[15,17];
        right = arrRptData[15,20] + arrRptData[15,21];
        if (!(left >= right))
            result += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列16 行16列17 >= 行16列20 行16列21 
        left = arrRptData[16,16] + arrRptData[16,17];
        right = arrRptData[16,20] + arrRptData[16,21];
        if (!(left >= right))
            result += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列16 行17列17 >= 行17列20 行17列21 
        left = arrRptData[17,16] + arrRptData[17,17];
        right = arrRptData[17,20] + arrRptData[17,21];
        // Row 17, two-column step. Equal sums pass, as in every inequality check in this method.
        if (!(left >= right))
            result += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列16 行18列17 >= 行18列20 行18列21 
        left = arrRptData[18,16] + arrRptData[18,17];
        right = arrRptData[18,20] + arrRptData[18,21];
        if (!(left >= right))
            result += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列16 行19列17 >= 行19列20 行19列21 
        left = arrRptData[19,16] + arrRptData[19,17];
        right = arrRptData[19,20] + arrRptData[19,21];
        if (!(left >= right))
            result += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列16 行20列17 >= 行20列20 行20列21 
        left = arrRptData[20,16] + arrRptData[20,17];
        right = arrRptData[20,20] + arrRptData[20,21];
        if (!(left >= right))
            result += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列16 行21列17 >= 行21列20 行21列21 
        left = arrRptData[21,16] + arrRptData[21,17];
        right = arrRptData[21,20] + arrRptData[21,21];
        if (!(left >= right))
            result += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列16 行22列17 >= 行22列20 行22列21 
        left = arrRptData[22,16] + arrRptData[22,17];
        right = arrRptData[22,20] + arrRptData[22,21];
        if (!(left >= right))
            result += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列16 行23列17 >= 行23列20 行23列21 
        left = arrRptData[23,16] + arrRptData[23,17];
        right = arrRptData[23,20] + arrRptData[23,21];
        if (!(left >= right))
            result += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列16 行24列17 >= 行24列20 行24列21 
        left = arrRptData[24,16] + arrRptData[24,17];
        right = arrRptData[24,20] + arrRptData[24,21];
        if (!(left >= right))
            result += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列16 行25列17 >= 行25列20 行25列21 
        left = arrRptData[25,16] + arrRptData[25,17];
        right = arrRptData[25,20] + arrRptData[25,21];
        if (!(left >= right))
            result += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列16 行26列17 >= 行26列20 行26列21 
        left = arrRptData[26,16] + arrRptData[26,17];
        right = arrRptData[26,20] + arrRptData[26,21];
        // End of the two-column step.
        if (!(left >= right))
            result += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行7列16 行7列17 行7列18 >= 行7列20 行7列21 行7列22 
        left = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18];
        // Three-column step: columns 16 to 18 together must be at least columns 20 to 22 together.
        // Continuing the earlier example, with column 16 at 10, column 17 at 0 and column 18 at 4,
        // against column 20 at 8, column 21 at 5 and column 22 at 0, the sums are 14 and 13, so
        // this step passes even though the two-column step failed.
        right = arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22];
        // The message uses the same parenthesised layout as the two-column step and shows the two
        // three-term sums, for example (14>=13) when it fails.
        if (!(left >= right))
            result += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行8列16 行8列17 行8列18 >= 行8列20 行8列21 行8列22 
        left = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18];
        right = arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22];
        if (!(left >= right))
            result += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行9列16 行9列17 行9列18 >= 行9列20 行9列21 行9列22 
        left = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18];
        right = arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22];
        if (!(left >= right))
            result += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列16 行10列17 行10列18 >= 行10列20 行10列21 行10列22 
        left = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18];
        right = arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22];
        if (!(left >= right))
            result += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行11列16 行11列17 行11列18 >= 行11列20 行11列21 行11列22 
        left = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18];
        right = arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22];
        if (!(left >= right))
            result += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列16 行12列17 行12列18 >= 行12列20 行12列21 行12列22 
        left = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18];
        right = arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22];
        if (!(left >= right))
            result += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行13列16 行13列17 行13列18 >= 行13列20 行13列21 行13列22 
        left = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18];
        right = arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22];
        if (!(left >= right))
            result += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行14列16 行14列17 行14列18 >= 行14列20 行14列21 行14列22 
        left = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18];
        right = arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22];
        if (!(left >= right))
            result += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列16 行15列17 行15列18 >= 行15列20 行15列21 行15列22 
        left = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18];
        right = arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22];
        if (!(left >= right))
            result += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行16列16 行16列17 行16列18 >= 行16列20 行16列21 行16列22 
        left = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18];
        right = arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22];
        if (!(left >= right))
            result += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行17列16 行17列17 行17列18 >= 行17列20 行17列21 行17列22 
        left = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18];
        right = arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22];
        // Row 17, three-column step. If the column 16 to 19 and column 20 to 23 checks pass, this
        // condition is the same as column 19 being no greater than column 23 in that row.
        if (!(left >= right))
            result += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列16 行18列17 行18列18 >= 行18列20 行18列21 行18列22 
        left = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18];
        right = arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22];
        if (!(left >= right))
            result += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行19列16 行19列17 行19列18 >= 行19列20 行19列21 行19列22 
        left = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18];
        right = arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22];
        if (!(left >= right))
            result += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行20列16 行20列17 行20列18 >= 行20列20 行20列21 行20列22 
        left = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18];
        right = arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22];
        if (!(left >= right))
            result += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列16 行21列17 行21列18 >= 行21列20 行21列21 行21列22 
        left = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18];
        right = arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22];
        if (!(left >= right))
            result += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行22列16 行22列17 行22列18 >= 行22列20 行22列21 行22列22 
        left = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18];
        right = arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22];
        if (!(left >= right))
            result += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行23列16 行23列17 行23列18 >= 行23列20 行23列21 行23列22 
        left = arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18];
        right = arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22];
        if (!(left >= right))
            result += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列16 行24列17 行24列18 >= 行24列20 行24列21 行24列22 
        left = arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18];
        right = arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22];
        if (!(left >= right))
            result += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行25列16 行25列17 行25列18 >= 行25列20 行25列21 行25列22 
        left = arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18];
        right = arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22];
        if (!(left >= right))
            result += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行26列16 行26列17 行26列18 >= 行26列20 行26列21 行26列22 
        left = arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18];
        right = arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22];
        // End of the cumulative comparisons, the last group that covers every row from 7 to 26.
        if (!(left >= right))
            result += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行10列7 >= 行10列9 + 行10列10 
        left = arrRptData[10,7];
        // Final group: six chosen rows only. Column 7 must be at least the sum of columns 9 and 10
        // in rows 10, 15 and 21, and at least the sum of columns 9, 10 and 11 in rows 12, 18 and
        // 24. Other rows have no such check.
        right = arrRptData[10,9] + arrRptData[10,10];
        // For example, column 7 at 30, column 9 at 20 and column 10 at 15 gives right = 35. Since
        // 30 < 35, the check fails and appends (30>=35). Here the message puts the left cell
        // first, followed by ">=" and the parenthesised sum.
        if (!(left >= right))
            result += " 行10列7 >=( 行10列9 + 行10列10 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行12列7 >= 行12列9 + 行12列10 + 行12列11 
        left = arrRptData[12,7];
        // Three-term bound for row 12. For example, column 7 at 50 with columns 9, 10 and 11 at
        // 20, 20 and 10 gives right = 50, which passes because equal values are allowed.
        right = arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11];
        if (!(left >= right))
            result += " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行15列7 >= 行15列9 + 行15列10 
        left = arrRptData[15,7];
        // Row 15 uses only columns 9 and 10, so column 11 in this row is constrained only by its
        // column total and by the eight-column sum against column 3.
        right = arrRptData[15,9] + arrRptData[15,10];
        if (!(left >= right))
            result += " 行15列7 >=( 行15列9 + 行15列10 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行18列7 >= 行18列9 + 行18列10 + 行18列11 
        left = arrRptData[18,7];
        // Row 18 uses the three-term sum. If column 11 rises by 5 here, the check tightens by 5,
        // and the row's eight-column sum against column 3 rises by the same amount.
        right = arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11];
        if (!(left >= right))
            result += " 行18列7 >=( 行18列9 + 行18列10 + 行18列11 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行21列7 >= 行21列9 + 行21列10 
        left = arrRptData[21,7];
        // Row 21, two-term bound, the same rule as rows 10 and 15.
        right = arrRptData[21,9] + arrRptData[21,10];
        if (!(left >= right))
            result += " 行21列7 >=( 行21列9 + 行21列10 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // 行24列7 >= 行24列9 + 行24列10 + 行24列11 
        left = arrRptData[24,7];
        // Row 24, three-term bound, the last check in the method, so any message it adds is the
        // final line of the result.
        right = arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11];
        // If this fails it appends, for example, (40>=45) with a line break, like every other
        // failed check, so the result always ends with a carriage return and line feed whenever it
        // is not empty.
        if (!(left >= right))
            result += " 行24列7 >=( 行24列9 + 行24列10 + 行24列11 )(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';

        // Returns the messages in the fixed order of the checks above. Every line ends with a
        // carriage return and line feed, including the last, so splitting on that pair without
        // removing empty entries leaves one empty trailing item.
        return result;
    }
}
