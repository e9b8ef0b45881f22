public partial class formulaClac
{

    /// <summary>
    /// Compares subtotal cells in a decimal grid against the sums of their parts. It returns one
    /// text line for each check that fails, or an empty string if every check holds. The grid is
    /// only read, never written. Rows up to 17 and columns up to 32 are indexed directly, so
    /// arrRptData needs at least 18 rows and 33 columns. A smaller grid throws
    /// IndexOutOfRangeException at the first missing cell, and a null grid throws
    /// NullReferenceException. In either case no message text is returned.
    /// </summary>
    public string checkN2077(decimal[,] arrRptData)
    {
        // Collects the text of every failed check in code order. Each entry starts with a space
        // and ends with CR LF, so a caller can split on line breaks to get single failures. It
        // starts empty rather than null, so an all-passing grid returns string.Empty.
        string returnMsg = string.Empty;
        // first holds the stored subtotal and second holds the computed sum. Both are reused by
        // every check below and reassigned before each comparison, so nothing carries over from
        // one check to the next.
        decimal first = 0;
        decimal second = 0;
        
        #region //主表校验
        // The first vertical group covers columns 4 through 32. In each column, row 5 must equal
        // the sum of rows 6, 9, 12, 15, 16 and 17. Rows 6, 9 and 12 are split further in later
        // groups. Rows 15, 16 and 17 appear only here and in the horizontal checks at the end.
        first = arrRptData[5, 4];
        // Decimal addition is exact within decimal's range, so the comparison needs no rounding
        // tolerance. A sum beyond that range throws OverflowException instead of producing a
        // message. Example: rows 6, 9, 12, 15, 16 and 17 holding 10, 20, 5, 0, 0 and 1 give second
        // = 36.
        second = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4] +arrRptData[15,4]+ arrRptData[16, 4] + arrRptData[17, 4];
        // Decimal equality compares numeric value, not scale. So 36 and 36.00 count as equal and
        // add no message. Only a real difference in value is reported.
        if (first != second)
        {
            // The label uses the array indices themselves, so 行5列4 means arrRptData[5, 4]. The
            // bracket at the end shows the stored total first and the computed sum second, for
            // example (37==36). decimal.ToString follows the current culture and keeps the stored
            // scale, so 36.50 prints as "36.50".
            returnMsg += " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Each column is handled on its own. A mismatch in column 4 does not skip column 5, and
        // every failing column adds its own line. Message order therefore follows the code's
        // order, not the size of the error.
        first = arrRptData[5, 5];
        second = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5] +arrRptData[15,5]+ arrRptData[16, 5] + arrRptData[17, 5];
        if (first != second)
        {
            // The label text is a literal and is not built from the indices above it. If the cells
            // in a check change, the text must be changed with them, or the message will point at
            // the wrong cells.
            returnMsg += " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行15列5 + 行16列5 + 行17列5 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 6 uses the same six-row rule. Because the terms are simply added, a negative
        // entry in one part row can offset a positive one. A column can pass even when single rows
        // differ, as long as their errors cancel.
        first = arrRptData[5, 6];
        second = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6] +arrRptData[15,6]+ arrRptData[16, 6] + arrRptData[17, 6];
        if (first != second)
        {
            returnMsg += " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行15列6 + 行16列6 + 行17列6 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 7 follows the same pattern. With all six part rows zero, second is 0, and the
        // check passes only if row 5 is also zero in this column.
        first = arrRptData[5, 7];
        second = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7] +arrRptData[15,7]+ arrRptData[16, 7] + arrRptData[17, 7];
        if (first != second)
        {
            returnMsg += " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行15列7 + 行16列7 + 行17列7 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // From column 8 on the spacing of the expression changes slightly, but the cells summed
        // are still rows 6, 9, 12, 15, 16 and 17 of the current column.
        first = arrRptData[5, 8];
        second = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8]+ arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
        if (first != second)
        {
            returnMsg += " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行15列8 + 行16列8 + 行17列8 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 9 has the same rule. Checking every column of row 5 this way means a row 5 total
        // is reconciled against its parts separately in each of the 29 columns from 4 to 32.
        first = arrRptData[5, 9];
        second = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9]+ arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
        if (first != second)
        {
            returnMsg += " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行15列9 + 行16列9 + 行17列9 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 10: a single wrong entry in, say, row 16 here fails this check. It also fails the
        // horizontal check for row 16 near the end, so one bad cell can produce two lines.
        first = arrRptData[5, 10];
        second = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10]+ arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
        if (first != second)
        {
            returnMsg += " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行15列10 + 行16列10 + 行17列10 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 11 repeats the rule. The comparison is strict, so a difference of 0.01 is
        // reported just like a large one.
        first = arrRptData[5, 11];
        second = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11]+ arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
        if (first != second)
        {
            returnMsg += " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行15列11 + 行16列11 + 行17列11 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 12: the row 5 value read here also takes part in the horizontal check that sums
        // row 5 across columns 5 to 16. This cell is therefore checked both down its column and
        // across its row.
        first = arrRptData[5, 12];
        second = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12]+ arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
        if (first != second)
        {
            returnMsg += " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行15列12 + 行16列12 + 行17列12 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 13];
        second = arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[12, 13]+ arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
        if (first != second)
        {
            returnMsg += " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行15列13 + 行16列13 + 行17列13 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 14 repeats the rule. Example: parts 3, 4, 0, 2, 0, 1 give 10. A stored row 5
        // value of 9 produces "(9==10)".
        first = arrRptData[5, 14];
        second = arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[12, 14]+ arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
        if (first != second)
        {
            returnMsg += " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行15列14 + 行16列14 + 行17列14 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 15];
        second = arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[12, 15]+ arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
        if (first != second)
        {
            returnMsg += " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行15列15 + 行16列15 + 行17列15 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 16 is the last column summed into column 4 by the horizontal checks. Its row 5
        // value is also checked here against the rows below it.
        first = arrRptData[5, 16];
        second = arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[12, 16]+ arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
        if (first != second)
        {
            returnMsg += " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行15列16 + 行16列16 + 行17列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 17 is the subtotal column for columns 18 to 28 in the horizontal group. Its
        // vertical check here is independent of that, so column 17 must agree both with its rows
        // and with its columns.
        first = arrRptData[5, 17];
        second = arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[12, 17]+ arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
        if (first != second)
        {
            returnMsg += " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行15列17 + 行16列17 + 行17列17 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Columns 18 through 28 are the parts of column 17 in the horizontal checks. Each still
        // gets its own vertical check against rows 6, 9, 12, 15, 16 and 17.
        first = arrRptData[5, 18];
        second = arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[12, 18]+ arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
        if (first != second)
        {
            returnMsg += " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行15列18 + 行16列18 + 行17列18 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 19];
        second = arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[12, 19]+ arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
        if (first != second)
        {
            returnMsg += " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行15列19 + 行16列19 + 行17列19 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 20];
        second = arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[12, 20]+ arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
        if (first != second)
        {
            returnMsg += " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行15列20 + 行16列20 + 行17列20 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 21];
        second = arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[12, 21]+ arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
        if (first != second)
        {
            returnMsg += " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行15列21 + 行16列21 + 行17列21 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 22 repeats the same vertical rule. Values read here are not changed, so later
        // checks see the same numbers the caller passed in.
        first = arrRptData[5, 22];
        second = arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[12, 22]+ arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
        if (first != second)
        {
            returnMsg += " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行15列22 + 行16列22 + 行17列22 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 23];
        second = arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[12, 23]+ arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23];
        if (first != second)
        {
            returnMsg += " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行15列23 + 行16列23 + 行17列23 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 24];
        second = arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[12, 24]+ arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24];
        if (first != second)
        {
            returnMsg += " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行15列24 + 行16列24 + 行17列24 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 25];
        second = arrRptData[6, 25] + arrRptData[9, 25] + arrRptData[12, 25]+ arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25];
        if (first != second)
        {
            returnMsg += " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行15列25 + 行16列25 + 行17列25 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 26];
        second = arrRptData[6, 26] + arrRptData[9, 26] + arrRptData[12, 26]+ arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26];
        if (first != second)
        {
            returnMsg += " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行15列26 + 行16列26 + 行17列26 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 27];
        second = arrRptData[6, 27] + arrRptData[9, 27] + arrRptData[12, 27]+ arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27];
        if (first != second)
        {
            returnMsg += " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行15列27 + 行16列27 + 行17列27 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 28 is the last part of column 17 horizontally. From here on the expressions put
        // spaces around every plus sign, but the rule is unchanged.
        first = arrRptData[5, 28];
        second = arrRptData[6, 28] + arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28];
        if (first != second)
        {
            returnMsg += " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行15列28 + 行16列28 + 行17列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Columns 29 through 32 are in no horizontal sum. For them, these vertical checks and the
        // row 6, 9 and 12 breakdowns below are the only reconciliation.
        first = arrRptData[5, 29];
        second = arrRptData[6, 29] + arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29];
        if (first != second)
        {
            returnMsg += " 行5列29 =( 行6列29 + 行9列29 + 行12列29 + 行15列29 + 行16列29 + 行17列29 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 30];
        second = arrRptData[6, 30] + arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30];
        if (first != second)
        {
            returnMsg += " 行5列30 =( 行6列30 + 行9列30 + 行12列30 + 行15列30 + 行16列30 + 行17列30 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 31];
        second = arrRptData[6, 31] + arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31];
        if (first != second)
        {
            returnMsg += " 行5列31 =( 行6列31 + 行9列31 + 行12列31 + 行15列31 + 行16列31 + 行17列31 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 32 is the highest column index read. It sets the minimum column count of 33 that
        // the grid must have for this method to finish.
        first = arrRptData[5, 32];
        second = arrRptData[6, 32] + arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32];
        if (first != second)
        {
            returnMsg += " 行5列32 =( 行6列32 + 行9列32 + 行12列32 + 行15列32 + 行16列32 + 行17列32 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // The second vertical group covers columns 4 through 32, where row 6 must equal rows 7
        // plus 8. Combined with the first group, a value in row 7 feeds row 5 through row 6. A
        // wrong entry in row 7 can fail this check, or fail the row 5 check if row 6 was edited to
        // match.
        first = arrRptData[6, 4];
        // Example: [7, 4] = 30 and [8, 4] = 12 give second = 42. If [6, 4] holds 40, the line "
        // 行6列4 =( 行7列4 + 行8列4 )(40==42)" is added, followed by CR LF.
        second = arrRptData[7, 4] + arrRptData[8, 4];
        // Only rows 7 and 8 are compared here. Any other row placed between or after them has no
        // effect on this check.
        if (first != second)
        {
            returnMsg += " 行6列4 =( 行7列4 + 行8列4 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 5];
        second = arrRptData[7, 5] + arrRptData[8, 5];
        if (first != second)
        {
            returnMsg += " 行6列5 =( 行7列5 + 行8列5 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 6];
        second = arrRptData[7, 6] + arrRptData[8, 6];
        if (first != second)
        {
            returnMsg += " 行6列6 =( 行7列6 + 行8列6 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 7];
        second = arrRptData[7, 7] + arrRptData[8, 7];
        if (first != second)
        {
            returnMsg += " 行6列7 =( 行7列7 + 行8列7 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 8: rows 7 and 8 are checked horizontally at the end as well. A row 7 cell in
        // columns 5 to 16 or 18 to 28 is tied to two subtotals at once.
        first = arrRptData[6, 8];
        second = arrRptData[7, 8] + arrRptData[8, 8];
        if (first != second)
        {
            returnMsg += " 行6列8 =( 行7列8 + 行8列8 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 9];
        second = arrRptData[7, 9] + arrRptData[8, 9];
        if (first != second)
        {
            returnMsg += " 行6列9 =( 行7列9 + 行8列9 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 10];
        second = arrRptData[7, 10] + arrRptData[8, 10];
        if (first != second)
        {
            returnMsg += " 行6列10 =( 行7列10 + 行8列10 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 11];
        second = arrRptData[7, 11] + arrRptData[8, 11];
        if (first != second)
        {
            returnMsg += " 行6列11 =( 行7列11 + 行8列11 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 12];
        second = arrRptData[7, 12] + arrRptData[8, 12];
        if (first != second)
        {
            returnMsg += " 行6列12 =( 行7列12 + 行8列12 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 13];
        second = arrRptData[7, 13] + arrRptData[8, 13];
        if (first != second)
        {
            returnMsg += " 行6列13 =( 行7列13 + 行8列13 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 14];
        second = arrRptData[7, 14] + arrRptData[8, 14];
        if (first != second)
        {
            returnMsg += " 行6列14 =( 行7列14 + 行8列14 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 15];
        second = arrRptData[7, 15] + arrRptData[8, 15];
        if (first != second)
        {
            returnMsg += " 行6列15 =( 行7列15 + 行8列15 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 16];
        second = arrRptData[7, 16] + arrRptData[8, 16];
        if (first != second)
        {
            returnMsg += " 行6列16 =( 行7列16 + 行8列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 17 of row 6 must match rows 7 and 8 here, and it must also match columns 18 to 28
        // of row 6 in the last group. Both conditions must hold together.
        first = arrRptData[6, 17];
        second = arrRptData[7, 17] + arrRptData[8, 17];
        if (first != second)
        {
            returnMsg += " 行6列17 =( 行7列17 + 行8列17 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 18];
        second = arrRptData[7, 18] + arrRptData[8, 18];
        if (first != second)
        {
            returnMsg += " 行6列18 =( 行7列18 + 行8列18 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 19];
        second = arrRptData[7, 19] + arrRptData[8, 19];
        if (first != second)
        {
            returnMsg += " 行6列19 =( 行7列19 + 行8列19 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 20];
        second = arrRptData[7, 20] + arrRptData[8, 20];
        if (first != second)
        {
            returnMsg += " 行6列20 =( 行7列20 + 行8列20 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 21];
        second = arrRptData[7, 21] + arrRptData[8, 21];
        if (first != second)
        {
            returnMsg += " 行6列21 =( 行7列21 + 行8列21 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 22];
        second = arrRptData[7, 22] + arrRptData[8, 22];
        if (first != second)
        {
            returnMsg += " 行6列22 =( 行7列22 + 行8列22 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 23];
        second = arrRptData[7, 23] + arrRptData[8, 23];
        if (first != second)
        {
            returnMsg += " 行6列23 =( 行7列23 + 行8列23 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 24 repeats the two-row rule. A negative value in row 8 lowers second, so a row 6
        // total smaller than row 7 can still pass.
        first = arrRptData[6, 24];
        second = arrRptData[7, 24] + arrRptData[8, 24];
        if (first != second)
        {
            returnMsg += " 行6列24 =( 行7列24 + 行8列24 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 25];
        second = arrRptData[7, 25] + arrRptData[8, 25];
        if (first != second)
        {
            returnMsg += " 行6列25 =( 行7列25 + 行8列25 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 26];
        second = arrRptData[7, 26] + arrRptData[8, 26];
        if (first != second)
        {
            returnMsg += " 行6列26 =( 行7列26 + 行8列26 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 27];
        second = arrRptData[7, 27] + arrRptData[8, 27];
        if (first != second)
        {
            returnMsg += " 行6列27 =( 行7列27 + 行8列27 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 28];
        second = arrRptData[7, 28] + arrRptData[8, 28];
        if (first != second)
        {
            returnMsg += " 行6列28 =( 行7列28 + 行8列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 29];
        second = arrRptData[7, 29] + arrRptData[8, 29];
        if (first != second)
        {
            returnMsg += " 行6列29 =( 行7列29 + 行8列29 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 30];
        second = arrRptData[7, 30] + arrRptData[8, 30];
        if (first != second)
        {
            returnMsg += " 行6列30 =( 行7列30 + 行8列30 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 31];
        second = arrRptData[7, 31] + arrRptData[8, 31];
        if (first != second)
        {
            returnMsg += " 行6列31 =( 行7列31 + 行8列31 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 32 closes the row 6 group. The same 29 columns, 4 to 32, are covered as in the
        // first group.
        first = arrRptData[6, 32];
        second = arrRptData[7, 32] + arrRptData[8, 32];
        if (first != second)
        {
            returnMsg += " 行6列32 =( 行7列32 + 行8列32 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // The third vertical group requires row 9 to equal rows 10 plus 11 in every column from 4
        // to 32. Row 9 is itself one of the six parts of row 5, so rows 10 and 11 reach row 5
        // through it.
        first = arrRptData[9, 4];
        // Example: [10, 4] = 5 and [11, 4] = 7 give 12. A stored [9, 4] of 12 passes. Any other
        // value adds a line showing the stored value, then "==12".
        second = arrRptData[10, 4] + arrRptData[11, 4];
        if (first != second)
        {
            returnMsg += " 行9列4 =( 行10列4 + 行11列4 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 5];
        second = arrRptData[10, 5] + arrRptData[11, 5];
        if (first != second)
        {
            returnMsg += " 行9列5 =( 行10列5 + 行11列5 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 6];
        second = arrRptData[10, 6] + arrRptData[11, 6];
        if (first != second)
        {
            returnMsg += " 行9列6 =( 行10列6 + 行11列6 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 7];
        second = arrRptData[10, 7] + arrRptData[11, 7];
        if (first != second)
        {
            returnMsg += " 行9列7 =( 行10列7 + 行11列7 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 8];
        second = arrRptData[10, 8] + arrRptData[11, 8];
        if (first != second)
        {
            returnMsg += " 行9列8 =( 行10列8 + 行11列8 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 9];
        second = arrRptData[10, 9] + arrRptData[11, 9];
        if (first != second)
        {
            returnMsg += " 行9列9 =( 行10列9 + 行11列9 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 10];
        second = arrRptData[10, 10] + arrRptData[11, 10];
        if (first != second)
        {
            returnMsg += " 行9列10 =( 行10列10 + 行11列10 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 11];
        second = arrRptData[10, 11] + arrRptData[11, 11];
        if (first != second)
        {
            returnMsg += " 行9列11 =( 行10列11 + 行11列11 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 12];
        second = arrRptData[10, 12] + arrRptData[11, 12];
        if (first != second)
        {
            returnMsg += " 行9列12 =( 行10列12 + 行11列12 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 13];
        second = arrRptData[10, 13] + arrRptData[11, 13];
        if (first != second)
        {
            returnMsg += " 行9列13 =( 行10列13 + 行11列13 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 14 repeats the rule. A failed check only adds text and does not stop the method,
        // so all later columns and groups are still checked.
        first = arrRptData[9, 14];
        second = arrRptData[10, 14] + arrRptData[11, 14];
        if (first != second)
        {
            returnMsg += " 行9列14 =( 行10列14 + 行11列14 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 15];
        second = arrRptData[10, 15] + arrRptData[11, 15];
        if (first != second)
        {
            returnMsg += " 行9列15 =( 行10列15 + 行11列15 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 16];
        second = arrRptData[10, 16] + arrRptData[11, 16];
        if (first != second)
        {
            returnMsg += " 行9列16 =( 行10列16 + 行11列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 17];
        second = arrRptData[10, 17] + arrRptData[11, 17];
        if (first != second)
        {
            returnMsg += " 行9列17 =( 行10列17 + 行11列17 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 18];
        second = arrRptData[10, 18] + arrRptData[11, 18];
        if (first != second)
        {
            returnMsg += " 行9列18 =( 行10列18 + 行11列18 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 19];
        second = arrRptData[10, 19] + arrRptData[11, 19];
        if (first != second)
        {
            returnMsg += " 行9列19 =( 行10列19 + 行11列19 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 20];
        second = arrRptData[10, 20] + arrRptData[11, 20];
        if (first != second)
        {
            returnMsg += " 行9列20 =( 行10列20 + 行11列20 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 21];
        second = arrRptData[10, 21] + arrRptData[11, 21];
        if (first != second)
        {
            returnMsg += " 行9列21 =( 行10列21 + 行11列21 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 22];
        second = arrRptData[10, 22] + arrRptData[11, 22];
        if (first != second)
        {
            returnMsg += " 行9列22 =( 行10列22 + 行11列22 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 23];
        second = arrRptData[10, 23] + arrRptData[11, 23];
        if (first != second)
        {
            returnMsg += " 行9列23 =( 行10列23 + 行11列23 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 24: if row 9 here is wrong while rows 10 and 11 are right, the error shows both
        // here and in the row 5 check for this column.
        first = arrRptData[9, 24];
        second = arrRptData[10, 24] + arrRptData[11, 24];
        if (first != second)
        {
            returnMsg += " 行9列24 =( 行10列24 + 行11列24 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 25];
        second = arrRptData[10, 25] + arrRptData[11, 25];
        if (first != second)
        {
            returnMsg += " 行9列25 =( 行10列25 + 行11列25 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 26];
        second = arrRptData[10, 26] + arrRptData[11, 26];
        if (first != second)
        {
            returnMsg += " 行9列26 =( 行10列26 + 行11列26 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 27];
        second = arrRptData[10, 27] + arrRptData[11, 27];
        if (first != second)
        {
            returnMsg += " 行9列27 =( 行10列27 + 行11列27 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 28];
        second = arrRptData[10, 28] + arrRptData[11, 28];
        if (first != second)
        {
            returnMsg += " 行9列28 =( 行10列28 + 行11列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 29];
        second = arrRptData[10, 29] + arrRptData[11, 29];
        if (first != second)
        {
            returnMsg += " 行9列29 =( 行10列29 + 行11列29 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 30];
        second = arrRptData[10, 30] + arrRptData[11, 30];
        if (first != second)
        {
            returnMsg += " 行9列30 =( 行10列30 + 行11列30 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[9, 31];
        second = arrRptData[10, 31] + arrRptData[11, 31];
        if (first != second)
        {
            returnMsg += " 行9列31 =( 行10列31 + 行11列31 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 32 ends the row 9 group. Rows 10 and 11 are also reconciled across columns in the
        // last two groups.
        first = arrRptData[9, 32];
        second = arrRptData[10, 32] + arrRptData[11, 32];
        if (first != second)
        {
            returnMsg += " 行9列32 =( 行10列32 + 行11列32 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // The fourth vertical group requires row 12 to equal rows 13 plus 14 in columns 4 through
        // 32. It is the last of the three two-row breakdowns that feed row 5.
        first = arrRptData[12, 4];
        // Example: [13, 4] = 0 and [14, 4] = 0 give 0. A stored [12, 4] of 0 passes, so an empty
        // column reports nothing.
        second = arrRptData[13, 4] + arrRptData[14, 4];
        if (first != second)
        {
            returnMsg += " 行12列4 =( 行13列4 + 行14列4 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 5];
        second = arrRptData[13, 5] + arrRptData[14, 5];
        if (first != second)
        {
            returnMsg += " 行12列5 =( 行13列5 + 行14列5 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 6];
        second = arrRptData[13, 6] + arrRptData[14, 6];
        if (first != second)
        {
            returnMsg += " 行12列6 =( 行13列6 + 行14列6 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 7];
        second = arrRptData[13, 7] + arrRptData[14, 7];
        if (first != second)
        {
            returnMsg += " 行12列7 =( 行13列7 + 行14列7 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 8];
        second = arrRptData[13, 8] + arrRptData[14, 8];
        if (first != second)
        {
            returnMsg += " 行12列8 =( 行13列8 + 行14列8 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 9];
        second = arrRptData[13, 9] + arrRptData[14, 9];
        if (first != second)
        {
            returnMsg += " 行12列9 =( 行13列9 + 行14列9 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 10];
        second = arrRptData[13, 10] + arrRptData[14, 10];
        if (first != second)
        {
            returnMsg += " 行12列10 =( 行13列10 + 行14列10 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 11];
        second = arrRptData[13, 11] + arrRptData[14, 11];
        if (first != second)
        {
            returnMsg += " 行12列11 =( 行13列11 + 行14列11 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 12];
        second = arrRptData[13, 12] + arrRptData[14, 12];
        if (first != second)
        {
            returnMsg += " 行12列12 =( 行13列12 + 行14列12 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 13 follows the same rule. Rows 13 and 14 go only into row 12, and through it into
        // row 5.
        first = arrRptData[12, 13];
        second = arrRptData[13, 13] + arrRptData[14, 13];
        if (first != second)
        {
            returnMsg += " 行12列13 =( 行13列13 + 行14列13 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 14];
        second = arrRptData[13, 14] + arrRptData[14, 14];
        if (first != second)
        {
            returnMsg += " 行12列14 =( 行13列14 + 行14列14 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 15];
        second = arrRptData[13, 15] + arrRptData[14, 15];
        if (first != second)
        {
            returnMsg += " 行12列15 =( 行13列15 + 行14列15 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 16];
        second = arrRptData[13, 16] + arrRptData[14, 16];
        if (first != second)
        {
            returnMsg += " 行12列16 =( 行13列16 + 行14列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 17];
        second = arrRptData[13, 17] + arrRptData[14, 17];
        if (first != second)
        {
            returnMsg += " 行12列17 =( 行13列17 + 行14列17 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 18];
        second = arrRptData[13, 18] + arrRptData[14, 18];
        if (first != second)
        {
            returnMsg += " 行12列18 =( 行13列18 + 行14列18 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 19];
        second = arrRptData[13, 19] + arrRptData[14, 19];
        if (first != second)
        {
            returnMsg += " 行12列19 =( 行13列19 + 行14列19 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 20];
        second = arrRptData[13, 20] + arrRptData[14, 20];
        if (first != second)
        {
            returnMsg += " 行12列20 =( 行13列20 + 行14列20 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 21];
        second = arrRptData[13, 21] + arrRptData[14, 21];
        if (first != second)
        {
            returnMsg += " 行12列21 =( 行13列21 + 行14列21 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 22];
        second = arrRptData[13, 22] + arrRptData[14, 22];
        if (first != second)
        {
            returnMsg += " 行12列22 =( 行13列22 + 行14列22 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 23 repeats the rule. Its row 12 cell is also a part of column 17 of row 12 in the
        // last group.
        first = arrRptData[12, 23];
        second = arrRptData[13, 23] + arrRptData[14, 23];
        if (first != second)
        {
            returnMsg += " 行12列23 =( 行13列23 + 行14列23 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 24];
        second = arrRptData[13, 24] + arrRptData[14, 24];
        if (first != second)
        {
            returnMsg += " 行12列24 =( 行13列24 + 行14列24 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 25];
        second = arrRptData[13, 25] + arrRptData[14, 25];
        if (first != second)
        {
            returnMsg += " 行12列25 =( 行13列25 + 行14列25 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 26];
        second = arrRptData[13, 26] + arrRptData[14, 26];
        if (first != second)
        {
            returnMsg += " 行12列26 =( 行13列26 + 行14列26 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 27];
        second = arrRptData[13, 27] + arrRptData[14, 27];
        if (first != second)
        {
            returnMsg += " 行12列27 =( 行13列27 + 行14列27 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 28];
        second = arrRptData[13, 28] + arrRptData[14, 28];
        if (first != second)
        {
            returnMsg += " 行12列28 =( 行13列28 + 行14列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 29];
        second = arrRptData[13, 29] + arrRptData[14, 29];
        if (first != second)
        {
            returnMsg += " 行12列29 =( 行13列29 + 行14列29 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 30];
        second = arrRptData[13, 30] + arrRptData[14, 30];
        if (first != second)
        {
            returnMsg += " 行12列30 =( 行13列30 + 行14列30 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 31];
        second = arrRptData[13, 31] + arrRptData[14, 31];
        if (first != second)
        {
            returnMsg += " 行12列31 =( 行13列31 + 行14列31 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Column 32 ends the vertical checks. Every column from 4 to 32 has now been reconciled
        // for rows 5, 6, 9 and 12.
        first = arrRptData[12, 32];
        second = arrRptData[13, 32] + arrRptData[14, 32];
        if (first != second)
        {
            returnMsg += " 行12列32 =( 行13列32 + 行14列32 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }

        //列关联完成
        first = arrRptData[5, 4];
        // Horizontal checks follow. For each row from 5 to 17, column 4 must equal the twelve
        // columns 5 through 16. Column 17 is not among these terms, because it has its own
        // breakdown into columns 18 to 28 in the next group.
        second = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13] + arrRptData[5, 14] + arrRptData[5, 15] + arrRptData[5, 16];
        // Example: row 5 holding 1 in each of columns 5 to 16 gives second = 12, and [5, 4] must
        // be 12. Because [5, 4] was also checked vertically, one wrong [5, 4] can add two lines.
        if (first != second)
        {
            // The label lists all twelve parts in the same order as the sum. The values in the
            // final bracket follow the same stored-then-computed order as the vertical messages.
            returnMsg += " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 6 uses the same twelve columns. With both directions checked, [6, 4] must equal rows
        // 7 plus 8 and also columns 5 to 16 of row 6.
        first = arrRptData[6, 4];
        second = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        if (first != second)
        {
            returnMsg += " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 7 is a leaf row in the vertical checks. Here its column 4 is tied to its own columns
        // 5 to 16, so row 7 values are constrained in both directions.
        first = arrRptData[7, 4];
        second = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (first != second)
        {
            returnMsg += " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 repeats the twelve-column rule. A mismatch here does not stop the remaining rows,
        // and each failing row adds its own line.
        first = arrRptData[8, 4];
        second = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (first != second)
        {
            returnMsg += " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 follows. Its column 4 is already fixed by rows 10 and 11, so a passing grid needs
        // this horizontal sum to agree with that value too.
        first = arrRptData[9, 4];
        second = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (first != second)
        {
            returnMsg += " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[10, 4];
        second = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (first != second)
        {
            returnMsg += " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 11: a single wrong cell in columns 5 to 16 fails this check. It also fails the
        // vertical row 9 check in that column.
        first = arrRptData[11, 4];
        second = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (first != second)
        {
            returnMsg += " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 uses the same rule. Decimal addition of these twelve terms is exact, so the order
        // of the terms does not change second.
        first = arrRptData[12, 4];
        second = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (first != second)
        {
            returnMsg += " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[13, 4];
        second = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (first != second)
        {
            returnMsg += " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[14, 4];
        second = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (first != second)
        {
            returnMsg += " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 15 has no vertical breakdown of its own. Besides being a part of row 5, this
        // horizontal check is the only rule applied to it.
        first = arrRptData[15, 4];
        second = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (first != second)
        {
            returnMsg += " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[16, 4];
        second = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (first != second)
        {
            returnMsg += " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 17 is the highest row index read. It sets the minimum row count of 18 the grid must
        // have for the method to finish.
        first = arrRptData[17, 4];
        second = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (first != second)
        {
            returnMsg += " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[5, 17];
        // The last group requires, for rows 5 to 17, that column 17 equal the eleven columns 18
        // through 28. Example: ten of those columns at 2 and one at 0 give 20, so column 17 must
        // hold 20.
        second = arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23] + arrRptData[5, 24] + arrRptData[5, 25] + arrRptData[5, 26] + arrRptData[5, 27] + arrRptData[5, 28];
        // Columns 29 to 32 are not summed here or anywhere else horizontally. Changing them
        // affects only their vertical checks.
        if (first != second)
        {
            // The label lists columns 18 to 28 in order. Stored column 17 comes first in the
            // bracket and the computed sum second, matching the other messages.
            returnMsg += " 行5列17 =( 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 + 行5列27 + 行5列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[6, 17];
        second = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        if (first != second)
        {
            returnMsg += " 行6列17 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[7, 17];
        second = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (first != second)
        {
            returnMsg += " 行7列17 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[8, 17];
        second = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (first != second)
        {
            returnMsg += " 行8列17 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 again: its column 17 must agree with rows 10 and 11 vertically and with columns 18
        // to 28 horizontally.
        first = arrRptData[9, 17];
        second = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (first != second)
        {
            returnMsg += " 行9列17 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[10, 17];
        second = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (first != second)
        {
            returnMsg += " 行10列17 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[11, 17];
        second = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (first != second)
        {
            returnMsg += " 行11列17 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[12, 17];
        second = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (first != second)
        {
            returnMsg += " 行12列17 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 13 repeats the rule. Rows 13 and 14 feed row 12, so errors here can also show up in
        // the row 12 vertical checks.
        first = arrRptData[13, 17];
        second = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (first != second)
        {
            returnMsg += " 行13列17 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[14, 17];
        second = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        if (first != second)
        {
            returnMsg += " 行14列17 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[15, 17];
        second = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        if (first != second)
        {
            returnMsg += " 行15列17 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        first = arrRptData[16, 17];
        second = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        if (first != second)
        {
            returnMsg += " 行16列17 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }
        // Row 17 is the last check. As with rows 15 and 16, its cells are checked only as parts of
        // row 5 and by these horizontal sums.
        first = arrRptData[17, 17];
        second = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        if (first != second)
        {
            returnMsg += " 行17列17 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + first.ToString() + "==" + second.ToString() + ")" + '\r' + '\n';
        }

        #endregion

        // Returns all collected failures joined in check order, or string.Empty when every check
        // held. The caller gets text only, with no count or structured list of failures.
        return returnMsg;
    }

}
