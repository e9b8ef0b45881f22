public partial class formulaClac
{
    #region 检查N2549公式


    /// <summary>
    /// Runs 69 fixed consistency checks on one report grid and returns the failures as text. The
    /// first 51 checks go column by column from 4 to 20. In each column, row 6 must be at least row
    /// 7, row 9 at least row 10, and row 12 at least row 13. The last 18 checks cover each of rows
    /// 6 to 14: column 4 must equal the sum of columns 5 to 12, and column 13 must equal the sum of
    /// columns 14 to 20. Every check runs even after an earlier one fails, so all breaches come
    /// back together.
    /// </summary>
    public string checkN2549(decimal[,] arrRptData)
    {
        // Collects one line for each failed check, in the order the checks run. It stays empty
        // when every check passes, so an empty return value means the grid passed. Each line
        // starts with a space and ends with CR LF, so a non-empty result always ends with a line
        // break.
        string strErr = string.Empty;
        // dStart and dEnd are scratch values shared by every check: dStart holds the left side of
        // the rule and dEnd the right side. Both are reassigned before each comparison, so these
        // starting zeros never reach a comparison or a message.
        decimal dStart = new decimal(0);
        decimal dEnd = new decimal(0);
        //行6列4>=行7列4
        dStart = arrRptData[6, 4];
        // Both indices are zero-based, so the grid must have at least 15 rows and 21 columns. A
        // smaller array makes the first out-of-range read throw IndexOutOfRangeException, and no
        // partial message string is returned. The grid is only read here, never written.
        dEnd = arrRptData[7, 4];
        // For decimal, the negated greater-or-equal is the same as dStart < dEnd, because decimal
        // has no NaN, and equal values pass. For example, 80 in row 6 against 80 in row 7 adds
        // nothing, while 70 against 80 adds a line.
        if (!(dStart >= dEnd))
        {
            // The message repeats the rule in the report's own row/column wording, then gives the
            // two actual values, e.g. " 行6列4 >= 行7列4 (70>=80)" followed by CR LF.
            // decimal.ToString() uses the current culture and keeps the stored scale, so 70.50
            // prints as "70.50", and the decimal separator can differ from machine to machine.
            strErr = strErr + " 行6列4 >= 行7列4 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列5>=行7列5
        dStart = arrRptData[6, 5];
        // Each block in this run moves one column to the right and repeats the same comparison.
        // Nothing builds the message text from the indices, so changing a column means editing the
        // index pair, the message text and the comment together.
        dEnd = arrRptData[7, 5];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列5 >= 行7列5 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列6>=行7列6
        dStart = arrRptData[6, 6];
        dEnd = arrRptData[7, 6];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列6 >= 行7列6 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列7>=行7列7
        dStart = arrRptData[6, 7];
        dEnd = arrRptData[7, 7];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列7 >= 行7列7 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列8>=行7列8
        dStart = arrRptData[6, 8];
        dEnd = arrRptData[7, 8];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列8 >= 行7列8 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列9>=行7列9
        dStart = arrRptData[6, 9];
        dEnd = arrRptData[7, 9];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列9 >= 行7列9 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列10>=行7列10
        dStart = arrRptData[6, 10];
        dEnd = arrRptData[7, 10];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列10 >= 行7列10 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列11>=行7列11
        dStart = arrRptData[6, 11];
        dEnd = arrRptData[7, 11];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列11 >= 行7列11 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列12>=行7列12
        dStart = arrRptData[6, 12];
        dEnd = arrRptData[7, 12];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列12 >= 行7列12 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列13>=行7列13
        dStart = arrRptData[6, 13];
        dEnd = arrRptData[7, 13];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列13 >= 行7列13 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列14>=行7列14
        dStart = arrRptData[6, 14];
        dEnd = arrRptData[7, 14];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列14 >= 行7列14 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列15>=行7列15
        dStart = arrRptData[6, 15];
        dEnd = arrRptData[7, 15];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列15 >= 行7列15 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列16>=行7列16
        dStart = arrRptData[6, 16];
        dEnd = arrRptData[7, 16];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列16 >= 行7列16 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列17>=行7列17
        dStart = arrRptData[6, 17];
        dEnd = arrRptData[7, 17];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列17 >= 行7列17 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列18>=行7列18
        dStart = arrRptData[6, 18];
        dEnd = arrRptData[7, 18];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列18 >= 行7列18 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列19>=行7列19
        dStart = arrRptData[6, 19];
        dEnd = arrRptData[7, 19];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列19 >= 行7列19 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列20>=行7列20
        dStart = arrRptData[6, 20];
        dEnd = arrRptData[7, 20];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行6列20 >= 行7列20 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列4>=行10列4
        dStart = arrRptData[9, 4];
        // The second row pair covers the same 17 columns, 4 to 20, now comparing row 9 with row
        // 10. Rows 8, 11 and 14 take part in no greater-or-equal check; they appear only in the
        // sum checks further down.
        dEnd = arrRptData[10, 4];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列4 >= 行10列4 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列5>=行10列5
        dStart = arrRptData[9, 5];
        dEnd = arrRptData[10, 5];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列5 >= 行10列5 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列6>=行10列6
        dStart = arrRptData[9, 6];
        dEnd = arrRptData[10, 6];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列6 >= 行10列6 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列7>=行10列7
        dStart = arrRptData[9, 7];
        dEnd = arrRptData[10, 7];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列7 >= 行10列7 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列8>=行10列8
        dStart = arrRptData[9, 8];
        dEnd = arrRptData[10, 8];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列8 >= 行10列8 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列9>=行10列9
        dStart = arrRptData[9, 9];
        dEnd = arrRptData[10, 9];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列9 >= 行10列9 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列10>=行10列10
        dStart = arrRptData[9, 10];
        dEnd = arrRptData[10, 10];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列10 >= 行10列10 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列11>=行10列11
        dStart = arrRptData[9, 11];
        dEnd = arrRptData[10, 11];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列11 >= 行10列11 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列12>=行10列12
        dStart = arrRptData[9, 12];
        dEnd = arrRptData[10, 12];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列12 >= 行10列12 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列13>=行10列13
        dStart = arrRptData[9, 13];
        dEnd = arrRptData[10, 13];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列13 >= 行10列13 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列14>=行10列14
        dStart = arrRptData[9, 14];
        dEnd = arrRptData[10, 14];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列14 >= 行10列14 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列15>=行10列15
        dStart = arrRptData[9, 15];
        dEnd = arrRptData[10, 15];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列15 >= 行10列15 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列16>=行10列16
        dStart = arrRptData[9, 16];
        dEnd = arrRptData[10, 16];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列16 >= 行10列16 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列17>=行10列17
        dStart = arrRptData[9, 17];
        dEnd = arrRptData[10, 17];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列17 >= 行10列17 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列18>=行10列18
        dStart = arrRptData[9, 18];
        dEnd = arrRptData[10, 18];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列18 >= 行10列18 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列19>=行10列19
        dStart = arrRptData[9, 19];
        dEnd = arrRptData[10, 19];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列19 >= 行10列19 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列20>=行10列20
        dStart = arrRptData[9, 20];
        dEnd = arrRptData[10, 20];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行9列20 >= 行10列20 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列4>=行13列4
        dStart = arrRptData[12, 4];
        // The third and last row pair compares row 12 with row 13 across columns 4 to 20. After
        // this run, the checks switch from ordering between rows to exact totals within a row.
        dEnd = arrRptData[13, 4];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列4 >= 行13列4 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列5>=行13列5
        dStart = arrRptData[12, 5];
        dEnd = arrRptData[13, 5];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列5 >= 行13列5 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列6>=行13列6
        dStart = arrRptData[12, 6];
        dEnd = arrRptData[13, 6];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列6 >= 行13列6 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列7>=行13列7
        dStart = arrRptData[12, 7];
        dEnd = arrRptData[13, 7];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列7 >= 行13列7 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列8>=行13列8
        dStart = arrRptData[12, 8];
        dEnd = arrRptData[13, 8];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列8 >= 行13列8 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列9>=行13列9
        dStart = arrRptData[12, 9];
        dEnd = arrRptData[13, 9];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列9 >= 行13列9 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列10>=行13列10
        dStart = arrRptData[12, 10];
        dEnd = arrRptData[13, 10];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列10 >= 行13列10 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列11>=行13列11
        dStart = arrRptData[12, 11];
        dEnd = arrRptData[13, 11];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列11 >= 行13列11 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列12>=行13列12
        dStart = arrRptData[12, 12];
        dEnd = arrRptData[13, 12];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列12 >= 行13列12 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列13>=行13列13
        dStart = arrRptData[12, 13];
        dEnd = arrRptData[13, 13];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列13 >= 行13列13 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列14>=行13列14
        dStart = arrRptData[12, 14];
        dEnd = arrRptData[13, 14];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列14 >= 行13列14 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列15>=行13列15
        dStart = arrRptData[12, 15];
        dEnd = arrRptData[13, 15];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列15 >= 行13列15 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列16>=行13列16
        dStart = arrRptData[12, 16];
        dEnd = arrRptData[13, 16];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列16 >= 行13列16 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列17>=行13列17
        dStart = arrRptData[12, 17];
        dEnd = arrRptData[13, 17];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列17 >= 行13列17 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列18>=行13列18
        dStart = arrRptData[12, 18];
        dEnd = arrRptData[13, 18];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列18 >= 行13列18 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列19>=行13列19
        dStart = arrRptData[12, 19];
        dEnd = arrRptData[13, 19];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列19 >= 行13列19 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列20>=行13列20
        dStart = arrRptData[12, 20];
        dEnd = arrRptData[13, 20];
        if (!(dStart >= dEnd))
        {
            strErr = strErr + " 行12列20 >= 行13列20 " + "(" + dStart.ToString() + ">=" + dEnd.ToString() + ")" + "\r\n";
        }



        //行6列4=（行6列5+行6列6+行6列7+行6列8+行6列9+行6列10+行6列11+行6列12）
        dStart = arrRptData[6, 4];
        // Column 4 must equal the sum of the eight cells in columns 5 to 12 of the same row.
        // Decimal addition is exact at this precision, so no rounding tolerance is applied. A sum
        // beyond decimal's range throws OverflowException instead of producing a message.
        dEnd = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Decimal equality compares values, not scale, so 100 and 100.00 count as equal. Worked
        // case: column 4 holds 100, and columns 5 to 12 hold 30, 20 and six zeros. The sum is 50,
        // the test fails, and the added line ends "(100==50)".
        if (!(dStart == dEnd))
        {
            // These messages differ from the ordering messages. They print "==" between the actual
            // values, while the rule text uses "=", and the right-hand value printed is the
            // computed sum rather than any single cell.
            strErr = strErr + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行7列4=（行7列5+行7列6+行7列7+行7列8+行7列9+行7列10+行7列11+行7列12）
        dStart = arrRptData[7, 4];
        // Row 7 was compared against row 6 above and must also balance within itself here. One
        // wrong cell in row 7 can therefore produce both an ordering message and a total message.
        dEnd = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行8列4=（行8列5+行8列6+行8列7+行8列8+行8列9+行8列10+行8列11+行8列12）
        dStart = arrRptData[8, 4];
        // Row 8 is covered by the total checks only, since none of the greater-or-equal
        // comparisons above read it. Any mismatch in row 8 is reported here or not at all.
        dEnd = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列4=（行9列5+行9列6+行9列7+行9列8+行9列9+行9列10+行9列11+行9列12）
        dStart = arrRptData[9, 4];
        dEnd = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行10列4=（行10列5+行10列6+行10列7+行10列8+行10列9+行10列10+行10列11+行10列12）
        dStart = arrRptData[10, 4];
        dEnd = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行11列4=（行11列5+行11列6+行11列7+行11列8+行11列9+行11列10+行11列11+行11列12）
        dStart = arrRptData[11, 4];
        // Row 11, like row 8, is read by no ordering check. Its two total checks are the only
        // rules applied to it.
        dEnd = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列4=（行12列5+行12列6+行12列7+行12列8+行12列9+行12列10+行12列11+行12列12）
        dStart = arrRptData[12, 4];
        dEnd = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行13列4=（行13列5+行13列6+行13列7+行13列8+行13列9+行13列10+行13列11+行13列12）
        dStart = arrRptData[13, 4];
        dEnd = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行14列4=（行14列5+行14列6+行14列7+行14列8+行14列9+行14列10+行14列11+行14列12）
        dStart = arrRptData[14, 4];
        dEnd = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行6列13=（行6列14+行6列15+行6列16+行6列17+行6列18+行6列19+行6列20）
        dStart = arrRptData[6, 13];
        // The second family of totals requires column 13 to equal the sum of the seven cells in
        // columns 14 to 20, again for each of rows 6 to 14. Column 13 is not one of the columns 5
        // to 12 summed into column 4, so the two totals are checked independently and a single row
        // can produce two messages.
        dEnd = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        // This uses the same exact decimal equality as the column 4 totals. For instance, 40 in
        // column 13 against 10, 10, 10, 10 and three zeros sums to 40 and passes, while any
        // nonzero difference, however small, fails.
        if (!(dStart == dEnd))
        {
            // The message follows the same layout as the column 4 totals. It lists the seven cells
            // being added, then the column 13 value and the computed sum.
            strErr = strErr + " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行7列13=（行7列14+行7列15+行7列16+行7列17+行7列18+行7列19+行7列20）
        dStart = arrRptData[7, 13];
        // Row 7's column 13 total is independent of its column 4 total above. Both can fail for
        // the same row, and the messages then appear far apart because the checks run grouped by
        // rule, not by row.
        dEnd = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行8列13=（行8列14+行8列15+行8列16+行8列17+行8列18+行8列19+行8列20）
        dStart = arrRptData[8, 13];
        dEnd = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行9列13=（行9列14+行9列15+行9列16+行9列17+行9列18+行9列19+行9列20）
        dStart = arrRptData[9, 13];
        dEnd = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行10列13=（行10列14+行10列15+行10列16+行10列17+行10列18+行10列19+行10列20）
        dStart = arrRptData[10, 13];
        dEnd = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行11列13=（行11列14+行11列15+行11列16+行11列17+行11列18+行11列19+行11列20）
        dStart = arrRptData[11, 13];
        dEnd = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行12列13=（行12列14+行12列15+行12列16+行12列17+行12列18+行12列19+行12列20）
        dStart = arrRptData[12, 13];
        dEnd = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行13列13=（行13列14+行13列15+行13列16+行13列17+行13列18+行13列19+行13列20）
        dStart = arrRptData[13, 13];
        dEnd = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        //行14列13=（行14列14+行14列15+行14列16+行14列17+行14列18+行14列19+行14列20）
        dStart = arrRptData[14, 13];
        // Row 14 is the highest row index read and column 20 the highest column index. Together
        // they set the minimum grid size of 15 by 21 that every call needs.
        dEnd = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (!(dStart == dEnd))
        {
            strErr = strErr + " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )" + "(" + dStart.ToString() + "==" + dEnd.ToString() + ")" + "\r\n";
        }

        
        // Returns the collected text; string.Empty means all 69 checks passed. A non-empty result
        // holds one line for each failed check, up to 69 lines, with no count or code attached.
        // The only way to tell the failures apart from this return value is their message text.
        return strErr;
    }
    #endregion
}
