public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of cross-checks over a two-dimensional decimal grid indexed as [row,
    /// column], reading rows 7 through 26 and columns 3 through 16. It returns one text line for
    /// each rule that fails, so the caller gets a readable list of violations rather than a single
    /// flag. The array must be at least 27 by 17. A smaller array throws IndexOutOfRangeException
    /// at the first access past its bounds, and a null array throws NullReferenceException at the
    /// first read. In both cases no partial report comes back. The grid is only read here, never
    /// written.
    /// </summary>
    public string checkN2252(decimal[,] arrRptData)
    {
        // The report starts empty and only grows by appending. A grid that passes all 202 checks
        // therefore returns string.Empty, never null. Each failing check adds exactly one line, so
        // the number of lines equals the number of broken rules.
        string result = string.Empty;
        // left and right are scratch values shared by every check below. Each block assigns both
        // before it compares them. Neither this zero nor a value left over from the previous block
        // can leak into a later result.
        decimal left = 0;
        // right holds either a single cell or a sum of cells. Decimal addition throws
        // OverflowException instead of wrapping when a sum leaves decimal's range. One extreme
        // value in a summed cell therefore aborts the whole method, and no report is returned.
        decimal right = 0;
        // Column-total rule, repeated for every column from 3 to 16: the row 7 cell must equal the
        // sum of rows 8 through 24 in the same column. Rows 25 and 26 are not part of this sum.
        // They are tested by the bound rules and the row-sum rule further down.
        left = arrRptData[7, 3];
        // Seventeen addends, rows 8 to 24 inclusive. Worked example: [7,3] = 100 with [8,3] = 60,
        // [9,3] = 30, [10,3] = 10 and zeros in the other rows gives right = 100, and nothing is
        // reported. If [9,3] were 29, right would be 99 and a line would be written.
        right = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3];
        // The comparison is exact, with no tolerance. Decimal equality ignores trailing zeros, so
        // 100 and 100.00 pass. But 100 and 99.99 are reported, and so is any small rounding
        // difference left in the grid by whatever filled it.
        if (left != right)
        {
            // Failure line format: a leading space, then the rule in 行 (row) and 列 (column)
            // notation using the array's own indices, then the actual left and right values joined
            // by the operator that should hold, then CR LF. For the numbers above it reads " 行7列3
            // =( 行8列3 + ... + 行24列3 )(100==99)". The rule text is a hand-written literal, so any
            // index changed in the formula must be changed here too.
            result = result + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Same total rule for column 4. Column 4 is also an addend of column 3 in the row-sum rule
        // and the upper bound for column 5 in each row. One wrong cell in column 4 can therefore
        // fail up to three rules and print three lines.
        left = arrRptData[7, 4];
        right = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4];
        if (left != right)
        {
            // The trailing '\r' and '\n' are chars. They append as text only because a string is
            // already on the left of each plus. Writing ('\r' + '\n') as its own group would add
            // the two character codes as integers and append 23 instead of a line break.
            result = result + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 gets the same total rule but is absent from the row-sum rule below. Within a
        // row, its only link to another column is that it must not exceed column 4.
        left = arrRptData[7, 5];
        right = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5];
        if (left != right)
        {
            result = result + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Columns 6 and 7 take part in the total rule and the row-sum rule only. None of the
        // pairwise comparison groups further down involves them.
        left = arrRptData[7, 6];
        right = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6];
        if (left != right)
        {
            result = result + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // The total rule accepts negative cells. For example, [7,7] = 5 with [8,7] = 8, [9,7] = -3
        // and zeros elsewhere sums to 5 and passes. No rule in this method rejects a value just
        // for being negative; every check compares cells with each other.
        left = arrRptData[7, 7];
        right = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7];
        if (left != right)
        {
            result = result + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 8 total. Column 8 is an addend of the row sum and the upper bound for both column
        // 9 and column 10 in every row. Those two bounds are checked as separate groups.
        left = arrRptData[7, 8];
        right = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8];
        if (left != right)
        {
            result = result + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 9 must add up vertically like the others. Within a row it never enters the row
        // sum and is only compared with column 8.
        left = arrRptData[7, 9];
        right = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9];
        if (left != right)
        {
            result = result + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 10 follows the same pattern as column 9: it is in the totals, left out of the row
        // sum, and bounded by column 8 in each row.
        left = arrRptData[7, 10];
        right = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10];
        if (left != right)
        {
            result = result + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 total. Column 11 is the last addend of the row sum and the upper bound for
        // columns 12, 13 and 14, each compared on its own in a later group.
        left = arrRptData[7, 11];
        right = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11];
        if (left != right)
        {
            result = result + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[7, 12];
        // Row and column indices overlap in value in this sum. [12,12] here is row 12 of column
        // 12, because the first index is always the row. Reading the two the wrong way round is
        // easy when editing these lines.
        right = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12];
        if (left != right)
        {
            result = result + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 13, like columns 12 and 14, is in the totals, left out of the row sum, and
        // bounded by column 11 within each row.
        left = arrRptData[7, 13];
        right = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13];
        if (left != right)
        {
            result = result + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[7, 14];
        right = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14];
        if (left != right)
        {
            result = result + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 15 total. Columns 15 and 16 are outside the row sum. Within a row, their only
        // relation is column 15 >= column 16, checked in the last group.
        left = arrRptData[7, 15];
        right = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15];
        if (left != right)
        {
            result = result + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last column of the total rule. From here the checks compare rows 25 and 26 with other
        // rows in the same column.
        left = arrRptData[7, 16];
        right = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16];
        if (left != right)
        {
            result = result + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Upper-bound rule, columns 3 to 16: the row 25 cell must not exceed the row 12 cell of
        // the same column. The test is left > right, so equal values pass and only a strictly
        // greater row 25 is reported.
        left = arrRptData[25, 3];
        // The bound is a single cell, not a sum. Row 12 is also one of the addends in the column
        // total checked above, so one wrong row 12 value can fail both rules.
        right = arrRptData[12, 3];
        // Worked example: [25,3] = 12.5 and [12,3] = 12 give 12.5 > 12, so the line " 行25列3 <=
        // 行12列3 (12.5<=12)" is written. Negative values follow normal ordering: -5 against a bound
        // of -10 is reported, while -10 against -5 passes.
        if (left > right)
        {
            // Like every message here, this prints the relation that should hold next to the
            // actual values that break it. "(12.5<=12)" therefore reads as the failed requirement,
            // not as a true statement.
            result = result + " 行25列3 <= 行12列3 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 4];
        right = arrRptData[12, 4];
        if (left > right)
        {
            // left.ToString() and right.ToString() format with the current thread culture and keep
            // each value's stored scale. So 2.50 prints as 2.50, or as 2,50 under a culture with a
            // comma separator, and the report text varies with the culture it runs under.
            result = result + " 行25列4 <= 行12列4 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 5];
        right = arrRptData[12, 5];
        if (left > right)
        {
            result = result + " 行25列5 <= 行12列5 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 6];
        right = arrRptData[12, 6];
        if (left > right)
        {
            result = result + " 行25列6 <= 行12列6 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 7];
        right = arrRptData[12, 7];
        if (left > right)
        {
            result = result + " 行25列7 <= 行12列7 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 8];
        right = arrRptData[12, 8];
        if (left > right)
        {
            result = result + " 行25列8 <= 行12列8 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 9];
        right = arrRptData[12, 9];
        if (left > right)
        {
            result = result + " 行25列9 <= 行12列9 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 10];
        right = arrRptData[12, 10];
        if (left > right)
        {
            result = result + " 行25列10 <= 行12列10 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 11];
        right = arrRptData[12, 11];
        if (left > right)
        {
            result = result + " 行25列11 <= 行12列11 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 12];
        right = arrRptData[12, 12];
        if (left > right)
        {
            result = result + " 行25列12 <= 行12列12 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 13];
        right = arrRptData[12, 13];
        if (left > right)
        {
            result = result + " 行25列13 <= 行12列13 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 14];
        right = arrRptData[12, 14];
        if (left > right)
        {
            result = result + " 行25列14 <= 行12列14 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 15];
        right = arrRptData[12, 15];
        if (left > right)
        {
            result = result + " 行25列15 <= 行12列15 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last column of the row 25 bound. The next group uses the same shape, but its bound is
        // the sum of two cells.
        left = arrRptData[25, 16];
        right = arrRptData[12, 16];
        if (left > right)
        {
            result = result + " 行25列16 <= 行12列16 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 26 rule, columns 3 to 16: the row 26 cell must not exceed row 13 plus row 22 of the
        // same column. Only a strictly greater row 26 is reported.
        left = arrRptData[26, 3];
        // Worked example: [13,3] = 40 and [22,3] = 15 give right = 55. [26,3] = 55 passes, while
        // 55.01 is reported as "(55.01<=55)".
        right = arrRptData[13, 3] + arrRptData[22, 3];
        if (left > right)
        {
            result = result + " 行26列3 <=( 行13列3 + 行22列3 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 4];
        // Both terms of the bound also feed the column total above. Changing a row 13 or row 22
        // value therefore moves this bound and that total at the same time.
        right = arrRptData[13, 4] + arrRptData[22, 4];
        if (left > right)
        {
            result = result + " 行26列4 <=( 行13列4 + 行22列4 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 5];
        right = arrRptData[13, 5] + arrRptData[22, 5];
        if (left > right)
        {
            result = result + " 行26列5 <=( 行13列5 + 行22列5 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 6];
        right = arrRptData[13, 6] + arrRptData[22, 6];
        if (left > right)
        {
            result = result + " 行26列6 <=( 行13列6 + 行22列6 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 7];
        right = arrRptData[13, 7] + arrRptData[22, 7];
        if (left > right)
        {
            result = result + " 行26列7 <=( 行13列7 + 行22列7 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 8];
        right = arrRptData[13, 8] + arrRptData[22, 8];
        if (left > right)
        {
            result = result + " 行26列8 <=( 行13列8 + 行22列8 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 9];
        right = arrRptData[13, 9] + arrRptData[22, 9];
        if (left > right)
        {
            result = result + " 行26列9 <=( 行13列9 + 行22列9 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 10];
        right = arrRptData[13, 10] + arrRptData[22, 10];
        if (left > right)
        {
            result = result + " 行26列10 <=( 行13列10 + 行22列10 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 11];
        right = arrRptData[13, 11] + arrRptData[22, 11];
        if (left > right)
        {
            result = result + " 行26列11 <=( 行13列11 + 行22列11 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 12];
        right = arrRptData[13, 12] + arrRptData[22, 12];
        if (left > right)
        {
            result = result + " 行26列12 <=( 行13列12 + 行22列12 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 13];
        right = arrRptData[13, 13] + arrRptData[22, 13];
        if (left > right)
        {
            result = result + " 行26列13 <=( 行13列13 + 行22列13 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 14];
        right = arrRptData[13, 14] + arrRptData[22, 14];
        if (left > right)
        {
            result = result + " 行26列14 <=( 行13列14 + 行22列14 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 15];
        right = arrRptData[13, 15] + arrRptData[22, 15];
        if (left > right)
        {
            result = result + " 行26列15 <=( 行13列15 + 行22列15 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last of the row 26 bounds. The next group switches direction and checks across each row
        // instead of down each column.
        left = arrRptData[26, 16];
        right = arrRptData[13, 16] + arrRptData[22, 16];
        if (left > right)
        {
            result = result + " 行26列16 <=( 行13列16 + 行22列16 )(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row-sum rule, rows 7 to 26: column 3 must equal columns 4, 6, 7, 8 and 11 of the same
        // row. Columns 5, 9, 10 and 12 to 16 are left out; within a row they are tied only by the
        // >= groups that follow. [7,3] is also the left side of the very first column-total check,
        // so a bad value there can print two lines.
        left = arrRptData[7, 3];
        // Worked example for row 7: columns 4, 6, 7, 8 and 11 holding 50, 20, 10, 15 and 5 give
        // right = 100, which matches a [7,3] of 100. If column 8 held 16 instead, right would be
        // 101 and the line "(100==101)" would be written.
        right = arrRptData[7, 4] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 11];
        if (left != right)
        {
            // In exact arithmetic, this row 7 check follows from others. If the column totals hold
            // for columns 3, 4, 6, 7, 8 and 11, and rows 8 to 24 each pass this rule, then row 7
            // passes too, because both sides add the same cells. So when this line appears, at
            // least one of those other checks has usually failed as well.
            result = result + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 3];
        right = arrRptData[8, 4] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 11];
        if (left != right)
        {
            result = result + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 3];
        right = arrRptData[9, 4] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 11];
        if (left != right)
        {
            result = result + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 3];
        right = arrRptData[10, 4] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11];
        if (left != right)
        {
            result = result + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 3];
        right = arrRptData[11, 4] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11];
        if (left != right)
        {
            result = result + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // [12,3] is checked here against its own row. It is also the bound for [25,3] in the
        // second group, so a wrong value in it can show up in both places.
        left = arrRptData[12, 3];
        right = arrRptData[12, 4] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11];
        if (left != right)
        {
            result = result + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // [13,3] must match its row sum here. It is also one of the two terms bounding [26,3] in
        // the third group.
        left = arrRptData[13, 3];
        right = arrRptData[13, 4] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11];
        if (left != right)
        {
            result = result + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 3];
        right = arrRptData[14, 4] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11];
        if (left != right)
        {
            result = result + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 3];
        right = arrRptData[15, 4] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11];
        if (left != right)
        {
            result = result + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 3];
        right = arrRptData[16, 4] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11];
        if (left != right)
        {
            result = result + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 3];
        right = arrRptData[17, 4] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11];
        if (left != right)
        {
            result = result + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 3];
        right = arrRptData[18, 4] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11];
        if (left != right)
        {
            result = result + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[19, 3];
        right = arrRptData[19, 4] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11];
        if (left != right)
        {
            result = result + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 3];
        right = arrRptData[20, 4] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11];
        if (left != right)
        {
            result = result + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 3];
        right = arrRptData[21, 4] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11];
        if (left != right)
        {
            result = result + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // [22,3] is the other term of the row 26 bound. A change in row 22 affects this check,
        // that bound and the column-3 total.
        left = arrRptData[22, 3];
        right = arrRptData[22, 4] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11];
        if (left != right)
        {
            result = result + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 3];
        right = arrRptData[23, 4] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11];
        if (left != right)
        {
            result = result + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 3];
        right = arrRptData[24, 4] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11];
        if (left != right)
        {
            result = result + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Rows 25 and 26 get the row-sum rule even though they are outside the column totals.
        // Their columns must still add up across the row.
        left = arrRptData[25, 3];
        right = arrRptData[25, 4] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11];
        if (left != right)
        {
            result = result + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last row sum. The remaining groups compare two cells of the same row, always the left
        // column against the right one.
        left = arrRptData[26, 3];
        right = arrRptData[26, 4] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 11];
        if (left != right)
        {
            result = result + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Pairwise rule, rows 7 to 26: column 4 must be at least column 5. The test is left <
        // right, so equal values pass and only a strictly larger column 5 is reported. This
        // mirrors the <= groups above.
        left = arrRptData[7, 4];
        // Worked example: [7,4] = 30 and [7,5] = 31 give 30 < 31, written as " 行7列4 >= 行7列5
        // (30>=31)". With [7,5] = 30, nothing is written.
        right = arrRptData[7, 5];
        if (left < right)
        {
            result = result + " 行7列4 >= 行7列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // If the column totals hold for columns 4 and 5 and this rule holds in every row from 8 to
        // 24, the row 7 check just above cannot fail, because a sum of larger values is at least
        // as large. The row 7 line therefore only adds information alongside another failure.
        left = arrRptData[8, 4];
        right = arrRptData[8, 5];
        if (left < right)
        {
            result = result + " 行8列4 >= 行8列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 4];
        right = arrRptData[9, 5];
        if (left < right)
        {
            result = result + " 行9列4 >= 行9列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 4];
        right = arrRptData[10, 5];
        if (left < right)
        {
            result = result + " 行10列4 >= 行10列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 4];
        right = arrRptData[11, 5];
        if (left < right)
        {
            result = result + " 行11列4 >= 行11列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 4];
        right = arrRptData[12, 5];
        if (left < right)
        {
            result = result + " 行12列4 >= 行12列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 4];
        right = arrRptData[13, 5];
        if (left < right)
        {
            result = result + " 行13列4 >= 行13列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 4];
        right = arrRptData[14, 5];
        if (left < right)
        {
            result = result + " 行14列4 >= 行14列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 4];
        right = arrRptData[15, 5];
        if (left < right)
        {
            result = result + " 行15列4 >= 行15列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 4];
        right = arrRptData[16, 5];
        if (left < right)
        {
            result = result + " 行16列4 >= 行16列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 4];
        right = arrRptData[17, 5];
        if (left < right)
        {
            result = result + " 行17列4 >= 行17列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 4];
        right = arrRptData[18, 5];
        if (left < right)
        {
            result = result + " 行18列4 >= 行18列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Zero cells satisfy every >= rule. A row whose compared cells are all zero adds no line
        // from any of the pairwise groups.
        left = arrRptData[19, 4];
        right = arrRptData[19, 5];
        if (left < right)
        {
            result = result + " 行19列4 >= 行19列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 4];
        right = arrRptData[20, 5];
        if (left < right)
        {
            result = result + " 行20列4 >= 行20列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 4];
        right = arrRptData[21, 5];
        if (left < right)
        {
            result = result + " 行21列4 >= 行21列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 4];
        right = arrRptData[22, 5];
        if (left < right)
        {
            result = result + " 行22列4 >= 行22列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 4];
        right = arrRptData[23, 5];
        if (left < right)
        {
            result = result + " 行23列4 >= 行23列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 4];
        right = arrRptData[24, 5];
        if (left < right)
        {
            result = result + " 行24列4 >= 行24列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 4];
        right = arrRptData[25, 5];
        if (left < right)
        {
            result = result + " 行25列4 >= 行25列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Rows 25 and 26 are compared too. Column 5 is absent from the row sum, so for these two
        // rows this check is the only rule relating their columns 4 and 5.
        left = arrRptData[26, 4];
        right = arrRptData[26, 5];
        if (left < right)
        {
            result = result + " 行26列4 >= 行26列5 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Same pairwise pattern, now column 8 against column 9, for rows 7 to 26. Reported only
        // when column 9 is strictly larger.
        left = arrRptData[7, 8];
        // Worked example: [7,8] = 15 and [7,9] = 15 pass. [7,9] = 15.5 is reported as
        // "(15>=15.5)".
        right = arrRptData[7, 9];
        if (left < right)
        {
            result = result + " 行7列8 >= 行7列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 8];
        right = arrRptData[8, 9];
        if (left < right)
        {
            result = result + " 行8列8 >= 行8列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 8];
        right = arrRptData[9, 9];
        if (left < right)
        {
            result = result + " 行9列8 >= 行9列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 8];
        right = arrRptData[10, 9];
        if (left < right)
        {
            result = result + " 行10列8 >= 行10列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 8];
        right = arrRptData[11, 9];
        if (left < right)
        {
            result = result + " 行11列8 >= 行11列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 8];
        right = arrRptData[12, 9];
        if (left < right)
        {
            result = result + " 行12列8 >= 行12列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 8];
        right = arrRptData[13, 9];
        if (left < right)
        {
            result = result + " 行13列8 >= 行13列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 8];
        right = arrRptData[14, 9];
        if (left < right)
        {
            result = result + " 行14列8 >= 行14列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 8];
        right = arrRptData[15, 9];
        if (left < right)
        {
            result = result + " 行15列8 >= 行15列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 8];
        right = arrRptData[16, 9];
        if (left < right)
        {
            result = result + " 行16列8 >= 行16列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 8];
        right = arrRptData[17, 9];
        if (left < right)
        {
            result = result + " 行17列8 >= 行17列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 8];
        right = arrRptData[18, 9];
        if (left < right)
        {
            result = result + " 行18列8 >= 行18列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // As with the other pairwise groups, each row is checked independently. A grid with
        // several bad rows gets one line per bad row, in row order.
        left = arrRptData[19, 8];
        right = arrRptData[19, 9];
        if (left < right)
        {
            result = result + " 行19列8 >= 行19列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 8];
        right = arrRptData[20, 9];
        if (left < right)
        {
            result = result + " 行20列8 >= 行20列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 8];
        right = arrRptData[21, 9];
        if (left < right)
        {
            result = result + " 行21列8 >= 行21列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 8];
        right = arrRptData[22, 9];
        if (left < right)
        {
            result = result + " 行22列8 >= 行22列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 8];
        right = arrRptData[23, 9];
        if (left < right)
        {
            result = result + " 行23列8 >= 行23列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 8];
        right = arrRptData[24, 9];
        if (left < right)
        {
            result = result + " 行24列8 >= 行24列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 8];
        right = arrRptData[25, 9];
        if (left < right)
        {
            result = result + " 行25列8 >= 行25列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last row of the column 8 against column 9 group. The next group reuses column 8 as the
        // bound for column 10.
        left = arrRptData[26, 8];
        right = arrRptData[26, 9];
        if (left < right)
        {
            result = result + " 行26列8 >= 行26列9 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 8 against column 10, rows 7 to 26. Column 8 bounds columns 9 and 10 separately,
        // not their sum. Column 8 = 10 with columns 9 and 10 at 7 each passes both groups, even
        // though 7 plus 7 is 14.
        left = arrRptData[7, 8];
        right = arrRptData[7, 10];
        if (left < right)
        {
            result = result + " 行7列8 >= 行7列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 8];
        right = arrRptData[8, 10];
        if (left < right)
        {
            result = result + " 行8列8 >= 行8列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 8];
        right = arrRptData[9, 10];
        if (left < right)
        {
            result = result + " 行9列8 >= 行9列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 8];
        right = arrRptData[10, 10];
        if (left < right)
        {
            result = result + " 行10列8 >= 行10列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 8];
        right = arrRptData[11, 10];
        if (left < right)
        {
            result = result + " 行11列8 >= 行11列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 8];
        right = arrRptData[12, 10];
        if (left < right)
        {
            result = result + " 行12列8 >= 行12列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 8];
        right = arrRptData[13, 10];
        if (left < right)
        {
            result = result + " 行13列8 >= 行13列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 8];
        right = arrRptData[14, 10];
        if (left < right)
        {
            result = result + " 行14列8 >= 行14列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 8];
        right = arrRptData[15, 10];
        if (left < right)
        {
            result = result + " 行15列8 >= 行15列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 8];
        right = arrRptData[16, 10];
        if (left < right)
        {
            result = result + " 行16列8 >= 行16列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 8];
        right = arrRptData[17, 10];
        if (left < right)
        {
            result = result + " 行17列8 >= 行17列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 8];
        right = arrRptData[18, 10];
        if (left < right)
        {
            result = result + " 行18列8 >= 行18列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Negative cells are ordered normally. Column 8 = -2 with column 10 = -3 passes, while
        // column 8 = -3 with column 10 = -2 is reported.
        left = arrRptData[19, 8];
        right = arrRptData[19, 10];
        if (left < right)
        {
            result = result + " 行19列8 >= 行19列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 8];
        right = arrRptData[20, 10];
        if (left < right)
        {
            result = result + " 行20列8 >= 行20列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 8];
        right = arrRptData[21, 10];
        if (left < right)
        {
            result = result + " 行21列8 >= 行21列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 8];
        right = arrRptData[22, 10];
        if (left < right)
        {
            result = result + " 行22列8 >= 行22列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 8];
        right = arrRptData[23, 10];
        if (left < right)
        {
            result = result + " 行23列8 >= 行23列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 8];
        right = arrRptData[24, 10];
        if (left < right)
        {
            result = result + " 行24列8 >= 行24列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 8];
        right = arrRptData[25, 10];
        if (left < right)
        {
            result = result + " 行25列8 >= 行25列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 8];
        right = arrRptData[26, 10];
        if (left < right)
        {
            result = result + " 行26列8 >= 行26列10 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 against column 12, rows 7 to 26. This is the first of three groups that each
        // use column 11 as the bound.
        left = arrRptData[7, 11];
        // Worked example: [7,11] = 5 and [7,12] = 6 give 5 < 6, written as " 行7列11 >= 行7列12
        // (5>=6)".
        right = arrRptData[7, 12];
        if (left < right)
        {
            result = result + " 行7列11 >= 行7列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 11];
        right = arrRptData[8, 12];
        if (left < right)
        {
            result = result + " 行8列11 >= 行8列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 11];
        right = arrRptData[9, 12];
        if (left < right)
        {
            result = result + " 行9列11 >= 行9列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 11];
        right = arrRptData[10, 12];
        if (left < right)
        {
            result = result + " 行10列11 >= 行10列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 11];
        right = arrRptData[11, 12];
        if (left < right)
        {
            result = result + " 行11列11 >= 行11列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 11];
        right = arrRptData[12, 12];
        if (left < right)
        {
            result = result + " 行12列11 >= 行12列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 11];
        right = arrRptData[13, 12];
        if (left < right)
        {
            result = result + " 行13列11 >= 行13列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 11];
        right = arrRptData[14, 12];
        if (left < right)
        {
            result = result + " 行14列11 >= 行14列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 11];
        right = arrRptData[15, 12];
        if (left < right)
        {
            result = result + " 行15列11 >= 行15列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 11];
        right = arrRptData[16, 12];
        if (left < right)
        {
            result = result + " 行16列11 >= 行16列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 11];
        right = arrRptData[17, 12];
        if (left < right)
        {
            result = result + " 行17列11 >= 行17列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 11];
        right = arrRptData[18, 12];
        if (left < right)
        {
            result = result + " 行18列11 >= 行18列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 follows the same test. A low column 11 value here may also show up in the row 19
        // row-sum check, because column 11 is an addend of column 3.
        left = arrRptData[19, 11];
        right = arrRptData[19, 12];
        if (left < right)
        {
            result = result + " 行19列11 >= 行19列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 11];
        right = arrRptData[20, 12];
        if (left < right)
        {
            result = result + " 行20列11 >= 行20列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 11];
        right = arrRptData[21, 12];
        if (left < right)
        {
            result = result + " 行21列11 >= 行21列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 11];
        right = arrRptData[22, 12];
        if (left < right)
        {
            result = result + " 行22列11 >= 行22列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 11];
        right = arrRptData[23, 12];
        if (left < right)
        {
            result = result + " 行23列11 >= 行23列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 11];
        right = arrRptData[24, 12];
        if (left < right)
        {
            result = result + " 行24列11 >= 行24列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 11];
        right = arrRptData[25, 12];
        if (left < right)
        {
            result = result + " 行25列11 >= 行25列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 11];
        right = arrRptData[26, 12];
        if (left < right)
        {
            result = result + " 行26列11 >= 行26列12 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 against column 13, rows 7 to 26. This check is independent of the column 12
        // group above, so one low column 11 value can fail both.
        left = arrRptData[7, 11];
        // Worked example: [7,11] = 20 and [7,13] = 20 pass because equality is allowed. [7,13] =
        // 20.01 is reported.
        right = arrRptData[7, 13];
        if (left < right)
        {
            result = result + " 行7列11 >= 行7列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 11];
        right = arrRptData[8, 13];
        if (left < right)
        {
            result = result + " 行8列11 >= 行8列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 11];
        right = arrRptData[9, 13];
        if (left < right)
        {
            result = result + " 行9列11 >= 行9列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 11];
        right = arrRptData[10, 13];
        if (left < right)
        {
            result = result + " 行10列11 >= 行10列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 11];
        right = arrRptData[11, 13];
        if (left < right)
        {
            result = result + " 行11列11 >= 行11列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 11];
        right = arrRptData[12, 13];
        if (left < right)
        {
            result = result + " 行12列11 >= 行12列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 11];
        right = arrRptData[13, 13];
        if (left < right)
        {
            result = result + " 行13列11 >= 行13列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 11];
        right = arrRptData[14, 13];
        if (left < right)
        {
            result = result + " 行14列11 >= 行14列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 11];
        right = arrRptData[15, 13];
        if (left < right)
        {
            result = result + " 行15列11 >= 行15列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 11];
        right = arrRptData[16, 13];
        if (left < right)
        {
            result = result + " 行16列11 >= 行16列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 11];
        right = arrRptData[17, 13];
        if (left < right)
        {
            result = result + " 行17列11 >= 行17列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 11];
        right = arrRptData[18, 13];
        if (left < right)
        {
            result = result + " 行18列11 >= 行18列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Each of the three column 11 groups writes its own line. In one row, a column 11 value
        // below columns 12, 13 and 14 produces three lines, one per group, spread across the
        // report.
        left = arrRptData[19, 11];
        right = arrRptData[19, 13];
        if (left < right)
        {
            result = result + " 行19列11 >= 行19列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 11];
        right = arrRptData[20, 13];
        if (left < right)
        {
            result = result + " 行20列11 >= 行20列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 11];
        right = arrRptData[21, 13];
        if (left < right)
        {
            result = result + " 行21列11 >= 行21列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 11];
        right = arrRptData[22, 13];
        if (left < right)
        {
            result = result + " 行22列11 >= 行22列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 11];
        right = arrRptData[23, 13];
        if (left < right)
        {
            result = result + " 行23列11 >= 行23列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 11];
        right = arrRptData[24, 13];
        if (left < right)
        {
            result = result + " 行24列11 >= 行24列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 11];
        right = arrRptData[25, 13];
        if (left < right)
        {
            result = result + " 行25列11 >= 行25列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 11];
        right = arrRptData[26, 13];
        if (left < right)
        {
            result = result + " 行26列11 >= 行26列13 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 against column 14, rows 7 to 26, the last of the three column 11 bounds. Row
        // values of 20, 15, 18 and 20 in columns 11 to 14 pass all three groups, since each
        // comparison is one to one.
        left = arrRptData[7, 11];
        // Worked example: [7,11] = 20 and [7,14] = 21 give 20 < 21, written as " 行7列11 >= 行7列14
        // (20>=21)".
        right = arrRptData[7, 14];
        if (left < right)
        {
            result = result + " 行7列11 >= 行7列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 11];
        right = arrRptData[8, 14];
        if (left < right)
        {
            result = result + " 行8列11 >= 行8列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 11];
        right = arrRptData[9, 14];
        if (left < right)
        {
            result = result + " 行9列11 >= 行9列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 11];
        right = arrRptData[10, 14];
        if (left < right)
        {
            result = result + " 行10列11 >= 行10列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 11];
        right = arrRptData[11, 14];
        if (left < right)
        {
            result = result + " 行11列11 >= 行11列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 11];
        right = arrRptData[12, 14];
        if (left < right)
        {
            result = result + " 行12列11 >= 行12列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 11];
        right = arrRptData[13, 14];
        if (left < right)
        {
            result = result + " 行13列11 >= 行13列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 11];
        right = arrRptData[14, 14];
        if (left < right)
        {
            result = result + " 行14列11 >= 行14列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 11];
        right = arrRptData[15, 14];
        if (left < right)
        {
            result = result + " 行15列11 >= 行15列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 11];
        right = arrRptData[16, 14];
        if (left < right)
        {
            result = result + " 行16列11 >= 行16列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 11];
        right = arrRptData[17, 14];
        if (left < right)
        {
            result = result + " 行17列11 >= 行17列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 11];
        right = arrRptData[18, 14];
        if (left < right)
        {
            result = result + " 行18列11 >= 行18列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 again. With column 14 at 21 and column 11 at 20, only this group reports; the
        // column 12 and 13 groups stay silent if those cells are at most 20.
        left = arrRptData[19, 11];
        right = arrRptData[19, 14];
        if (left < right)
        {
            result = result + " 行19列11 >= 行19列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 11];
        right = arrRptData[20, 14];
        if (left < right)
        {
            result = result + " 行20列11 >= 行20列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 11];
        right = arrRptData[21, 14];
        if (left < right)
        {
            result = result + " 行21列11 >= 行21列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 11];
        right = arrRptData[22, 14];
        if (left < right)
        {
            result = result + " 行22列11 >= 行22列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 11];
        right = arrRptData[23, 14];
        if (left < right)
        {
            result = result + " 行23列11 >= 行23列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 11];
        right = arrRptData[24, 14];
        if (left < right)
        {
            result = result + " 行24列11 >= 行24列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 11];
        right = arrRptData[25, 14];
        if (left < right)
        {
            result = result + " 行25列11 >= 行25列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[26, 11];
        right = arrRptData[26, 14];
        if (left < right)
        {
            result = result + " 行26列11 >= 行26列14 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 15 against column 16, rows 7 to 26. Within a row, this is the only link between
        // the two; both columns take part only in the column totals otherwise.
        left = arrRptData[7, 15];
        // Worked example: [7,15] = 0 and [7,16] = 0.01 give 0 < 0.01, written as " 行7列15 >= 行7列16
        // (0>=0.01)". Even the smallest excess in column 16 is reported.
        right = arrRptData[7, 16];
        if (left < right)
        {
            result = result + " 行7列15 >= 行7列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[8, 15];
        right = arrRptData[8, 16];
        if (left < right)
        {
            result = result + " 行8列15 >= 行8列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[9, 15];
        right = arrRptData[9, 16];
        if (left < right)
        {
            result = result + " 行9列15 >= 行9列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[10, 15];
        right = arrRptData[10, 16];
        if (left < right)
        {
            result = result + " 行10列15 >= 行10列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[11, 15];
        right = arrRptData[11, 16];
        if (left < right)
        {
            result = result + " 行11列15 >= 行11列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[12, 15];
        right = arrRptData[12, 16];
        if (left < right)
        {
            result = result + " 行12列15 >= 行12列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[13, 15];
        right = arrRptData[13, 16];
        if (left < right)
        {
            result = result + " 行13列15 >= 行13列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[14, 15];
        right = arrRptData[14, 16];
        if (left < right)
        {
            result = result + " 行14列15 >= 行14列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[15, 15];
        right = arrRptData[15, 16];
        if (left < right)
        {
            result = result + " 行15列15 >= 行15列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[16, 15];
        right = arrRptData[16, 16];
        if (left < right)
        {
            result = result + " 行16列15 >= 行16列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[17, 15];
        right = arrRptData[17, 16];
        if (left < right)
        {
            result = result + " 行17列15 >= 行17列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[18, 15];
        right = arrRptData[18, 16];
        if (left < right)
        {
            result = result + " 行18列15 >= 行18列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 of the final group. As in every group, the message names the row and column by
        // array index, so the printed text and the indices must stay in step.
        left = arrRptData[19, 15];
        right = arrRptData[19, 16];
        if (left < right)
        {
            result = result + " 行19列15 >= 行19列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[20, 15];
        right = arrRptData[20, 16];
        if (left < right)
        {
            result = result + " 行20列15 >= 行20列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[21, 15];
        right = arrRptData[21, 16];
        if (left < right)
        {
            result = result + " 行21列15 >= 行21列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[22, 15];
        right = arrRptData[22, 16];
        if (left < right)
        {
            result = result + " 行22列15 >= 行22列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[23, 15];
        right = arrRptData[23, 16];
        if (left < right)
        {
            result = result + " 行23列15 >= 行23列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[24, 15];
        right = arrRptData[24, 16];
        if (left < right)
        {
            result = result + " 行24列15 >= 行24列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = arrRptData[25, 15];
        right = arrRptData[25, 16];
        if (left < right)
        {
            result = result + " 行25列15 >= 行25列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Last of the 202 checks. Row 26 column 15 is compared with column 16 like every row above
        // it.
        left = arrRptData[26, 15];
        right = arrRptData[26, 16];
        if (left < right)
        {
            result = result + " 行26列15 >= 行26列16 (" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Returns the accumulated report. Lines appear in the fixed order the checks run, grouped
        // by rule, and every line, including the last, ends with CR LF. A non-empty result
        // therefore always ends with a line break.
        return result;
    }
}
