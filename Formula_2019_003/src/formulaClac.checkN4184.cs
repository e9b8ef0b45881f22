/// <summary>
///formulaClac 的摘要说明
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of cell rules over arrRptData and returns every rule that fails as its own
    /// text line, or an empty string when all of them pass. It reads only rows 6 to 31 and columns
    /// 3 to 27 by literal index, so the array needs at least 32 rows and 28 columns. A smaller
    /// array throws IndexOutOfRangeException at the first out-of-range read, and a null array
    /// throws NullReferenceException, in both cases before any text is returned. The method only
    /// reads the array and never writes to it.
    /// </summary>
    public string checkN4184(decimal[,] arrRptData)
    {
        // JE holds the left-hand side of the rule being tested. For most rules this is one cell,
        // and for the last two inequality families it is a sum of two or three cells. Every rule
        // block assigns it afresh before comparing, so no value carries from one rule into the
        // next. A block can be moved or deleted without affecting the others, as long as it keeps
        // its own assignment.
        decimal JE = 0;
        // cjZe holds the right-hand side of each rule: a twelve-row column sum, a sum of several
        // columns in one row, or a single cell. Like JE it is overwritten by every block. Both
        // values are printed into the failure message, so the text always shows the two numbers
        // the comparison actually used, not recomputed ones.
        decimal cjZe = 0;
        // Failures are appended here in the order the rules appear below, which groups them by
        // rule family rather than by row. Starting from string.Empty means a fully consistent
        // array returns an empty string. That is the only success signal the method gives: there
        // is no count, flag or exception for a failed rule.
        string strReturn = string.Empty;

        #region "一、单位情况"

        //2行3列=3列4+5+6+7+8+9+10+11+12+13+14+15列3
        JE = arrRptData[6, 3];
        // Row 6 must equal the sum of rows 7 through 18 in the same column, twelve addends,
        // starting here with column 3. For example, if rows 7..18 of column 3 hold 10, 20, 0, 0,
        // 5, 0, 0, 0, 0, 0, 0 and 15, cjZe is 50, and row 6 column 3 must hold exactly 50 for this
        // rule to pass.
        cjZe = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3]
            + arrRptData[18, 3];

        // Decimal equality is exact and ignores scale: 1.10 equals 1.1, but 100.00 against a
        // detail sum of 99.99 fails, because there is no tolerance. A one-cent rounding difference
        // in any one of the twelve detail rows is therefore enough to add a message.
        if (JE != cjZe)
        {
            // The message names cells by their raw array indices and then appends both values.
            // With row 6 at 50 and a detail sum of 45, the line reads " 行6列3 =( 行7列3 + ... + 行18列3
            // )(50==45)" followed by a carriage return and a line feed. The "==" marks the
            // relation the data should satisfy, not the comparison result.
            strReturn = strReturn + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }


        //2行4列=3列4+5+6+7+8+9+10+11+12+13+14+15列4
        JE = arrRptData[6, 4];
        // This is the same vertical total for column 4. All 25 columns from 3 to 27 repeat this
        // block with only the column index changed. Adding or altering a column means changing the
        // index consistently in the assignment, in every addend of the sum and in the message
        // text, because the message is a separate hand-written literal.
        cjZe = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] +
            arrRptData[17, 4] + arrRptData[18, 4];

        // Only inequality adds a line, so an exact match leaves strReturn unchanged. A zero row 6
        // over twelve zero detail cells passes, which means an empty section produces no message
        // here.
        if (JE != cjZe)
        {
            // The two-character line ending is built by left-to-right concatenation. strReturn
            // plus the literal is already a string, so '\r' and '\n' are each appended as
            // characters. If the two were grouped as ('\r' + '\n'), they would be added as
            // integers, 13 + 10 = 23, and the text "23" would be appended instead.
            strReturn = strReturn + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行5列=3列4+5+6+7+8+9+10+11+12+13+14+15列5
        JE = arrRptData[6, 5];
        // This checks the column 5 total. The twelve cells are added with decimal arithmetic,
        // which throws OverflowException rather than wrapping when a sum exceeds decimal.MaxValue
        // in magnitude. Such a throw ends the whole method, so no messages gathered so far are
        // returned.
        cjZe = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] +
            arrRptData[18, 5];

        if (JE != cjZe)
        {
            // JE.ToString() and cjZe.ToString() use the current culture and keep the decimal's
            // scale. A detail sum of 1.5 and 2.50 therefore prints as 4.00, and under a culture
            // with a comma decimal separator it prints as 4,00. Anyone parsing these lines must
            // allow for both forms.
            strReturn = strReturn + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行6列=3列4+5+6+7+8+9+10+11+12+13+14+15列6
        JE = arrRptData[6, 6];
        // This checks the column 6 total of rows 7..18. Later rules also require each of those
        // rows to keep column 6 at or below column 3. One bad entry in a detail row can therefore
        // appear here as a total mismatch and again further down as a row-level failure.
        cjZe = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] +
            arrRptData[18, 6];

        if (JE != cjZe)
        {
            // The wording of this message differs from the column 5 message only in the column
            // number. Text that copies the column 4 or 5 wording but misses one index would still
            // compile, so the printed labels are checked only by reading them.
            strReturn = strReturn + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行7列=3列4+5+6+7+8+9+10+11+12+13+14+15列7
        JE = arrRptData[6, 7];
        // This checks the column 7 total. The row-level equalities further down are linear. If
        // every column of row 6 equals its detail sum and every one of rows 7..18 passes a
        // row-level rule, then row 6 passes it as well. A row-level failure reported only for row
        // 6 therefore means at least one of these column totals also failed.
        cjZe = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] +
            arrRptData[18, 7];

        if (JE != cjZe)
        {
            // When this rule fails, the line carries both sums. For example, a row 6 value of 7
            // against detail values of 3, 3 and 2 (all other rows 0) gives "(7==8)", which shows
            // that the detail rows are one higher than the total.
            strReturn = strReturn + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行8列=3列4+5+6+7+8+9+10+11+12+13+14+15列8
        JE = arrRptData[6, 8];
        // This checks the column 8 total. For example, if row 6 column 8 is 0 and rows 7..18 are
        // all 0 except row 12 at 3, then cjZe is 3 and the appended line ends "(0==3)".
        cjZe = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] +
            arrRptData[18, 8];

        if (JE != cjZe)
        {
            // Each column rule is independent. If both column 7 and column 8 fail, two separate
            // lines are appended in column order, and the first failure does not stop the
            // remaining checks.
            strReturn = strReturn + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行9列=3列4+5+6+7+8+9+10+11+12+13+14+15列9
        JE = arrRptData[6, 9];
        // This checks the column 9 total. Columns 4 to 9 are each later capped by column 3 row by
        // row, so once these totals hold, a row 6 that satisfies those caps is consistent with its
        // detail rows.
        cjZe = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] +
            arrRptData[18, 9];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行10列=3列4+5+6+7+8+9+10+11+12+13+14+15列10
        JE = arrRptData[6, 10];
        // This checks the column 10 total. Columns 10 to 13 later have to add up to column 3 in
        // every row. Keeping the row 6 total of each of those columns correct here is what lets
        // the row 6 version of that rule agree with the detail rows.
        cjZe = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] +
            arrRptData[18, 10];

        if (JE != cjZe)
        {
            // A failure here names column 10 in all thirteen cell labels. The labels are literal
            // text, so they do not follow the indices automatically if the indices above are
            // edited.
            strReturn = strReturn + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行11列=3列4+5+6+7+8+9+10+11+12+13+14+15列11
        JE = arrRptData[6, 11];
        // This checks the column 11 total. Column 11 appears in two later rules: the four-column
        // split of column 3 and the prefix comparisons against columns 14 and 15.
        cjZe = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] +
            arrRptData[18, 11];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行12列=3列4+5+6+7+8+9+10+11+12+13+14+15列12
        JE = arrRptData[6, 12];
        // This checks the column 12 total, which is also the last column in the three-column
        // prefix that is later compared with columns 14 to 16.
        cjZe = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] +
            arrRptData[18, 12];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行13列=3列4+5+6+7+8+9+10+11+12+13+14+15列13
        JE = arrRptData[6, 13];
        // This checks the column 13 total. Column 13 is the only member of the 10..13 group that
        // no prefix rule compares directly. Its relation to column 17 comes out only by combining
        // the later rules, as explained at those rules.
        cjZe = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] +
            arrRptData[18, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行14列=3列4+5+6+7+8+9+10+11+12+13+14+15列14
        JE = arrRptData[6, 14];
        // This checks the column 14 total. Columns 14 to 17 form the second split of column 3, and
        // column 14 alone is later capped by column 10.
        cjZe = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] +
            arrRptData[18, 14];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行15列=3列4+5+6+7+8+9+10+11+12+13+14+15列15
        JE = arrRptData[6, 15];
        // This checks the column 15 total, which enters the two-column prefix rule together with
        // column 14.
        cjZe = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] +
            arrRptData[18, 15];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行16列=3列4+5+6+7+8+9+10+11+12+13+14+15列16
        JE = arrRptData[6, 16];
        // This checks the column 16 total, which is the third member of the three-column prefix
        // compared against columns 10 to 12.
        cjZe = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] +
            arrRptData[18, 16];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行17列=3列4+5+6+7+8+9+10+11+12+13+14+15列17
        JE = arrRptData[6, 17];
        // This checks the column 17 total. It is the last column of the 14..17 split and is not
        // named in any prefix rule.
        cjZe = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] +
            arrRptData[18, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行18列=3列4+5+6+7+8+9+10+11+12+13+14+15列18
        JE = arrRptData[6, 18];
        // This checks the column 18 total. Columns 18 to 27 form a third, ten-column split of
        // column 3 that is checked row by row further down.
        cjZe = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] +
            arrRptData[18, 18];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行19列=3列4+5+6+7+8+9+10+11+12+13+14+15列19
        JE = arrRptData[6, 19];
        // This checks the column 19 total. The expected value is still rebuilt from all twelve
        // detail cells rather than taken from another total, so each column is verified on its
        // own.
        cjZe = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] +
            arrRptData[18, 19];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行20列=3列4+5+6+7+8+9+10+11+12+13+14+15列20
        JE = arrRptData[6, 20];
        // This checks the column 20 total. A mismatch in any one of the ten columns 18..27 also
        // leaves the ten-column split of row 6 inconsistent with its detail rows.
        cjZe = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] +
            arrRptData[18, 20];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行21列=3列4+5+6+7+8+9+10+11+12+13+14+15列21
        JE = arrRptData[6, 21];
        // This checks the column 21 total. For example, detail cells of 0.5 in six rows and 0
        // elsewhere give cjZe = 3.0, which equals a row 6 value of 3 because decimal comparison
        // ignores scale.
        cjZe = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] +
            arrRptData[18, 21];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行22列=3列4+5+6+7+8+9+10+11+12+13+14+15列22
        JE = arrRptData[6, 22];
        // This checks the column 22 total. As in every block, the sum is evaluated left to right
        // over twelve cells, and a single overflow in any partial sum throws at once.
        cjZe = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] +
            arrRptData[18, 22];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行23列=3列4+5+6+7+8+9+10+11+12+13+14+15列23
        JE = arrRptData[6, 23];
        // This checks the column 23 total. Negative detail values are allowed by this rule: 10
        // plus -4 plus zeros requires a row 6 value of exactly 6.
        cjZe = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] +
            arrRptData[18, 23];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行24列=3列4+5+6+7+8+9+10+11+12+13+14+15列24
        JE = arrRptData[6, 24];
        // This checks the column 24 total.
        cjZe = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] +
            arrRptData[18, 24];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行25列=3列4+5+6+7+8+9+10+11+12+13+14+15列25
        JE = arrRptData[6, 25];
        // This checks the column 25 total.
        cjZe = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] +
            arrRptData[18, 25];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行26列=3列4+5+6+7+8+9+10+11+12+13+14+15列26
        JE = arrRptData[6, 26];
        // This checks the column 26 total. It is the last but one column of the group 18..27.
        cjZe = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] +
            arrRptData[18, 26];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行27列=3列4+5+6+7+8+9+10+11+12+13+14+15列27
        JE = arrRptData[6, 27];
        // This checks the column 27 total, the highest column index read anywhere in the method,
        // so the array's second dimension must be at least 28.
        cjZe = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] +
            arrRptData[18, 27];

        if (JE != cjZe)
        {
            // This is the last message of the rows 6..18 block. All column-total failures for that
            // block come out in increasing column order before any failure of the second block.
            strReturn = strReturn + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //2行3列=20列4+5+6+7+8+9+10+11+12+13+14+15列3
        JE = arrRptData[19, 3];
        // This starts the second vertical block: row 19 must equal the sum of rows 20 through 31,
        // again twelve rows per column, for columns 3 to 27. The two blocks share no rows, so a
        // wrong value in rows 7..18 never shows up here, and a wrong value in rows 20..31 never
        // shows up in the first block.
        cjZe = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] +
            arrRptData[31, 3];

        // The test is the same exact comparison as in the first block. For example, a row 19 value
        // of 12.00 against detail values of 4, 4 and 4 passes.
        if (JE != cjZe)
        {
            // This message follows the first block's format with row 19 as the total. With row 19
            // at 30 and a detail sum of 33, it ends "(30==33)" followed by CRLF.
            strReturn = strReturn + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }


        //2行4列=20列4+5+6+7+8+9+10+11+12+13+14+15列4
        JE = arrRptData[19, 4];
        // This checks the column 4 total of rows 20..31. Row 31 is the highest row index read in
        // the method, so the first dimension of the array must be at least 32.
        cjZe = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] +
            arrRptData[31, 4];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行5列=20列4+5+6+7+8+9+10+11+12+13+14+15列5
        JE = arrRptData[19, 5];
        // This checks the column 5 total for the second block.
        cjZe = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] +
            arrRptData[31, 5];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行6列=20列4+5+6+7+8+9+10+11+12+13+14+15列6
        JE = arrRptData[19, 6];
        // This checks the column 6 total for the second block. As with the first block, a failure
        // here can come together with row-level column 6 failures in rows 20..31.
        cjZe = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] +
            arrRptData[31, 6];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行7列=20列4+5+6+7+8+9+10+11+12+13+14+15列7
        JE = arrRptData[19, 7];
        // This checks the column 7 total for the second block. For example, three detail rows at
        // 2.25 and the rest at 0 give 6.75, so row 19 column 7 must be 6.75.
        cjZe = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] +
            arrRptData[31, 7];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行8列=20列4+5+6+7+8+9+10+11+12+13+14+15列8
        JE = arrRptData[19, 8];
        // This checks the column 8 total for the second block.
        cjZe = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] +
            arrRptData[31, 8];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行9列=20列4+5+6+7+8+9+10+11+12+13+14+15列9
        JE = arrRptData[19, 9];
        // This checks the column 9 total for the second block.
        cjZe = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] +
            arrRptData[31, 9];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行10列=20列4+5+6+7+8+9+10+11+12+13+14+15列10
        JE = arrRptData[19, 10];
        // This checks the column 10 total for the second block, which underpins the row 19
        // versions of the 10..13 split and of the prefix rules.
        cjZe = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] +
            arrRptData[31, 10];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行11列=20列4+5+6+7+8+9+10+11+12+13+14+15列11
        JE = arrRptData[19, 11];
        // This checks the column 11 total for the second block.
        cjZe = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] +
            arrRptData[31, 11];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行12列=20列4+5+6+7+8+9+10+11+12+13+14+15列12
        JE = arrRptData[19, 12];
        // This checks the column 12 total for the second block.
        cjZe = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] +
            arrRptData[31, 12];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行13列=20列4+5+6+7+8+9+10+11+12+13+14+15列13
        JE = arrRptData[19, 13];
        // This checks the column 13 total for the second block.
        cjZe = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] +
            arrRptData[31, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行14列=20列4+5+6+7+8+9+10+11+12+13+14+15列14
        JE = arrRptData[19, 14];
        // This checks the column 14 total for the second block. It is the start of the second
        // split of column 3.
        cjZe = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] +
            arrRptData[31, 14];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行15列=20列4+5+6+7+8+9+10+11+12+13+14+15列15
        JE = arrRptData[19, 15];
        // This checks the column 15 total for the second block.
        cjZe = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] +
            arrRptData[31, 15];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行16列=20列4+5+6+7+8+9+10+11+12+13+14+15列16
        JE = arrRptData[19, 16];
        // This checks the column 16 total for the second block.
        cjZe = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] +
            arrRptData[31, 16];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行17列=20列4+5+6+7+8+9+10+11+12+13+14+15列17
        JE = arrRptData[19, 17];
        // This checks the column 17 total for the second block.
        cjZe = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] +
            arrRptData[31, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行18列=20列4+5+6+7+8+9+10+11+12+13+14+15列18
        JE = arrRptData[19, 18];
        // This checks the column 18 total for the second block, the first column of the ten-column
        // split.
        cjZe = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] +
            arrRptData[31, 18];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行19列=20列4+5+6+7+8+9+10+11+12+13+14+15列19
        JE = arrRptData[19, 19];
        // This checks the column 19 total for the second block. Here the row and column indices
        // are both 19 on the left side, arrRptData[19, 19]. That is an ordinary cell of the total
        // row, not a special diagonal case.
        cjZe = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] +
            arrRptData[31, 19];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行20列=20列4+5+6+7+8+9+10+11+12+13+14+15列20
        JE = arrRptData[19, 20];
        // This checks the column 20 total for the second block.
        cjZe = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] +
            arrRptData[31, 20];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行21列=20列4+5+6+7+8+9+10+11+12+13+14+15列21
        JE = arrRptData[19, 21];
        // This checks the column 21 total for the second block.
        cjZe = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] +
            arrRptData[31, 21];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行22列=20列4+5+6+7+8+9+10+11+12+13+14+15列22
        JE = arrRptData[19, 22];
        // This checks the column 22 total for the second block.
        cjZe = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] +
            arrRptData[31, 22];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行23列=20列4+5+6+7+8+9+10+11+12+13+14+15列23
        JE = arrRptData[19, 23];
        // This checks the column 23 total for the second block.
        cjZe = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] +
            arrRptData[31, 23];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行24列=20列4+5+6+7+8+9+10+11+12+13+14+15列24
        JE = arrRptData[19, 24];
        // This checks the column 24 total for the second block.
        cjZe = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] +
            arrRptData[31, 24];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行25列=20列4+5+6+7+8+9+10+11+12+13+14+15列25
        JE = arrRptData[19, 25];
        // This checks the column 25 total for the second block.
        cjZe = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] +
            arrRptData[31, 25];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行26列=20列4+5+6+7+8+9+10+11+12+13+14+15列26
        JE = arrRptData[19, 26];
        // This checks the column 26 total for the second block.
        cjZe = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] +
            arrRptData[31, 26];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //2行27列=20列4+5+6+7+8+9+10+11+12+13+14+15列27
        JE = arrRptData[19, 27];
        // This checks the column 27 total for the second block, which is the last vertical check.
        // After this, every rule compares cells within a single row.
        cjZe = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] +
            arrRptData[31, 27];

        if (JE != cjZe)
        {
            // This is the last message of the vertical checks. At this point strReturn holds at
            // most 50 lines, one for each column total of the two blocks.
            strReturn = strReturn + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=3列4
        JE = arrRptData[6, 3];
        // This starts the row-level rules: column 3 must be at least column 4 in every row from 6
        // to 31, including both total rows. The test is JE < cjZe, so equal values pass. For
        // example, 40 against 40 adds nothing, while 39 against 40 adds a line ending "(39>=40)".
        cjZe = arrRptData[6, 4];
        // The rule accepts negative values as long as the order holds: column 3 at -5 and column 4
        // at -6 passes, while column 3 at -6 and column 4 at -5 fails.
        if (JE < cjZe)
        {
            // Inequality messages print ">=" between the two values, while the total rules print
            // "==". The operator in the message therefore tells which family a line came from.
            strReturn = strReturn + " 行6列3 >= 行6列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=4列4
        JE = arrRptData[7, 3];
        // This applies the same cap to row 7. Rows 7 to 18 are checked one by one rather than in a
        // loop, so a change to the rule has to be made in all 26 row blocks of this family.
        cjZe = arrRptData[7, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >= 行7列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=5列4
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >= 行8列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列4
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >= 行9列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=7列4
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >= 行10列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=8列4
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >= 行11列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=9列4
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >= 行12列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=10列4
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >= 行13列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=11列4
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >= 行14列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=12列4
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >= 行15列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=13列4
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >= 行16列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=14列4
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >= 行17列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=15列4
        JE = arrRptData[18, 3];
        // This is the last row of the first block for the column 4 cap. Row 18 is also the last
        // addend of the row 6 total above.
        cjZe = arrRptData[18, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >= 行18列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=19列4
        JE = arrRptData[19, 3];
        // The cap continues over rows 19 to 31. Row 19 is the second total row, and if rows 20..31
        // each pass and the column totals are exact, row 19 passes as well, since adding
        // inequalities preserves them.
        cjZe = arrRptData[19, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >= 行19列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=20列4
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >= 行20列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=21列4
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >= 行21列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=22列4
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >= 行22列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=23列4
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >= 行23列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=24列4
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >= 行24列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=25列4
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >= 行25列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=26列4
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >= 行26列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=27列4
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >= 行27列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=28列4
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >= 行28列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=29列4
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >= 行29列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=30列4
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >= 行30列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=31列4
        JE = arrRptData[31, 3];
        // This is the final row for the column 4 cap. A failure here and a failure of the row 19
        // column 4 total can both come from the same wrong cell in row 31.
        cjZe = arrRptData[31, 4];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >= 行31列4 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=3列5
        JE = arrRptData[6, 3];
        // This is the column 5 cap, column 3 at or above column 5, checked over the same 26 rows
        // in the same order as the column 4 cap. Together with the caps that follow, each of
        // columns 4 to 9 is bounded separately by column 3, not by their sum.
        cjZe = arrRptData[6, 5];
        if (JE < cjZe)
        {
            // For example, row 6 with column 3 at 100 and column 5 at 120 gives " 行6列3 >= 行6列5
            // (100>=120)" followed by CRLF.
            strReturn = strReturn + " 行6列3 >= 行6列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=4列5
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >= 行7列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=5列5
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >= 行8列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列5
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >= 行9列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=7列5
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >= 行10列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=8列5
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >= 行11列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=9列5
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >= 行12列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=10列5
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >= 行13列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=11列5
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >= 行14列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=12列5
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >= 行15列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=13列5
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >= 行16列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=14列5
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >= 行17列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=15列5
        JE = arrRptData[18, 3];
        // This is the column 5 cap for row 18, the end of the first row range.
        cjZe = arrRptData[18, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >= 行18列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=19列5
        JE = arrRptData[19, 3];
        // The column 5 cap continues from row 19. As before, the row 19 check is redundant only
        // when its column totals and all detail rows already pass.
        cjZe = arrRptData[19, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >= 行19列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=20列5
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >= 行20列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=21列5
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >= 行21列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=22列5
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >= 行22列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=23列5
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >= 行23列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=24列5
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >= 行24列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=25列5
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >= 行25列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=26列5
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >= 行26列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=27列5
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >= 行27列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=28列5
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >= 行28列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=29列5
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >= 行29列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=30列5
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >= 行30列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=31列5
        JE = arrRptData[31, 3];
        // This is the column 5 cap for row 31, the last row.
        cjZe = arrRptData[31, 5];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >= 行31列5 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=3列6
        JE = arrRptData[6, 3];
        // This is the column 6 cap over rows 6..31. Columns 6, 7 and 8 are capped one at a time
        // here and in the two families after it, and then again as a three-column sum further
        // down.
        cjZe = arrRptData[6, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行6列3 >= 行6列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=4列6
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >= 行7列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=5列6
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >= 行8列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列6
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >= 行9列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=7列6
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >= 行10列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=8列6
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >= 行11列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=9列6
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >= 行12列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=10列6
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >= 行13列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=11列6
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >= 行14列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=12列6
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >= 行15列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=13列6
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >= 行16列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=14列6
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >= 行17列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=15列6
        JE = arrRptData[18, 3];
        cjZe = arrRptData[18, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >= 行18列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=19列6
        JE = arrRptData[19, 3];
        // The column 6 cap continues over rows 19 to 31.
        cjZe = arrRptData[19, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >= 行19列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=20列6
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >= 行20列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=21列6
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >= 行21列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=22列6
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >= 行22列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=23列6
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >= 行23列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=24列6
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >= 行24列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=25列6
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >= 行25列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=26列6
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >= 行26列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=27列6
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >= 行27列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=28列6
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >= 行28列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=29列6
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >= 行29列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=30列6
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >= 行30列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=31列6
        JE = arrRptData[31, 3];
        // This is the column 6 cap for row 31.
        cjZe = arrRptData[31, 6];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >= 行31列6 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=3列7
        JE = arrRptData[6, 3];
        // This is the column 7 cap over rows 6..31. For example, column 3 at 0 with column 7 at
        // 0.01 fails, which shows that a row with an empty column 3 must also have an empty column
        // 7 unless that value is negative.
        cjZe = arrRptData[6, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行6列3 >= 行6列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=4列7
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >= 行7列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=5列7
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >= 行8列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列7
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >= 行9列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=7列7
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >= 行10列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=8列7
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >= 行11列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=9列7
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >= 行12列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=10列7
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >= 行13列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=11列7
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >= 行14列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=12列7
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >= 行15列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=13列7
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >= 行16列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=14列7
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >= 行17列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=15列7
        JE = arrRptData[18, 3];
        cjZe = arrRptData[18, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >= 行18列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=19列7
        JE = arrRptData[19, 3];
        // The column 7 cap continues over rows 19 to 31.
        cjZe = arrRptData[19, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >= 行19列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=20列7
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >= 行20列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=21列7
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >= 行21列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=22列7
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >= 行22列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=23列7
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >= 行23列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=24列7
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >= 行24列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=25列7
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >= 行25列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=26列7
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >= 行26列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=27列7
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >= 行27列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=28列7
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >= 行28列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=29列7
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >= 行29列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=30列7
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >= 行30列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=31列7
        JE = arrRptData[31, 3];
        // This is the column 7 cap for row 31.
        cjZe = arrRptData[31, 7];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >= 行31列7 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=3列8
        JE = arrRptData[6, 3];
        // This is the column 8 cap over rows 6..31. It is the last single-column cap before the
        // three-column sum rule that also includes column 8.
        cjZe = arrRptData[6, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行6列3 >= 行6列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=4列8
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >= 行7列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=5列8
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >= 行8列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列8
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >= 行9列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=7列8
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >= 行10列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=8列8
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >= 行11列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=9列8
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >= 行12列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=10列8
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >= 行13列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=11列8
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >= 行14列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=12列8
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >= 行15列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=13列8
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >= 行16列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=14列8
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >= 行17列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=15列8
        JE = arrRptData[18, 3];
        cjZe = arrRptData[18, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >= 行18列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=19列8
        JE = arrRptData[19, 3];
        // The column 8 cap continues over rows 19 to 31.
        cjZe = arrRptData[19, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >= 行19列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=20列8
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >= 行20列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=21列8
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >= 行21列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=22列8
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >= 行22列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=23列8
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >= 行23列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=24列8
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >= 行24列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=25列8
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >= 行25列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=26列8
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >= 行26列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=27列8
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >= 行27列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=28列8
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >= 行28列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=29列8
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >= 行29列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=30列8
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >= 行30列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=31列8
        JE = arrRptData[31, 3];
        // This is the column 8 cap for row 31.
        cjZe = arrRptData[31, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >= 行31列8 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=3列9
        JE = arrRptData[6, 3];
        // This is the column 9 cap over rows 6..31. Column 9 is not part of any sum rule, so this
        // cap and the vertical totals are the only checks on it.
        cjZe = arrRptData[6, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行6列3 >= 行6列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=4列9
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >= 行7列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=5列9
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >= 行8列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列9
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >= 行9列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=7列9
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >= 行10列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=8列9
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >= 行11列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=9列9
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >= 行12列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=10列9
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >= 行13列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=11列9
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >= 行14列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=12列9
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >= 行15列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=13列9
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >= 行16列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=14列9
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >= 行17列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=15列9
        JE = arrRptData[18, 3];
        cjZe = arrRptData[18, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >= 行18列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=19列9
        JE = arrRptData[19, 3];
        // The column 9 cap continues over rows 19 to 31.
        cjZe = arrRptData[19, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >= 行19列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=20列9
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >= 行20列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=21列9
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >= 行21列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=22列9
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >= 行22列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=23列9
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >= 行23列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=24列9
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >= 行24列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=25列9
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >= 行25列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=26列9
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >= 行26列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=27列9
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >= 行27列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=28列9
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >= 行28列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=29列9
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >= 行29列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=30列9
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >= 行30列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=31列9
        JE = arrRptData[31, 3];
        // This is the column 9 cap for row 31, the last single-cell cap.
        cjZe = arrRptData[31, 9];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >= 行31列9 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列>=6列+7列+8列
        JE = arrRptData[6, 3];
        // Column 3 must be at least the sum of columns 6, 7 and 8 in the same row. With
        // non-negative cells, this rule implies the three single caps above. With negative cells
        // it does not: column 3 at 10 with columns 6, 7 and 8 at 12, -5 and 0 passes here (10 >=
        // 7) but fails the single column 6 cap (10 < 12).
        cjZe = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        // The sum is rebuilt for each row from the three cells, so an error in any one of them
        // changes cjZe. For example, 3 + 4 + 5 = 12 needs column 3 at 12 or more.
        if (JE < cjZe)
        {
            // This message lists the three summed cells in brackets and then both numbers. For
            // example, column 3 at 11 against 12 prints "(11>=12)".
            strReturn = strReturn + " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列>=6列+7列+8列
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列>=6列+7列+8列
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列>=6列+7列+8列
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列>=6列+7列+8列
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列>=6列+7列+8列
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列>=6列+7列+8列
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列>=6列+7列+8列
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列>=6列+7列+8列
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列>=6列+7列+8列
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列>=6列+7列+8列
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列>=6列+7列+8列
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列>=6列+7列+8列
        JE = arrRptData[18, 3];
        // This is the three-column rule for row 18, the end of the first row range.
        cjZe = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列>=6列+7列+8列
        JE = arrRptData[19, 3];
        // The three-column rule continues from row 19. Because row 19 must equal the sum of rows
        // 20..31 in columns 3, 6, 7 and 8, this check on row 19 agrees with the detail rows when
        // they all pass.
        cjZe = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列>=6列+7列+8列
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列>=6列+7列+8列
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列>=6列+7列+8列
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列>=6列+7列+8列
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列>=6列+7列+8列
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列>=6列+7列+8列
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列>=6列+7列+8列
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列>=6列+7列+8列
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列>=6列+7列+8列
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列>=6列+7列+8列
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列>=6列+7列+8列
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列>=6列+7列+8列
        JE = arrRptData[31, 3];
        // This is the three-column rule for row 31.
        cjZe = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列=10列+11列+12列+13列
        JE = arrRptData[6, 3];
        // Column 3 must equal exactly the sum of columns 10, 11, 12 and 13 in each row from 6 to
        // 31. For example, 25 + 25 + 30 + 20 = 100 requires column 3 at 100, and 100.00 would also
        // pass.
        cjZe = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];

        // This is an equality, so the failure test is !=. Unlike the caps, both a value that is
        // too high and a value that is too low in column 3 add a line.
        if (JE != cjZe)
        {
            // The message repeats the equality format, with "==" between column 3 and the
            // four-column sum. For example, column 3 at 100 against 95 prints "(100==95)".
            strReturn = strReturn + " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }


        //4行3列=10列+11列+12列+13列
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列=10列+11列+12列+13列
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列=10列+11列+12列+13列
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列=10列+11列+12列+13列
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列=10列+11列+12列+13列
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列=10列+11列+12列+13列
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列=10列+11列+12列+13列
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列=10列+11列+12列+13列
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列=10列+11列+12列+13列
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列=10列+11列+12列+13列
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列=10列+11列+12列+13列
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列=10列+11列+12列+13列
        JE = arrRptData[18, 3];
        // This is the four-column split for row 18.
        cjZe = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列=10列+11列+12列+13列
        JE = arrRptData[19, 3];
        // The four-column split continues from row 19 to row 31.
        cjZe = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列=10列+11列+12列+13列
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列=10列+11列+12列+13列
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列=10列+11列+12列+13列
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列=10列+11列+12列+13列
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列=10列+11列+12列+13列
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列=10列+11列+12列+13列
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列=10列+11列+12列+13列
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列=10列+11列+12列+13列
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列=10列+11列+12列+13列
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列=10列+11列+12列+13列
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列=10列+11列+12列+13列
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列=10列+11列+12列+13列
        JE = arrRptData[31, 3];
        // This is the four-column split for row 31.
        cjZe = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列=14列+15列+16列+17列
        JE = arrRptData[6, 3];
        // Column 3 must also equal exactly the sum of columns 14, 15, 16 and 17. When this rule
        // and the 10..13 split both pass, the two four-column sums equal each other. For example,
        // columns 10..13 at 25, 25, 30, 20 and columns 14..17 at 40, 10, 30, 20 both give 100.
        cjZe = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];

        // A failure here can occur while the 10..13 split passes, because each split is compared
        // with column 3 and not with the other split.
        if (JE != cjZe)
        {
            strReturn = strReturn + " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行3列=14列+15列+16列+17列
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列=14列+15列+16列+17列
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列=14列+15列+16列+17列
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列=14列+15列+16列+17列
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列=14列+15列+16列+17列
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列=14列+15列+16列+17列
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列=14列+15列+16列+17列
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列=14列+15列+16列+17列
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列=14列+15列+16列+17列
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列=14列+15列+16列+17列
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列=14列+15列+16列+17列
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列=14列+15列+16列+17列
        JE = arrRptData[18, 3];
        // This is the second four-column split for row 18.
        cjZe = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行3列=14列+15列+16列+17列
        JE = arrRptData[19, 3];
        // The second four-column split continues over rows 19 to 31.
        cjZe = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列=14列+15列+16列+17列
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列=14列+15列+16列+17列
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列=14列+15列+16列+17列
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列=14列+15列+16列+17列
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列=14列+15列+16列+17列
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列=14列+15列+16列+17列
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列=14列+15列+16列+17列
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列=14列+15列+16列+17列
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列=14列+15列+16列+17列
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行3列=14列+15列+16列+17列
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行3列=14列+15列+16列+17列
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行3列=14列+15列+16列+17列
        JE = arrRptData[31, 3];
        // This is the second four-column split for row 31.
        cjZe = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[6, 3];
        // Column 3 must equal exactly the sum of the ten columns 18 to 27, a third independent
        // split of the same row value. For example, ten cells of 10 require column 3 at 100, and
        // one of them at 9.99 leaves cjZe at 99.99 and fails.
        cjZe = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] +
            arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];

        // The ten addends are summed in column order. Any overflow in that sum throws before the
        // comparison, as in the vertical totals.
        if (JE != cjZe)
        {
            // This message lists all ten columns, which makes it the longest message line the
            // method produces.
            strReturn = strReturn + " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }


        //4行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[7, 3];
        cjZe = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] +
            arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[8, 3];
        cjZe = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] +
            arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[9, 3];
        cjZe = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] +
            arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[10, 3];
        cjZe = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] +
            arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[11, 3];
        cjZe = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] +
            arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[12, 3];
        cjZe = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] +
            arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[13, 3];
        cjZe = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] +
            arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[14, 3];
        cjZe = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] +
            arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[15, 3];
        cjZe = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] +
            arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[16, 3];
        cjZe = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] +
            arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[17, 3];
        cjZe = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] +
            arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[18, 3];
        // This is the ten-column split for row 18.
        cjZe = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] +
            arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //16行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[19, 3];
        // The ten-column split continues from row 19. The comment labels in this run count from
        // 16, but the indices in the code run from 19 to 31 like the other row families.
        cjZe = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] +
            arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //17行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[20, 3];
        cjZe = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] +
            arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //18行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[21, 3];
        cjZe = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] +
            arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //19行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[22, 3];
        cjZe = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] +
            arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[23, 3];
        cjZe = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] +
            arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[24, 3];
        cjZe = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] +
            arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[25, 3];
        cjZe = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] +
            arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[26, 3];
        cjZe = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] +
            arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[27, 3];
        cjZe = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] +
            arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[28, 3];
        cjZe = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] +
            arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[29, 3];
        cjZe = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] +
            arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[30, 3];
        cjZe = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] +
            arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行3列=18列+19列+20列+21列+22列+23列+24列+25列+26列+27列
        JE = arrRptData[31, 3];
        // This is the ten-column split for row 31, the last equality rule in the method.
        cjZe = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] +
            arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27];

        if (JE != cjZe)
        {
            strReturn = strReturn + " 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )(" + JE.ToString() + "==" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行10列>=3列14
        JE = arrRptData[6, 10];
        // Column 10 must be at least column 14 in each row from 6 to 31. This is the first of
        // three prefix comparisons between the 10..13 group and the 14..17 group. For example,
        // column 10 at 5 and column 14 at 5 passes, while 5 against 6 fails.
        cjZe = arrRptData[6, 14];
        // The comparison is strict-less-than, so ties pass, as in all the inequality families.
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行6列10 >= 行6列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行10列>=4列14
        JE = arrRptData[7, 10];
        cjZe = arrRptData[7, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行7列10 >= 行7列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行10列>=5列14
        JE = arrRptData[8, 10];
        cjZe = arrRptData[8, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行8列10 >= 行8列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行10列>=6列14
        JE = arrRptData[9, 10];
        cjZe = arrRptData[9, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行9列10 >= 行9列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行10列>=7列14
        JE = arrRptData[10, 10];
        cjZe = arrRptData[10, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行10列10 >= 行10列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行10列>=8列14
        JE = arrRptData[11, 10];
        cjZe = arrRptData[11, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行11列10 >= 行11列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行10列>=9列14
        JE = arrRptData[12, 10];
        cjZe = arrRptData[12, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行12列10 >= 行12列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行10列>=10列14
        JE = arrRptData[13, 10];
        cjZe = arrRptData[13, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行13列10 >= 行13列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行10列>=11列14
        JE = arrRptData[14, 10];
        cjZe = arrRptData[14, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行14列10 >= 行14列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行10列>=12列14
        JE = arrRptData[15, 10];
        cjZe = arrRptData[15, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行15列10 >= 行15列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行10列>=13列14
        JE = arrRptData[16, 10];
        cjZe = arrRptData[16, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行16列10 >= 行16列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行10列>=14列14
        JE = arrRptData[17, 10];
        cjZe = arrRptData[17, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行17列10 >= 行17列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行10列>=15列14
        JE = arrRptData[18, 10];
        // This is the single-column prefix rule for row 18.
        cjZe = arrRptData[18, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行18列10 >= 行18列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行10列>=19列14
        JE = arrRptData[19, 10];
        // The single-column prefix rule continues over rows 19 to 31.
        cjZe = arrRptData[19, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行19列10 >= 行19列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行10列>=20列14
        JE = arrRptData[20, 10];
        cjZe = arrRptData[20, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行20列10 >= 行20列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行10列>=21列14
        JE = arrRptData[21, 10];
        cjZe = arrRptData[21, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行21列10 >= 行21列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行10列>=22列14
        JE = arrRptData[22, 10];
        cjZe = arrRptData[22, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行22列10 >= 行22列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行10列>=23列14
        JE = arrRptData[23, 10];
        cjZe = arrRptData[23, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行23列10 >= 行23列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行10列>=24列14
        JE = arrRptData[24, 10];
        cjZe = arrRptData[24, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行24列10 >= 行24列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行10列>=25列14
        JE = arrRptData[25, 10];
        cjZe = arrRptData[25, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行25列10 >= 行25列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行10列>=26列14
        JE = arrRptData[26, 10];
        cjZe = arrRptData[26, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行26列10 >= 行26列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行10列>=27列14
        JE = arrRptData[27, 10];
        cjZe = arrRptData[27, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行27列10 >= 行27列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行10列>=28列14
        JE = arrRptData[28, 10];
        cjZe = arrRptData[28, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行28列10 >= 行28列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行10列>=29列14
        JE = arrRptData[29, 10];
        cjZe = arrRptData[29, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行29列10 >= 行29列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行10列>=30列14
        JE = arrRptData[30, 10];
        cjZe = arrRptData[30, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行30列10 >= 行30列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行10列>=31列14
        JE = arrRptData[31, 10];
        // This is the single-column prefix rule for row 31.
        cjZe = arrRptData[31, 14];
        if (JE < cjZe)
        {
            strReturn = strReturn + " 行31列10 >= 行31列14 (" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行10列+3行11列>=3列14+3列15
        JE = arrRptData[6, 10] + arrRptData[6, 11];
        // Columns 10 plus 11 must be at least columns 14 plus 15. This does not follow from the
        // previous rule: column 10 at 5 against column 14 at 3 passes there, but with column 11 at
        // 0 and column 15 at 4 the sums are 5 and 7, and this rule fails.
        cjZe = arrRptData[6, 14] + arrRptData[6, 15];
        // Both sides here are sums, so JE is also computed, not just read. The message prints the
        // two sums rather than the four cells.
        if (JE < cjZe)
        {
            // Lines from the two prefix-sum families start directly with "(" where other lines
            // start with a space. This matters to any code that matches the message text.
            strReturn = strReturn + "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行10列+4行11列>=4列14+4列15
        JE = arrRptData[7, 10] + arrRptData[7, 11];
        cjZe = arrRptData[7, 14] + arrRptData[7, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行10列+5行11列>=5列14+5列15
        JE = arrRptData[8, 10] + arrRptData[8, 11];
        cjZe = arrRptData[8, 14] + arrRptData[8, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行10列+6行11列>=6列14+6列15
        JE = arrRptData[9, 10] + arrRptData[9, 11];
        cjZe = arrRptData[9, 14] + arrRptData[9, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行10列+7行11列>=7列14+7列15
        JE = arrRptData[10, 10] + arrRptData[10, 11];
        cjZe = arrRptData[10, 14] + arrRptData[10, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行10列+8行11列>=8列14+8列15
        JE = arrRptData[11, 10] + arrRptData[11, 11];
        cjZe = arrRptData[11, 14] + arrRptData[11, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行10列+9行11列>=9列14+9列15
        JE = arrRptData[12, 10] + arrRptData[12, 11];
        cjZe = arrRptData[12, 14] + arrRptData[12, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行10列+10行11列>=10列14+10列15
        JE = arrRptData[13, 10] + arrRptData[13, 11];
        cjZe = arrRptData[13, 14] + arrRptData[13, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行10列+11行11列>=11列14+11列15
        JE = arrRptData[14, 10] + arrRptData[14, 11];
        cjZe = arrRptData[14, 14] + arrRptData[14, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行10列+12行11列>=12列14+12列15
        JE = arrRptData[15, 10] + arrRptData[15, 11];
        cjZe = arrRptData[15, 14] + arrRptData[15, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行10列+13行11列>=13列14+13列15
        JE = arrRptData[16, 10] + arrRptData[16, 11];
        cjZe = arrRptData[16, 14] + arrRptData[16, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行10列+14行11列>=14列14+14列15
        JE = arrRptData[17, 10] + arrRptData[17, 11];
        cjZe = arrRptData[17, 14] + arrRptData[17, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行10列+15行11列>=15列14+15列15
        JE = arrRptData[18, 10] + arrRptData[18, 11];
        // This is the two-column prefix rule for row 18.
        cjZe = arrRptData[18, 14] + arrRptData[18, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行10列+19行11列>=19列14+19列15
        JE = arrRptData[19, 10] + arrRptData[19, 11];
        // The two-column prefix rule continues over rows 19 to 31.
        cjZe = arrRptData[19, 14] + arrRptData[19, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行10列+20行11列>=20列14+20列15
        JE = arrRptData[20, 10] + arrRptData[20, 11];
        cjZe = arrRptData[20, 14] + arrRptData[20, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行10列+21行11列>=21列14+21列15
        JE = arrRptData[21, 10] + arrRptData[21, 11];
        cjZe = arrRptData[21, 14] + arrRptData[21, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行10列+22行11列>=22列14+22列15
        JE = arrRptData[22, 10] + arrRptData[22, 11];
        cjZe = arrRptData[22, 14] + arrRptData[22, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行10列+23行11列>=23列14+23列15
        JE = arrRptData[23, 10] + arrRptData[23, 11];
        cjZe = arrRptData[23, 14] + arrRptData[23, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行10列+24行11列>=24列14+24列15
        JE = arrRptData[24, 10] + arrRptData[24, 11];
        cjZe = arrRptData[24, 14] + arrRptData[24, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行10列+25行11列>=25列14+25列15
        JE = arrRptData[25, 10] + arrRptData[25, 11];
        cjZe = arrRptData[25, 14] + arrRptData[25, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行10列+26行11列>=26列14+26列15
        JE = arrRptData[26, 10] + arrRptData[26, 11];
        cjZe = arrRptData[26, 14] + arrRptData[26, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行10列+27行11列>=27列14+27列15
        JE = arrRptData[27, 10] + arrRptData[27, 11];
        cjZe = arrRptData[27, 14] + arrRptData[27, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行10列+28行11列>=28列14+28列15
        JE = arrRptData[28, 10] + arrRptData[28, 11];
        cjZe = arrRptData[28, 14] + arrRptData[28, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行10列+29行11列>=29列14+29列15
        JE = arrRptData[29, 10] + arrRptData[29, 11];
        cjZe = arrRptData[29, 14] + arrRptData[29, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行10列+30行11列>=30列14+30列15
        JE = arrRptData[30, 10] + arrRptData[30, 11];
        cjZe = arrRptData[30, 14] + arrRptData[30, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行10列+31行11列>=31列14+31列15
        JE = arrRptData[31, 10] + arrRptData[31, 11];
        // This is the two-column prefix rule for row 31.
        cjZe = arrRptData[31, 14] + arrRptData[31, 15];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }

        //3行10列+3行11列+3行12列>=3列14+3列15+3列16
        JE = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Columns 10 to 12 must be at least columns 14 to 16. When this holds and both four-column
        // splits equal column 3, column 13 is at most column 17. For example, with column 3 at 100
        // and prefix sums of 80 and 70, column 13 is 20 and column 17 is 30.
        cjZe = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        // The same strict-less-than test applies, so equal three-column sums pass. For example, 30
        // + 30 + 30 against 50 + 20 + 20 gives 90 against 90 and adds nothing.
        if (JE < cjZe)
        {
            // This message brackets three cells on each side and then prints the sums. For
            // example, 60 against 70 ends "(60>=70)" followed by CRLF.
            strReturn = strReturn + "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //4行10列+4行11列+4行12列>=4列14+4列15+4列16
        JE = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        cjZe = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //5行10列+5行11列+5行12列>=5列14+5列15+5列16
        JE = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        cjZe = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //6行10列+6行11列+6行12列>=6列14+6列15+6列16
        JE = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        cjZe = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //7行10列+7行11列+7行12列>=7列14+7列15+7列16
        JE = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        cjZe = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //8行10列+8行11列+8行12列>=8列14+8列15+8列16
        JE = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        cjZe = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //9行10列+9行11列+9行12列>=9列14+9列15+9列16
        JE = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        cjZe = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //10行10列+10行11列+10行12列>=10列14+10列15+10列16
        JE = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        cjZe = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //11行10列+11行11列+11行12列>=11列14+11列15+11列16
        JE = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        cjZe = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //12行10列+12行11列+12行12列>=12列14+12列15+12列16
        JE = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        cjZe = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //13行10列+13行11列+13行12列>=13列14+13列15+13列16
        JE = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        cjZe = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //14行10列+14行11列+14行12列>=14列14+14列15+14列16
        JE = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        cjZe = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //15行10列+15行11列+15行12列>=15列14+15列15+15列16
        JE = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        // This is the three-column prefix rule for row 18.
        cjZe = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        ///////////////////////第一行对第二行2点校验公式/////////////////////////////////
        //19行10列+19行11列+19行12列>=19列14+19列15+19列16
        JE = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        // The three-column prefix rule continues over rows 19 to 31, which is the last family of
        // rules.
        cjZe = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //20行10列+20行11列+20行12列>=20列14+20列15+20列16
        JE = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        cjZe = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //21行10列+21行11列+21行12列>=21列14+21列15+21列16
        JE = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        cjZe = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //22行10列+22行11列+22行12列>=22列14+22列15+22列16
        JE = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        cjZe = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //23行10列+23行11列+23行12列>=23列14+23列15+23列16
        JE = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        cjZe = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //24行10列+24行11列+24行12列>=24列14+24列15+24列16
        JE = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        cjZe = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //25行10列+25行11列+25行12列>=25列14+25列15+25列16
        JE = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        cjZe = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //26行10列+26行11列+26行12列>=26列14+26列15+26列16
        JE = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        cjZe = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //27行10列+27行11列+27行12列>=27列14+27列15+27列16
        JE = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        cjZe = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //28行10列+28行11列+28行12列>=28列14+28列15+28列16
        JE = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        cjZe = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //29行10列+29行11列+29行12列>=29列14+29列15+29列16
        JE = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        cjZe = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //30行10列+30行11列+30行12列>=30列14+30列15+30列16
        JE = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        cjZe = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        //31行10列+31行11列+31行12列>=31列14+31列15+31列16
        JE = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
        // This is the three-column prefix rule for row 31, the last rule evaluated. After this
        // block strReturn holds every failure, up to 388 lines in total, one for each rule block
        // in the method.
        cjZe = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16];
        if (JE < cjZe)
        {
            strReturn = strReturn + "( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )(" + JE.ToString() + ">=" + cjZe.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        // The result is the concatenated failure text, with each line ending in CRLF, including
        // the last one. Splitting it on "\r\n" therefore leaves one trailing empty entry. An empty
        // result means every rule passed.
        return strReturn;
    }
}
