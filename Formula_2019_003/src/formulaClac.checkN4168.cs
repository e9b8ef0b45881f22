public partial class formulaClac

{
    /// <summary>
    /// 自定义公式函数1
    /// </summary>
    /// <param name="arrRptData">[ROW,COL类型为decimal[,]]</param>
    /// <returns>未通过校验的公式说明［类型为string］</returns>
    public string checkN4168(decimal[,] arrRptData)
    {
        // Holds the report that is returned. Each failed rule appends exactly one line and passing
        // rules add nothing. The result is therefore string.Empty when every check holds;
        // otherwise it has one CR LF terminated line per failure, in the order the checks run. A
        // failed rule never throws; only a bad array or an arithmetic overflow does.
        string strResult = string.Empty;
        // Scratch value for the left side of whichever rule is being evaluated. Every block
        // overwrites it before its comparison, so this initial zero is never compared or printed.
        // Because one variable is shared by every block, a block that reads v1 without first
        // assigning it would test the previous rule's value.
        decimal v1 = 0;
        // Scratch value for the right side. It is a sum of cells in the equality rules and a
        // single cell in the inequality rules. Like v1, it is reassigned before each comparison
        // and printed in the failure line, so a message always shows the exact numbers that were
        // compared.
        decimal v2 = 0;

        // The first family of rules requires that, for each column 3 through 16, the cell in row 7
        // equals the sum of rows 8 to 19 in that column. Indices are used raw, so row 7 is array
        // index 7. The largest indices read anywhere are 32 and 16, so the array needs at least 33
        // rows and 17 columns. A smaller array throws IndexOutOfRangeException at the first
        // out-of-range read, and a null array throws NullReferenceException here; no partial
        // report comes back. Rows 0 to 6 and columns 0 to 2 are never read.
        v1 = arrRptData[7, 3];
        // There are twelve addends, rows 8 through 19 inclusive. Decimal addition is checked: a
        // running total beyond decimal's range raises OverflowException instead of wrapping, which
        // aborts the whole call and discards any lines already gathered. For example, if each of
        // the twelve cells in column 3 holds 10, v2 is 120.
        v2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3];
        // The comparison is exact, with no rounding tolerance. Decimal equality ignores trailing
        // zeros, so 120.0 and 120.00 count as equal, but 119.99 against 120 fails. Continuing the
        // example, if row 7 column 3 holds 118 against a total of 120, this test is true and a
        // line is appended.
        if (v1 != v2)
        {
            // The line starts with a space and spells out the rule using cell labels made of the
            // row index and then the column index. It then shows both actual values joined by "=="
            // even though they differ, as in "(118==120)", and ends with a carriage return and
            // line feed. The label text is written by hand and not derived from the indices above,
            // so changing an index means editing its label as well. ToString follows the current
            // culture, so the decimal separator can vary by machine.
            strResult = strResult + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // This is the same rule for column 4. The blocks do not depend on one another and none
        // returns early, so every column is checked even after an earlier one fails. This family
        // alone can contribute up to 14 lines.
        v1 = arrRptData[7, 4];
        v2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 is totalled here like the others, although the row rule later leaves it out of
        // column 3's sum. Its only other constraint is that it may not exceed column 4 in the same
        // row.
        v1 = arrRptData[7, 5];
        v2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 6 is one of the five columns whose values in each row must add up to column 3. A
        // wrong cell here in rows 8 to 19 can therefore fail both this vertical total and that
        // row's horizontal check.
        v1 = arrRptData[7, 6];
        v2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 7, like column 6, is both totalled down rows 8 to 19 and summed across into
        // column 3 in every row from 7 to 32.
        v1 = arrRptData[7, 7];
        v2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 8 is totalled here and later serves as the upper bound for columns 9 and 10 in
        // each row. One mistyped value in column 8 can therefore show up in up to four different
        // families of messages.
        v1 = arrRptData[7, 8];
        v2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 9's total is checked like the others. Its relation to column 8 is enforced per
        // row later, and that rule includes row 7, so the row 7 totals are bounded directly rather
        // than only through their parts.
        v1 = arrRptData[7, 9];
        v2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 10 mirrors column 9: it is totalled here, bounded by column 8 later, and absent
        // from column 3's row sum.
        v1 = arrRptData[7, 10];
        v2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 is summed into column 3 across each row and is also the upper bound for
        // columns 12, 13 and 14. It takes part in five rule families, more than any other column,
        // so it is the most likely single source of several messages at once.
        v1 = arrRptData[7, 11];
        v2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 12 is bounded by column 11 later and is not part of column 3's row sum. Apart
        // from this total, that bound is its only rule.
        v1 = arrRptData[7, 12];
        v2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 13 follows the same pattern as column 12. Each of the two is compared with column
        // 11 on its own.
        v1 = arrRptData[7, 13];
        v2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 14 completes the three columns bounded by column 11. Each is compared with column
        // 11 separately, so their combined value may exceed column 11 without producing any
        // message.
        v1 = arrRptData[7, 14];
        v2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 15 appears in no horizontal sum. Its only rules are this vertical total and being
        // the upper bound for column 16.
        v1 = arrRptData[7, 15];
        v2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // This is the last vertical check. Column index 16 is the widest column read anywhere in
        // the method, which is where the minimum width of 17 columns comes from.
        v1 = arrRptData[7, 16];
        v2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16];
        if (v1 != v2)
        {
            strResult = strResult + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The second family requires that, in every row from 7 to 32, column 3 equals the sum of
        // columns 4, 6, 7, 8 and 11. Columns 5, 9, 10, 12, 13 and 14 are left out and only bounded
        // by their parent columns later; columns 15 and 16 are left out entirely. For row 7 this
        // check follows from the others: if the vertical totals of columns 3, 4, 6, 7, 8 and 11
        // hold and rows 8 to 19 each balance, row 7 balances too. A failure here therefore means
        // at least one of those other checks also failed.
        v1 = arrRptData[7, 3];
        // As a worked example, columns 4, 6, 7, 8 and 11 holding 50, 20, 10, 15 and 5 give v2 =
        // 100, so column 3 must hold exactly 100. A value of 100.00 also passes, because decimal
        // equality ignores scale.
        v2 = arrRptData[7, 4] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 11];
        // This is the same exact test as in the vertical family. Values of either sign are
        // accepted, so negative entries among the addends can balance a smaller column 3.
        if (v1 != v2)
        {
            // The message reuses the equality format. Because each cell takes part in several
            // rules, one wrong cell often yields several lines. A wrong value in row 9 column 4,
            // for instance, breaks the column 4 total and row 9's sum, and may also flip row 9's
            // test of column 4 against column 5.
            strResult = strResult + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 is the first of the twelve rows that feed the vertical totals. From here to row
        // 19, each horizontal check overlaps with those totals.
        v1 = arrRptData[8, 3];
        v2 = arrRptData[8, 4] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 3];
        v2 = arrRptData[9, 4] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // An all-zero row passes this check and every other rule in the method, because 0 equals a
        // sum of zeros and 0 is at least 0. Blank rows therefore never add lines to the report.
        v1 = arrRptData[10, 3];
        v2 = arrRptData[10, 4] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 3];
        v2 = arrRptData[11, 4] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 3];
        v2 = arrRptData[12, 4] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 3];
        v2 = arrRptData[13, 4] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Each failure builds a new string by concatenation. The method runs 222 checks in total,
        // which caps the report at 222 lines.
        v1 = arrRptData[14, 3];
        v2 = arrRptData[14, 4] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 3];
        v2 = arrRptData[15, 4] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 3];
        v2 = arrRptData[16, 4] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 3];
        v2 = arrRptData[17, 4] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 3];
        v2 = arrRptData[18, 4] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 is the last row included in the vertical totals. It is still checked
        // horizontally, like every other row.
        v1 = arrRptData[19, 3];
        v2 = arrRptData[19, 4] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Rows 20 to 32 are checked only by the horizontal sum and the per-row bounds. They enter
        // no total, so editing them can never change a vertical-total message.
        v1 = arrRptData[20, 3];
        v2 = arrRptData[20, 4] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 3];
        v2 = arrRptData[21, 4] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 3];
        v2 = arrRptData[22, 4] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The horizontal sum has five addends. It would overflow only with values near decimal's
        // limit of about 7.9 × 10^28, but if it did, the exception would abort the call like any
        // other overflow.
        v1 = arrRptData[23, 3];
        v2 = arrRptData[23, 4] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 3];
        v2 = arrRptData[24, 4] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 3];
        v2 = arrRptData[25, 4] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 3];
        v2 = arrRptData[26, 4] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 3];
        v2 = arrRptData[27, 4] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 3];
        v2 = arrRptData[28, 4] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 3];
        v2 = arrRptData[29, 4] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 3];
        v2 = arrRptData[30, 4] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 3];
        v2 = arrRptData[31, 4] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Row 32 is the highest row index the method reads. This family contributes at most 26
        // lines, one for each row from 7 to 32.
        v1 = arrRptData[32, 3];
        v2 = arrRptData[32, 4] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 11];
        if (v1 != v2)
        {
            strResult = strResult + " 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The third group has seven families of per-row bounds, each covering rows 7 to 32 and
        // comparing the column pairs (4,5), (8,9), (8,10), (11,12), (11,13), (11,14) and (15,16).
        // This first family requires column 4 to be at least column 5. Together with the 14
        // vertical and 26 horizontal checks, that makes 14 + 26 + 7 × 26 = 222 checks.
        v1 = arrRptData[7, 4];
        v2 = arrRptData[7, 5];
        // The negated test is the same as v1 < v2, since decimal has no NaN or other unordered
        // values, and equal values pass. For example, column 4 = 30 with column 5 = 45 fails,
        // while 45 with 45 passes.
        if (!(v1 >= v2))
        {
            // Unlike the equality messages, this line prints the relation that was required, with
            // the actual values in the parentheses. "(30>=45)" therefore means the test failed
            // because 30 is less than 45; the printed relation is not a statement that held.
            strResult = strResult + " 行7列4 >= 行7列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Each row's pair is compared in isolation. Nothing links row 8's bound to row 7's, even
        // though row 7 must separately hold the column totals.
        v1 = arrRptData[8, 4];
        v2 = arrRptData[8, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列4 >= 行8列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 4];
        v2 = arrRptData[9, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列4 >= 行9列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 4];
        v2 = arrRptData[10, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列4 >= 行10列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 4];
        v2 = arrRptData[11, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列4 >= 行11列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 4];
        v2 = arrRptData[12, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列4 >= 行12列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Both cells in a bound share one row index, here 13 in [13, 4] and [13, 5], so no bound
        // ever compares cells across rows.
        v1 = arrRptData[13, 4];
        v2 = arrRptData[13, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列4 >= 行13列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 4];
        v2 = arrRptData[14, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列4 >= 行14列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 4];
        v2 = arrRptData[15, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列4 >= 行15列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 4];
        v2 = arrRptData[16, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列4 >= 行16列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 4];
        v2 = arrRptData[17, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列4 >= 行17列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 4];
        v2 = arrRptData[18, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列4 >= 行18列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 4];
        v2 = arrRptData[19, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列4 >= 行19列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // From row 20 on, column 5 has no vertical total to satisfy, so this bound is the only
        // rule that constrains it.
        v1 = arrRptData[20, 4];
        v2 = arrRptData[20, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列4 >= 行20列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 4];
        v2 = arrRptData[21, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列4 >= 行21列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 4];
        v2 = arrRptData[22, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列4 >= 行22列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 4];
        v2 = arrRptData[23, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列4 >= 行23列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 4];
        v2 = arrRptData[24, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列4 >= 行24列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 4];
        v2 = arrRptData[25, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列4 >= 行25列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 4];
        v2 = arrRptData[26, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列4 >= 行26列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 4];
        v2 = arrRptData[27, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列4 >= 行27列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 4];
        v2 = arrRptData[28, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列4 >= 行28列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 4];
        v2 = arrRptData[29, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列4 >= 行29列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 4];
        v2 = arrRptData[30, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列4 >= 行30列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 4];
        v2 = arrRptData[31, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列4 >= 行31列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // This ends the column 4 versus column 5 family after 26 rows. The next family starts
        // again at row 7 with a new column pair.
        v1 = arrRptData[32, 4];
        v2 = arrRptData[32, 5];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列4 >= 行32列5 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 9 may not exceed column 8 in the same row. Column 8 takes part in column 3's sum
        // while column 9 does not, so column 9 is limited only by this rule and, for rows 8 to 19,
        // by the column 9 total.
        v1 = arrRptData[7, 8];
        v2 = arrRptData[7, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行7列8 >= 行7列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Zero and negative numbers are compared like any others. Column 8 = 0 with column 9 = -5
        // passes, while column 8 = -5 with column 9 = 0 fails.
        v1 = arrRptData[8, 8];
        v2 = arrRptData[8, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列8 >= 行8列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 8];
        v2 = arrRptData[9, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列8 >= 行9列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 8];
        v2 = arrRptData[10, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列8 >= 行10列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 8];
        v2 = arrRptData[11, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列8 >= 行11列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 8];
        v2 = arrRptData[12, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列8 >= 行12列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 8];
        v2 = arrRptData[13, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列8 >= 行13列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 8];
        v2 = arrRptData[14, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列8 >= 行14列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 8];
        v2 = arrRptData[15, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列8 >= 行15列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 8];
        v2 = arrRptData[16, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列8 >= 行16列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 8];
        v2 = arrRptData[17, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列8 >= 行17列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 8];
        v2 = arrRptData[18, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列8 >= 行18列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 8];
        v2 = arrRptData[19, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列8 >= 行19列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[20, 8];
        v2 = arrRptData[20, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列8 >= 行20列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 8];
        v2 = arrRptData[21, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列8 >= 行21列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 8];
        v2 = arrRptData[22, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列8 >= 行22列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 8];
        v2 = arrRptData[23, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列8 >= 行23列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 8];
        v2 = arrRptData[24, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列8 >= 行24列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 8];
        v2 = arrRptData[25, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列8 >= 行25列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 8];
        v2 = arrRptData[26, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列8 >= 行26列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 8];
        v2 = arrRptData[27, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列8 >= 行27列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 8];
        v2 = arrRptData[28, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列8 >= 行28列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 8];
        v2 = arrRptData[29, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列8 >= 行29列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 8];
        v2 = arrRptData[30, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列8 >= 行30列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 8];
        v2 = arrRptData[31, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列8 >= 行31列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[32, 8];
        v2 = arrRptData[32, 9];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列8 >= 行32列9 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 10 is bounded by column 8 separately from column 9, and the two bounds are not
        // combined. Column 8 = 100, column 9 = 60 and column 10 = 70 therefore passes both rules
        // even though 60 + 70 exceeds 100.
        v1 = arrRptData[7, 8];
        v2 = arrRptData[7, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行7列8 >= 行7列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The method only reads the array and never writes to it. Running it leaves the data
        // unchanged, and repeated calls on the same array under the same culture give the same
        // report.
        v1 = arrRptData[8, 8];
        v2 = arrRptData[8, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列8 >= 行8列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 8];
        v2 = arrRptData[9, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列8 >= 行9列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 8];
        v2 = arrRptData[10, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列8 >= 行10列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 8];
        v2 = arrRptData[11, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列8 >= 行11列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 8];
        v2 = arrRptData[12, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列8 >= 行12列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 8];
        v2 = arrRptData[13, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列8 >= 行13列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 8];
        v2 = arrRptData[14, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列8 >= 行14列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 8];
        v2 = arrRptData[15, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列8 >= 行15列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 8];
        v2 = arrRptData[16, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列8 >= 行16列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 8];
        v2 = arrRptData[17, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列8 >= 行17列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 8];
        v2 = arrRptData[18, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列8 >= 行18列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 8];
        v2 = arrRptData[19, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列8 >= 行19列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[20, 8];
        v2 = arrRptData[20, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列8 >= 行20列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 8];
        v2 = arrRptData[21, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列8 >= 行21列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 8];
        v2 = arrRptData[22, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列8 >= 行22列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 8];
        v2 = arrRptData[23, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列8 >= 行23列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 8];
        v2 = arrRptData[24, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列8 >= 行24列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 8];
        v2 = arrRptData[25, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列8 >= 行25列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 8];
        v2 = arrRptData[26, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列8 >= 行26列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 8];
        v2 = arrRptData[27, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列8 >= 行27列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 8];
        v2 = arrRptData[28, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列8 >= 行28列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 8];
        v2 = arrRptData[29, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列8 >= 行29列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 8];
        v2 = arrRptData[30, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列8 >= 行30列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 8];
        v2 = arrRptData[31, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列8 >= 行31列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[32, 8];
        v2 = arrRptData[32, 10];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列8 >= 行32列10 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 bounds three columns, 12, 13 and 14, each in its own family; this is the first
        // of them.
        v1 = arrRptData[7, 11];
        v2 = arrRptData[7, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行7列11 >= 行7列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // As an example, column 11 = 40 with column 12 = 40.5 fails and appends " 行8列11 >= 行8列12
        // (40>=40.5)" under a culture that uses a dot as the decimal separator.
        v1 = arrRptData[8, 11];
        v2 = arrRptData[8, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列11 >= 行8列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 11];
        v2 = arrRptData[9, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列11 >= 行9列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 11];
        v2 = arrRptData[10, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列11 >= 行10列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 11];
        v2 = arrRptData[11, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列11 >= 行11列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 11];
        v2 = arrRptData[12, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列11 >= 行12列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 11];
        v2 = arrRptData[13, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列11 >= 行13列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 11];
        v2 = arrRptData[14, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列11 >= 行14列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 11];
        v2 = arrRptData[15, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列11 >= 行15列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 11];
        v2 = arrRptData[16, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列11 >= 行16列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 11];
        v2 = arrRptData[17, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列11 >= 行17列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 11];
        v2 = arrRptData[18, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列11 >= 行18列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 11];
        v2 = arrRptData[19, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列11 >= 行19列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[20, 11];
        v2 = arrRptData[20, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列11 >= 行20列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 11];
        v2 = arrRptData[21, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列11 >= 行21列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 11];
        v2 = arrRptData[22, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列11 >= 行22列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 11];
        v2 = arrRptData[23, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列11 >= 行23列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 11];
        v2 = arrRptData[24, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列11 >= 行24列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 11];
        v2 = arrRptData[25, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列11 >= 行25列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 11];
        v2 = arrRptData[26, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列11 >= 行26列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 11];
        v2 = arrRptData[27, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列11 >= 行27列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 11];
        v2 = arrRptData[28, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列11 >= 行28列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 11];
        v2 = arrRptData[29, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列11 >= 行29列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 11];
        v2 = arrRptData[30, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列11 >= 行30列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 11];
        v2 = arrRptData[31, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列11 >= 行31列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[32, 11];
        v2 = arrRptData[32, 12];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列11 >= 行32列12 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // This is the second bound on column 11, against column 13. It is independent of the
        // column 12 result, so a single row can fail both.
        v1 = arrRptData[7, 11];
        v2 = arrRptData[7, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行7列11 >= 行7列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[8, 11];
        v2 = arrRptData[8, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列11 >= 行8列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 11];
        v2 = arrRptData[9, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列11 >= 行9列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 11];
        v2 = arrRptData[10, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列11 >= 行10列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 11];
        v2 = arrRptData[11, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列11 >= 行11列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 11];
        v2 = arrRptData[12, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列11 >= 行12列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 11];
        v2 = arrRptData[13, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列11 >= 行13列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 11];
        v2 = arrRptData[14, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列11 >= 行14列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 11];
        v2 = arrRptData[15, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列11 >= 行15列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 11];
        v2 = arrRptData[16, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列11 >= 行16列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 11];
        v2 = arrRptData[17, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列11 >= 行17列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 11];
        v2 = arrRptData[18, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列11 >= 行18列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 11];
        v2 = arrRptData[19, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列11 >= 行19列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[20, 11];
        v2 = arrRptData[20, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列11 >= 行20列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 11];
        v2 = arrRptData[21, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列11 >= 行21列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 11];
        v2 = arrRptData[22, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列11 >= 行22列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 11];
        v2 = arrRptData[23, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列11 >= 行23列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 11];
        v2 = arrRptData[24, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列11 >= 行24列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 11];
        v2 = arrRptData[25, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列11 >= 行25列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 11];
        v2 = arrRptData[26, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列11 >= 行26列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 11];
        v2 = arrRptData[27, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列11 >= 行27列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 11];
        v2 = arrRptData[28, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列11 >= 行28列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 11];
        v2 = arrRptData[29, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列11 >= 行29列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 11];
        v2 = arrRptData[30, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列11 >= 行30列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 11];
        v2 = arrRptData[31, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列11 >= 行31列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[32, 11];
        v2 = arrRptData[32, 13];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列11 >= 行32列13 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // This is the third bound on column 11, against column 14. A single low value in column 11
        // can therefore produce up to three lines for the same row here, plus its horizontal
        // message and, for rows 8 to 19, a vertical one.
        v1 = arrRptData[7, 11];
        v2 = arrRptData[7, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行7列11 >= 行7列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[8, 11];
        v2 = arrRptData[8, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列11 >= 行8列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 11];
        v2 = arrRptData[9, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列11 >= 行9列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 11];
        v2 = arrRptData[10, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列11 >= 行10列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 11];
        v2 = arrRptData[11, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列11 >= 行11列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 11];
        v2 = arrRptData[12, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列11 >= 行12列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 11];
        v2 = arrRptData[13, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列11 >= 行13列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 11];
        v2 = arrRptData[14, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列11 >= 行14列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 11];
        v2 = arrRptData[15, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列11 >= 行15列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 11];
        v2 = arrRptData[16, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列11 >= 行16列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 11];
        v2 = arrRptData[17, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列11 >= 行17列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 11];
        v2 = arrRptData[18, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列11 >= 行18列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 11];
        v2 = arrRptData[19, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列11 >= 行19列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[20, 11];
        v2 = arrRptData[20, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列11 >= 行20列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 11];
        v2 = arrRptData[21, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列11 >= 行21列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 11];
        v2 = arrRptData[22, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列11 >= 行22列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 11];
        v2 = arrRptData[23, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列11 >= 行23列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 11];
        v2 = arrRptData[24, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列11 >= 行24列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 11];
        v2 = arrRptData[25, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列11 >= 行25列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 11];
        v2 = arrRptData[26, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列11 >= 行26列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 11];
        v2 = arrRptData[27, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列11 >= 行27列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 11];
        v2 = arrRptData[28, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列11 >= 行28列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 11];
        v2 = arrRptData[29, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列11 >= 行29列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 11];
        v2 = arrRptData[30, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列11 >= 行30列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 11];
        v2 = arrRptData[31, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列11 >= 行31列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[32, 11];
        v2 = arrRptData[32, 14];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列11 >= 行32列14 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The last family requires that column 16 not exceed column 15. Neither column enters
        // column 3's sum, so apart from the vertical totals and the row 7 cells this is the only
        // rule touching them.
        v1 = arrRptData[7, 15];
        v2 = arrRptData[7, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行7列15 >= 行7列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // Scale does not affect the bound: 12.5 in column 15 and 12.50 in column 16 compare as
        // equal and pass. Only a strictly greater column 16 produces a line.
        v1 = arrRptData[8, 15];
        v2 = arrRptData[8, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行8列15 >= 行8列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[9, 15];
        v2 = arrRptData[9, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行9列15 >= 行9列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[10, 15];
        v2 = arrRptData[10, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行10列15 >= 行10列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[11, 15];
        v2 = arrRptData[11, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行11列15 >= 行11列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[12, 15];
        v2 = arrRptData[12, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行12列15 >= 行12列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[13, 15];
        v2 = arrRptData[13, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行13列15 >= 行13列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[14, 15];
        v2 = arrRptData[14, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行14列15 >= 行14列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[15, 15];
        v2 = arrRptData[15, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行15列15 >= 行15列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[16, 15];
        v2 = arrRptData[16, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行16列15 >= 行16列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[17, 15];
        v2 = arrRptData[17, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行17列15 >= 行17列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[18, 15];
        v2 = arrRptData[18, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行18列15 >= 行18列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[19, 15];
        v2 = arrRptData[19, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行19列15 >= 行19列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[20, 15];
        v2 = arrRptData[20, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行20列15 >= 行20列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[21, 15];
        v2 = arrRptData[21, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行21列15 >= 行21列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[22, 15];
        v2 = arrRptData[22, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行22列15 >= 行22列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[23, 15];
        v2 = arrRptData[23, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行23列15 >= 行23列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[24, 15];
        v2 = arrRptData[24, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行24列15 >= 行24列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[25, 15];
        v2 = arrRptData[25, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行25列15 >= 行25列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[26, 15];
        v2 = arrRptData[26, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行26列15 >= 行26列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[27, 15];
        v2 = arrRptData[27, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行27列15 >= 行27列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[28, 15];
        v2 = arrRptData[28, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行28列15 >= 行28列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[29, 15];
        v2 = arrRptData[29, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行29列15 >= 行29列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[30, 15];
        v2 = arrRptData[30, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行30列15 >= 行30列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        v1 = arrRptData[31, 15];
        v2 = arrRptData[31, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行31列15 >= 行31列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The final check reads [32, 16], the far corner of the region the method uses.
        v1 = arrRptData[32, 15];
        v2 = arrRptData[32, 16];
        if (!(v1 >= v2))
        {
            strResult = strResult + " 行32列15 >= 行32列16 (" + v1.ToString() + ">=" + v2.ToString() + ")" + '\r' + '\n';
        }
        // The report is returned as built, in a fixed order: vertical totals by column, then row
        // sums by row, then each bound family by row. The number of lines equals the number of
        // failed checks, from 0 up to 222.
        return strResult;
    }
}
