public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of consistency rules over a grid of decimals addressed as [row, column].
    /// It returns one text line per broken rule, or an empty string when every rule holds. The
    /// rules are column totals (a total row equals the rows under it), per-row bounds (column 3 is
    /// at least some other column or sum), per-row equalities (column 3 equals the sum of a column
    /// range) and running comparisons between columns 11–13 and 15–17. Every rule is evaluated in
    /// source order whatever happened before, so the result lists all problems at once.
    /// </summary>
    public string checkN4204(decimal[,] arrRptData)
    {
        // Collects the failure lines. It starts empty, not null, so a caller can treat an empty
        // result as meaning every rule passed. Each failing rule appends exactly one line ending
        // in a carriage return and line feed, so N failures give N such endings. No header,
        // separator or summary is added anywhere else, and nothing is ever removed from this
        // string once appended.
        string strErr = string.Empty;
        // Left operand of whichever rule is being evaluated. Depending on the block it holds a
        // single cell (usually the stored total or column 3) or a sum of two or three cells. Every
        // block assigns it before comparing, so this initial zero is never itself compared, and a
        // block that is removed cannot leave a stale value for the next one.
        decimal dcSum = 0;
        // Right operand of the current rule, usually a sum of several cells and sometimes a single
        // cell. Like the left operand it is overwritten at the top of each block, so no value
        // carries from one rule into the next. The blocks can therefore be reordered or deleted
        // one at a time without changing what the others report, apart from the order of lines.
        decimal dcSum1 = 0;

        // The column-total rules start here. For each column from 3 through 28, the cell in row 7
        // must equal the sum of rows 8 through 15 in that same column. Row 7 is read as a stored
        // total and is never recomputed or written back; the method only reads the array, so it
        // has no effect on the grid whatever the outcome.
        dcSum = arrRptData[7, 3];
        // Eight cells are added with decimal arithmetic, which is exact for ordinary money-like
        // amounts, so the comparison below needs no rounding tolerance. If the running sum ever
        // went beyond decimal's range, the addition would throw OverflowException. The method
        // would then end without returning any of the lines already gathered, because nothing here
        // catches exceptions.
        dcSum1 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3];
        // Decimal equality compares numeric value and ignores scale, so a total of 12.5 matches
        // parts summing to 12.50. There is no tolerance band. With row 7 column 3 = 100 and rows
        // 8–15 holding 10, 20, 30, 5, 5, 10, 10, 5 (sum 95) the rule fails, and a difference of
        // only 0.01 fails just the same.
        if (!(dcSum == dcSum1))
        {
            // The failure text is a leading space, the rule written with row and column cell
            // labels, then the two actual values in parentheses joined by "==". For the numbers
            // above it ends in "(100==95)". The left side of each + is already a string, so the
            // two char literals are appended as characters and give a CRLF ending, not a numeric
            // sum. Decimals are formatted with the current culture, so the decimal separator can
            // differ between machines.
            strErr = strErr + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Same column-total rule for column 4. Row 7 column 4 is also compared with row 7 column 3
        // in the per-row bounds further down. One mistyped value in row 7 can therefore produce a
        // line here and another line there, and a reader matching lines to cells should expect
        // such pairs.
        dcSum = arrRptData[7, 4];
        dcSum1 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 5 total. When every cell involved is zero, 0 equals 0 and the rule passes. A
        // column left entirely blank (all zeros) never produces a line in this group, whatever
        // rows 8–15 are meant to contain.
        dcSum = arrRptData[7, 5];
        dcSum1 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 6 total. Negative entries are summed like any others and only the signed sum is
        // compared. A total of −5 over parts −2 and −3, with the other six rows at zero, passes.
        dcSum = arrRptData[7, 6];
        dcSum1 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 7 total. Each column's rule stands alone: a mismatch in column 6 neither stops
        // nor changes the evaluation of this column. If both fail, both lines are reported, in
        // ascending column order.
        dcSum = arrRptData[7, 7];
        dcSum1 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 8 total. Worked case: row 7 = 48 and each of rows 8–15 = 6 gives 8 × 6 = 48, so
        // nothing is appended. Changing one row to 7 makes the sum 49 and the line ends
        // "(48==49)".
        dcSum = arrRptData[7, 8];
        dcSum1 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 9 total. The stored total is always the left value in the message and the
        // computed sum always the right. Reading "(a==b)", a is what row 7 holds and b is what
        // rows 8–15 add up to.
        dcSum = arrRptData[7, 9];
        dcSum1 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 10 total. Column 10 is the highest column that is later compared on its own
        // against column 3 in the per-row bounds.
        dcSum = arrRptData[7, 10];
        dcSum1 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 11 total. Columns 11 to 14 are later required, row by row, to add up to column 3.
        // Addition is linear, so if every row from 8 to 15 meets that row rule and every column
        // total here holds, row 7 meets it too. A single bad cell in rows 8–15 can therefore show
        // up both here and among the row rules.
        dcSum = arrRptData[7, 11];
        dcSum1 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 12 total. It takes part in the running comparison with column 16 near the end, so
        // a wrong column-12 value in row 7 can also shift that comparison for row 7.
        dcSum = arrRptData[7, 12];
        dcSum1 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 13 total, the last column that enters the left side of the running comparisons.
        dcSum = arrRptData[7, 13];
        dcSum1 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 14 total. Column 14 is part of the first split of column 3 but never appears in
        // the running comparisons.
        dcSum = arrRptData[7, 14];
        dcSum1 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 15 total. Columns 15 to 18 make up the second split of column 3 that is checked
        // row by row later.
        dcSum = arrRptData[7, 15];
        dcSum1 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 16 total, paired in the running comparisons with column 12.
        dcSum = arrRptData[7, 16];
        dcSum1 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 17 total, paired in the three-column running comparison with column 13.
        dcSum = arrRptData[7, 17];
        dcSum1 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 18 total. Like column 14 on the other side, column 18 is in its split but not in
        // any running comparison.
        dcSum = arrRptData[7, 18];
        dcSum1 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 19 total, the first column of the ten-column split (19–28) of column 3.
        dcSum = arrRptData[7, 19];
        dcSum1 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 20 total. Columns 19–28 are never compared one at a time against column 3, so
        // this total, the row-16 total and the ten-column split are the only rules that read them.
        dcSum = arrRptData[7, 20];
        dcSum1 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 21 total. The rule has the same shape and message format as column 3; only the
        // column index changes.
        dcSum = arrRptData[7, 21];
        dcSum1 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 22 total.
        dcSum = arrRptData[7, 22];
        dcSum1 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 23 total.
        dcSum = arrRptData[7, 23];
        dcSum1 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 24 total.
        dcSum = arrRptData[7, 24];
        dcSum1 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }


        // Column 25 total. This group alone can emit up to 26 lines, one per column from 3 to 28,
        // in ascending column order.
        dcSum = arrRptData[7, 25];
        dcSum1 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 26 total.
        dcSum = arrRptData[7, 26];
        dcSum1 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 27 total.
        dcSum = arrRptData[7, 27];
        dcSum1 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 28 is the highest column index read in the method, so the array's second
        // dimension must have a length of at least 29. A shorter array throws
        // IndexOutOfRangeException at the first read past its end, and nothing is returned.
        dcSum = arrRptData[7, 28];
        dcSum1 = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Second column-total group: for columns 3 through 28, row 16 must equal the sum of rows
        // 17 through 28. Rows 6, 29 and 30 belong to neither total group, so only the per-row
        // rules that follow read them.
        dcSum = arrRptData[16, 3];
        // Twelve addends here instead of eight. Example: row 16 column 3 = 60 and each of rows
        // 17–28 = 5 gives 60 == 60, so nothing is appended. Changing row 28 to 6 makes the sum 61
        // and gives a line ending "(60==61)".
        dcSum1 = arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        // Exact equality again. Since rows 17–28 do not include row 7 or rows 8–15, the two total
        // groups share no cells, and a failure in one says nothing about the other.
        if (!(dcSum == dcSum1))
        {
            // The message lists all twelve addend labels, so these lines are much longer than
            // those of the row-7 group. Each is still a single line with one CRLF at its end.
            strErr = strErr + " 行16列3 =( 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 4 of the row-16 total.
        dcSum = arrRptData[16, 4];
        dcSum1 = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列4 =( 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 5 of the row-16 total.
        dcSum = arrRptData[16, 5];
        dcSum1 = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列5 =( 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 6];
        dcSum1 = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列6 =( 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 7 of row 16. Like row 7, row 16 is also run through the column-3 bound rules
        // below, so an inconsistent value here may be reported twice.
        dcSum = arrRptData[16, 7];
        dcSum1 = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列7 =( 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 8];
        dcSum1 = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列8 =( 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 9];
        dcSum1 = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列9 =( 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 10];
        dcSum1 = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列10 =( 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 11 of the row-16 total. As with row 7, if rows 17–28 each satisfy the per-row
        // split of column 3 and these totals hold, row 16 satisfies it as well.
        dcSum = arrRptData[16, 11];
        dcSum1 = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列11 =( 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 12];
        dcSum1 = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列12 =( 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 13];
        dcSum1 = arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列13 =( 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 14 of the row-16 total.
        dcSum = arrRptData[16, 14];
        dcSum1 = arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列14 =( 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 15];
        dcSum1 = arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列15 =( 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 16];
        dcSum1 = arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列16 =( 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 17];
        dcSum1 = arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列17 =( 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 18];
        dcSum1 = arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列18 =( 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 19 of the row-16 total, the start of the ten-column range.
        dcSum = arrRptData[16, 19];
        dcSum1 = arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列19 =( 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 20];
        dcSum1 = arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列20 =( 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 21];
        dcSum1 = arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列21 =( 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 22];
        dcSum1 = arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列22 =( 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 23];
        dcSum1 = arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列23 =( 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Column 24 of the row-16 total.
        dcSum = arrRptData[16, 24];
        dcSum1 = arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列24 =( 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 25];
        dcSum1 = arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列25 =( 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 26];
        dcSum1 = arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列26 =( 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[16, 27];
        dcSum1 = arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列27 =( 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Last column-total rule. From here on no rule compares cells across rows; every remaining
        // rule compares cells within one row.
        dcSum = arrRptData[16, 28];
        dcSum1 = arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28];
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列28 =( 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }





        // First per-row bound: for each row from 6 through 30, column 3 must be at least column 4.
        // Row 30 is the highest row index read anywhere, so the first dimension needs a length of
        // at least 31.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 4];
        // The test is non-strict, so equal values pass. Column 3 = 50 with column 4 = 50 adds
        // nothing, while column 4 = 50.01 adds a line. With negatives, −3 against −5 passes
        // because −3 is larger.
        if (!(dcSum >= dcSum1))
        {
            // Bound failures show ">=" in the rule and again between the values, e.g. " 行6列3 >=
            // 行6列4 (40>=55)". A reader can tell a failed bound from a failed equality by the
            // operator alone.
            strErr = strErr + " 行6列3 >= 行6列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 7 is the stored column total. Both its column 3 and column 4 were already checked
        // against rows 8–15, so a failure here may come along with failures in the rows it totals.
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16, the other stored total row, gets the same bound as the rows it sums.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 29 lies outside both total ranges. This bound and the later per-row rules are the
        // only rules that read it.
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 30 ends this bound. The next block starts again at row 6 with a different column.
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 4];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列4 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Same bound against column 5 for rows 6 to 30. The seven bound groups for columns 4
        // through 10 are independent: each compares column 3 with one column only, and the
        // combined case is handled later.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 5];
        // Example: column 3 = 200 and column 5 = 199.99 passes; column 5 = 200.01 fails with
        // "(200>=200.01)". Trailing zeros typed into a cell are kept in the printed value, because
        // decimal keeps its scale.
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行6列3 >= 行6列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 against column 5. Because the stored total is only bounded row-wise here, a total
        // row can pass this rule even while its column-total equality failed above.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 5];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列5 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Bound against column 6, rows 6 to 30.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 6];
        // Example: columns 3 and 6 both 0 passes. Column 3 at 0 with column 6 = 1 fails, so any
        // row that fills column 6 but leaves column 3 empty is always reported.
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行6列3 >= 行6列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 against column 6.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 6];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列6 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Bound against column 7. Columns 7, 8 and 9 are each bounded on their own here and in the
        // next two groups, then bounded together as one sum. A row can pass all three single
        // bounds and still fail the combined one.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 7];
        // Example: column 3 = 10 and column 7 = 4 gives 10 ≥ 4, so nothing is added for this row.
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行6列3 >= 行6列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 against column 7.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 7];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列7 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }





        // Bound against column 8, rows 6 to 30.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 8];
        // Example: column 3 = 10 and column 8 = 3 passes, since the single bound only compares
        // these two cells.
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行6列3 >= 行6列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 against column 8.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列8 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Bound against column 9, rows 6 to 30.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 9];
        // Example: column 3 = 10 and column 9 = 5 passes here as well; the combined rule below is
        // what catches 4 + 3 + 5 = 12.
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行6列3 >= 行6列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 against column 9.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 9];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列9 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Bound against column 10, rows 6 to 30. Column 10 is not part of the combined sum that
        // follows.
        dcSum = arrRptData[6, 3];
        dcSum1 = arrRptData[6, 10];
        // Example: column 3 = 0 and column 10 = −1 passes because 0 ≥ −1. This bound only limits
        // column 10 from above.
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行6列3 >= 行6列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >= 行7列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >= 行8列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >= 行9列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >= 行10列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >= 行11列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >= 行12列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >= 行13列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >= 行14列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >= 行15列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 against column 10.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >= 行16列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >= 行17列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >= 行18列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >= 行19列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >= 行20列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >= 行21列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >= 行22列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >= 行23列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >= 行24列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >= 行25列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >= 行26列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >= 行27列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >= 行28列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >= 行29列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 30 against column 10, the last single-column bound.
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 10];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >= 行30列10 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }



        // Combined bound: for each row, column 3 must be at least columns 9, 7 and 8 together.
        // With column 3 = 10 and columns 7, 8, 9 = 4, 3, 5, each single bound above passes (10 ≥
        // 4, 10 ≥ 3, 10 ≥ 5), but the sum is 12, so this rule appends " 行6列3 >=( 行6列9 + 行6列7 +
        // 行6列8 )(10>=12)".
        dcSum = arrRptData[6, 3];
        // Terms are added in the order 9, 7, 8, and the message lists them in that same order. The
        // order does not change the decimal result for ordinary values.
        dcSum1 = arrRptData[6, 9] + arrRptData[6, 7] + arrRptData[6, 8];
        // Non-strict like the single bounds: column 3 exactly equal to the three-column sum
        // passes.
        if (!(dcSum >= dcSum1))
        {
            // There is no space between ">=" and the opening parenthesis, which differs slightly
            // from the single-bound messages. Code that parses these lines needs to allow both
            // forms.
            strErr = strErr + " 行6列3 >=( 行6列9 + 行6列7 + 行6列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 9] + arrRptData[7, 7] + arrRptData[7, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列3 >=( 行7列9 + 行7列7 + 行7列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 9] + arrRptData[8, 7] + arrRptData[8, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列3 >=( 行8列9 + 行8列7 + 行8列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 9] + arrRptData[9, 7] + arrRptData[9, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列3 >=( 行9列9 + 行9列7 + 行9列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 9] + arrRptData[10, 7] + arrRptData[10, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列3 >=( 行10列9 + 行10列7 + 行10列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 9] + arrRptData[11, 7] + arrRptData[11, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列3 >=( 行11列9 + 行11列7 + 行11列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 9] + arrRptData[12, 7] + arrRptData[12, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列3 >=( 行12列9 + 行12列7 + 行12列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 9] + arrRptData[13, 7] + arrRptData[13, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列3 >=( 行13列9 + 行13列7 + 行13列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 9] + arrRptData[14, 7] + arrRptData[14, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列3 >=( 行14列9 + 行14列7 + 行14列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 9] + arrRptData[15, 7] + arrRptData[15, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列3 >=( 行15列9 + 行15列7 + 行15列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 combined bound.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 9] + arrRptData[16, 7] + arrRptData[16, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列3 >=( 行16列9 + 行16列7 + 行16列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 9] + arrRptData[17, 7] + arrRptData[17, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列3 >=( 行17列9 + 行17列7 + 行17列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 9] + arrRptData[18, 7] + arrRptData[18, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列3 >=( 行18列9 + 行18列7 + 行18列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 9] + arrRptData[19, 7] + arrRptData[19, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列3 >=( 行19列9 + 行19列7 + 行19列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 9] + arrRptData[20, 7] + arrRptData[20, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列3 >=( 行20列9 + 行20列7 + 行20列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 9] + arrRptData[21, 7] + arrRptData[21, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列3 >=( 行21列9 + 行21列7 + 行21列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 9] + arrRptData[22, 7] + arrRptData[22, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列3 >=( 行22列9 + 行22列7 + 行22列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 9] + arrRptData[23, 7] + arrRptData[23, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列3 >=( 行23列9 + 行23列7 + 行23列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 9] + arrRptData[24, 7] + arrRptData[24, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列3 >=( 行24列9 + 行24列7 + 行24列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 25 combined bound.
        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 9] + arrRptData[25, 7] + arrRptData[25, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列3 >=( 行25列9 + 行25列7 + 行25列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 9] + arrRptData[26, 7] + arrRptData[26, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列3 >=( 行26列9 + 行26列7 + 行26列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 9] + arrRptData[27, 7] + arrRptData[27, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列3 >=( 行27列9 + 行27列7 + 行27列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 9] + arrRptData[28, 7] + arrRptData[28, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列3 >=( 行28列9 + 行28列7 + 行28列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 9] + arrRptData[29, 7] + arrRptData[29, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列3 >=( 行29列9 + 行29列7 + 行29列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 30 combined bound, the last rule of this kind.
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 9] + arrRptData[30, 7] + arrRptData[30, 8];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列3 >=( 行30列9 + 行30列7 + 行30列8 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }


        // First per-row equality: column 3 must equal columns 11 through 14 summed, for rows 6 to
        // 30. This is the first of three splits of column 3 (11–14, 15–18, 19–28), each checked on
        // its own. A row whose column 3 is wrong will usually fail all three.
        dcSum = arrRptData[6, 3];
        // Four addends. Example: column 3 = 100 and columns 11–14 = 40, 30, 20, 5 gives 95, so the
        // line ends "(100==95)".
        dcSum1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];

        // Exact decimal equality; there is no allowance for rounding in the parts.
        if (!(dcSum == dcSum1))
        {
            // The message uses "=" in the rule and "==" between the values, the same format as the
            // column totals.
            strErr = strErr + " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 16 split into columns 11–14.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 30 split into columns 11–14.
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }




        // Second split: columns 15 through 18 for each row. When this group and the previous one
        // both hold for a row, columns 11–14 and 15–18 add up to the same number. The running
        // comparisons at the end then compare two splits of one common total.
        dcSum = arrRptData[6, 3];
        // Example: column 3 = 100 and columns 15–18 = 25 each gives 100, so the rule passes.
        dcSum1 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];

        // Exact equality; a row whose columns 15–18 are all empty passes only if column 3 is also
        // 0.
        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 16 split into columns 15–18.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 30 split into columns 15–18.
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }




        // Third split: columns 19 through 28, ten addends, rows 6–30. These columns appear in no
        // bound rule.
        dcSum = arrRptData[6, 3];
        // Example: column 3 = 100 and columns 19–28 = 10 each gives 100, which passes. Leaving
        // column 28 empty gives 90 and a line ending "(100==90)".
        dcSum1 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];

        // Exact equality, as with the other two splits.
        if (!(dcSum == dcSum1))
        {
            // The longest equality message in the method, with ten addend labels on one line.
            strErr = strErr + " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[7, 3];
        dcSum1 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[8, 3];
        dcSum1 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[9, 3];
        dcSum1 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[10, 3];
        dcSum1 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[11, 3];
        dcSum1 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[12, 3];
        dcSum1 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[13, 3];
        dcSum1 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[14, 3];
        dcSum1 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[15, 3];
        dcSum1 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 16 split into columns 19–28.
        dcSum = arrRptData[16, 3];
        dcSum1 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[17, 3];
        dcSum1 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[18, 3];
        dcSum1 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[19, 3];
        dcSum1 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[20, 3];
        dcSum1 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[21, 3];
        dcSum1 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[22, 3];
        dcSum1 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[23, 3];
        dcSum1 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[24, 3];
        dcSum1 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[25, 3];
        dcSum1 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[26, 3];
        dcSum1 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[27, 3];
        dcSum1 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[28, 3];
        dcSum1 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        dcSum = arrRptData[29, 3];
        dcSum1 = arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 30 split into columns 19–28, the last equality rule.
        dcSum = arrRptData[30, 3];
        dcSum1 = arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28];

        if (!(dcSum == dcSum1))
        {
            strErr = strErr + " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + dcSum + "==" + dcSum1 + ")" + '\r' + '\n';
        }



        // Running comparisons begin: in each row, column 11 must be at least column 15. The next
        // two groups extend both sides one column at a time, to 11+12 against 15+16 and then
        // 11+12+13 against 15+16+17. Columns 14 and 18 are not part of any running comparison.
        dcSum = arrRptData[6, 11];
        dcSum1 = arrRptData[6, 15];
        // Example: column 11 = 5 and column 15 = 3 passes.
        if (!(dcSum >= dcSum1))
        {
            // Single-cell form of the message, with the same ">=" layout as the column-3 bounds.
            strErr = strErr + " 行6列11 >= 行6列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 11];
        dcSum1 = arrRptData[7, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行7列11 >= 行7列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 11];
        dcSum1 = arrRptData[8, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行8列11 >= 行8列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 11];
        dcSum1 = arrRptData[9, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行9列11 >= 行9列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[10, 11];
        dcSum1 = arrRptData[10, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行10列11 >= 行10列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 11];
        dcSum1 = arrRptData[11, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行11列11 >= 行11列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 11];
        dcSum1 = arrRptData[12, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行12列11 >= 行12列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 11];
        dcSum1 = arrRptData[13, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行13列11 >= 行13列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 11];
        dcSum1 = arrRptData[14, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行14列11 >= 行14列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 11];
        dcSum1 = arrRptData[15, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行15列11 >= 行15列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16 running comparison over one column.
        dcSum = arrRptData[16, 11];
        dcSum1 = arrRptData[16, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行16列11 >= 行16列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 11];
        dcSum1 = arrRptData[17, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行17列11 >= 行17列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 11];
        dcSum1 = arrRptData[18, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行18列11 >= 行18列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 11];
        dcSum1 = arrRptData[19, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行19列11 >= 行19列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 11];
        dcSum1 = arrRptData[20, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行20列11 >= 行20列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 11];
        dcSum1 = arrRptData[21, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行21列11 >= 行21列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 11];
        dcSum1 = arrRptData[22, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行22列11 >= 行22列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 11];
        dcSum1 = arrRptData[23, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行23列11 >= 行23列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 11];
        dcSum1 = arrRptData[24, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行24列11 >= 行24列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 11];
        dcSum1 = arrRptData[25, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行25列11 >= 行25列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 11];
        dcSum1 = arrRptData[26, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行26列11 >= 行26列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 11];
        dcSum1 = arrRptData[27, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行27列11 >= 行27列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 11];
        dcSum1 = arrRptData[28, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行28列11 >= 行28列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 11];
        dcSum1 = arrRptData[29, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行29列11 >= 行29列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 30, the end of the single-column running comparison.
        dcSum = arrRptData[30, 11];
        dcSum1 = arrRptData[30, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + " 行30列11 >= 行30列15 (" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Second running comparison: columns 12 + 11 against 16 + 15. Continuing the example,
        // column 12 = 1 and column 16 = 4 give 6 against 7. The rule fails even though the
        // single-column rule above passed.
        dcSum = arrRptData[6, 12] + arrRptData[6, 11];
        // The right side adds the same positions shifted by four columns (16 and 15). The pairing
        // 11↔15 and 12↔16 holds in every row.
        dcSum1 = arrRptData[6, 16] + arrRptData[6, 15];
        // Non-strict: equal running totals pass.
        if (!(dcSum >= dcSum1))
        {
            // Unlike every earlier message, these lines start with "(" and not a space, because
            // the left side is itself a sum written in parentheses. Code that splits the result by
            // leading character will see the difference.
            strErr = strErr + "( 行6列12 + 行6列11 )>=( 行6列16 + 行6列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 12] + arrRptData[7, 11];
        dcSum1 = arrRptData[7, 16] + arrRptData[7, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行7列12 + 行7列11 )>=( 行7列16 + 行7列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 12] + arrRptData[8, 11];
        dcSum1 = arrRptData[8, 16] + arrRptData[8, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行8列12 + 行8列11 )>=( 行8列16 + 行8列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 12] + arrRptData[9, 11];
        dcSum1 = arrRptData[9, 16] + arrRptData[9, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行9列12 + 行9列11 )>=( 行9列16 + 行9列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 10, two-column running comparison.
        dcSum = arrRptData[10, 12] + arrRptData[10, 11];
        dcSum1 = arrRptData[10, 16] + arrRptData[10, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行10列12 + 行10列11 )>=( 行10列16 + 行10列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 12] + arrRptData[11, 11];
        dcSum1 = arrRptData[11, 16] + arrRptData[11, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行11列12 + 行11列11 )>=( 行11列16 + 行11列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 12] + arrRptData[12, 11];
        dcSum1 = arrRptData[12, 16] + arrRptData[12, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行12列12 + 行12列11 )>=( 行12列16 + 行12列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 12] + arrRptData[13, 11];
        dcSum1 = arrRptData[13, 16] + arrRptData[13, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行13列12 + 行13列11 )>=( 行13列16 + 行13列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 12] + arrRptData[14, 11];
        dcSum1 = arrRptData[14, 16] + arrRptData[14, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行14列12 + 行14列11 )>=( 行14列16 + 行14列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 12] + arrRptData[15, 11];
        dcSum1 = arrRptData[15, 16] + arrRptData[15, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行15列12 + 行15列11 )>=( 行15列16 + 行15列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16, two-column running comparison.
        dcSum = arrRptData[16, 12] + arrRptData[16, 11];
        dcSum1 = arrRptData[16, 16] + arrRptData[16, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行16列12 + 行16列11 )>=( 行16列16 + 行16列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 12] + arrRptData[17, 11];
        dcSum1 = arrRptData[17, 16] + arrRptData[17, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行17列12 + 行17列11 )>=( 行17列16 + 行17列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 12] + arrRptData[18, 11];
        dcSum1 = arrRptData[18, 16] + arrRptData[18, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行18列12 + 行18列11 )>=( 行18列16 + 行18列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 12] + arrRptData[19, 11];
        dcSum1 = arrRptData[19, 16] + arrRptData[19, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行19列12 + 行19列11 )>=( 行19列16 + 行19列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 12] + arrRptData[20, 11];
        dcSum1 = arrRptData[20, 16] + arrRptData[20, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行20列12 + 行20列11 )>=( 行20列16 + 行20列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 12] + arrRptData[21, 11];
        dcSum1 = arrRptData[21, 16] + arrRptData[21, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行21列12 + 行21列11 )>=( 行21列16 + 行21列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 12] + arrRptData[22, 11];
        dcSum1 = arrRptData[22, 16] + arrRptData[22, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行22列12 + 行22列11 )>=( 行22列16 + 行22列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 12] + arrRptData[23, 11];
        dcSum1 = arrRptData[23, 16] + arrRptData[23, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行23列12 + 行23列11 )>=( 行23列16 + 行23列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 12] + arrRptData[24, 11];
        dcSum1 = arrRptData[24, 16] + arrRptData[24, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行24列12 + 行24列11 )>=( 行24列16 + 行24列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 12] + arrRptData[25, 11];
        dcSum1 = arrRptData[25, 16] + arrRptData[25, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行25列12 + 行25列11 )>=( 行25列16 + 行25列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 12] + arrRptData[26, 11];
        dcSum1 = arrRptData[26, 16] + arrRptData[26, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行26列12 + 行26列11 )>=( 行26列16 + 行26列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 12] + arrRptData[27, 11];
        dcSum1 = arrRptData[27, 16] + arrRptData[27, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行27列12 + 行27列11 )>=( 行27列16 + 行27列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 12] + arrRptData[28, 11];
        dcSum1 = arrRptData[28, 16] + arrRptData[28, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行28列12 + 行28列11 )>=( 行28列16 + 行28列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 12] + arrRptData[29, 11];
        dcSum1 = arrRptData[29, 16] + arrRptData[29, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行29列12 + 行29列11 )>=( 行29列16 + 行29列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 30, two-column running comparison.
        dcSum = arrRptData[30, 12] + arrRptData[30, 11];
        dcSum1 = arrRptData[30, 16] + arrRptData[30, 15];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行30列12 + 行30列11 )>=( 行30列16 + 行30列15 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }



        // Third running comparison: columns 13 + 11 + 12 against 17 + 15 + 16. Continuing the
        // example, column 13 = 10 and column 17 = 2 give 16 against 9, which passes. A row can
        // fail the two-column rule and pass the three-column one, and each result is reported on
        // its own.
        dcSum = arrRptData[6, 13] + arrRptData[6, 11] + arrRptData[6, 12];
        // The same order of terms (13, 15, 16 for the right side) appears in the message, so the
        // labels read in the order they are added.
        dcSum1 = arrRptData[6, 17] + arrRptData[6, 15] + arrRptData[6, 16];
        // Non-strict, like the two earlier running comparisons.
        if (!(dcSum >= dcSum1))
        {
            // Message starts with "(" and no leading space, the same as the two-column form.
            strErr = strErr + "( 行6列13 + 行6列11 + 行6列12 )>=( 行6列17 + 行6列15 + 行6列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[7, 13] + arrRptData[7, 11] + arrRptData[7, 12];
        dcSum1 = arrRptData[7, 17] + arrRptData[7, 15] + arrRptData[7, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行7列13 + 行7列11 + 行7列12 )>=( 行7列17 + 行7列15 + 行7列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[8, 13] + arrRptData[8, 11] + arrRptData[8, 12];
        dcSum1 = arrRptData[8, 17] + arrRptData[8, 15] + arrRptData[8, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行8列13 + 行8列11 + 行8列12 )>=( 行8列17 + 行8列15 + 行8列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[9, 13] + arrRptData[9, 11] + arrRptData[9, 12];
        dcSum1 = arrRptData[9, 17] + arrRptData[9, 15] + arrRptData[9, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行9列13 + 行9列11 + 行9列12 )>=( 行9列17 + 行9列15 + 行9列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Row 10, three-column running comparison.
        dcSum = arrRptData[10, 13] + arrRptData[10, 11] + arrRptData[10, 12];
        dcSum1 = arrRptData[10, 17] + arrRptData[10, 15] + arrRptData[10, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行10列13 + 行10列11 + 行10列12 )>=( 行10列17 + 行10列15 + 行10列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[11, 13] + arrRptData[11, 11] + arrRptData[11, 12];
        dcSum1 = arrRptData[11, 17] + arrRptData[11, 15] + arrRptData[11, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行11列13 + 行11列11 + 行11列12 )>=( 行11列17 + 行11列15 + 行11列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[12, 13] + arrRptData[12, 11] + arrRptData[12, 12];
        dcSum1 = arrRptData[12, 17] + arrRptData[12, 15] + arrRptData[12, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行12列13 + 行12列11 + 行12列12 )>=( 行12列17 + 行12列15 + 行12列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[13, 13] + arrRptData[13, 11] + arrRptData[13, 12];
        dcSum1 = arrRptData[13, 17] + arrRptData[13, 15] + arrRptData[13, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行13列13 + 行13列11 + 行13列12 )>=( 行13列17 + 行13列15 + 行13列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[14, 13] + arrRptData[14, 11] + arrRptData[14, 12];
        dcSum1 = arrRptData[14, 17] + arrRptData[14, 15] + arrRptData[14, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行14列13 + 行14列11 + 行14列12 )>=( 行14列17 + 行14列15 + 行14列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[15, 13] + arrRptData[15, 11] + arrRptData[15, 12];
        dcSum1 = arrRptData[15, 17] + arrRptData[15, 15] + arrRptData[15, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行15列13 + 行15列11 + 行15列12 )>=( 行15列17 + 行15列15 + 行15列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 16, three-column running comparison.
        dcSum = arrRptData[16, 13] + arrRptData[16, 11] + arrRptData[16, 12];
        dcSum1 = arrRptData[16, 17] + arrRptData[16, 15] + arrRptData[16, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行16列13 + 行16列11 + 行16列12 )>=( 行16列17 + 行16列15 + 行16列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[17, 13] + arrRptData[17, 11] + arrRptData[17, 12];
        dcSum1 = arrRptData[17, 17] + arrRptData[17, 15] + arrRptData[17, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行17列13 + 行17列11 + 行17列12 )>=( 行17列17 + 行17列15 + 行17列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[18, 13] + arrRptData[18, 11] + arrRptData[18, 12];
        dcSum1 = arrRptData[18, 17] + arrRptData[18, 15] + arrRptData[18, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行18列13 + 行18列11 + 行18列12 )>=( 行18列17 + 行18列15 + 行18列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[19, 13] + arrRptData[19, 11] + arrRptData[19, 12];
        dcSum1 = arrRptData[19, 17] + arrRptData[19, 15] + arrRptData[19, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行19列13 + 行19列11 + 行19列12 )>=( 行19列17 + 行19列15 + 行19列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[20, 13] + arrRptData[20, 11] + arrRptData[20, 12];
        dcSum1 = arrRptData[20, 17] + arrRptData[20, 15] + arrRptData[20, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行20列13 + 行20列11 + 行20列12 )>=( 行20列17 + 行20列15 + 行20列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[21, 13] + arrRptData[21, 11] + arrRptData[21, 12];
        dcSum1 = arrRptData[21, 17] + arrRptData[21, 15] + arrRptData[21, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行21列13 + 行21列11 + 行21列12 )>=( 行21列17 + 行21列15 + 行21列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[22, 13] + arrRptData[22, 11] + arrRptData[22, 12];
        dcSum1 = arrRptData[22, 17] + arrRptData[22, 15] + arrRptData[22, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行22列13 + 行22列11 + 行22列12 )>=( 行22列17 + 行22列15 + 行22列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[23, 13] + arrRptData[23, 11] + arrRptData[23, 12];
        dcSum1 = arrRptData[23, 17] + arrRptData[23, 15] + arrRptData[23, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行23列13 + 行23列11 + 行23列12 )>=( 行23列17 + 行23列15 + 行23列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[24, 13] + arrRptData[24, 11] + arrRptData[24, 12];
        dcSum1 = arrRptData[24, 17] + arrRptData[24, 15] + arrRptData[24, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行24列13 + 行24列11 + 行24列12 )>=( 行24列17 + 行24列15 + 行24列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[25, 13] + arrRptData[25, 11] + arrRptData[25, 12];
        dcSum1 = arrRptData[25, 17] + arrRptData[25, 15] + arrRptData[25, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行25列13 + 行25列11 + 行25列12 )>=( 行25列17 + 行25列15 + 行25列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[26, 13] + arrRptData[26, 11] + arrRptData[26, 12];
        dcSum1 = arrRptData[26, 17] + arrRptData[26, 15] + arrRptData[26, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行26列13 + 行26列11 + 行26列12 )>=( 行26列17 + 行26列15 + 行26列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[27, 13] + arrRptData[27, 11] + arrRptData[27, 12];
        dcSum1 = arrRptData[27, 17] + arrRptData[27, 15] + arrRptData[27, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行27列13 + 行27列11 + 行27列12 )>=( 行27列17 + 行27列15 + 行27列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[28, 13] + arrRptData[28, 11] + arrRptData[28, 12];
        dcSum1 = arrRptData[28, 17] + arrRptData[28, 15] + arrRptData[28, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行28列13 + 行28列11 + 行28列12 )>=( 行28列17 + 行28列15 + 行28列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        dcSum = arrRptData[29, 13] + arrRptData[29, 11] + arrRptData[29, 12];
        dcSum1 = arrRptData[29, 17] + arrRptData[29, 15] + arrRptData[29, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行29列13 + 行29列11 + 行29列12 )>=( 行29列17 + 行29列15 + 行29列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }
        // Row 30, three-column running comparison and the last rule in the method.
        dcSum = arrRptData[30, 13] + arrRptData[30, 11] + arrRptData[30, 12];
        dcSum1 = arrRptData[30, 17] + arrRptData[30, 15] + arrRptData[30, 16];
        if (!(dcSum >= dcSum1))
        {
            strErr = strErr + "( 行30列13 + 行30列11 + 行30列12 )>=( 行30列17 + 行30列15 + 行30列16 )(" + dcSum + ">=" + dcSum1 + ")" + '\r' + '\n';
        }

        // Returns the collected text; an empty string means every rule passed. Otherwise lines
        // appear in rule order: row-7 and then row-16 column totals, the column-3 bounds, the
        // three splits, and last the running comparisons. The final line still ends with CRLF, so
        // splitting on CRLF without removing empty entries leaves a trailing empty entry.
        return strErr;
    }
}
