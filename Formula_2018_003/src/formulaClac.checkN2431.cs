public partial class formulaClac
{

    /// <summary>
    /// Checks one balancing rule on a grid of report values: in every column from index 3 through
    /// 27, the value in row index 5 must equal the sum of row indices 6 through 12. The same block
    /// (load the left value, sum the right side, compare, append on mismatch) is repeated for each
    /// of these 25 columns. The blocks reuse the same two locals and share no other state, so their
    /// order only decides the order of lines in the result. The method returns an empty string when
    /// every column balances, and otherwise one line per failing column.
    /// </summary>
    public string checkN2431( decimal[,] arrRptData)
    {
        // The result starts empty and only grows by appending mismatch lines, so a caller can read
        // string.Empty as "all 25 columns balanced".
        string strResult = string.Empty;
        decimal dLeftL = new decimal();  //比较符左侧值
        decimal dRightL = new decimal();  //比较符右侧值
        // The labels in the messages are the raw array indices, so "行5列3" means arrRptData[5, 3].
        // Rows 0–4 and columns 0–2 are never read. The array needs at least 13 rows and 28
        // columns; a smaller array throws IndexOutOfRangeException at the first out-of-range read,
        // and any message text already built is lost.
        dLeftL = arrRptData[5, 3];
        // The right side is the seven cells in rows 6 to 12 inclusive of the same column. Decimal
        // addition throws OverflowException instead of wrapping if a partial sum leaves the
        // decimal range. For example, rows 6–12 holding 10, 20, 30, 0, 0, 0, 30 give 90.
        dRightL = arrRptData[6, 3] + arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3];
        // Decimal equality compares exact values and ignores scale, so 1.0 equals 1.00. There is
        // no tolerance, though, and a difference of 0.01 is reported as a mismatch.
        if (dLeftL != dRightL)
        {
            // Each line has the formula text, then the two actual values in parentheses joined by
            // "==" whatever their relation, then CR LF. Row 5 holding 100 against the sum of 90
            // above appends " 行5列3 =( 行6列3 + … + 行12列3 )(100==90)\r\n". decimal.ToString() uses
            // the current culture and keeps the value's scale, so 90.00 prints as "90.00" and the
            // decimal separator depends on the culture.
            strResult = strResult + " 行5列3 =( 行6列3 + 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 repeats the check. Both locals are overwritten before use, so no value from
        // column 3 carries over into this comparison.
        dLeftL = arrRptData[5, 4];
        dRightL = arrRptData[6, 4] + arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列4 =( 行6列4 + 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 5];
        dRightL = arrRptData[6, 5] + arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列5 =( 行6列5 + 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 6];
        dRightL = arrRptData[6, 6] + arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列6 =( 行6列6 + 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 7];
        dRightL = arrRptData[6, 7] + arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列7 =( 行6列7 + 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 8];
        dRightL = arrRptData[6, 8] + arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列8 =( 行6列8 + 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 9];
        dRightL = arrRptData[6, 9] + arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列9 =( 行6列9 + 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        // Column 10 reads arrRptData[10, 10]. Here index 10 is both a row in the summed range and
        // the column, and it is still only one of the seven addends.
        dLeftL = arrRptData[5, 10];
        dRightL = arrRptData[6, 10] + arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列10 =( 行6列10 + 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 11];
        dRightL = arrRptData[6, 11] + arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列11 =( 行6列11 + 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 12];
        dRightL = arrRptData[6, 12] + arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列12 =( 行6列12 + 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 13];
        dRightL = arrRptData[6, 13] + arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列13 =( 行6列13 + 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        // Each column adds at most one line, so the result can never hold more than 25 lines,
        // whatever the data.
        dLeftL = arrRptData[5, 14];
        dRightL = arrRptData[6, 14] + arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列14 =( 行6列14 + 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 15];
        dRightL = arrRptData[6, 15] + arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列15 =( 行6列15 + 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 16];
        dRightL = arrRptData[6, 16] + arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列16 =( 行6列16 + 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 17];
        dRightL = arrRptData[6, 17] + arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列17 =( 行6列17 + 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 18];
        dRightL = arrRptData[6, 18] + arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列18 =( 行6列18 + 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 19];
        dRightL = arrRptData[6, 19] + arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列19 =( 行6列19 + 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 20];
        dRightL = arrRptData[6, 20] + arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列20 =( 行6列20 + 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 21];
        dRightL = arrRptData[6, 21] + arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列21 =( 行6列21 + 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 22];
        dRightL = arrRptData[6, 22] + arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列22 =( 行6列22 + 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        // Column 23 follows the same pattern. A failure here does not stop the later columns;
        // every column is always checked while indexing succeeds.
        dLeftL = arrRptData[5, 23];
        dRightL = arrRptData[6, 23] + arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列23 =( 行6列23 + 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 24];
        dRightL = arrRptData[6, 24] + arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列24 =( 行6列24 + 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 25];
        dRightL = arrRptData[6, 25] + arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列25 =( 行6列25 + 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        dLeftL = arrRptData[5, 26];
        dRightL = arrRptData[6, 26] + arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列26 =( 行6列26 + 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        // Column 27 is the highest column index read, which is why the array needs at least 28
        // columns.
        dLeftL = arrRptData[5, 27];
        dRightL = arrRptData[6, 27] + arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27];
        if (dLeftL != dRightL)
        {
            strResult = strResult + " 行5列27 =( 行6列27 + 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 )" + "(" + dLeftL.ToString() + "==" + dRightL.ToString() + ")" + '\r' + '\n';
        }
        // Failing columns appear in ascending column order, each ending with CR LF. Splitting the
        // result on line breaks therefore leaves a trailing empty entry after the last message.
        return strResult;
    }
}
