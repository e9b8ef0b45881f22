/*
 * Runs a fixed set of cross-checks over one report grid held in a two-dimensional decimal array,
 * reading only rows 6 to 25 and columns 3 to 29, and reports every rule that does not hold. The
 * single method works through the rules in a set order. First it checks each column's row 6
 * against the total of rows 7 to 25. It then compares column 3 row by row with columns 4 to 11,
 * and finally checks per-row sum equalities and running-sum orderings among column 3 and columns
 * 12 to 29. Nothing is kept between calls. The result is one text line per failed rule, or an
 * empty string when all pass.
 */
using System.Web;

/// <summary>
/// formulaClac 的摘要说明
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Validates one filled report grid and returns the text of every failed rule. Indexing is
    /// zero-based on both axes and reaches arrRptData[25, 29], so the array needs at least 26 rows
    /// and 30 columns. A smaller array throws IndexOutOfRangeException at the first out-of-range
    /// read, and a null argument throws on the first read. Either way no partial message is
    /// returned, because errMsg is only handed back at the end. The array is only read, never
    /// written, so the caller's data is left unchanged.
    /// </summary>
    public string checkN2228(decimal[,] arrRptData)
    {
        // Collects the failure lines and is only ever appended to. Callers can treat an empty
        // result as "all rules passed" and any other value as a list of failures, each ending in a
        // carriage return and line feed. Checks never stop early: every rule is evaluated even
        // after the first failure, so one call reports all problems at once.
        string errMsg = string.Empty;
        // 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )
        decimal cellData1 = arrRptData[6, 3]; // 行6列3
        // This first group repeats the row 6 rule for each column from 3 to 29. Example: if rows 7
        // and 8 of column 3 hold 10 and 20 and the other seventeen detail rows hold 0, sumData1 is
        // 30 and row 6 must be exactly 30. Decimal addition throws OverflowException instead of
        // wrapping if a total leaves decimal range, and that exception would abort the whole call.
        decimal sumData1 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];
        // Equality on decimal compares numeric value, not scale, so 30 and 30.00 are equal here.
        // There is no tolerance: 30.000001 against 30 counts as a mismatch. Any rounding done
        // before the grid is filled must therefore already make the parts add up exactly.
        if (cellData1 != sumData1)
        {
            // Message layout is the formula text, then the two compared values in parentheses
            // joined by "==", then CR LF. With row 6 = 31 and a detail total of 30 the line ends
            // with (31==30), so the pair shown is the pair that did not match. decimal.ToString()
            // uses the current culture and keeps scale, so 30.50 may print as 30.50 or 30,50
            // depending on the server's culture settings.
            errMsg += @" 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )
        cellData1 = arrRptData[6, 4]; // 行6列4
        // Column 4 total. cellData1 and sumData1 are reassigned at the start of every block, so
        // nothing from the column 3 check carries into this one. Deleting or moving one of these
        // assignments would make the next comparison silently reuse the previous block's values,
        // without any error being raised.
        sumData1 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];
        // Example for column 4: rows 7, 8 and 9 holding 5, 5 and 3, with the other sixteen detail
        // rows at 0, give a total of 13. A row 6 value of 12 then fails and appends a line ending
        // with (12==13). A difference of any size, even 0.01, is reported.
        if (cellData1 != sumData1)
        {
            // The trailing '\r' + '\n' becomes text only because the expression to its left is
            // already a string. Evaluated left to right, each char is appended as a character.
            // Placed at the start of an expression, char + char would instead add their codes as
            // integers (13 + 10 = 23), and the line would end in digits rather than a line break.
            errMsg += @" 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )
        cellData1 = arrRptData[6, 5]; // 行6列5
        // Column 5 total. The detail rows are spelled out in every block rather than looped.
        // Adding or dropping a detail row therefore means editing both the sum and the message
        // text in all 27 column blocks. The quoted message is independent text and will not follow
        // a change to the arithmetic by itself.
        sumData1 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];
        // Negative entries count with their sign. Rows 7 and 8 holding 50 and -20 in column 5,
        // with the rest zero, give 30, so row 6 must be exactly 30, not 70.
        if (cellData1 != sumData1)
        {
            // Only failing rules add text, so the number of lines in the result equals the number
            // of failed rules. Their order matches the order of the blocks in this method,
            // starting with the column 3 total.
            errMsg += @" 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )
        cellData1 = arrRptData[6, 6]; // 行6列6
        // Column 6 total. The method only ever reads rows 6 to 25 and columns 3 to 29. Values in
        // lower rows or columns, or beyond those bounds, never influence the result.
        sumData1 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];
        // An all-zero column passes, because 0 equals a total of nineteen zeros. Detail rows that
        // the caller leaves at 0 therefore produce no message here.
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )
        cellData1 = arrRptData[6, 7]; // 行6列7
        // Column 7 total. Row 6 of column 7 is also read by later rules that compare column 3 with
        // column 7 and with the column 7 to 9 subtotal. A wrong value here can therefore yield
        // more than one line in a single result.
        sumData1 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];
        // Example: row 12 column 7 is entered as 40 instead of 4, while row 6 still holds the
        // intended total. This check then fails by 36. Row 12's later comparisons of column 3
        // against column 7, and against the column 7 to 9 subtotal, may fail as well.
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )
        cellData1 = arrRptData[6, 8]; // 行6列8
        // Column 8 total. Column 8 is the second of the three columns that the per-row subtotal
        // rule adds together. The total row, row 6, is held to the same per-row limits as the
        // detail rows in the later groups.
        sumData1 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )
        cellData1 = arrRptData[6, 9]; // 行6列9
        // Column 9 total. Decimal carries 28 to 29 significant digits, so these nineteen-term sums
        // stay exact for amounts of ordinary size. Only a total beyond decimal's range throws
        // OverflowException. That exception escapes the method and discards any messages gathered
        // so far.
        sumData1 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )
        cellData1 = arrRptData[6, 10]; // 行6列10
        // Column 10 total. Each of columns 4 to 11 also appears in the ordering group below, where
        // column 3 must be at least as large as that column, row by row.
        sumData1 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )
        cellData1 = arrRptData[6, 11]; // 行6列11
        // Column 11 total, the last column in that ordering group. Columns 12 onward feed the
        // per-row sum equalities and the running-sum comparisons at the end of the method instead.
        sumData1 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )
        cellData1 = arrRptData[6, 12]; // 行6列12
        // Column 12 total. Column 12 is the first of the four columns whose per-row sum must equal
        // column 3. It also leads all three running-sum comparisons against columns 16 onward.
        sumData1 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )
        cellData1 = arrRptData[6, 13]; // 行6列13
        // Column 13 total. Example: rows 7 and 25 holding 1.5 and 2.25, with the rest zero, give
        // 3.75. A row 6 value of 3.8 then fails, and the line ends with (3.8==3.75).
        sumData1 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )
        cellData1 = arrRptData[6, 14]; // 行6列14
        // Column 14 total. Column 14 is the last column on the left side of the three-column
        // running-sum rule near the end of the method.
        sumData1 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )
        cellData1 = arrRptData[6, 15]; // 行6列15
        // Column 15 total. Column 15 is the only column of the 12 to 15 set that no ordering rule
        // reads directly. It is checked only through this total and the per-row sum equality with
        // column 3.
        sumData1 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )
        cellData1 = arrRptData[6, 16]; // 行6列16
        // Column 16 total. Columns 16 to 19 form a second per-row breakdown of column 3. Column 16
        // alone must also not exceed column 12 in the same row.
        sumData1 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )
        cellData1 = arrRptData[6, 17]; // 行6列17
        // Column 17 total. Column 17 enters the right side of both the two-column and three-column
        // running-sum rules at the end of the method.
        sumData1 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )
        cellData1 = arrRptData[6, 18]; // 行6列18
        // Column 18 total. Apart from this total and the column 16 to 19 sum, column 18 appears
        // only on the right side of the three-column running-sum rule.
        sumData1 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )
        cellData1 = arrRptData[6, 19]; // 行6列19
        // Column 19 total. Column 19 is the one column of the 16 to 19 set that no ordering rule
        // reads, mirroring column 15 in the 12 to 15 set.
        sumData1 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )
        cellData1 = arrRptData[6, 20]; // 行6列20
        // Column 20 total. Columns 20 to 29 form a third, ten-part breakdown of column 3 that no
        // ordering rule touches. They are checked only by these totals and by the per-row
        // ten-column sum.
        sumData1 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )
        cellData1 = arrRptData[6, 21]; // 行6列21
        // Column 21 total. Suppose every detail row's column 3 equals its columns 20 to 29, and
        // row 6 equals the detail total in column 3 and in each of columns 20 to 29. Then row 6
        // necessarily passes the ten-column rule as well, because the totals of the parts add up
        // to the total of the whole.
        sumData1 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )
        cellData1 = arrRptData[6, 22]; // 行6列22
        // Column 22 total. Example: with rows 7 to 25 of column 22 all holding 1, sumData1 is 19,
        // so row 6 must be 19. A value of 20 fails and appends a line ending with (20==19).
        sumData1 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )
        cellData1 = arrRptData[6, 23]; // 行6列23
        // Column 23 total. A row left out of the hand-written sum would simply be ignored by this
        // rule. The nineteen terms here therefore have to stay in step with the nineteen row names
        // in the message text.
        sumData1 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )
        cellData1 = arrRptData[6, 24]; // 行6列24
        // Column 24 total. Like every block in this group, the rule reads twenty cells and adds at
        // most one line to errMsg.
        sumData1 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )
        cellData1 = arrRptData[6, 25]; // 行6列25
        // Column 25 total. The pair arrRptData[25, 25] in this sum is row 25 of column 25, the
        // last detail row. Throughout the method the first index is the row and the second is the
        // column.
        sumData1 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )
        cellData1 = arrRptData[6, 26]; // 行6列26
        // Column 26 total. No check in this group depends on the outcome of another, so their
        // order only affects the order of lines in the result.
        sumData1 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )
        cellData1 = arrRptData[6, 27]; // 行6列27
        // Column 27 total. Example: ten detail values of 0.1 add to exactly 1.0 in decimal, so a
        // row 6 value of 1 passes. Decimal keeps this exact, unlike binary floating point, where
        // such sums can drift.
        sumData1 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 )
        cellData1 = arrRptData[6, 28]; // 行6列28
        // Column 28 total. Together with column 29, it closes the ten-column breakdown that is
        // later checked against column 3 in every row.
        sumData1 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28];
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 )
        cellData1 = arrRptData[6, 29]; // 行6列29
        // Column 29 total, which uses the highest column index the method reads. arrRptData must
        // have a second dimension of at least 30 for this line to run.
        sumData1 = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29];
        // Last column-total rule. After it, errMsg holds between zero and 27 lines from this
        // group, one for each column whose row 6 differs from its detail total.
        if (cellData1 != sumData1)
        {
            errMsg += @" 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }

        // 行6列3 >= 行6列4
        cellData1 = arrRptData[6, 3]; // 行6列3
        // Second group: in each row from 6 to 25, column 3 must be at least column 4, then the
        // same for each of columns 5 to 11. Rows form the inner sequence, so all twenty rows are
        // checked against column 4 before any row is checked against column 5.
        sumData1 = arrRptData[6, 4]; // 行6列4
        // The test is written as the negation of >=, which for decimal is the same as cellData1 <
        // sumData1, so equal values pass. Example: 100 against 100 passes, while 99.99 against 100
        // fails.
        if (!(cellData1 >= sumData1))
        {
            // Failure lines in this group show the pair with ">=" between them. For example, a
            // line ends with (80>=95) when column 3 holds 80 and column 4 holds 95, meaning the
            // stated relation did not hold for those values.
            errMsg += @" 行6列3 >= 行6列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列4
        cellData1 = arrRptData[7, 3]; // 行7列3
        // Row 7 against column 4. Row 6 was checked first in the block before, so the total row is
        // held to the same limit as each detail row.
        sumData1 = arrRptData[7, 4]; // 行7列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列4
        cellData1 = arrRptData[8, 3]; // 行8列3
        // Row 8 against column 4. A negative column 3 fails against a zero column 4, because -5 >=
        // 0 is false, so signed entries in column 3 are reported here.
        sumData1 = arrRptData[8, 4]; // 行8列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列4
        cellData1 = arrRptData[9, 3]; // 行9列3
        // Row 9 against column 4. Each comparison in this group reads only two cells, and a row
        // whose two cells are both 0 passes.
        sumData1 = arrRptData[9, 4]; // 行9列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列4
        cellData1 = arrRptData[10, 3]; // 行10列3
        // Row 10 against column 4. Example: column 3 = 1000 and column 4 = 999.99 passes by 0.01.
        // Swapping the two values fails and reports (999.99>=1000).
        sumData1 = arrRptData[10, 4]; // 行10列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列4
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 4]; // 行11列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列4
        cellData1 = arrRptData[12, 3]; // 行12列3
        // Row 12 against column 4. The rule holds row by row, not on totals. A column 4 total
        // below column 3's total cannot hide a single row where column 4 is larger.
        sumData1 = arrRptData[12, 4]; // 行12列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列4
        cellData1 = arrRptData[13, 3]; // 行13列3
        // Row 13 against column 4. The comparison is numeric, so a scale difference such as 5.0
        // against 5.00 counts as equal and passes.
        sumData1 = arrRptData[13, 4]; // 行13列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列4
        cellData1 = arrRptData[14, 3]; // 行14列3
        // Row 14 against column 4. Rows are compared independently, so each row that breaks the
        // rule adds its own line.
        sumData1 = arrRptData[14, 4]; // 行14列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列4
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 4]; // 行15列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列4
        cellData1 = arrRptData[16, 3]; // 行16列3
        // Row 16 against column 4. The cell index [16, 3] is row 16 column 3, and the second index
        // is always the column.
        sumData1 = arrRptData[16, 4]; // 行16列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列4
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 4]; // 行17列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列4
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 4]; // 行18列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列4
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 4]; // 行19列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列4
        cellData1 = arrRptData[20, 3]; // 行20列3
        // Row 20 against column 4. Two negative cells still compare by value: -3 >= -7 passes,
        // while -7 >= -3 fails.
        sumData1 = arrRptData[20, 4]; // 行20列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列4
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 4]; // 行21列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列4
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 4]; // 行22列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列4
        cellData1 = arrRptData[23, 3]; // 行23列3
        // Row 23 against column 4. As in every block here, the cell pair is read fresh, so the
        // outcome for one row cannot influence another.
        sumData1 = arrRptData[23, 4]; // 行23列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列4
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 4]; // 行24列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列4
        cellData1 = arrRptData[25, 3]; // 行25列3
        // Row 25 against column 4, the last detail row. The next block restarts at row 6 for
        // column 5.
        sumData1 = arrRptData[25, 4]; // 行25列4
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列4 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列5
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 5 pass begins at row 6. A row whose column 3 is below both column 4 and
        // column 5 gets two lines that sit twenty checks apart in the result, not next to each
        // other.
        sumData1 = arrRptData[6, 5]; // 行6列5
        // Example: row 6 holding 50 in column 3 and 60 in column 5 fails with a line ending
        // (50>=60). This is independent of how column 4 compared in the earlier pass.
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列5
        cellData1 = arrRptData[7, 3]; // 行7列3
        // Row 7 against column 5. Totals do not settle this rule. Row 7 with 10 and 15 fails,
        // while row 8 with 10 and 0 passes, and the row 6 totals of 20 and 15 would still pass, so
        // every row must be compared on its own.
        sumData1 = arrRptData[7, 5]; // 行7列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列5
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 5]; // 行8列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列5
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 5]; // 行9列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列5
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 5]; // 行10列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列5
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 5]; // 行11列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列5
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 5]; // 行12列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列5
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 5]; // 行13列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列5
        cellData1 = arrRptData[14, 3]; // 行14列3
        // Row 14 against column 5. The message text names the row and both columns, so a reader
        // can locate the cell pair without knowing the index mapping.
        sumData1 = arrRptData[14, 5]; // 行14列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列5
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 5]; // 行15列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列5
        cellData1 = arrRptData[16, 3]; // 行16列3
        // Row 16 against column 5. A failure here is reported once per column pass, so the same
        // row can appear up to eight times in this group if column 3 is below all of columns 4 to
        // 11.
        sumData1 = arrRptData[16, 5]; // 行16列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列5
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 5]; // 行17列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列5
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 5]; // 行18列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列5
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 5]; // 行19列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列5
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 5]; // 行20列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列5
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 5]; // 行21列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列5
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 5]; // 行22列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列5
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 5]; // 行23列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列5
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 5]; // 行24列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列5
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 5]; // 行25列5
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列5 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列6
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 6 pass begins. The twenty-row pattern repeats for each of columns 4 to 11,
        // giving eight passes of twenty rows, so this group can add up to 160 lines.
        sumData1 = arrRptData[6, 6]; // 行6列6
        // Example: row 6 with column 3 = 0 and column 6 = 0.01 fails. There is no tolerance, so
        // even the smallest positive amount above column 3 is reported.
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列6
        cellData1 = arrRptData[7, 3]; // 行7列3
        sumData1 = arrRptData[7, 6]; // 行7列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列6
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 6]; // 行8列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列6
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 6]; // 行9列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列6
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 6]; // 行10列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列6
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 6]; // 行11列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列6
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 6]; // 行12列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列6
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 6]; // 行13列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列6
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 6]; // 行14列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列6
        cellData1 = arrRptData[15, 3]; // 行15列3
        // Row 15 against column 6. A row 15 failure here appears in the result after the column 5
        // failures of all rows, because each pass finishes all twenty rows first.
        sumData1 = arrRptData[15, 6]; // 行15列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列6
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 6]; // 行16列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列6
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 6]; // 行17列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列6
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 6]; // 行18列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列6
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 6]; // 行19列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列6
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 6]; // 行20列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列6
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 6]; // 行21列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列6
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 6]; // 行22列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列6
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 6]; // 行23列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列6
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 6]; // 行24列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列6
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 6]; // 行25列6
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列6 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列7
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 7 pass begins. Passing this pass and the column 8 and 9 passes does not
        // guarantee the later subtotal rule, which compares column 3 with the sum of all three.
        sumData1 = arrRptData[6, 7]; // 行6列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列7
        cellData1 = arrRptData[7, 3]; // 行7列3
        sumData1 = arrRptData[7, 7]; // 行7列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列7
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 7]; // 行8列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列7
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 7]; // 行9列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列7
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 7]; // 行10列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列7
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 7]; // 行11列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列7
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 7]; // 行12列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列7
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 7]; // 行13列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列7
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 7]; // 行14列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列7
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 7]; // 行15列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列7
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 7]; // 行16列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列7
        cellData1 = arrRptData[17, 3]; // 行17列3
        // Row 17 against column 7. Example: 0 in column 3 and 0 in column 7 passes, so a row left
        // entirely empty raises nothing in this group.
        sumData1 = arrRptData[17, 7]; // 行17列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列7
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 7]; // 行18列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列7
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 7]; // 行19列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列7
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 7]; // 行20列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列7
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 7]; // 行21列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列7
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 7]; // 行22列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列7
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 7]; // 行23列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列7
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 7]; // 行24列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列7
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 7]; // 行25列7
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列7 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列8
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 8 pass begins. As in every pass, row 6 is compared with the same operator as
        // the detail rows.
        sumData1 = arrRptData[6, 8]; // 行6列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列8
        cellData1 = arrRptData[7, 3]; // 行7列3
        sumData1 = arrRptData[7, 8]; // 行7列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列8
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 8]; // 行8列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列8
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 8]; // 行9列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列8
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 8]; // 行10列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列8
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 8]; // 行11列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列8
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 8]; // 行12列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列8
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 8]; // 行13列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列8
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 8]; // 行14列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列8
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 8]; // 行15列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列8
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 8]; // 行16列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列8
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 8]; // 行17列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列8
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 8]; // 行18列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列8
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 8]; // 行19列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列8
        cellData1 = arrRptData[20, 3]; // 行20列3
        // Row 20 against column 8. Example: 12.5 against 12.50 passes, while 12.49 against 12.5
        // fails.
        sumData1 = arrRptData[20, 8]; // 行20列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列8
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 8]; // 行21列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列8
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 8]; // 行22列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列8
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 8]; // 行23列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列8
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 8]; // 行24列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列8
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 8]; // 行25列8
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列8 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列9
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 9 pass begins. Column 9 is the last of the three columns that the subtotal
        // rule after this group adds together.
        sumData1 = arrRptData[6, 9]; // 行6列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列9
        cellData1 = arrRptData[7, 3]; // 行7列3
        sumData1 = arrRptData[7, 9]; // 行7列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列9
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 9]; // 行8列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列9
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 9]; // 行9列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列9
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 9]; // 行10列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列9
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 9]; // 行11列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列9
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 9]; // 行12列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列9
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 9]; // 行13列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列9
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 9]; // 行14列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列9
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 9]; // 行15列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列9
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 9]; // 行16列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列9
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 9]; // 行17列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列9
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 9]; // 行18列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列9
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 9]; // 行19列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列9
        cellData1 = arrRptData[20, 3]; // 行20列3
        // Row 20 against column 9. The result lists this line under column 9's pass, even if the
        // same row already failed for columns 4 to 8.
        sumData1 = arrRptData[20, 9]; // 行20列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列9
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 9]; // 行21列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列9
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 9]; // 行22列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列9
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 9]; // 行23列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列9
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 9]; // 行24列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列9
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 9]; // 行25列9
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列9 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列10
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 10 pass begins. Columns 10 and 11 are compared with column 3 only in this
        // group and in their column totals; no sum rule includes them.
        sumData1 = arrRptData[6, 10]; // 行6列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列10
        cellData1 = arrRptData[7, 3]; // 行7列3
        sumData1 = arrRptData[7, 10]; // 行7列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列10
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 10]; // 行8列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列10
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 10]; // 行9列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列10
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 10]; // 行10列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列10
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 10]; // 行11列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列10
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 10]; // 行12列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列10
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 10]; // 行13列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列10
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 10]; // 行14列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列10
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 10]; // 行15列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列10
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 10]; // 行16列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列10
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 10]; // 行17列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列10
        cellData1 = arrRptData[18, 3]; // 行18列3
        // Row 18 against column 10. Example: column 3 = 7 and column 10 = 8 fails with a line
        // ending (7>=8).
        sumData1 = arrRptData[18, 10]; // 行18列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列10
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 10]; // 行19列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列10
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 10]; // 行20列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列10
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 10]; // 行21列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列10
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 10]; // 行22列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列10
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 10]; // 行23列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列10
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 10]; // 行24列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列10
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 10]; // 行25列10
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >= 行25列10 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >= 行6列11
        cellData1 = arrRptData[6, 3]; // 行6列3
        // The column 11 pass begins, the final pass of this group. After its twenty rows, the
        // method moves on to rules that compare column 3 with sums of several columns.
        sumData1 = arrRptData[6, 11]; // 行6列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列3 >= 行6列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >= 行7列11
        cellData1 = arrRptData[7, 3]; // 行7列3
        sumData1 = arrRptData[7, 11]; // 行7列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >= 行7列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >= 行8列11
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 11]; // 行8列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >= 行8列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >= 行9列11
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 11]; // 行9列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >= 行9列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >= 行10列11
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 11]; // 行10列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >= 行10列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >= 行11列11
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 11]; // 行11列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >= 行11列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >= 行12列11
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 11]; // 行12列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >= 行12列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >= 行13列11
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 11]; // 行13列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >= 行13列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >= 行14列11
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 11]; // 行14列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >= 行14列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >= 行15列11
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 11]; // 行15列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >= 行15列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >= 行16列11
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 11]; // 行16列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >= 行16列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >= 行17列11
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 11]; // 行17列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >= 行17列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >= 行18列11
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 11]; // 行18列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >= 行18列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >= 行19列11
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 11]; // 行19列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >= 行19列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >= 行20列11
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 11]; // 行20列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >= 行20列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >= 行21列11
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 11]; // 行21列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >= 行21列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >= 行22列11
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 11]; // 行22列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >= 行22列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >= 行23列11
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 11]; // 行23列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >= 行23列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >= 行24列11
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 11]; // 行24列11
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >= 行24列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >= 行25列11
        cellData1 = arrRptData[25, 3]; // 行25列3
        sumData1 = arrRptData[25, 11]; // 行25列11
        if (!(cellData1 >= sumData1))
        {
            // Last single-column comparison. Up to this point the result can hold at most 187
            // lines: 27 from the column totals and 160 from this group.
            errMsg += @" 行25列3 >= 行25列11 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )
        cellData1 = arrRptData[6, 3]; // 行6列3
        // Third group: per row, column 3 must cover columns 7, 8 and 9 together. Example: column 3
        // = 10 with 4, 4 and 4 passes each single comparison above, yet fails here because the
        // subtotal is 12.
        sumData1 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        // Equal values pass, so column 3 = 12 with 4, 4 and 4 is accepted. The three-term sum is
        // stored in sumData1 first, so the comparison sees the exact decimal total.
        if (!(cellData1 >= sumData1))
        {
            // This message has no space between the formula's closing parenthesis and the opening
            // parenthesis of the values. A failure therefore reads as a formula immediately
            // followed by, for example, (10>=12).
            errMsg += @" 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )
        cellData1 = arrRptData[7, 3]; // 行7列3
        // Row 7 subtotal rule. Negative entries in columns 7 to 9 lower the subtotal, so 10, 5 and
        // -3 give 12, compared against whatever column 3 holds.
        sumData1 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )
        cellData1 = arrRptData[14, 3]; // 行14列3
        // Row 14 subtotal rule. Example: 0.5 + 0.25 + 0.25 gives exactly 1 in decimal, so column 3
        // = 1 passes.
        sumData1 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )
        cellData1 = arrRptData[19, 3]; // 行19列3
        // Row 19 subtotal rule. Only column 3 and columns 7 to 9 are read, so changes to columns
        // 12 to 29 do not affect this outcome.
        sumData1 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )
        cellData1 = arrRptData[25, 3]; // 行25列3
        // Row 25 subtotal rule, the last in this group. The twenty rows from 6 to 25 each add at
        // most one line.
        sumData1 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )
        cellData1 = arrRptData[6, 3]; // 行6列3
        // Fourth group: per row, columns 12 to 15 must add up to column 3 exactly. Example: 40,
        // 30, 20 and 10 give 100, so column 3 must be 100. A column 3 of 100.00 also passes,
        // because decimal equality ignores trailing zeros.
        sumData1 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        // Written as a negated ==, which for decimal is equivalent to the != used in the
        // column-total checks. The effect is the same; only the spelling differs.
        if (!(cellData1 == sumData1))
        {
            // Failure lines show the two values joined by "==". For example, a line ends with
            // (100==99) when column 3 is 100 and columns 12 to 15 add to 99.
            errMsg += @" 行6列3 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )
        cellData1 = arrRptData[7, 3]; // 行7列3
        // Row 7 sum rule. Suppose every detail row from 7 to 25 passes this rule, and the column
        // totals passed for column 3 and columns 12 to 15. Then row 6 passes too, because the
        // totals of the parts equal the total of the whole. A row 6 failure here therefore always
        // comes with a detail-row failure or a column-total failure.
        sumData1 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行7列3 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )
        cellData1 = arrRptData[8, 3]; // 行8列3
        // Row 8 sum rule. One wrong cell, such as row 8 column 13, can show up several times:
        // here, in column 13's total, and in the running-sum comparisons that read column 13.
        sumData1 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行8列3 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行9列3 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行10列3 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行11列3 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行12列3 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行13列3 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )
        cellData1 = arrRptData[14, 3]; // 行14列3
        sumData1 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行14列3 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )
        cellData1 = arrRptData[15, 3]; // 行15列3
        // Row 15 sum rule. Column 15 is checked only here and in its column total, so an error
        // confined to column 15 is reported by these two rules alone.
        sumData1 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行15列3 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行16列3 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行17列3 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )
        cellData1 = arrRptData[18, 3]; // 行18列3
        // Row 18 sum rule. Example: 33.33 + 33.33 + 33.34 + 0 = 100.00, which matches a column 3
        // of 100 exactly.
        sumData1 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行18列3 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行19列3 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行20列3 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行21列3 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 )
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行22列3 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 =( 行23列12 + 行23列13 + 行23列14 + 行23列15 )
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行23列3 =( 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 =( 行24列12 + 行24列13 + 行24列14 + 行24列15 )
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行24列3 =( 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 =( 行25列12 + 行25列13 + 行25列14 + 行25列15 )
        cellData1 = arrRptData[25, 3]; // 行25列3
        // Row 25 sum rule, the last of this group. The next group checks the second breakdown,
        // columns 16 to 19, against the same column 3.
        sumData1 = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行25列3 =( 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 =( 行6列16 + 行6列17 + 行6列18 + 行6列19 )
        cellData1 = arrRptData[6, 3]; // 行6列3
        // Fifth group: columns 16 to 19 form a second per-row breakdown of column 3. When both
        // this rule and the previous one pass for a row, the 12 to 15 set and the 16 to 19 set
        // have the same total. That shared total links them to the running-sum rules at the end.
        sumData1 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
        // Example: column 3 = 100 with columns 16 to 19 holding 25 each passes. Values of 25, 25,
        // 25 and 24 sum to 99 and fail.
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行6列3 =( 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )
        cellData1 = arrRptData[7, 3]; // 行7列3
        // Row 7 second breakdown. It is evaluated separately from the first breakdown, so a row
        // can fail either one, both or neither.
        sumData1 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )
        cellData1 = arrRptData[14, 3]; // 行14列3
        // Row 14 second breakdown. A row with column 3 = 100, column 16 = 100, column 12 = 60 and
        // column 13 = 40 passes both breakdowns. It still fails the column 12 against column 16
        // rule further down, since 60 >= 100 is false.
        sumData1 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )
        cellData1 = arrRptData[25, 3]; // 行25列3
        // Row 25 second breakdown, the last in this group.
        sumData1 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列3 =( 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 )
        cellData1 = arrRptData[6, 3]; // 行6列3
        // Sixth group: ten columns, 20 to 29, must add up to column 3 in each row. Example: ten
        // entries of 10 give 100. If one of them is stored as 0, the sum is 90 and the row fails.
        sumData1 = arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28] + arrRptData[6, 29];
        // Exact comparison again. Ten-term decimal sums of ordinary amounts involve no rounding,
        // so a mismatch means the stored parts really differ from column 3.
        if (!(cellData1 == sumData1))
        {
            // This message is the longest in the method, because it names all ten columns before
            // the values in parentheses.
            errMsg += @" 行6列3 =( 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 )
        cellData1 = arrRptData[7, 3]; // 行7列3
        // Row 7 ten-column rule. A single-cell error in columns 20 to 29 is reported by this rule
        // and by that column's total at the top of the method, and by no other rule.
        sumData1 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 )
        cellData1 = arrRptData[8, 3]; // 行8列3
        sumData1 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 )
        cellData1 = arrRptData[9, 3]; // 行9列3
        sumData1 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 )
        cellData1 = arrRptData[10, 3]; // 行10列3
        sumData1 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 )
        cellData1 = arrRptData[11, 3]; // 行11列3
        sumData1 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 )
        cellData1 = arrRptData[12, 3]; // 行12列3
        sumData1 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 )
        cellData1 = arrRptData[13, 3]; // 行13列3
        sumData1 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 )
        cellData1 = arrRptData[14, 3]; // 行14列3
        // Row 14 ten-column rule. Example: 9.99 in each of columns 20 to 29 sums to 99.90, so
        // column 3 must equal 99.9.
        sumData1 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 )
        cellData1 = arrRptData[15, 3]; // 行15列3
        sumData1 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 )
        cellData1 = arrRptData[16, 3]; // 行16列3
        sumData1 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 )
        cellData1 = arrRptData[17, 3]; // 行17列3
        sumData1 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 )
        cellData1 = arrRptData[18, 3]; // 行18列3
        sumData1 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 )
        cellData1 = arrRptData[19, 3]; // 行19列3
        sumData1 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 )
        cellData1 = arrRptData[20, 3]; // 行20列3
        sumData1 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 )
        cellData1 = arrRptData[21, 3]; // 行21列3
        sumData1 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 )
        cellData1 = arrRptData[22, 3]; // 行22列3
        sumData1 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 )
        cellData1 = arrRptData[23, 3]; // 行23列3
        sumData1 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 )
        cellData1 = arrRptData[24, 3]; // 行24列3
        sumData1 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 )
        cellData1 = arrRptData[25, 3]; // 行25列3
        // Row 25 ten-column rule, the last equality in the method. The remaining rules compare
        // leading parts of the two breakdowns.
        sumData1 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29];
        if (!(cellData1 == sumData1))
        {
            errMsg += @" 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 )(" + cellData1.ToString() + "==" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列12 >= 行6列16
        cellData1 = arrRptData[6, 12]; // 行6列12
        // Seventh group: in each row, column 12 must be at least column 16. Together with the next
        // two groups, this compares running sums of the first breakdown with running sums of the
        // second, one, two and three columns deep.
        sumData1 = arrRptData[6, 16]; // 行6列16
        // Example: column 12 = 30 and column 16 = 30 passes, while 30 against 31 fails with a line
        // ending (30>=31).
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行6列12 >= 行6列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列12 >= 行7列16
        cellData1 = arrRptData[7, 12]; // 行7列12
        // Row 7 single-column rule. Like every other block in this group, it reads only two cells
        // and does not depend on the row's column 3.
        sumData1 = arrRptData[7, 16]; // 行7列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行7列12 >= 行7列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列12 >= 行8列16
        cellData1 = arrRptData[8, 12]; // 行8列12
        sumData1 = arrRptData[8, 16]; // 行8列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行8列12 >= 行8列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列12 >= 行9列16
        cellData1 = arrRptData[9, 12]; // 行9列12
        sumData1 = arrRptData[9, 16]; // 行9列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行9列12 >= 行9列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列12 >= 行10列16
        cellData1 = arrRptData[10, 12]; // 行10列12
        sumData1 = arrRptData[10, 16]; // 行10列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行10列12 >= 行10列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列12 >= 行11列16
        cellData1 = arrRptData[11, 12]; // 行11列12
        sumData1 = arrRptData[11, 16]; // 行11列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行11列12 >= 行11列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列12 >= 行12列16
        cellData1 = arrRptData[12, 12]; // 行12列12
        sumData1 = arrRptData[12, 16]; // 行12列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行12列12 >= 行12列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列12 >= 行13列16
        cellData1 = arrRptData[13, 12]; // 行13列12
        sumData1 = arrRptData[13, 16]; // 行13列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行13列12 >= 行13列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列12 >= 行14列16
        cellData1 = arrRptData[14, 12]; // 行14列12
        // Row 14 single-column rule. Example: 0 against 0 passes, and a negative column 16 such as
        // -2 always passes against a zero column 12.
        sumData1 = arrRptData[14, 16]; // 行14列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行14列12 >= 行14列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列12 >= 行15列16
        cellData1 = arrRptData[15, 12]; // 行15列12
        sumData1 = arrRptData[15, 16]; // 行15列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行15列12 >= 行15列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列12 >= 行16列16
        cellData1 = arrRptData[16, 12]; // 行16列12
        // The index pair [16, 16] appears here because row 16's column 16 is being read; the first
        // index is the row.
        sumData1 = arrRptData[16, 16]; // 行16列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行16列12 >= 行16列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列12 >= 行17列16
        cellData1 = arrRptData[17, 12]; // 行17列12
        sumData1 = arrRptData[17, 16]; // 行17列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行17列12 >= 行17列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列12 >= 行18列16
        cellData1 = arrRptData[18, 12]; // 行18列12
        sumData1 = arrRptData[18, 16]; // 行18列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行18列12 >= 行18列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列12 >= 行19列16
        cellData1 = arrRptData[19, 12]; // 行19列12
        sumData1 = arrRptData[19, 16]; // 行19列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行19列12 >= 行19列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列12 >= 行20列16
        cellData1 = arrRptData[20, 12]; // 行20列12
        sumData1 = arrRptData[20, 16]; // 行20列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行20列12 >= 行20列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列12 >= 行21列16
        cellData1 = arrRptData[21, 12]; // 行21列12
        sumData1 = arrRptData[21, 16]; // 行21列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行21列12 >= 行21列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列12 >= 行22列16
        cellData1 = arrRptData[22, 12]; // 行22列12
        sumData1 = arrRptData[22, 16]; // 行22列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行22列12 >= 行22列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列12 >= 行23列16
        cellData1 = arrRptData[23, 12]; // 行23列12
        sumData1 = arrRptData[23, 16]; // 行23列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行23列12 >= 行23列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列12 >= 行24列16
        cellData1 = arrRptData[24, 12]; // 行24列12
        sumData1 = arrRptData[24, 16]; // 行24列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行24列12 >= 行24列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列12 >= 行25列16
        cellData1 = arrRptData[25, 12]; // 行25列12
        // Row 25, the last single-column rule.
        sumData1 = arrRptData[25, 16]; // 行25列16
        if (!(cellData1 >= sumData1))
        {
            errMsg += @" 行25列12 >= 行25列16 (" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行6列12 + 行6列13 >= 行6列16 + 行6列17
        cellData1 = arrRptData[6, 12] + arrRptData[6, 13]; // 行6列12 + 行6列13
        // Eighth group: two-column running sums. Here cellData1 is itself a sum, columns 12 plus
        // 13, compared with columns 16 plus 17 of the same row. Example: 30 + 20 = 50 against 25 +
        // 25 = 50 passes.
        sumData1 = arrRptData[6, 16] + arrRptData[6, 17]; // 行6列16 + 行6列17
        // A row can pass the column 12 against column 16 rule and still fail here. Example: 30 + 5
        // = 35 against 25 + 20 = 45 fails, even though 30 >= 25.
        if (!(cellData1 >= sumData1))
        {
            // Lines from this group and the next start with an opening parenthesis rather than the
            // leading space used in the other groups.
            errMsg += @"( 行6列12 + 行6列13 )>=( 行6列16 + 行6列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列12 + 行7列13 >= 行7列16 + 行7列17
        cellData1 = arrRptData[7, 12] + arrRptData[7, 13]; // 行7列12 + 行7列13
        // Row 7 two-column rule. The left-side addition can overflow just like the right side,
        // throwing OverflowException out of the method.
        sumData1 = arrRptData[7, 16] + arrRptData[7, 17]; // 行7列16 + 行7列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行7列12 + 行7列13 )>=( 行7列16 + 行7列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列12 + 行8列13 >= 行8列16 + 行8列17
        cellData1 = arrRptData[8, 12] + arrRptData[8, 13]; // 行8列12 + 行8列13
        sumData1 = arrRptData[8, 16] + arrRptData[8, 17]; // 行8列16 + 行8列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行8列12 + 行8列13 )>=( 行8列16 + 行8列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列12 + 行9列13 >= 行9列16 + 行9列17
        cellData1 = arrRptData[9, 12] + arrRptData[9, 13]; // 行9列12 + 行9列13
        sumData1 = arrRptData[9, 16] + arrRptData[9, 17]; // 行9列16 + 行9列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行9列12 + 行9列13 )>=( 行9列16 + 行9列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列12 + 行10列13 >= 行10列16 + 行10列17
        cellData1 = arrRptData[10, 12] + arrRptData[10, 13]; // 行10列12 + 行10列13
        sumData1 = arrRptData[10, 16] + arrRptData[10, 17]; // 行10列16 + 行10列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行10列12 + 行10列13 )>=( 行10列16 + 行10列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列12 + 行11列13 >= 行11列16 + 行11列17
        cellData1 = arrRptData[11, 12] + arrRptData[11, 13]; // 行11列12 + 行11列13
        sumData1 = arrRptData[11, 16] + arrRptData[11, 17]; // 行11列16 + 行11列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行11列12 + 行11列13 )>=( 行11列16 + 行11列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列12 + 行12列13 >= 行12列16 + 行12列17
        cellData1 = arrRptData[12, 12] + arrRptData[12, 13]; // 行12列12 + 行12列13
        sumData1 = arrRptData[12, 16] + arrRptData[12, 17]; // 行12列16 + 行12列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行12列12 + 行12列13 )>=( 行12列16 + 行12列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列12 + 行13列13 >= 行13列16 + 行13列17
        cellData1 = arrRptData[13, 12] + arrRptData[13, 13]; // 行13列12 + 行13列13
        sumData1 = arrRptData[13, 16] + arrRptData[13, 17]; // 行13列16 + 行13列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行13列12 + 行13列13 )>=( 行13列16 + 行13列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列12 + 行14列13 >= 行14列16 + 行14列17
        cellData1 = arrRptData[14, 12] + arrRptData[14, 13]; // 行14列12 + 行14列13
        // Row 14 two-column rule. Example: 10 + 10 against 5 + 15 gives 20 >= 20, which passes
        // even though column 13 is below column 17.
        sumData1 = arrRptData[14, 16] + arrRptData[14, 17]; // 行14列16 + 行14列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行14列12 + 行14列13 )>=( 行14列16 + 行14列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列12 + 行15列13 >= 行15列16 + 行15列17
        cellData1 = arrRptData[15, 12] + arrRptData[15, 13]; // 行15列12 + 行15列13
        sumData1 = arrRptData[15, 16] + arrRptData[15, 17]; // 行15列16 + 行15列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行15列12 + 行15列13 )>=( 行15列16 + 行15列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列12 + 行16列13 >= 行16列16 + 行16列17
        cellData1 = arrRptData[16, 12] + arrRptData[16, 13]; // 行16列12 + 行16列13
        sumData1 = arrRptData[16, 16] + arrRptData[16, 17]; // 行16列16 + 行16列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行16列12 + 行16列13 )>=( 行16列16 + 行16列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列12 + 行17列13 >= 行17列16 + 行17列17
        cellData1 = arrRptData[17, 12] + arrRptData[17, 13]; // 行17列12 + 行17列13
        sumData1 = arrRptData[17, 16] + arrRptData[17, 17]; // 行17列16 + 行17列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行17列12 + 行17列13 )>=( 行17列16 + 行17列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列12 + 行18列13 >= 行18列16 + 行18列17
        cellData1 = arrRptData[18, 12] + arrRptData[18, 13]; // 行18列12 + 行18列13
        sumData1 = arrRptData[18, 16] + arrRptData[18, 17]; // 行18列16 + 行18列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行18列12 + 行18列13 )>=( 行18列16 + 行18列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列12 + 行19列13 >= 行19列16 + 行19列17
        cellData1 = arrRptData[19, 12] + arrRptData[19, 13]; // 行19列12 + 行19列13
        sumData1 = arrRptData[19, 16] + arrRptData[19, 17]; // 行19列16 + 行19列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行19列12 + 行19列13 )>=( 行19列16 + 行19列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列12 + 行20列13 >= 行20列16 + 行20列17
        cellData1 = arrRptData[20, 12] + arrRptData[20, 13]; // 行20列12 + 行20列13
        sumData1 = arrRptData[20, 16] + arrRptData[20, 17]; // 行20列16 + 行20列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行20列12 + 行20列13 )>=( 行20列16 + 行20列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列12 + 行21列13 >= 行21列16 + 行21列17
        cellData1 = arrRptData[21, 12] + arrRptData[21, 13]; // 行21列12 + 行21列13
        sumData1 = arrRptData[21, 16] + arrRptData[21, 17]; // 行21列16 + 行21列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行21列12 + 行21列13 )>=( 行21列16 + 行21列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列12 + 行22列13 >= 行22列16 + 行22列17
        cellData1 = arrRptData[22, 12] + arrRptData[22, 13]; // 行22列12 + 行22列13
        sumData1 = arrRptData[22, 16] + arrRptData[22, 17]; // 行22列16 + 行22列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行22列12 + 行22列13 )>=( 行22列16 + 行22列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列12 + 行23列13 >= 行23列16 + 行23列17
        cellData1 = arrRptData[23, 12] + arrRptData[23, 13]; // 行23列12 + 行23列13
        sumData1 = arrRptData[23, 16] + arrRptData[23, 17]; // 行23列16 + 行23列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行23列12 + 行23列13 )>=( 行23列16 + 行23列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列12 + 行24列13 >= 行24列16 + 行24列17
        cellData1 = arrRptData[24, 12] + arrRptData[24, 13]; // 行24列12 + 行24列13
        sumData1 = arrRptData[24, 16] + arrRptData[24, 17]; // 行24列16 + 行24列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行24列12 + 行24列13 )>=( 行24列16 + 行24列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列12 + 行25列13 >= 行25列16 + 行25列17
        cellData1 = arrRptData[25, 12] + arrRptData[25, 13]; // 行25列12 + 行25列13
        // Row 25, the last two-column rule.
        sumData1 = arrRptData[25, 16] + arrRptData[25, 17]; // 行25列16 + 行25列17
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行25列12 + 行25列13 )>=( 行25列16 + 行25列17 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }

        // 行6列12 + 行6列13 + 行6列14 >= 行6列16 + 行6列17 + 行6列18
        cellData1 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14]; // 行6列12 + 行6列13 + 行6列14
        // Ninth group: three-column running sums. When both of the row's breakdown equalities
        // hold, columns 12 to 15 and 16 to 19 share the total in column 3, so this rule reduces to
        // column 19 >= column 15. Example: column 3 = 100, columns 12 to 15 = 40, 30, 20, 10 and
        // columns 16 to 19 = 40, 30, 25, 5 give 90 >= 95, which fails, just as 5 >= 10 does.
        sumData1 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18]; // 行6列16 + 行6列17 + 行6列18
        // Ties pass: 40 + 30 + 20 against 40 + 30 + 20 gives 90 >= 90.
        if (!(cellData1 >= sumData1))
        {
            // The last message shape in the method, with both three-term sums in parentheses
            // before the values. It ends with CR LF like every other line.
            errMsg += @"( 行6列12 + 行6列13 + 行6列14 )>=( 行6列16 + 行6列17 + 行6列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行7列12 + 行7列13 + 行7列14 >= 行7列16 + 行7列17 + 行7列18
        cellData1 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]; // 行7列12 + 行7列13 + 行7列14
        // Row 7 three-column rule. The three running-sum rules are independent, so a row can fail
        // any combination of them.
        sumData1 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18]; // 行7列16 + 行7列17 + 行7列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行7列12 + 行7列13 + 行7列14 )>=( 行7列16 + 行7列17 + 行7列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行8列12 + 行8列13 + 行8列14 >= 行8列16 + 行8列17 + 行8列18
        cellData1 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]; // 行8列12 + 行8列13 + 行8列14
        sumData1 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18]; // 行8列16 + 行8列17 + 行8列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行8列12 + 行8列13 + 行8列14 )>=( 行8列16 + 行8列17 + 行8列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行9列12 + 行9列13 + 行9列14 >= 行9列16 + 行9列17 + 行9列18
        cellData1 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]; // 行9列12 + 行9列13 + 行9列14
        sumData1 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18]; // 行9列16 + 行9列17 + 行9列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行9列12 + 行9列13 + 行9列14 )>=( 行9列16 + 行9列17 + 行9列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行10列12 + 行10列13 + 行10列14 >= 行10列16 + 行10列17 + 行10列18
        cellData1 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]; // 行10列12 + 行10列13 + 行10列14
        sumData1 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18]; // 行10列16 + 行10列17 + 行10列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行10列12 + 行10列13 + 行10列14 )>=( 行10列16 + 行10列17 + 行10列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行11列12 + 行11列13 + 行11列14 >= 行11列16 + 行11列17 + 行11列18
        cellData1 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]; // 行11列12 + 行11列13 + 行11列14
        sumData1 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18]; // 行11列16 + 行11列17 + 行11列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行11列12 + 行11列13 + 行11列14 )>=( 行11列16 + 行11列17 + 行11列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行12列12 + 行12列13 + 行12列14 >= 行12列16 + 行12列17 + 行12列18
        cellData1 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]; // 行12列12 + 行12列13 + 行12列14
        sumData1 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18]; // 行12列16 + 行12列17 + 行12列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行12列12 + 行12列13 + 行12列14 )>=( 行12列16 + 行12列17 + 行12列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行13列12 + 行13列13 + 行13列14 >= 行13列16 + 行13列17 + 行13列18
        cellData1 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]; // 行13列12 + 行13列13 + 行13列14
        sumData1 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18]; // 行13列16 + 行13列17 + 行13列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行13列12 + 行13列13 + 行13列14 )>=( 行13列16 + 行13列17 + 行13列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行14列12 + 行14列13 + 行14列14 >= 行14列16 + 行14列17 + 行14列18
        cellData1 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14]; // 行14列12 + 行14列13 + 行14列14
        // Row 14 three-column rule. Example: 10 + 10 + 10 against 5 + 15 + 11 gives 30 >= 31,
        // which fails.
        sumData1 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18]; // 行14列16 + 行14列17 + 行14列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行14列12 + 行14列13 + 行14列14 )>=( 行14列16 + 行14列17 + 行14列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行15列12 + 行15列13 + 行15列14 >= 行15列16 + 行15列17 + 行15列18
        cellData1 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14]; // 行15列12 + 行15列13 + 行15列14
        sumData1 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18]; // 行15列16 + 行15列17 + 行15列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行15列12 + 行15列13 + 行15列14 )>=( 行15列16 + 行15列17 + 行15列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行16列12 + 行16列13 + 行16列14 >= 行16列16 + 行16列17 + 行16列18
        cellData1 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14]; // 行16列12 + 行16列13 + 行16列14
        sumData1 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18]; // 行16列16 + 行16列17 + 行16列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行16列12 + 行16列13 + 行16列14 )>=( 行16列16 + 行16列17 + 行16列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行17列12 + 行17列13 + 行17列14 >= 行17列16 + 行17列17 + 行17列18
        cellData1 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14]; // 行17列12 + 行17列13 + 行17列14
        sumData1 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18]; // 行17列16 + 行17列17 + 行17列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行17列12 + 行17列13 + 行17列14 )>=( 行17列16 + 行17列17 + 行17列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行18列12 + 行18列13 + 行18列14 >= 行18列16 + 行18列17 + 行18列18
        cellData1 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14]; // 行18列12 + 行18列13 + 行18列14
        sumData1 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18]; // 行18列16 + 行18列17 + 行18列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行18列12 + 行18列13 + 行18列14 )>=( 行18列16 + 行18列17 + 行18列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行19列12 + 行19列13 + 行19列14 >= 行19列16 + 行19列17 + 行19列18
        cellData1 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14]; // 行19列12 + 行19列13 + 行19列14
        sumData1 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18]; // 行19列16 + 行19列17 + 行19列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行19列12 + 行19列13 + 行19列14 )>=( 行19列16 + 行19列17 + 行19列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行20列12 + 行20列13 + 行20列14 >= 行20列16 + 行20列17 + 行20列18
        cellData1 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14]; // 行20列12 + 行20列13 + 行20列14
        sumData1 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18]; // 行20列16 + 行20列17 + 行20列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行20列12 + 行20列13 + 行20列14 )>=( 行20列16 + 行20列17 + 行20列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行21列12 + 行21列13 + 行21列14 >= 行21列16 + 行21列17 + 行21列18
        cellData1 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14]; // 行21列12 + 行21列13 + 行21列14
        sumData1 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18]; // 行21列16 + 行21列17 + 行21列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行21列12 + 行21列13 + 行21列14 )>=( 行21列16 + 行21列17 + 行21列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行22列12 + 行22列13 + 行22列14 >= 行22列16 + 行22列17 + 行22列18
        cellData1 = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14]; // 行22列12 + 行22列13 + 行22列14
        sumData1 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18]; // 行22列16 + 行22列17 + 行22列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行22列12 + 行22列13 + 行22列14 )>=( 行22列16 + 行22列17 + 行22列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行23列12 + 行23列13 + 行23列14 >= 行23列16 + 行23列17 + 行23列18
        cellData1 = arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14]; // 行23列12 + 行23列13 + 行23列14
        sumData1 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18]; // 行23列16 + 行23列17 + 行23列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行23列12 + 行23列13 + 行23列14 )>=( 行23列16 + 行23列17 + 行23列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行24列12 + 行24列13 + 行24列14 >= 行24列16 + 行24列17 + 行24列18
        cellData1 = arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14]; // 行24列12 + 行24列13 + 行24列14
        sumData1 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18]; // 行24列16 + 行24列17 + 行24列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行24列12 + 行24列13 + 行24列14 )>=( 行24列16 + 行24列17 + 行24列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // 行25列12 + 行25列13 + 行25列14 >= 行25列16 + 行25列17 + 行25列18
        cellData1 = arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14]; // 行25列12 + 行25列13 + 行25列14
        // Row 25 three-column rule, the final check. After it, errMsg holds at most 327 lines, one
        // per failed rule, in method order.
        sumData1 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18]; // 行25列16 + 行25列17 + 行25列18
        if (!(cellData1 >= sumData1))
        {
            errMsg += @"( 行25列12 + 行25列13 + 行25列14 )>=( 行25列16 + 行25列17 + 行25列18 )(" + cellData1.ToString() + ">=" + sumData1.ToString() + ")" + '\r' + '\n';
        }
        // Returns the accumulated text; an empty string means every rule held. The last line
        // carries its own CR LF, so a caller that displays the result shows a trailing line break.
        return errMsg;
    }
  
}
