// 2019年10月 四川

public partial class formulaClac
{
    #region 检查公式

    /// <summary>
    /// Checks a two-dimensional decimal report grid against fixed sum rules and returns text
    /// listing every rule that fails. Four blocks run in order. Row 6 is checked against rows 7 to
    /// 17, and row 18 against rows 19 to 29, for each column 3 to 22. Then, for each row 6 to 30,
    /// column 3 is checked against columns 4 to 12, and column 13 against columns 14 to 22. Each of
    /// the 90 checks that fails adds one line to a single string, so the result is empty when all
    /// pass. The grid is only read and no other state is used, so separate calls do not affect each
    /// other.
    /// </summary>
    public string checkN2180(decimal[,] arrRptData)
    {
        // decT holds the one cell a rule says must equal a total. decF holds the total computed
        // from the other cells. Every check assigns both before it compares them, so nothing
        // carries from one check into the next, and these starting zeros are replaced by the first
        // check.
        decimal decT = 0;
        // The computed side of each rule is built with plain decimal addition of 9 or 11 terms. A
        // running total beyond decimal's range (about 7.9e28 either way) throws OverflowException.
        // That ends the method with no returned text rather than producing a message for that
        // rule.
        decimal decF = 0;
        // Messages are appended here in the order the checks run. Each begins with a space and
        // ends with CR LF, so the returned text holds one failed rule per line. It stays empty
        // when every rule holds, which includes a grid that is entirely zeros.
        string strErrDesc = string.Empty;

        //行6总账科目： 列3 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 3];
        // Report row and column numbers are used directly as array indices, first the row and then
        // the column, so rows below 6 and columns below 3 are never read. The grid needs at least
        // 31 rows and 23 columns, because an access past either bound throws
        // IndexOutOfRangeException and no text is returned. A null grid throws
        // NullReferenceException on the first read. This sum adds the eleven detail rows 7 to 17
        // in column 3.
        decF = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3];
        // The comparison is exact decimal equality with no tolerance. If row 6 column 3 holds
        // 1000.00 and rows 7 to 17 sum to 999.99, the rule fails. Decimal equality compares
        // values, not scale, so 5.0 and 5.00 count as equal and pass.
        if (decT != decF)
            strErrDesc += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列4 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 4];
        // The same vertical rule is applied to column 4. This pattern repeats for every column
        // from 3 to 22, twenty checks in all, each with its own indices and its own hand-written
        // message.
        decF = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
        // A failing check's message names the target cell, then the cells that were added, then
        // the two actual values as (target==computed). For example, row 6 column 4 holding 50
        // against rows 7 to 17 summing to 48 appends the row 6 column 4 label with the eleven
        // operand labels and then (50==48), followed by CR LF.
        if (decT != decF)
            strErrDesc += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列5 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 5];
        // Each message label is written out by hand beside its sum. If the cells a rule adds are
        // changed, the expression and the label must both be edited, or the message will describe
        // a rule other than the one checked.
        decF = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
        // decT.ToString() and decF.ToString() format with the current culture. Where a comma is
        // the decimal separator, the values in the message appear as 12,5 rather than 12.5. Only
        // the message text changes; the comparison does not depend on culture.
        if (decT != decF)
            strErrDesc += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列6 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 6];
        // Negative cells are added like any other value. A detail row holding -20 lowers the
        // computed total by 20, and no check here rejects or flags a sign.
        decF = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
        // A failed check does not stop the method. Every later rule still runs, so one call
        // reports all broken rules together rather than only the first.
        if (decT != decF)
            strErrDesc += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列7 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 7];
        // One wrong cell can produce more than one message. If row 9 column 7 is entered 10 too
        // high, this check fails because row 6 is 10 short of the sum. The third block's row 9
        // check (column 3 against columns 4 to 12) also fails, giving two lines for the same
        // mistake.
        decF = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
        // ToString keeps the scale each decimal carries, so the two sides of a message can show
        // different numbers of decimal places. A target stored as 100.00 against a sum of 50.0 and
        // 49.5 prints as (100.00==99.5).
        if (decT != decF)
            strErrDesc += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列8 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 8];
        // Adding values with few decimal places in decimal is exact, so the order of the terms
        // does not change the sum. Rounding only enters when a result needs more than the 28 to 29
        // significant digits decimal holds, which ordinary report amounts do not reach.
        decF = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (decT != decF)
            strErrDesc += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列9 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 9];
        // The detail range is exactly eleven rows, 7 through 17. Row 18 is left out because it is
        // the target row of the second block, not a detail of row 6.
        decF = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (decT != decF)
            strErrDesc += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列10 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 10];
        // Column 10 lies inside the range 4 to 12 that the third block sums across each row. This
        // vertical check and those horizontal ones together require the column 10 figures to agree
        // both down the detail rows and within each row's total.
        decF = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (decT != decF)
            strErrDesc += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列11 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 11];
        // Column 11 follows the same vertical rule. A blank cell in the grid reads as 0 and adds
        // nothing to the sum; it is not skipped or treated as missing.
        decF = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (decT != decF)
            strErrDesc += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列12 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 12];
        // Column 12 is the last column that the third block adds into column 3. From here on the
        // vertical checks cover the second group of columns.
        decF = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (decT != decF)
            strErrDesc += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列13 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 13];
        // Column 13 is checked vertically as a total of its own. It is not in column 3's sum; the
        // fourth block treats it as the total of columns 14 to 22.
        decF = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (decT != decF)
            strErrDesc += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列14 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 14];
        // Column 14 starts the group whose row totals sit in column 13. Here it is still checked
        // down rows 7 to 17 like every other column.
        decF = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (decT != decF)
            strErrDesc += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列15 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 15];
        decF = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (decT != decF)
            strErrDesc += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列16 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 16];
        decF = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (decT != decF)
            strErrDesc += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列17 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 17];
        // Column 17 follows the same eleven-row rule. If only row 17 is wrong in this column, this
        // check fails and so does row 17's own check in the fourth block.
        decF = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (decT != decF)
            strErrDesc += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列18 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 18];
        // Column 18 is only a column index here. Row 18 is not one of the detail rows, so this sum
        // still stops at row 17.
        decF = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (decT != decF)
            strErrDesc += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列19 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 19];
        decF = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (decT != decF)
            strErrDesc += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列20 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 20];
        decF = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (decT != decF)
            strErrDesc += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列21 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 21];
        decF = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
        if (decT != decF)
            strErrDesc += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行6总账科目： 列22 == 行7+行8+行9+行10+行11+行12+行13+行14+行15+行16+行17
        decT = arrRptData[6, 22];
        // Column 22 is the highest column index this method reads, and this check closes the first
        // block. The grid must reach at least index 22 in its second dimension.
        decF = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
        // After this line, strErrDesc holds up to twenty lines, all about row 6. Later blocks
        // append after them, never before.
        if (decT != decF)
            strErrDesc += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列3 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 3];
        // The second block checks row 18 against rows 19 to 29 for each column 3 to 22. It has the
        // same shape as the row 6 block, moved down twelve rows. If rows 19 to 29 each hold 10 in
        // column 3, the computed side is 110, and row 18 column 3 must be exactly 110.
        decF = arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3];
        // Messages from this block use the same layout as the first. Only the row numbers in the
        // label, 18 against 19 to 29, show which block produced a line.
        if (decT != decF)
            strErrDesc += " 行18列3 =( 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列4 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 4];
        // The two blocks are independent. Row 18 is never compared with row 6, and no rule adds
        // row 18's detail rows into row 6's.
        decF = arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4];
        if (decT != decF)
            strErrDesc += " 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列5 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 5];
        decF = arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5];
        if (decT != decF)
            strErrDesc += " 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列6 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 6];
        decF = arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6];
        if (decT != decF)
            strErrDesc += " 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列7 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 7];
        decF = arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7];
        if (decT != decF)
            strErrDesc += " 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列8 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 8];
        // The column index changes from one check to the next while the row range 19 to 29 stays
        // fixed. A mistake in one column's row range would affect only that column's check and
        // message.
        decF = arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8];
        if (decT != decF)
            strErrDesc += " 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列9 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 9];
        decF = arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9];
        if (decT != decF)
            strErrDesc += " 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列10 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 10];
        decF = arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10];
        if (decT != decF)
            strErrDesc += " 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列11 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 11];
        decF = arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11];
        if (decT != decF)
            strErrDesc += " 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列12 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 12];
        decF = arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12];
        if (decT != decF)
            strErrDesc += " 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列13 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 13];
        decF = arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13];
        if (decT != decF)
            strErrDesc += " 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列14 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 14];
        decF = arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14];
        if (decT != decF)
            strErrDesc += " 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列15 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 15];
        decF = arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15];
        if (decT != decF)
            strErrDesc += " 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列16 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 16];
        decF = arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16];
        if (decT != decF)
            strErrDesc += " 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列17 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 17];
        decF = arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17];
        if (decT != decF)
            strErrDesc += " 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列18 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 18];
        // Here the row index 18 and the column index 18 meet in the target cell [18, 18]. The
        // first index is always the row, so this cell is a total being checked, not a value being
        // summed.
        decF = arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18];
        if (decT != decF)
            strErrDesc += " 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列19 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 19];
        // In this check row 19 is one of the summed detail rows while column 19 is the column
        // under test. The indices [19, 19] name a detail cell, not a total.
        decF = arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19];
        if (decT != decF)
            strErrDesc += " 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列20 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 20];
        decF = arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20];
        if (decT != decF)
            strErrDesc += " 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列21 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 21];
        decF = arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21];
        if (decT != decF)
            strErrDesc += " 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列22 == 行19+行20+行21+行22+行23+行24+行25+行26+行27+行28+行29
        decT = arrRptData[18, 22];
        // This is the last vertical check. Rows 6 and 18 are the only rows checked against sums
        // down the grid. Row 30 is never compared with any vertical sum; it is only checked across
        // its own columns in the third and fourth blocks.
        decF = arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22];
        if (decT != decF)
            strErrDesc += " 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';


        //行6总账科目： 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[6, 3];
        // The third block runs for each row from 6 to 30: column 3 must equal the sum of the nine
        // columns 4 to 12. Row 6 column 3 was already compared with rows 7 to 17, so it must now
        // be a total in both directions. With row 6 column 3 at 500 agreeing with rows 7 to 17, a
        // row 6 total across columns 4 to 12 of 480 still fails here.
        decF = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Every message in this block compares a cell with cells in the same row. Its label
        // therefore lists one row number with nine column numbers.
        if (decT != decF)
            strErrDesc += " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行7农林牧渔业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[7, 3];
        // Each detail row 7 to 17 is also checked across its own columns. A detail row must agree
        // within itself, not only add up into row 6.
        decF = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (decT != decF)
            strErrDesc += " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行8采矿业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[8, 3];
        // Rows are checked one after another, so the messages from this block appear in ascending
        // row order, from 6 up to 30.
        decF = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (decT != decF)
            strErrDesc += " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行9制造业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[9, 3];
        decF = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (decT != decF)
            strErrDesc += " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行10电力、燃气及水的生产和供应业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[10, 3];
        decF = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (decT != decF)
            strErrDesc += " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行11建筑业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[11, 3];
        decF = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (decT != decF)
            strErrDesc += " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行12批发和零售业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[12, 3];
        decF = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (decT != decF)
            strErrDesc += " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行13交通运输、仓储和邮政业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[13, 3];
        decF = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (decT != decF)
            strErrDesc += " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行14住宿和餐饮业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[14, 3];
        decF = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (decT != decF)
            strErrDesc += " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行15信息传输、软件和信息技术服务业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[15, 3];
        decF = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (decT != decF)
            strErrDesc += " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行16租赁和商务服务业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[16, 3];
        decF = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (decT != decF)
            strErrDesc += " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行17其他行业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[17, 3];
        decF = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (decT != decF)
            strErrDesc += " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[18, 3];
        // Row 18 gets the same across check as row 6. Row 18 column 3 must match both rows 19 to
        // 29 below it and columns 4 to 12 beside it.
        decF = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (decT != decF)
            strErrDesc += " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行19农、林、牧、渔业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[19, 3];
        // Row 19 starts the detail rows under row 18. The check is the same as for rows 7 to 17:
        // column 3 against columns 4 to 12.
        decF = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (decT != decF)
            strErrDesc += " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行20采矿业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[20, 3];
        decF = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (decT != decF)
            strErrDesc += " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行21制造业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[21, 3];
        decF = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (decT != decF)
            strErrDesc += " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行22电力、热力、燃气及水生产和供应业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[22, 3];
        decF = arrRptData[22, 4] + arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        if (decT != decF)
            strErrDesc += " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行23建筑业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[23, 3];
        decF = arrRptData[23, 4] + arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        if (decT != decF)
            strErrDesc += " 行23列3 =( 行23列4 + 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行24批发和零售业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[24, 3];
        decF = arrRptData[24, 4] + arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        if (decT != decF)
            strErrDesc += " 行24列3 =( 行24列4 + 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行25交通运输、仓储和邮政业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[25, 3];
        decF = arrRptData[25, 4] + arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        if (decT != decF)
            strErrDesc += " 行25列3 =( 行25列4 + 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行26住宿和餐饮业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[26, 3];
        decF = arrRptData[26, 4] + arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        if (decT != decF)
            strErrDesc += " 行26列3 =( 行26列4 + 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行27信息传输、软件和信息技术服务业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[27, 3];
        decF = arrRptData[27, 4] + arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        if (decT != decF)
            strErrDesc += " 行27列3 =( 行27列4 + 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行28租赁和商务服务业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[28, 3];
        decF = arrRptData[28, 4] + arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        if (decT != decF)
            strErrDesc += " 行28列3 =( 行28列4 + 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行29其他行业 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[29, 3];
        decF = arrRptData[29, 4] + arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        if (decT != decF)
            strErrDesc += " 行29列3 =( 行29列4 + 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行30 列3 == 列4+列5+列6+列7+列8+列9+列10+列11+列12
        decT = arrRptData[30, 3];
        // Row 30 is checked across only. It is part of no vertical rule in this method, so it can
        // differ from rows 6 and 18 without any message.
        decF = arrRptData[30, 4] + arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        // This is the last check of the third block. With every detail row and both target rows
        // balanced, the text so far holds no line about column 3.
        if (decT != decF)
            strErrDesc += " 行30列3 =( 行30列4 + 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';



        //行6总账科目： 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[6, 13];
        // The fourth block uses the same 25 rows, now with column 13 as the total of columns 14 to
        // 22. For example, if row 6 columns 14 to 22 hold 1, 2, 3, 4, 5, 6, 7, 8 and 9, they sum
        // to 45, so row 6 column 13 must be 45.
        decF = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22];
        // Row 6 column 13 was also compared with rows 7 to 17 in the first block. As with column
        // 3, it must be a total both down and across, and one wrong figure can fail both rules.
        if (decT != decF)
            strErrDesc += " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行7农林牧渔业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[7, 13];
        // Column 13 and column 3 are never compared with each other. The two column groups are
        // checked as separate totals.
        decF = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (decT != decF)
            strErrDesc += " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行8采矿业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[8, 13];
        decF = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (decT != decF)
            strErrDesc += " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行9制造业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[9, 13];
        decF = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (decT != decF)
            strErrDesc += " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行10电力、燃气及水的生产和供应业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[10, 13];
        decF = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (decT != decF)
            strErrDesc += " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行11建筑业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[11, 13];
        decF = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (decT != decF)
            strErrDesc += " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行12批发和零售业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[12, 13];
        decF = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (decT != decF)
            strErrDesc += " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行13交通运输、仓储和邮政业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[13, 13];
        decF = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (decT != decF)
            strErrDesc += " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行14住宿和餐饮业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[14, 13];
        decF = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (decT != decF)
            strErrDesc += " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行15信息传输、软件和信息技术服务业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[15, 13];
        decF = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (decT != decF)
            strErrDesc += " 行15列13 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行16租赁和商务服务业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[16, 13];
        decF = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (decT != decF)
            strErrDesc += " 行16列13 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行17其他行业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[17, 13];
        decF = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (decT != decF)
            strErrDesc += " 行17列13 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行18总账科目： 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[18, 13];
        // Row 18 column 13 is held to the same two-way rule: it must match rows 19 to 29 and
        // columns 14 to 22.
        decF = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (decT != decF)
            strErrDesc += " 行18列13 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行19农、林、牧、渔业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[19, 13];
        // For row 19, the indices [19, 19] here mean row 19, column 19, one of the nine summed
        // cells.
        decF = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (decT != decF)
            strErrDesc += " 行19列13 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行20采矿业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[20, 13];
        decF = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (decT != decF)
            strErrDesc += " 行20列13 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行21制造业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[21, 13];
        decF = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (decT != decF)
            strErrDesc += " 行21列13 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行22电力、热力、燃气及水生产和供应业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[22, 13];
        decF = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (decT != decF)
            strErrDesc += " 行22列13 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行23建筑业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[23, 13];
        decF = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (decT != decF)
            strErrDesc += " 行23列13 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行24批发和零售业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[24, 13];
        decF = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (decT != decF)
            strErrDesc += " 行24列13 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行25交通运输、仓储和邮政业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[25, 13];
        decF = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (decT != decF)
            strErrDesc += " 行25列13 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行26住宿和餐饮业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[26, 13];
        decF = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (decT != decF)
            strErrDesc += " 行26列13 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行27信息传输、软件和信息技术服务业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[27, 13];
        decF = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (decT != decF)
            strErrDesc += " 行27列13 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行28租赁和商务服务业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[28, 13];
        decF = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (decT != decF)
            strErrDesc += " 行28列13 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行29其他行业 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[29, 13];
        // Row 29 is the last detail row under row 18 and gets the same across check as the rows
        // above it.
        decF = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
        if (decT != decF)
            strErrDesc += " 行29列13 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        //行30 列13 == 列14+列15+列16+列17+列18+列19+列20+列21+列22
        decT = arrRptData[30, 13];
        // Row 30 column 13 must equal columns 14 to 22 of row 30. This is the last read from the
        // grid and uses the highest row index, 30.
        decF = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
        // The last possible message is appended here, after all the messages from the earlier
        // blocks.
        if (decT != decF)
            strErrDesc += " 行30列13 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 )(" + decT.ToString() + "==" + decF.ToString() + ")" + '\r' + '\n';

        // Returns the collected text. An empty string means all 90 rules held. Otherwise there is
        // one CR LF terminated line per failed rule, in the order the checks ran: row 6 by column,
        // row 18 by column, column 3 by row, then column 13 by row.
        return strErrDesc;
    }
    #endregion


}
