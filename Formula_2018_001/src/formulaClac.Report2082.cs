/*
 * Checks that, in each of columns 3 through 31, cell [7, c] of table "62" equals the sum of cells
 * [8, c] and [25, c] of table "62" and cells [7, c], [19, c] and [30, c] of table "63". checkW2082
 * runs the 29 column checks in ascending order on the dictionary it is given. It appends one line
 * per mismatch to a single string, so an empty result means every column balanced. ComputeN2082
 * hands its array back unchanged and ComputeNExcel2082 returns an empty string. None of the three
 * methods keeps state between calls, so they can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 同一合并集团内企业间的关联交易情况表
    /// </summary>
    /// <param name="dicRptData">62表 63表</param>
    /// <returns>string</returns>
    public string checkW2082(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects every mismatch message. It stays empty when all columns balance, and the caller
        // gets that empty string back as the pass result.
        string strErrMsg = string.Empty;
        // decLeft and decRight are reused by every column check. Their zero start values are
        // always overwritten before any comparison reads them.
        decimal decLeft = new decimal(0);
        decimal decRight = new decimal(0);

        // dicRptData must hold the keys "62" and "63", or the indexer throws KeyNotFoundException
        // before any check runs. Table "62" needs row index 25 and table "63" row index 30, and
        // both need column index 31. Otherwise an IndexOutOfRangeException ends the method and no
        // partial message is returned. Indices are zero-based array positions, so rows 0 to 6 and
        // columns 0 to 2 are never checked.
        decLeft = dicRptData["62"][7, 3];
        // The right side is the five-term sum for column 3. Decimal addition throws
        // OverflowException instead of wrapping if the total goes past decimal's range.
        decRight = dicRptData["62"][8, 3] + dicRptData["62"][25, 3] + dicRptData["63"][7, 3] + dicRptData["63"][19, 3] + dicRptData["63"][30, 3];
        // The comparison is exact, with no tolerance, so a difference of 0.01 fails. Decimal
        // equality ignores scale, so 5.0 and 5.00 count as equal even though ToString prints them
        // differently in a message.
        if (decLeft != decRight)
            strErrMsg += " 表62行7列3 = 表62行8列3 + 表62行25列3 + 表63行7列3 + 表63行19列3 + 表63行30列3 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Each following block repeats the column-3 rule for the next column. Example for column
        // 4: table "62" holds 100 at [7,4], 40 at [8,4] and 20 at [25,4], and table "63" holds 10,
        // 10 and 15 at [7,4], [19,4] and [30,4]. The right side is then 95, so " 表62行7列4 = 表62行8列4
        // + ... (100==95)" followed by CR LF is appended. The "==" in that text only separates the
        // left value from the right value.
        decLeft = dicRptData["62"][7, 4];
        decRight = dicRptData["62"][8, 4] + dicRptData["62"][25, 4] + dicRptData["63"][7, 4] + dicRptData["63"][19, 4] + dicRptData["63"][30, 4];
        // A mismatch does not stop the method. The check only appends text, so later columns are
        // still compared and all failing columns are reported together in one string.
        if (decLeft != decRight)
            strErrMsg += " 表62行7列4 = 表62行8列4 + 表62行25列4 + 表63行7列4 + 表63行19列4 + 表63行30列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 5];
        decRight = dicRptData["62"][8, 5] + dicRptData["62"][25, 5] + dicRptData["63"][7, 5] + dicRptData["63"][19, 5] + dicRptData["63"][30, 5];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列5 = 表62行8列5 + 表62行25列5 + 表63行7列5 + 表63行19列5 + 表63行30列5 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 6];
        decRight = dicRptData["62"][8, 6] + dicRptData["62"][25, 6] + dicRptData["63"][7, 6] + dicRptData["63"][19, 6] + dicRptData["63"][30, 6];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列6 = 表62行8列6 + 表62行25列6 + 表63行7列6 + 表63行19列6 + 表63行30列6 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 7];
        decRight = dicRptData["62"][8, 7] + dicRptData["62"][25, 7] + dicRptData["63"][7, 7] + dicRptData["63"][19, 7] + dicRptData["63"][30, 7];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列7 = 表62行8列7 + 表62行25列7 + 表63行7列7 + 表63行19列7 + 表63行30列7 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 8];
        decRight = dicRptData["62"][8, 8] + dicRptData["62"][25, 8] + dicRptData["63"][7, 8] + dicRptData["63"][19, 8] + dicRptData["63"][30, 8];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列8 = 表62行8列8 + 表62行25列8 + 表63行7列8 + 表63行19列8 + 表63行30列8 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 9];
        decRight = dicRptData["62"][8, 9] + dicRptData["62"][25, 9] + dicRptData["63"][7, 9] + dicRptData["63"][19, 9] + dicRptData["63"][30, 9];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列9 = 表62行8列9 + 表62行25列9 + 表63行7列9 + 表63行19列9 + 表63行30列9 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 10];
        decRight = dicRptData["62"][8, 10] + dicRptData["62"][25, 10] + dicRptData["63"][7, 10] + dicRptData["63"][19, 10] + dicRptData["63"][30, 10];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列10 = 表62行8列10 + 表62行25列10 + 表63行7列10 + 表63行19列10 + 表63行30列10 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 11];
        decRight = dicRptData["62"][8, 11] + dicRptData["62"][25, 11] + dicRptData["63"][7, 11] + dicRptData["63"][19, 11] + dicRptData["63"][30, 11];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列11 = 表62行8列11 + 表62行25列11 + 表63行7列11 + 表63行19列11 + 表63行30列11 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 12];
        decRight = dicRptData["62"][8, 12] + dicRptData["62"][25, 12] + dicRptData["63"][7, 12] + dicRptData["63"][19, 12] + dicRptData["63"][30, 12];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列12 = 表62行8列12 + 表62行25列12 + 表63行7列12 + 表63行19列12 + 表63行30列12 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 13];
        decRight = dicRptData["62"][8, 13] + dicRptData["62"][25, 13] + dicRptData["63"][7, 13] + dicRptData["63"][19, 13] + dicRptData["63"][30, 13];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列13 = 表62行8列13 + 表62行25列13 + 表63行7列13 + 表63行19列13 + 表63行30列13 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 14];
        decRight = dicRptData["62"][8, 14] + dicRptData["62"][25, 14] + dicRptData["63"][7, 14] + dicRptData["63"][19, 14] + dicRptData["63"][30, 14];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列14 = 表62行8列14 + 表62行25列14 + 表63行7列14 + 表63行19列14 + 表63行30列14 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 15];
        decRight = dicRptData["62"][8, 15] + dicRptData["62"][25, 15] + dicRptData["63"][7, 15] + dicRptData["63"][19, 15] + dicRptData["63"][30, 15];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列15 = 表62行8列15 + 表62行25列15 + 表63行7列15 + 表63行19列15 + 表63行30列15 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 16];
        decRight = dicRptData["62"][8, 16] + dicRptData["62"][25, 16] + dicRptData["63"][7, 16] + dicRptData["63"][19, 16] + dicRptData["63"][30, 16];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列16 = 表62行8列16 + 表62行25列16 + 表63行7列16 + 表63行19列16 + 表63行30列16 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 17];
        decRight = dicRptData["62"][8, 17] + dicRptData["62"][25, 17] + dicRptData["63"][7, 17] + dicRptData["63"][19, 17] + dicRptData["63"][30, 17];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列17 = 表62行8列17 + 表62行25列17 + 表63行7列17 + 表63行19列17 + 表63行30列17 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 18];
        decRight = dicRptData["62"][8, 18] + dicRptData["62"][25, 18] + dicRptData["63"][7, 18] + dicRptData["63"][19, 18] + dicRptData["63"][30, 18];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列18 = 表62行8列18 + 表62行25列18 + 表63行7列18 + 表63行19列18 + 表63行30列18 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 19];
        decRight = dicRptData["62"][8, 19] + dicRptData["62"][25, 19] + dicRptData["63"][7, 19] + dicRptData["63"][19, 19] + dicRptData["63"][30, 19];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列19 = 表62行8列19 + 表62行25列19 + 表63行7列19 + 表63行19列19 + 表63行30列19 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 20];
        decRight = dicRptData["62"][8, 20] + dicRptData["62"][25, 20] + dicRptData["63"][7, 20] + dicRptData["63"][19, 20] + dicRptData["63"][30, 20];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列20 = 表62行8列20 + 表62行25列20 + 表63行7列20 + 表63行19列20 + 表63行30列20 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 21];
        decRight = dicRptData["62"][8, 21] + dicRptData["62"][25, 21] + dicRptData["63"][7, 21] + dicRptData["63"][19, 21] + dicRptData["63"][30, 21];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列21 = 表62行8列21 + 表62行25列21 + 表63行7列21 + 表63行19列21 + 表63行30列21 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 22];
        decRight = dicRptData["62"][8, 22] + dicRptData["62"][25, 22] + dicRptData["63"][7, 22] + dicRptData["63"][19, 22] + dicRptData["63"][30, 22];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列22 = 表62行8列22 + 表62行25列22 + 表63行7列22 + 表63行19列22 + 表63行30列22 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 23];
        decRight = dicRptData["62"][8, 23] + dicRptData["62"][25, 23] + dicRptData["63"][7, 23] + dicRptData["63"][19, 23] + dicRptData["63"][30, 23];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列23 = 表62行8列23 + 表62行25列23 + 表63行7列23 + 表63行19列23 + 表63行30列23 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 24];
        decRight = dicRptData["62"][8, 24] + dicRptData["62"][25, 24] + dicRptData["63"][7, 24] + dicRptData["63"][19, 24] + dicRptData["63"][30, 24];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列24 = 表62行8列24 + 表62行25列24 + 表63行7列24 + 表63行19列24 + 表63行30列24 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 25];
        decRight = dicRptData["62"][8, 25] + dicRptData["62"][25, 25] + dicRptData["63"][7, 25] + dicRptData["63"][19, 25] + dicRptData["63"][30, 25];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列25 = 表62行8列25 + 表62行25列25 + 表63行7列25 + 表63行19列25 + 表63行30列25 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 26];
        decRight = dicRptData["62"][8, 26] + dicRptData["62"][25, 26] + dicRptData["63"][7, 26] + dicRptData["63"][19, 26] + dicRptData["63"][30, 26];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列26 = 表62行8列26 + 表62行25列26 + 表63行7列26 + 表63行19列26 + 表63行30列26 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 27];
        decRight = dicRptData["62"][8, 27] + dicRptData["62"][25, 27] + dicRptData["63"][7, 27] + dicRptData["63"][19, 27] + dicRptData["63"][30, 27];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列27 = 表62行8列27 + 表62行25列27 + 表63行7列27 + 表63行19列27 + 表63行30列27 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 28];
        decRight = dicRptData["62"][8, 28] + dicRptData["62"][25, 28] + dicRptData["63"][7, 28] + dicRptData["63"][19, 28] + dicRptData["63"][30, 28];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列28 = 表62行8列28 + 表62行25列28 + 表63行7列28 + 表63行19列28 + 表63行30列28 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 29];
        decRight = dicRptData["62"][8, 29] + dicRptData["62"][25, 29] + dicRptData["63"][7, 29] + dicRptData["63"][19, 29] + dicRptData["63"][30, 29];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列29 = 表62行8列29 + 表62行25列29 + 表63行7列29 + 表63行19列29 + 表63行30列29 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        decLeft = dicRptData["62"][7, 30];
        decRight = dicRptData["62"][8, 30] + dicRptData["62"][25, 30] + dicRptData["63"][7, 30] + dicRptData["63"][19, 30] + dicRptData["63"][30, 30];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列30 = 表62行8列30 + 表62行25列30 + 表63行7列30 + 表63行19列30 + 表63行30列30 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Column 31 is the last check, so both table arrays need a second dimension of at least
        // 32.
        decLeft = dicRptData["62"][7, 31];
        decRight = dicRptData["62"][8, 31] + dicRptData["62"][25, 31] + dicRptData["63"][7, 31] + dicRptData["63"][19, 31] + dicRptData["63"][30, 31];
        if (decLeft != decRight)
            strErrMsg += " 表62行7列31 = 表62行8列31 + 表62行25列31 + 表63行7列31 + 表63行19列31 + 表63行30列31 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';

        // Failures appear in ascending column order. Each one starts with a space and ends with
        // "\r\n", so the string holds one line per failing column, and an empty string means all
        // 29 columns passed.
        return strErrMsg;
    }


    /// <summary>
    /// Returns the same array reference it received, with no cell read or changed. Any later change
    /// the caller makes through the result also shows in arrRptData, because arrays are reference
    /// types.
    /// </summary>
    public decimal[,] ComputeN2082(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and returns string.Empty on every call. It does not use any table data or the
    /// result of checkW2082.
    /// </summary>
    public string ComputeNExcel2082()
    {
        string result = string.Empty;

        return result;
    }
}
