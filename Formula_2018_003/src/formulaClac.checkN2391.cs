public partial class formulaClac
{
    /// <summary>
    /// Validates a fixed grid of report figures and reports every rule that fails, as one line of
    /// text each. The result is the empty string when every check passes. The method reads only
    /// cells in rows 6 to 21 and columns 3 to 20, and never writes to the array. So the array needs
    /// at least 22 rows and 21 columns; a smaller one throws IndexOutOfRangeException at the first
    /// cell that is out of range. A null array throws NullReferenceException on the first read.
    /// Rows 0 to 5 and columns 0 to 2 are never read.
    /// </summary>
    public string checkN2391(decimal[,] arrRptData)
    {
        // The result is built by appending, so the messages come out in the order the checks run:
        // the column totals, then the two row blocks, then the column 12 cells that must stay
        // empty. Each message ends in CR LF. The most the method can produce is 56 lines: 18 + 16
        // + 16 + 6.
        var sErr = string.Empty;
        // l_num1 and l_num2 are reused by every check. Each check sets both of them before it
        // compares, so no value carries over from one check to the next.
        decimal l_num1 = 0;
        decimal l_num2 = 0;
        // The first group runs for columns 3 to 20. In each column, row 7 must equal the sum of
        // rows 8 through 21, which is 14 cells. For example, if [7,3] is 100 and each of rows 8 to
        // 21 in column 3 holds 10, the sum is 140 and the check fails.
        l_num1 = arrRptData[7, 3];
        // Decimal addition is exact, with no binary rounding, so the comparison below is strict: a
        // difference of 0.01 is enough to fail. If a sum goes beyond the decimal range, the
        // addition throws OverflowException instead of producing a message.
        l_num2 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3];
        // Only inequality is reported. Cells that are zero, negative or all equal pass without a
        // message.
        if (l_num1 != l_num2)
        {
            // The label names the cells by the same indices used on the array, so 行7列3 means
            // arrRptData[7,3] with no offset. The two numbers inside the last parentheses are the
            // expected total and the computed sum. The "==" between them only shows which two
            // values had to match, and here they did not. For the example above the line reads
            // "(100==140)". Adding the chars '\r' and '\n' to the string appends them as text.
            sErr = sErr + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // The same check as for column 3, now on column 4. The columns that follow repeat the
        // pattern through column 20, and each one can add its own message.
        l_num1 = arrRptData[7, 4];
        l_num2 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Column 5. Every column check works on its own, so one wrong cell in rows 8 to 21 fails
        // only the check for the column that cell is in.
        l_num1 = arrRptData[7, 5];
        l_num2 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 6];
        l_num2 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 7];
        l_num2 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 8];
        l_num2 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Column 9. Columns 3 to 11 form the first block, which the row checks from row 6 onward
        // also cover. The two kinds of check overlap at each of these cells.
        l_num1 = arrRptData[7, 9];
        l_num2 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 10];
        l_num2 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 11];
        l_num2 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Column 12 starts the second block. This vertical total, from rows 8 to 21, also includes
        // the odd rows 9 to 19 that the last group expects to be empty or non-positive.
        l_num1 = arrRptData[7, 12];
        l_num2 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Column 13. Columns 13 to 20 are the parts that add up to column 12 in the third group.
        l_num1 = arrRptData[7, 13];
        l_num2 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 14];
        l_num2 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 15];
        l_num2 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 16];
        l_num2 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 17];
        l_num2 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 18];
        l_num2 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[7, 19];
        l_num2 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Column 20 is the last vertical check. Row 6 does not take part in any of the 18 column
        // checks, so nothing here ties row 6 to rows 7 to 21.
        l_num1 = arrRptData[7, 20];
        l_num2 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // The second group runs for rows 6 to 21. In each row, column 3 must equal the sum of
        // columns 4 to 11, which is 8 cells. Row 6 is checked here even though the vertical group
        // leaves it out.
        l_num1 = arrRptData[6, 3];
        // For example, row 6 with columns 4 to 11 holding 5, 5, 0, 0, 0, 0, 0, 0 sums to 10. So
        // [6,3] must be exactly 10.
        l_num2 = arrRptData[6, 4] + arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        // This uses the same strict decimal comparison as the vertical checks, so a one-cent
        // difference produces a message.
        if (l_num1 != l_num2)
        {
            // The message keeps the same format as the vertical group, but every cell in the
            // formula sits in one row.
            sErr = sErr + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 7 is checked across as well as down. Say [8,5] is 1 too high while every total stays
        // unchanged. Then the column 5 check and the row 8 check both fail, so one wrong cell can
        // give two messages.
        l_num1 = arrRptData[7, 3];
        l_num2 = arrRptData[7, 4] + arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 8 is the first of the rows that add up into row 7 in the vertical group. Each of
        // these rows from here to row 21 must also balance across columns 4 to 11.
        l_num1 = arrRptData[8, 3];
        l_num2 = arrRptData[8, 4] + arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[9, 3];
        l_num2 = arrRptData[9, 4] + arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 10. The same rule holds for every row up to 21, and each row adds at most one
        // message from this group.
        l_num1 = arrRptData[10, 3];
        l_num2 = arrRptData[10, 4] + arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[11, 3];
        l_num2 = arrRptData[11, 4] + arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[12, 3];
        l_num2 = arrRptData[12, 4] + arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[13, 3];
        l_num2 = arrRptData[13, 4] + arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 14. All of these row checks run independently, so a mismatch in one row does not
        // stop the rows after it from being checked.
        l_num1 = arrRptData[14, 3];
        l_num2 = arrRptData[14, 4] + arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[15, 3];
        l_num2 = arrRptData[15, 4] + arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[16, 3];
        l_num2 = arrRptData[16, 4] + arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[17, 3];
        l_num2 = arrRptData[17, 4] + arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[18, 3];
        l_num2 = arrRptData[18, 4] + arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[19, 3];
        l_num2 = arrRptData[19, 4] + arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 20. The row 7 check and the column checks read the same cells. A change to one row
        // can therefore change the outcome of both kinds of check.
        l_num1 = arrRptData[20, 3];
        l_num2 = arrRptData[20, 4] + arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 21 is the last row read by the method, and the last row of this group.
        l_num1 = arrRptData[21, 3];
        l_num2 = arrRptData[21, 4] + arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // The third group repeats the row rule for the second block. For rows 6 to 21, column 12
        // must equal the sum of columns 13 to 20. No check ties column 12 to column 3 or to
        // columns 4 to 11, so the two blocks are validated separately.
        l_num1 = arrRptData[6, 12];
        // For example, if columns 13 to 20 of row 6 hold 2, 3 and then six zeros, [6,12] must be
        // 5.
        l_num2 = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行6列12 =( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 7 of the second block. As in the first block, row 7 is covered both here and by the
        // vertical checks for columns 12 to 20.
        l_num1 = arrRptData[7, 12];
        l_num2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行7列12 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[8, 12];
        l_num2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行8列12 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[9, 12];
        l_num2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行9列12 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[10, 12];
        l_num2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行10列12 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[11, 12];
        l_num2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行11列12 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 12. Only the even rows of column 12 are left out of the last group's checks, so
        // their values are bound only by the sum rules.
        l_num1 = arrRptData[12, 12];
        l_num2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行12列12 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[13, 12];
        l_num2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行13列12 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[14, 12];
        l_num2 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行14列12 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[15, 12];
        l_num2 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行15列12 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[16, 12];
        l_num2 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行16列12 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[17, 12];
        l_num2 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行17列12 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[18, 12];
        l_num2 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行18列12 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[19, 12];
        l_num2 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行19列12 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        l_num1 = arrRptData[20, 12];
        l_num2 = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行20列12 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }
        // Row 21 is the last sum check. After this point only the single-cell checks remain.
        l_num1 = arrRptData[21, 12];
        l_num2 = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];
        if (l_num1 != l_num2)
        {
            sErr = sErr + " 行21列12 =( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )(" + l_num1 + "==" + l_num2 + ")" + '\r' + '\n';
        }

        // The last group flags column 12 in the odd rows 9, 11, 13, 15, 17 and 19 whenever the
        // value is positive. Zero and negative values pass. Rows 7 and 21 of column 12 are not
        // checked this way.
        l_num1 = arrRptData[9, 12];
        // The test is strictly greater than zero. A value of 0.01 is reported, while -5 is not.
        if( l_num1 > 0)
        {
            // The message means "should not have a number (please verify)". Unlike the sum
            // messages, it does not include the cell's value.
            sErr = sErr + " 行9列12 不应有数（请核实）" + '\r' + '\n';
        }
        // This check is independent of the row 11 sum check above. A positive [11,12] can produce
        // this message even when the row balances.
        l_num1 = arrRptData[11, 12];
        if (l_num1 > 0)
        {
            sErr = sErr + " 行11列12 不应有数（请核实）" + '\r' + '\n';
        }
        l_num1 = arrRptData[13, 12];
        if (l_num1 > 0)
        {
            sErr = sErr + " 行13列12 不应有数（请核实）" + '\r' + '\n';
        }
        l_num1 = arrRptData[15, 12];
        if (l_num1 > 0)
        {
            sErr = sErr + " 行15列12 不应有数（请核实）" + '\r' + '\n';
        }
        // Row 17. Each flagged cell adds one line, so there are at most six such lines.
        l_num1 = arrRptData[17, 12];
        if (l_num1 > 0)
        {
            sErr = sErr + " 行17列12 不应有数（请核实）" + '\r' + '\n';
        }
        // Row 19 is the last cell checked. No other rows of column 12 are tested for being empty.
        l_num1 = arrRptData[19, 12];
        if (l_num1 > 0)
        {
            sErr = sErr + " 行19列12 不应有数（请核实）" + '\r' + '\n';
        }
        // An empty string means every one of the 56 checks passed. Otherwise the caller gets the
        // CR LF separated messages in the order the checks ran.
        return sErr;
    }
}
