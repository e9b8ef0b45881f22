public partial class formulaClac
{


    /// <summary>
    /// Runs a fixed series of consistency checks over one report grid and returns the failures as
    /// text, one line per failed check. It returns an empty string when every check holds. The
    /// first array index is the row and the second the column. Only rows 6 to 27 and columns 3 to
    /// 29 are read, so the array must have at least 28 rows and 30 columns. A smaller array throws
    /// IndexOutOfRangeException at the first read past its bounds, and a null array throws at the
    /// first read; either way no text is returned. The array is only read, never written.
    /// </summary>
    public string checkN2227(decimal[,] arrRptData)
    {
        // Collects the failure lines in the order the checks run. Every line ends with a carriage
        // return and line feed. It begins with a space, or with an opening parenthesis when the
        // left side of the rule is itself a sum. Splitting the result on "\r\n" therefore gives
        // one piece per failure plus an empty piece after the last. Because it starts as
        // string.Empty and is only ever appended to, the method returns an empty string, never
        // null, when nothing fails.
        string resultInfo = string.Empty;


        // These are scratch values for the two sides of each rule. left holds the left side of
        // the printed rule and right the right side, and the message prints them in that order.
        // Both are reassigned before every comparison, so no value carries over from one rule to
        // the next. Reordering the rules changes only the order of the messages, not which ones
        // appear.
        decimal left = 0M;
        decimal right = 0M;


        #region 234
        #region 6={7~25}
        // First block of the first region: for every column from 3 through 29, row 6 must equal
        // the sum of rows 7 through 25 of the same column. Rows 26 and 27 are not addends; they
        // are bounded separately in the next two blocks. The test is exact decimal equality with
        // no tolerance, so a total of 100.00 against parts adding to 99.99 is reported and printed
        // as (100.00==99.99).
        left = arrRptData[6, 3];
        // The nineteen addends are spelled out by hand and must all use the same column index as
        // left. Changing the set of rows means editing all twenty-seven copies of this pair and
        // also the message label. That label is a literal, not built from the indices, so the two
        // can drift apart without any error. Decimal addition throws OverflowException rather than
        // wrapping if a sum exceeds decimal.MaxValue, and that ends the whole method with no
        // partial result.
        right = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];
        // Only a mismatch appends text. The message restates the expected rule, then prints both
        // actual values joined by == even though they differ. For example, row 6 column 3 holding
        // 50 while rows 7 to 25 of column 3 add to 48 gives the label with all nineteen addends
        // followed by (50==48). In every label the number after 行 is the first array index and the
        // number after 列 the second.
        if (left != right)
            resultInfo += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Column 4 repeats the same rule. Each column is checked on its own, so a wrong cell in,
        // say, row 9 column 4 produces a message for column 4 only. A failure in one column never
        // skips the columns after it; every comparison in this block runs on every call.
        left = arrRptData[6, 4];
        right = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
        // The line break is appended as two char values after a string. This works because each +
        // with a string on its left turns the char into text. Grouped on their own as ('\r' +
        // '\n'), the two chars would add as integers and append the number 23 instead of a line
        // break. Every message in the method relies on this left-to-right order.
        if (left != right)
        resultInfo += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Concatenating a decimal calls its ToString under the current culture, so the numbers in
        // the message depend on the thread's culture as well as on the data. The value 12.5 prints
        // as 12.5 under a culture with a point separator and as 12,5 under one with a comma. The
        // comparison itself is not affected by culture.
        left = arrRptData[6, 5];
        right = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
        if (left != right)
        resultInfo += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Rows 13, 14 and 23 count toward row 6 here and also serve as bounds for rows 26 and 27
        // in the next two blocks, so a change to one of them can move two checks at once. Rows 26
        // and 27 themselves never enter this total.
        left = arrRptData[6, 6];
        right = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
        if (left != right)
        resultInfo += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Columns 7, 8 and 9 also appear in the second region as a row sum that column 3 must
        // cover. A cell here that is too small passes those row checks and fails only this column
        // total. A cell that is too large can fail both.
        left = arrRptData[6, 7];
        right = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
        if (left != right)
        resultInfo += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Cells that were never assigned hold 0M, the default for decimal, so blank addends drop
        // out of the sum. A column left entirely blank compares 0 with 0 and produces no message.
        left = arrRptData[6, 8];
        right = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
        if (left != right)
        resultInfo += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + left + "==" + right + ")" + '\r' + '\n';

        // A decimal sum keeps the largest scale among its addends. Parts entered as 3.5 and 2.25
        // add to 5.75, and whole numbers mixed with 0.50 print with two decimals. The equality
        // test ignores trailing zeros: 10.0 and 10.00 compare equal, and only the printed text
        // differs when a check on them fails.
        left = arrRptData[6, 9];
        right = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
        if (left != right)
        resultInfo += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Column 10 has only two kinds of rule in this method. One is this column total. The
        // other, in the second region, requires column 3 of each row to be no smaller than it. It
        // belongs to no sum across a row, and the same holds for columns 4, 5, 6 and 11.
        left = arrRptData[6, 10];
        right = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
        if (left != right)
        resultInfo += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Each check in this block reads twenty cells: row 6 once as left and rows 7 to 25 for the
        // sum. No cell outside that column is touched, so values in other columns have no effect
        // on the result for this one.
        left = arrRptData[6, 11];
        right = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
        if (left != right)
        resultInfo += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Columns 12 to 29 also take part in row equalities in the second region. There, column 3
        // of each row must equal the sums of columns 12 to 15, 16 to 19 and 20 to 29. A single
        // wrong cell in rows 7 to 25 of these columns therefore fails twice, once here for its
        // column and once later for its row, unless other cells offset it by the same amount.
        left = arrRptData[6, 12];
        right = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
        if (left != right)
        resultInfo += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + left + "==" + right + ")" + '\r' + '\n';

        // The check sees only the sum. Moving an amount from one row to another within the same
        // column, for example 5 from row 8 to row 9, leaves the total unchanged and passes here.
        // Such shifts can only surface in the row rules of the second region.
        left = arrRptData[6, 13];
        right = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
        if (left != right)
        resultInfo += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 14];
        right = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
        if (left != right)
        resultInfo += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Positive and negative entries cancel in the sum. Rows 10 and 11 holding 7 and -7
        // contribute nothing, so row 6 can be 0 while those rows are non-zero, and the check still
        // passes.
        left = arrRptData[6, 15];
        right = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];
        if (left != right)
        resultInfo += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Columns 16 to 19 carry the second split of column 3 used by the row rules. Their column
        // totals are checked here independently of columns 12 to 15, so each split must add up
        // both down the columns and across the rows.
        left = arrRptData[6, 16];
        right = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
        if (left != right)
        resultInfo += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 17];
        right = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
        if (left != right)
        resultInfo += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Decimal holds 28 to 29 significant digits and stores base-ten fractions exactly. Adding
        // 0.1 ten times gives exactly 1.0 here, so ordinary amounts sum without the binary
        // rounding that double would introduce before the equality test.
        left = arrRptData[6, 18];
        right = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
        if (left != right)
        resultInfo += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 19];
        right = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19];
        if (left != right)
        resultInfo += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Columns 20 through 29 have no single-cell comparison against column 3. Apart from these
        // column totals, they are bound only as the ten-column sum that column 3 must equal in the
        // second region. One of them can therefore exceed column 3 when others in the group are
        // negative, for example 15 and -5 against a column 3 of 10.
        left = arrRptData[6, 20];
        right = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20];
        if (left != right)
        resultInfo += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 21];
        right = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21];
        if (left != right)
        resultInfo += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 22];
        right = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22];
        if (left != right)
        resultInfo += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Each failing column in this block appends a label listing all nineteen addends. A grid
        // that fails in every column produces twenty-seven long lines from this block alone, ahead
        // of any line from later blocks.
        left = arrRptData[6, 23];
        right = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23];
        if (left != right)
        resultInfo += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 24];
        right = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24];
        if (left != right)
        resultInfo += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 25];
        right = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25];
        if (left != right)
        resultInfo += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Row 25 is the last addend. Within the first region, rows 15 to 22, 24 and 25 appear only
        // inside row 6's totals and are compared with nothing else there.
        left = arrRptData[6, 26];
        right = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26];
        if (left != right)
        resultInfo += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 27];
        right = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27];
        if (left != right)
        resultInfo += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 28];
        right = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28];
        if (left != right)
        resultInfo += " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Column 29 is the highest column index read anywhere in the method, which sets the
        // minimum second dimension of the array at 30.
        left = arrRptData[6, 29];
        right = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29];
        if (left != right)
        resultInfo += " 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        #endregion

        #region 26~13
        // Second block: for every column 3 through 29, row 26 must not exceed row 13 of the same
        // column. The test fires only when left > right, so ties pass: row 26 = 5 against row 13 =
        // 5 is silent. Row 26 = 6 against 5 appends " 行26列3 <= 行13列3 (6<=5)", the rule that should
        // hold followed by the actual values.
        left = arrRptData[26, 3];
        // The bound is the single row-13 cell, not a total. Row 13 is also an addend of row 6 in
        // the first block. Lowering it to satisfy row 6 can create a failure here if row 26 is
        // then larger.
        right = arrRptData[13, 3];
        // Values compare as signed decimals. Row 26 = -3 against row 13 = -5 is reported, because
        // -3 is greater than -5, even though its magnitude is smaller.
        if (left > right)
        resultInfo += " 行26列3 <= 行13列3 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 4];
        right = arrRptData[13, 4];
        if (left > right)
        resultInfo += " 行26列4 <= 行13列4 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 5];
        right = arrRptData[13, 5];
        if (left > right)
        resultInfo += " 行26列5 <= 行13列5 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 6];
        right = arrRptData[13, 6];
        if (left > right)
        resultInfo += " 行26列6 <= 行13列6 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 7];
        right = arrRptData[13, 7];
        if (left > right)
        resultInfo += " 行26列7 <= 行13列7 (" + left + "<=" + right + ")" + '\r' + '\n';

        // The comparison ignores decimal scale. A row 26 of 2.50 and a row 13 of 2.5 are equal
        // values and pass, even though they would print differently.
        left = arrRptData[26, 8];
        right = arrRptData[13, 8];
        if (left > right)
        resultInfo += " 行26列8 <= 行13列8 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 9];
        right = arrRptData[13, 9];
        if (left > right)
        resultInfo += " 行26列9 <= 行13列9 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 10];
        right = arrRptData[13, 10];
        if (left > right)
        resultInfo += " 行26列10 <= 行13列10 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 11];
        right = arrRptData[13, 11];
        if (left > right)
        resultInfo += " 行26列11 <= 行13列11 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 12];
        right = arrRptData[13, 12];
        if (left > right)
        resultInfo += " 行26列12 <= 行13列12 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 13];
        right = arrRptData[13, 13];
        if (left > right)
        resultInfo += " 行26列13 <= 行13列13 (" + left + "<=" + right + ")" + '\r' + '\n';

        // The block runs through column 29 without stopping at the first failure. A row 26 that is
        // too large in several columns gives one line per column, in column order.
        left = arrRptData[26, 14];
        right = arrRptData[13, 14];
        if (left > right)
        resultInfo += " 行26列14 <= 行13列14 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 15];
        right = arrRptData[13, 15];
        if (left > right)
        resultInfo += " 行26列15 <= 行13列15 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 16];
        right = arrRptData[13, 16];
        if (left > right)
        resultInfo += " 行26列16 <= 行13列16 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 17];
        right = arrRptData[13, 17];
        if (left > right)
        resultInfo += " 行26列17 <= 行13列17 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 18];
        right = arrRptData[13, 18];
        if (left > right)
        resultInfo += " 行26列18 <= 行13列18 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 19];
        right = arrRptData[13, 19];
        if (left > right)
        resultInfo += " 行26列19 <= 行13列19 (" + left + "<=" + right + ")" + '\r' + '\n';

        // Each rule uses the raw cells, never a corrected or recomputed value. If row 13 is itself
        // inconsistent with row 6 in the first block, this comparison still uses the row-13 value
        // as entered.
        left = arrRptData[26, 20];
        right = arrRptData[13, 20];
        if (left > right)
        resultInfo += " 行26列20 <= 行13列20 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 21];
        right = arrRptData[13, 21];
        if (left > right)
        resultInfo += " 行26列21 <= 行13列21 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 22];
        right = arrRptData[13, 22];
        if (left > right)
        resultInfo += " 行26列22 <= 行13列22 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 23];
        right = arrRptData[13, 23];
        if (left > right)
        resultInfo += " 行26列23 <= 行13列23 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 24];
        right = arrRptData[13, 24];
        if (left > right)
        resultInfo += " 行26列24 <= 行13列24 (" + left + "<=" + right + ")" + '\r' + '\n';

        // Zero and negative values need no special case. Row 26 = 0 against row 13 = 0 passes, as
        // does -4 against 0.
        left = arrRptData[26, 25];
        right = arrRptData[13, 25];
        if (left > right)
        resultInfo += " 行26列25 <= 行13列25 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 26];
        right = arrRptData[13, 26];
        if (left > right)
        resultInfo += " 行26列26 <= 行13列26 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 27];
        right = arrRptData[13, 27];
        if (left > right)
        resultInfo += " 行26列27 <= 行13列27 (" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 28];
        right = arrRptData[13, 28];
        if (left > right)
        resultInfo += " 行26列28 <= 行13列28 (" + left + "<=" + right + ")" + '\r' + '\n';

        // Last column of this block. In the first region, row 26 is bound only by row 13. It meets
        // further rules only in the second region, where its column 3 must cover and match its
        // other columns like any other row.
        left = arrRptData[26, 29];
        right = arrRptData[13, 29];
        if (left > right)
        resultInfo += " 行26列29 <= 行13列29 (" + left + "<=" + right + ")" + '\r' + '\n';

        #endregion

        #region 27~14,23
        // Third block: for every column 3 through 29, row 27 must not exceed the sum of rows 14
        // and 23 of the same column, and ties pass. Example: row 14 = 40 and row 23 = 15 give a
        // bound of 55. Row 27 = 55 is silent, while 56 appends " 行27列3 <=( 行14列3 + 行23列3
        // )(56<=55)".
        left = arrRptData[27, 3];
        // Because the bound is a sum, one row can cover for the other. Row 14 = 60 with row 23 =
        // -10 gives 50, and any row 27 up to 50 passes, even one that exceeds row 23 on its own.
        right = arrRptData[14, 3] + arrRptData[23, 3];
        // The strict > is what lets an exact tie through. With >= in its place, every row 27 that
        // meets its bound exactly would be reported.
        if (left > right)
        resultInfo += " 行27列3 <=( 行14列3 + 行23列3 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 4];
        right = arrRptData[14, 4] + arrRptData[23, 4];
        if (left > right)
        resultInfo += " 行27列4 <=( 行14列4 + 行23列4 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 5];
        right = arrRptData[14, 5] + arrRptData[23, 5];
        if (left > right)
        resultInfo += " 行27列5 <=( 行14列5 + 行23列5 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 6];
        right = arrRptData[14, 6] + arrRptData[23, 6];
        if (left > right)
        resultInfo += " 行27列6 <=( 行14列6 + 行23列6 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 7];
        right = arrRptData[14, 7] + arrRptData[23, 7];
        if (left > right)
        resultInfo += " 行27列7 <=( 行14列7 + 行23列7 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 8];
        right = arrRptData[14, 8] + arrRptData[23, 8];
        if (left > right)
        resultInfo += " 行27列8 <=( 行14列8 + 行23列8 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 9];
        right = arrRptData[14, 9] + arrRptData[23, 9];
        if (left > right)
        resultInfo += " 行27列9 <=( 行14列9 + 行23列9 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 10];
        right = arrRptData[14, 10] + arrRptData[23, 10];
        if (left > right)
        resultInfo += " 行27列10 <=( 行14列10 + 行23列10 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 11];
        right = arrRptData[14, 11] + arrRptData[23, 11];
        if (left > right)
        resultInfo += " 行27列11 <=( 行14列11 + 行23列11 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 12];
        right = arrRptData[14, 12] + arrRptData[23, 12];
        if (left > right)
        resultInfo += " 行27列12 <=( 行14列12 + 行23列12 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 13];
        right = arrRptData[14, 13] + arrRptData[23, 13];
        if (left > right)
        resultInfo += " 行27列13 <=( 行14列13 + 行23列13 )(" + left + "<=" + right + ")" + '\r' + '\n';

        // Rows 14 and 23 are also addends of row 6 in the first block. Raising either to clear a
        // failure here changes that column's total. That can create a new mismatch there unless
        // another row from 7 to 25 is lowered by the same amount.
        left = arrRptData[27, 14];
        right = arrRptData[14, 14] + arrRptData[23, 14];
        if (left > right)
        resultInfo += " 行27列14 <=( 行14列14 + 行23列14 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 15];
        right = arrRptData[14, 15] + arrRptData[23, 15];
        if (left > right)
        resultInfo += " 行27列15 <=( 行14列15 + 行23列15 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 16];
        right = arrRptData[14, 16] + arrRptData[23, 16];
        if (left > right)
        resultInfo += " 行27列16 <=( 行14列16 + 行23列16 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 17];
        right = arrRptData[14, 17] + arrRptData[23, 17];
        if (left > right)
        resultInfo += " 行27列17 <=( 行14列17 + 行23列17 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 18];
        right = arrRptData[14, 18] + arrRptData[23, 18];
        if (left > right)
        resultInfo += " 行27列18 <=( 行14列18 + 行23列18 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 19];
        right = arrRptData[14, 19] + arrRptData[23, 19];
        if (left > right)
        resultInfo += " 行27列19 <=( 行14列19 + 行23列19 )(" + left + "<=" + right + ")" + '\r' + '\n';

        // Row 27's bound uses two rows while row 26's uses one. The blocks are independent: a
        // value in row 26 never enters row 27's check, and the reverse.
        left = arrRptData[27, 20];
        right = arrRptData[14, 20] + arrRptData[23, 20];
        if (left > right)
        resultInfo += " 行27列20 <=( 行14列20 + 行23列20 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 21];
        right = arrRptData[14, 21] + arrRptData[23, 21];
        if (left > right)
        resultInfo += " 行27列21 <=( 行14列21 + 行23列21 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 22];
        right = arrRptData[14, 22] + arrRptData[23, 22];
        if (left > right)
        resultInfo += " 行27列22 <=( 行14列22 + 行23列22 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 23];
        right = arrRptData[14, 23] + arrRptData[23, 23];
        if (left > right)
        resultInfo += " 行27列23 <=( 行14列23 + 行23列23 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 24];
        right = arrRptData[14, 24] + arrRptData[23, 24];
        if (left > right)
        resultInfo += " 行27列24 <=( 行14列24 + 行23列24 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 25];
        right = arrRptData[14, 25] + arrRptData[23, 25];
        if (left > right)
        resultInfo += " 行27列25 <=( 行14列25 + 行23列25 )(" + left + "<=" + right + ")" + '\r' + '\n';

        // When rows 14 and 23 are both blank, the bound is 0. Any positive row 27 entry in that
        // column is then reported, for example (3<=0).
        left = arrRptData[27, 26];
        right = arrRptData[14, 26] + arrRptData[23, 26];
        if (left > right)
        resultInfo += " 行27列26 <=( 行14列26 + 行23列26 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 27];
        right = arrRptData[14, 27] + arrRptData[23, 27];
        if (left > right)
        resultInfo += " 行27列27 <=( 行14列27 + 行23列27 )(" + left + "<=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 28];
        right = arrRptData[14, 28] + arrRptData[23, 28];
        if (left > right)
        resultInfo += " 行27列28 <=( 行14列28 + 行23列28 )(" + left + "<=" + right + ")" + '\r' + '\n';

        // Last check of the first region. Row 27 is the highest row index read anywhere in the
        // method, so the array needs at least 28 rows.
        left = arrRptData[27, 29];
        right = arrRptData[14, 29] + arrRptData[23, 29];
        if (left > right)
        resultInfo += " 行27列29 <=( 行14列29 + 行23列29 )(" + left + "<=" + right + ")" + '\r' + '\n';
        #endregion
        #endregion

        #region 235
        #region 3 >= {5,6,7,8,9,10,11}
        // Second region, first block: within each row 6 through 27, column 3 must be at least each
        // of columns 4 to 11 taken singly. Checks are grouped by column: all twenty-two rows
        // against column 4, then all against column 5, and so on. One row's failures are therefore
        // spread through the block in column order rather than grouped. Example: column 3 = 20
        // with column 4 = 21 appends " 行6列3 >= 行6列4 (20>=21)".
        left = arrRptData[6, 3];
        // Unlike the first region, which compares cells down a column, this region compares cells
        // across one row. Row 6 column 3 is therefore tested both as the column total of rows 7 to
        // 25 and, here, as the bound for the rest of row 6.
        right = arrRptData[6, 4];
        // This fires only on left < right, so ties pass. Signs matter: column 3 = 0 against column
        // 4 = -2 passes because 0 >= -2. Column 3 = -1 against column 4 = 0 is reported.
        if (left < right)
            resultInfo += " 行6列3 >= 行6列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 4];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 4];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 4];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 4];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 4];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 4];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        // The row number in each label matches the first index being read. A reported line such as
        // 行13列3 >= 行13列4 points directly at arrRptData[13, 3] and arrRptData[13, 4].
        left = arrRptData[13, 3];
        right = arrRptData[13, 4];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 4];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 4];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 4];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 4];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 4];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 4];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 4];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 4];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 4];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 4];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 4];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 4];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Rows 26 and 27 are included in these row rules even though they are left out of the
        // row-6 column total. Their column 3 must still cover each of their columns 4 to 11.
        left = arrRptData[26, 3];
        right = arrRptData[26, 4];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Last row of the column-4 group. The next statement restarts at row 6 against column 5,
        // and the same twenty-two-row pattern repeats for each column up to 11.
        left = arrRptData[27, 3];
        right = arrRptData[27, 4];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列4 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 3];
        right = arrRptData[6, 5];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 5];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 5];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 5];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 5];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 5];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 5];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 5];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        
        left = arrRptData[14, 3];
        right = arrRptData[14, 5];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 5];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 5];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 5];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 5];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 5];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 5];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 5];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 5];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 5];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 5];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 5];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 5];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 5];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列5 (" + left + ">=" + right + ")" + '\r' + '\n';

        // A row whose column 3 is 0 passes every check in this block only if all of its columns 4
        // to 11 are 0 or negative. A single positive entry among them is reported for that column.
        left = arrRptData[6, 3];
        right = arrRptData[6, 6];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 6];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 6];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 6];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 6];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 6];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 6];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 6];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 6];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 6];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 6];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 6];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 6];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 6];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 6];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 6];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 6];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 6];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 6];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 6];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 6];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 6];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列6 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Columns 7, 8 and 9 are checked one at a time here and again as a combined sum in the
        // next block. The two kinds of check give different results when negatives occur, as the
        // example there shows.
        left = arrRptData[6, 3];
        right = arrRptData[6, 7];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 7];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 7];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 7];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 7];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 7];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 7];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 7];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 7];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 7];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 7];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 7];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 7];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 7];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 7];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 7];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 7];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 7];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 7];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 7];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 7];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 7];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列7 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[6, 3];
        right = arrRptData[6, 8];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 8];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 8];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 8];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 8];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 8];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 8];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 8];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 8];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 8];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 8];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 8];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 8];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 8];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 8];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 8];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 8];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 8];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 8];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 8];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 8];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 8];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列8 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Every group has one check for each row from 6 to 27 with no gaps. Rows that are entirely
        // zero pass every comparison here (0 >= 0) without special handling.
        left = arrRptData[6, 3];
        right = arrRptData[6, 9];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 9];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 9];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 9];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 9];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 9];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 9];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 9];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 9];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 9];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 9];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 9];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 9];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 9];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 9];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 9];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 9];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 9];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 9];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 9];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 9];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 9];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列9 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Columns 10 and 11 are the last two compared singly. Columns 12 and above get no
        // single-cell comparison with column 3; they are bound instead by the row equalities later
        // in this region.
        left = arrRptData[6, 3];
        right = arrRptData[6, 10];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 10];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 10];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 10];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 10];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 10];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 10];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 10];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 10];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 10];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 10];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 10];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 10];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 10];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 10];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 10];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 10];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 10];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 10];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 10];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 10];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 10];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列10 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Column 11 closes the single comparisons. With the groups for columns 4 to 10, one row
        // can produce at most eight lines here, when its column 3 is smaller than all of them.
        left = arrRptData[6, 3];
        right = arrRptData[6, 11];
        if (left < right)
            resultInfo += " 行6列3 >= 行6列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 11];
        if (left < right)
            resultInfo += " 行7列3 >= 行7列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 11];
        if (left < right)
            resultInfo += " 行8列3 >= 行8列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 11];
        if (left < right)
            resultInfo += " 行9列3 >= 行9列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 11];
        if (left < right)
            resultInfo += " 行10列3 >= 行10列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 11];
        if (left < right)
            resultInfo += " 行11列3 >= 行11列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 11];
        if (left < right)
            resultInfo += " 行12列3 >= 行12列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 11];
        if (left < right)
            resultInfo += " 行13列3 >= 行13列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 11];
        if (left < right)
            resultInfo += " 行14列3 >= 行14列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 11];
        if (left < right)
            resultInfo += " 行15列3 >= 行15列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 11];
        if (left < right)
            resultInfo += " 行16列3 >= 行16列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 11];
        if (left < right)
            resultInfo += " 行17列3 >= 行17列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 11];
        if (left < right)
            resultInfo += " 行18列3 >= 行18列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 11];
        if (left < right)
            resultInfo += " 行19列3 >= 行19列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 11];
        if (left < right)
            resultInfo += " 行20列3 >= 行20列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 11];
        if (left < right)
            resultInfo += " 行21列3 >= 行21列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 11];
        if (left < right)
            resultInfo += " 行22列3 >= 行22列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 11];
        if (left < right)
            resultInfo += " 行23列3 >= 行23列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 11];
        if (left < right)
            resultInfo += " 行24列3 >= 行24列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 11];
        if (left < right)
            resultInfo += " 行25列3 >= 行25列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 11];
        if (left < right)
            resultInfo += " 行26列3 >= 行26列11 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 11];
        if (left < right)
            resultInfo += " 行27列3 >= 行27列11 (" + left + ">=" + right + ")" + '\r' + '\n';
        #endregion

        #region 11 >= { 9+10 , 12~15, 16~19, 20~29 }
        // Next block: within each row 6 through 27, column 3 must be at least the combined sum of
        // columns 7, 8 and 9, and ties pass. This can fail even when every single comparison above
        // passed. Column 3 = 30 with columns 7, 8, 9 = 10, 12, 9 gives 31 and appends " 行6列3 >=(
        // 行6列7 + 行6列8 + 行6列9 )(30>=31)".
        left = arrRptData[6, 3];
        // The reverse happens when an entry is negative. Column 3 = 10 with columns 7, 8, 9 = 12,
        // -5, 0 gives 7 and passes here. Yet the single check of column 7 above fails, since 10 >=
        // 12 is false, so neither block implies the other.
        right = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        // Ties pass here too: with column 3 = 31, the sum 10 + 12 + 9 = 31 is silent.
        if (left < right)
            resultInfo += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (left < right)
            resultInfo += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (left < right)
            resultInfo += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (left < right)
            resultInfo += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (left < right)
            resultInfo += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (left < right)
            resultInfo += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (left < right)
            resultInfo += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (left < right)
            resultInfo += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (left < right)
            resultInfo += " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (left < right)
            resultInfo += " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (left < right)
            resultInfo += " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (left < right)
            resultInfo += " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (left < right)
            resultInfo += " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (left < right)
            resultInfo += " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (left < right)
            resultInfo += " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (left < right)
            resultInfo += " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (left < right)
            resultInfo += " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
        if (left < right)
            resultInfo += " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
        if (left < right)
            resultInfo += " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
        if (left < right)
            resultInfo += " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
        if (left < right)
            resultInfo += " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
        if (left < right)
            resultInfo += " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + left + ">=" + right + ")" + '\r' + '\n';

        // From here the row rules become equalities: column 3 of each row must equal the sum of
        // columns 12 through 15 exactly. A difference in either direction is reported with ==.
        // Example: column 3 = 100 with columns 12 to 15 = 40, 30, 20, 9 sums to 99 and appends "
        // 行6列3 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(100==99)". A sum of 101 would be reported the
        // same way.
        left = arrRptData[6, 3];
        // Columns 12 to 15 form one complete split of column 3, and columns 16 to 19 another, each
        // checked for the same row. A row that passes both therefore has equal totals in the two
        // groups. The cumulative comparisons at the end of the method do not check that again.
        right = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // A row with column 3 = 0 passes only if columns 12 to 15 cancel out to zero, for example
        // 5 and -5 with the others blank.
        if (left != right)
            resultInfo += " 行6列3 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (left != right)
            resultInfo += " 行7列3 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (left != right)
            resultInfo += " 行8列3 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (left != right)
            resultInfo += " 行9列3 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (left != right)
            resultInfo += " 行10列3 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (left != right)
            resultInfo += " 行11列3 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (left != right)
            resultInfo += " 行12列3 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (left != right)
            resultInfo += " 行13列3 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (left != right)
            resultInfo += " 行14列3 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (left != right)
            resultInfo += " 行15列3 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (left != right)
            resultInfo += " 行16列3 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (left != right)
            resultInfo += " 行17列3 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (left != right)
            resultInfo += " 行18列3 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (left != right)
            resultInfo += " 行19列3 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (left != right)
            resultInfo += " 行20列3 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (left != right)
            resultInfo += " 行21列3 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (left != right)
            resultInfo += " 行22列3 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (left != right)
            resultInfo += " 行23列3 =( 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (left != right)
            resultInfo += " 行24列3 =( 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (left != right)
            resultInfo += " 行25列3 =( 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (left != right)
            resultInfo += " 行26列3 =( 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (left != right)
            resultInfo += " 行27列3 =( 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Second equality: column 3 equals the sum of columns 16 through 19 in the same row. If
        // column 3 itself is the wrong cell while all splits are right, the row fails here, in the
        // previous block and in the next one. That gives at least three lines for one bad value.
        left = arrRptData[6, 3];
        // A row's equalities run in the order 12 to 15, 16 to 19, then 20 to 29. Each block runs
        // through all rows before the next starts, so one row's equality failures appear separated
        // by other rows' lines.
        right = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
        if (left != right)
            resultInfo += " 行6列3 =( 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (left != right)
            resultInfo += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (left != right)
            resultInfo += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (left != right)
            resultInfo += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (left != right)
            resultInfo += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (left != right)
            resultInfo += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (left != right)
            resultInfo += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (left != right)
            resultInfo += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (left != right)
            resultInfo += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (left != right)
            resultInfo += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (left != right)
            resultInfo += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (left != right)
            resultInfo += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (left != right)
            resultInfo += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (left != right)
            resultInfo += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (left != right)
            resultInfo += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (left != right)
            resultInfo += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (left != right)
            resultInfo += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (left != right)
            resultInfo += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (left != right)
            resultInfo += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (left != right)
            resultInfo += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (left != right)
            resultInfo += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 3];
        right = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (left != right)
            resultInfo += " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Third equality: column 3 equals the ten columns 20 through 29. This is the widest row
        // sum in the method and the only one across a row that reaches column 29. Together with
        // the first region's column totals, it ties every column from 20 to 29 to column 3.
        left = arrRptData[6, 3];
        // Exactness bites hardest with many addends. Column 3 = 1.00 with ten columns of 0.10
        // passes. Entering one of them as 0.09 gives a sum of 0.99 and the line (1.00==0.99). No
        // rounding or tolerance is applied before comparing.
        right = arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28] + arrRptData[6, 29];
        if (left != right)
            resultInfo += " 行6列3 =( 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 3];
        right = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29];
        if (left != right)
            resultInfo += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 3];
        right = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29];
        if (left != right)
            resultInfo += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 3];
        right = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29];
        if (left != right)
            resultInfo += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 3];
        right = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29];
        if (left != right)
            resultInfo += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 3];
        right = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29];
        if (left != right)
            resultInfo += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 3];
        right = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29];
        if (left != right)
            resultInfo += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 3];
        right = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29];
        if (left != right)
            resultInfo += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 3];
        right = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29];
        if (left != right)
            resultInfo += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 3];
        right = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29];
        if (left != right)
            resultInfo += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 3];
        right = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29];
        if (left != right)
            resultInfo += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 3];
        right = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29];
        if (left != right)
            resultInfo += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 3];
        right = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29];
        if (left != right)
            resultInfo += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 3];
        right = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29];
        if (left != right)
            resultInfo += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 3];
        right = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29];
        if (left != right)
            resultInfo += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 3];
        right = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29];
        if (left != right)
            resultInfo += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 3];
        right = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29];
        if (left != right)
            resultInfo += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 3];
        right = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29];
        if (left != right)
            resultInfo += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 3];
        right = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29];
        if (left != right)
            resultInfo += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 3];
        right = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29];
        if (left != right)
            resultInfo += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 3];
        right = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29];
        if (left != right)
            resultInfo += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 )(" + left + "==" + right + ")" + '\r' + '\n';

        // Last equality check of the block. The remaining checks compare columns 12 to 18 with
        // each other rather than with column 3.
        left = arrRptData[27, 3];
        right = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29];
        if (left != right)
            resultInfo += " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 )(" + left + "==" + right + ")" + '\r' + '\n';
        #endregion

        #region 12 >= 16

        // Last block: a cumulative comparison between the two splits of column 3, row by row for
        // rows 6 to 27. First step: column 12 alone must be at least column 16, and ties pass.
        // Column 12 = 8 with column 16 = 9 appends " 行6列12 >= 行6列16 (8>=9)".
        left = arrRptData[6, 12];
        // Both sides are cells of the same row. No rule in this block relates different rows, so
        // one row's values never affect another row's result.
        right = arrRptData[6, 16];
        if (left < right)
            resultInfo += " 行6列12 >= 行6列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 12];
        right = arrRptData[7, 16];
        if (left < right)
            resultInfo += " 行7列12 >= 行7列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 12];
        right = arrRptData[8, 16];
        if (left < right)
            resultInfo += " 行8列12 >= 行8列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 12];
        right = arrRptData[9, 16];
        if (left < right)
            resultInfo += " 行9列12 >= 行9列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 12];
        right = arrRptData[10, 16];
        if (left < right)
            resultInfo += " 行10列12 >= 行10列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 12];
        right = arrRptData[11, 16];
        if (left < right)
            resultInfo += " 行11列12 >= 行11列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 12];
        right = arrRptData[12, 16];
        if (left < right)
            resultInfo += " 行12列12 >= 行12列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 12];
        right = arrRptData[13, 16];
        if (left < right)
            resultInfo += " 行13列12 >= 行13列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 12];
        right = arrRptData[14, 16];
        if (left < right)
            resultInfo += " 行14列12 >= 行14列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 12];
        right = arrRptData[15, 16];
        if (left < right)
            resultInfo += " 行15列12 >= 行15列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 12];
        right = arrRptData[16, 16];
        if (left < right)
            resultInfo += " 行16列12 >= 行16列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 12];
        right = arrRptData[17, 16];
        if (left < right)
            resultInfo += " 行17列12 >= 行17列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 12];
        right = arrRptData[18, 16];
        if (left < right)
            resultInfo += " 行18列12 >= 行18列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 12];
        right = arrRptData[19, 16];
        if (left < right)
            resultInfo += " 行19列12 >= 行19列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 12];
        right = arrRptData[20, 16];
        if (left < right)
            resultInfo += " 行20列12 >= 行20列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 12];
        right = arrRptData[21, 16];
        if (left < right)
            resultInfo += " 行21列12 >= 行21列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 12];
        right = arrRptData[22, 16];
        if (left < right)
            resultInfo += " 行22列12 >= 行22列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 12];
        right = arrRptData[23, 16];
        if (left < right)
            resultInfo += " 行23列12 >= 行23列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 12];
        right = arrRptData[24, 16];
        if (left < right)
            resultInfo += " 行24列12 >= 行24列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 12];
        right = arrRptData[25, 16];
        if (left < right)
            resultInfo += " 行25列12 >= 行25列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 12];
        right = arrRptData[26, 16];
        if (left < right)
            resultInfo += " 行26列12 >= 行26列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 12];
        right = arrRptData[27, 16];
        if (left < right)
            resultInfo += " 行27列12 >= 行27列16 (" + left + ">=" + right + ")" + '\r' + '\n';

        // Second step: columns 12 and 13 together against columns 16 and 17. The left side is a
        // sum, so the message begins with "(" rather than a space. Example: 12, 13 = 5, 5 against
        // 16, 17 = 3, 8 compares 10 with 11 and fails, even though column 12 alone passed the
        // first step (5 >= 3).
        left = arrRptData[6, 12]+ arrRptData[6, 13];
        // Negative entries can reverse the pattern. With 12, 13 = 3, 4 and 16, 17 = 5, -2, the
        // first step fails (3 >= 5 is false) but this one passes (7 >= 3). Each step is reported
        // on its own.
        right = arrRptData[6, 16]+ arrRptData[6, 17];
        if (left < right)
            resultInfo += "( 行6列12 + 行6列13 )>=( 行6列16 + 行6列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 12]+ arrRptData[7, 13];
        right = arrRptData[7, 16]+ arrRptData[7, 17];
        if (left < right)
            resultInfo += "( 行7列12 + 行7列13 )>=( 行7列16 + 行7列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 12]+ arrRptData[8, 13];
        right = arrRptData[8, 16]+ arrRptData[8, 17];
        if (left < right)
            resultInfo += "( 行8列12 + 行8列13 )>=( 行8列16 + 行8列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 12]+ arrRptData[9, 13];
        right = arrRptData[9, 16]+ arrRptData[9, 17];
        if (left < right)
            resultInfo += "( 行9列12 + 行9列13 )>=( 行9列16 + 行9列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 12]+ arrRptData[10, 13];
        right = arrRptData[10, 16]+ arrRptData[10, 17];
        if (left < right)
            resultInfo += "( 行10列12 + 行10列13 )>=( 行10列16 + 行10列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 12]+ arrRptData[11, 13];
        right = arrRptData[11, 16]+ arrRptData[11, 17];
        if (left < right)
            resultInfo += "( 行11列12 + 行11列13 )>=( 行11列16 + 行11列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 12]+ arrRptData[12, 13];
        right = arrRptData[12, 16]+ arrRptData[12, 17];
        if (left < right)
            resultInfo += "( 行12列12 + 行12列13 )>=( 行12列16 + 行12列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 12]+ arrRptData[13, 13];
        right = arrRptData[13, 16]+ arrRptData[13, 17];
        if (left < right)
            resultInfo += "( 行13列12 + 行13列13 )>=( 行13列16 + 行13列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 12]+ arrRptData[14, 13];
        right = arrRptData[14, 16]+ arrRptData[14, 17];
        if (left < right)
            resultInfo += "( 行14列12 + 行14列13 )>=( 行14列16 + 行14列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 12]+ arrRptData[15, 13];
        right = arrRptData[15, 16]+ arrRptData[15, 17];
        if (left < right)
            resultInfo += "( 行15列12 + 行15列13 )>=( 行15列16 + 行15列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 12]+ arrRptData[16, 13];
        right = arrRptData[16, 16]+ arrRptData[16, 17];
        if (left < right)
            resultInfo += "( 行16列12 + 行16列13 )>=( 行16列16 + 行16列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 12]+ arrRptData[17, 13];
        right = arrRptData[17, 16]+ arrRptData[17, 17];
        if (left < right)
            resultInfo += "( 行17列12 + 行17列13 )>=( 行17列16 + 行17列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 12]+ arrRptData[18, 13];
        right = arrRptData[18, 16]+ arrRptData[18, 17];
        if (left < right)
            resultInfo += "( 行18列12 + 行18列13 )>=( 行18列16 + 行18列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 12]+ arrRptData[19, 13];
        right = arrRptData[19, 16]+ arrRptData[19, 17];
        if (left < right)
            resultInfo += "( 行19列12 + 行19列13 )>=( 行19列16 + 行19列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 12]+ arrRptData[20, 13];
        right = arrRptData[20, 16]+ arrRptData[20, 17];
        if (left < right)
            resultInfo += "( 行20列12 + 行20列13 )>=( 行20列16 + 行20列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 12]+ arrRptData[21, 13];
        right = arrRptData[21, 16]+ arrRptData[21, 17];
        if (left < right)
            resultInfo += "( 行21列12 + 行21列13 )>=( 行21列16 + 行21列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 12]+ arrRptData[22, 13];
        right = arrRptData[22, 16]+ arrRptData[22, 17];
        if (left < right)
            resultInfo += "( 行22列12 + 行22列13 )>=( 行22列16 + 行22列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 12]+ arrRptData[23, 13];
        right = arrRptData[23, 16]+ arrRptData[23, 17];
        if (left < right)
            resultInfo += "( 行23列12 + 行23列13 )>=( 行23列16 + 行23列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 12]+ arrRptData[24, 13];
        right = arrRptData[24, 16]+ arrRptData[24, 17];
        if (left < right)
            resultInfo += "( 行24列12 + 行24列13 )>=( 行24列16 + 行24列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 12]+ arrRptData[25, 13];
        right = arrRptData[25, 16]+ arrRptData[25, 17];
        if (left < right)
            resultInfo += "( 行25列12 + 行25列13 )>=( 行25列16 + 行25列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 12]+ arrRptData[26, 13];
        right = arrRptData[26, 16]+ arrRptData[26, 17];
        if (left < right)
            resultInfo += "( 行26列12 + 行26列13 )>=( 行26列16 + 行26列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[27, 12]+ arrRptData[27, 13];
        right = arrRptData[27, 16]+ arrRptData[27, 17];
        if (left < right)
            resultInfo += "( 行27列12 + 行27列13 )>=( 行27列16 + 行27列17 )(" + left + ">=" + right + ")" + '\r' + '\n';

        // Third step: columns 12 to 14 against columns 16 to 18. No fourth step with all four
        // columns on each side is made here. Those two totals must each equal column 3 under the
        // equality blocks above, so a row passing them already has equal full totals.
        left = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        // The right side can overtake the left at any step. Columns 12, 13, 14 = 10, 0, 0 against
        // 16, 17, 18 = 4, 4, 4 pass the first step (10 >= 4) and the second (10 >= 8), but fail
        // here with (10>=12).
        right = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if (left < right)
            resultInfo += "( 行6列12 + 行6列13 + 行6列14 )>=( 行6列16 + 行6列17 + 行6列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        right = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (left < right)
            resultInfo += "( 行7列12 + 行7列13 + 行7列14 )>=( 行7列16 + 行7列17 + 行7列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        right = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (left < right)
            resultInfo += "( 行8列12 + 行8列13 + 行8列14 )>=( 行8列16 + 行8列17 + 行8列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        right = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (left < right)
            resultInfo += "( 行9列12 + 行9列13 + 行9列14 )>=( 行9列16 + 行9列17 + 行9列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        right = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (left < right)
            resultInfo += "( 行10列12 + 行10列13 + 行10列14 )>=( 行10列16 + 行10列17 + 行10列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        right = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (left < right)
            resultInfo += "( 行11列12 + 行11列13 + 行11列14 )>=( 行11列16 + 行11列17 + 行11列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        right = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (left < right)
            resultInfo += "( 行12列12 + 行12列13 + 行12列14 )>=( 行12列16 + 行12列17 + 行12列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        right = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (left < right)
            resultInfo += "( 行13列12 + 行13列13 + 行13列14 )>=( 行13列16 + 行13列17 + 行13列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        right = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (left < right)
            resultInfo += "( 行14列12 + 行14列13 + 行14列14 )>=( 行14列16 + 行14列17 + 行14列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        right = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (left < right)
            resultInfo += "( 行15列12 + 行15列13 + 行15列14 )>=( 行15列16 + 行15列17 + 行15列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        right = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (left < right)
            resultInfo += "( 行16列12 + 行16列13 + 行16列14 )>=( 行16列16 + 行16列17 + 行16列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        right = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (left < right)
            resultInfo += "( 行17列12 + 行17列13 + 行17列14 )>=( 行17列16 + 行17列17 + 行17列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        right = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (left < right)
            resultInfo += "( 行18列12 + 行18列13 + 行18列14 )>=( 行18列16 + 行18列17 + 行18列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        right = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (left < right)
            resultInfo += "( 行19列12 + 行19列13 + 行19列14 )>=( 行19列16 + 行19列17 + 行19列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        right = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (left < right)
            resultInfo += "( 行20列12 + 行20列13 + 行20列14 )>=( 行20列16 + 行20列17 + 行20列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        right = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (left < right)
            resultInfo += "( 行21列12 + 行21列13 + 行21列14 )>=( 行21列16 + 行21列17 + 行21列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        right = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (left < right)
            resultInfo += "( 行22列12 + 行22列13 + 行22列14 )>=( 行22列16 + 行22列17 + 行22列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        right = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (left < right)
            resultInfo += "( 行23列12 + 行23列13 + 行23列14 )>=( 行23列16 + 行23列17 + 行23列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        right = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (left < right)
            resultInfo += "( 行24列12 + 行24列13 + 行24列14 )>=( 行24列16 + 行24列17 + 行24列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        right = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        if (left < right)
            resultInfo += "( 行25列12 + 行25列13 + 行25列14 )>=( 行25列16 + 行25列17 + 行25列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        left = arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        right = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        if (left < right)
            resultInfo += "( 行26列12 + 行26列13 + 行26列14 )>=( 行26列16 + 行26列17 + 行26列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        // Final check of the method, for row 27. Only the return follows it.
        left = arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        right = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        if (left < right)
            resultInfo += "( 行27列12 + 行27列13 + 行27列14 )>=( 行27列16 + 行27列17 + 行27列18 )(" + left + ">=" + right + ")" + '\r' + '\n';

        #endregion
        #endregion


        // Returns the accumulated text. No exception is raised and nothing is logged for a failed
        // rule, so an empty result is the only sign that every check held. By this point every
        // check in the method has run, however many failed.
        return resultInfo;
    }



}
