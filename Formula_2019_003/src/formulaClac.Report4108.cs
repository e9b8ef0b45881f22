/*
 * Checks that report tables agree with each other, using a dictionary of two-dimensional decimal
 * arrays keyed by table number. checkW4108 walks columns 3 through 28 in order. For each column it
 * compares table 8 row 6 with the sum of table 8 rows 7, 16, 29 and 30 plus table 9 rows 6 and 19.
 * It then compares table 8 row 6 column 3 with table 2 row 12 column 28, adding one text line for
 * each cell pair that differs. ComputeN4108 hands back the array it receives, ComputeNExcel4108
 * returns an empty string, and none of the three methods share any state.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The dictionary must hold the keys "8", "9" and "2", or the indexer throws
    /// KeyNotFoundException. Table 8 needs at least 31 rows and 29 columns, table 9 at least 20
    /// rows and 29 columns, and table 2 at least 13 rows and 29 columns; smaller arrays throw
    /// IndexOutOfRangeException. Indexes are used exactly as the message text prints them, so a
    /// label such as 行7列3 refers to array element [7, 3].
    /// </summary>
    public string checkW4108(Dictionary<String, decimal[,]> dicRptData)
    {
        // Collects one line per failed check, each ending in CR LF; it stays empty when every
        // check passes.
        string strMsg = string.Empty;
        // cc holds the cell being checked and cs the sum it must equal; both are reused for every
        // column.
        decimal cc = 0;
        decimal cs = 0;
        // Worked example: if table 8 [7,3] is 10, [16,3] is 5, table 9 [6,3] is 2 and the other
        // addends are 0, then cs is 17. With [6,3] equal to 17 nothing is added; with 15 the line
        // ends in "(15==17)". Decimal comparison is exact and ignores scale, so 17.0 equals 17,
        // although ToString would print the trailing zero.
        cc= dicRptData["8"][6, 3];
        // Adding six decimals can throw OverflowException only if the total leaves the decimal
        // range; no rounding tolerance is applied.
        cs= dicRptData["8"][7, 3] + dicRptData["8"][16, 3] + dicRptData["8"][29, 3] + dicRptData["8"][30, 3] + dicRptData["9"][6, 3] + dicRptData["9"][19, 3];
        // The line begins with a space, then the Chinese formula, then the actual values joined by
        // "==" even though they differ. The two char literals are appended after a string, so they
        // join as text rather than being added as numbers.
        if (cc != cs) strMsg = strMsg + " 表8行6列3 = 表8行7列3 + 表8行16列3 + 表8行29列3 + 表8行30列3 + 表9行6列3 + 表9行19列3 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        // Columns 4 through 28 repeat the same six addends with only the column index changed. A
        // change to the row set must be made in every block and in its message text, or the report
        // would name cells that were never checked.
        cc = dicRptData["8"][6, 4];
        cs = dicRptData["8"][7, 4] + dicRptData["8"][16, 4] + dicRptData["8"][29, 4] + dicRptData["8"][30, 4] + dicRptData["9"][6, 4] + dicRptData["9"][19, 4];
        if (cc != cs) strMsg = strMsg + " 表8行6列4 = 表8行7列4 + 表8行16列4 + 表8行29列4 + 表8行30列4 + 表9行6列4 + 表9行19列4 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 5];
        cs = dicRptData["8"][7, 5] + dicRptData["8"][16, 5] + dicRptData["8"][29, 5] + dicRptData["8"][30, 5] + dicRptData["9"][6, 5] + dicRptData["9"][19, 5];
        if (cc != cs) strMsg = strMsg + " 表8行6列5 = 表8行7列5 + 表8行16列5 + 表8行29列5 + 表8行30列5 + 表9行6列5 + 表9行19列5 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 6];
        cs = dicRptData["8"][7, 6] + dicRptData["8"][16, 6] + dicRptData["8"][29, 6] + dicRptData["8"][30, 6] + dicRptData["9"][6, 6] + dicRptData["9"][19, 6];
        if (cc != cs) strMsg = strMsg + " 表8行6列6 = 表8行7列6 + 表8行16列6 + 表8行29列6 + 表8行30列6 + 表9行6列6 + 表9行19列6 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 7];
        cs = dicRptData["8"][7, 7] + dicRptData["8"][16, 7] + dicRptData["8"][29, 7] + dicRptData["8"][30, 7] + dicRptData["9"][6, 7] + dicRptData["9"][19, 7];
        if (cc != cs) strMsg = strMsg + " 表8行6列7 = 表8行7列7 + 表8行16列7 + 表8行29列7 + 表8行30列7 + 表9行6列7 + 表9行19列7 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 8];
        cs = dicRptData["8"][7, 8] + dicRptData["8"][16, 8] + dicRptData["8"][29, 8] + dicRptData["8"][30, 8] + dicRptData["9"][6, 8] + dicRptData["9"][19, 8];
        if (cc != cs) strMsg = strMsg + " 表8行6列8 = 表8行7列8 + 表8行16列8 + 表8行29列8 + 表8行30列8 + 表9行6列8 + 表9行19列8 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 9];
        cs = dicRptData["8"][7, 9] + dicRptData["8"][16, 9] + dicRptData["8"][29, 9] + dicRptData["8"][30, 9] + dicRptData["9"][6, 9] + dicRptData["9"][19, 9];
        if (cc != cs) strMsg = strMsg + " 表8行6列9 = 表8行7列9 + 表8行16列9 + 表8行29列9 + 表8行30列9 + 表9行6列9 + 表9行19列9 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 10];
        cs = dicRptData["8"][7, 10] + dicRptData["8"][16, 10] + dicRptData["8"][29, 10] + dicRptData["8"][30, 10] + dicRptData["9"][6, 10] + dicRptData["9"][19, 10];
        if (cc != cs) strMsg = strMsg + " 表8行6列10 = 表8行7列10 + 表8行16列10 + 表8行29列10 + 表8行30列10 + 表9行6列10 + 表9行19列10 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 11];
        cs = dicRptData["8"][7, 11] + dicRptData["8"][16, 11] + dicRptData["8"][29, 11] + dicRptData["8"][30, 11] + dicRptData["9"][6, 11] + dicRptData["9"][19, 11];
        if (cc != cs) strMsg = strMsg + " 表8行6列11 = 表8行7列11 + 表8行16列11 + 表8行29列11 + 表8行30列11 + 表9行6列11 + 表9行19列11 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 12];
        cs = dicRptData["8"][7, 12] + dicRptData["8"][16, 12] + dicRptData["8"][29, 12] + dicRptData["8"][30, 12] + dicRptData["9"][6, 12] + dicRptData["9"][19, 12];
        if (cc != cs) strMsg = strMsg + " 表8行6列12 = 表8行7列12 + 表8行16列12 + 表8行29列12 + 表8行30列12 + 表9行6列12 + 表9行19列12 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 13];
        cs = dicRptData["8"][7, 13] + dicRptData["8"][16, 13] + dicRptData["8"][29, 13] + dicRptData["8"][30, 13] + dicRptData["9"][6, 13] + dicRptData["9"][19, 13];
        if (cc != cs) strMsg = strMsg + " 表8行6列13 = 表8行7列13 + 表8行16列13 + 表8行29列13 + 表8行30列13 + 表9行6列13 + 表9行19列13 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 14];
        cs = dicRptData["8"][7, 14] + dicRptData["8"][16, 14] + dicRptData["8"][29, 14] + dicRptData["8"][30, 14] + dicRptData["9"][6, 14] + dicRptData["9"][19, 14];
        if (cc != cs) strMsg = strMsg + " 表8行6列14 = 表8行7列14 + 表8行16列14 + 表8行29列14 + 表8行30列14 + 表9行6列14 + 表9行19列14 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 15];
        cs = dicRptData["8"][7, 15] + dicRptData["8"][16, 15] + dicRptData["8"][29, 15] + dicRptData["8"][30, 15] + dicRptData["9"][6, 15] + dicRptData["9"][19, 15];
        if (cc != cs) strMsg = strMsg + " 表8行6列15 = 表8行7列15 + 表8行16列15 + 表8行29列15 + 表8行30列15 + 表9行6列15 + 表9行19列15 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        // Column 16 also appears as a row (表8行16) in the addends; the row and column indexes are
        // independent and must not be swapped.
        cc = dicRptData["8"][6, 16];
        cs = dicRptData["8"][7, 16] + dicRptData["8"][16, 16] + dicRptData["8"][29, 16] + dicRptData["8"][30, 16] + dicRptData["9"][6, 16] + dicRptData["9"][19, 16];
        if (cc != cs) strMsg = strMsg + " 表8行6列16 = 表8行7列16 + 表8行16列16 + 表8行29列16 + 表8行30列16 + 表9行6列16 + 表9行19列16 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 17];
        cs = dicRptData["8"][7, 17] + dicRptData["8"][16, 17] + dicRptData["8"][29, 17] + dicRptData["8"][30, 17] + dicRptData["9"][6, 17] + dicRptData["9"][19, 17];
        if (cc != cs) strMsg = strMsg + " 表8行6列17 = 表8行7列17 + 表8行16列17 + 表8行29列17 + 表8行30列17 + 表9行6列17 + 表9行19列17 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 18];
        cs = dicRptData["8"][7, 18] + dicRptData["8"][16, 18] + dicRptData["8"][29, 18] + dicRptData["8"][30, 18] + dicRptData["9"][6, 18] + dicRptData["9"][19, 18];
        if (cc != cs) strMsg = strMsg + " 表8行6列18 = 表8行7列18 + 表8行16列18 + 表8行29列18 + 表8行30列18 + 表9行6列18 + 表9行19列18 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 19];
        cs = dicRptData["8"][7, 19] + dicRptData["8"][16, 19] + dicRptData["8"][29, 19] + dicRptData["8"][30, 19] + dicRptData["9"][6, 19] + dicRptData["9"][19, 19];
        if (cc != cs) strMsg = strMsg + " 表8行6列19 = 表8行7列19 + 表8行16列19 + 表8行29列19 + 表8行30列19 + 表9行6列19 + 表9行19列19 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 20];
        cs = dicRptData["8"][7, 20] + dicRptData["8"][16, 20] + dicRptData["8"][29, 20] + dicRptData["8"][30, 20] + dicRptData["9"][6, 20] + dicRptData["9"][19, 20];
        if (cc != cs) strMsg = strMsg + " 表8行6列20 = 表8行7列20 + 表8行16列20 + 表8行29列20 + 表8行30列20 + 表9行6列20 + 表9行19列20 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 21];
        cs = dicRptData["8"][7, 21] + dicRptData["8"][16, 21] + dicRptData["8"][29, 21] + dicRptData["8"][30, 21] + dicRptData["9"][6, 21] + dicRptData["9"][19, 21];
        if (cc != cs) strMsg = strMsg + " 表8行6列21 = 表8行7列21 + 表8行16列21 + 表8行29列21 + 表8行30列21 + 表9行6列21 + 表9行19列21 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 22];
        cs = dicRptData["8"][7, 22] + dicRptData["8"][16, 22] + dicRptData["8"][29, 22] + dicRptData["8"][30, 22] + dicRptData["9"][6, 22] + dicRptData["9"][19, 22];
        if (cc != cs) strMsg = strMsg + " 表8行6列22 = 表8行7列22 + 表8行16列22 + 表8行29列22 + 表8行30列22 + 表9行6列22 + 表9行19列22 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 23];
        cs = dicRptData["8"][7, 23] + dicRptData["8"][16, 23] + dicRptData["8"][29, 23] + dicRptData["8"][30, 23] + dicRptData["9"][6, 23] + dicRptData["9"][19, 23];
        if (cc != cs) strMsg = strMsg + " 表8行6列23 = 表8行7列23 + 表8行16列23 + 表8行29列23 + 表8行30列23 + 表9行6列23 + 表9行19列23 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 24];
        cs = dicRptData["8"][7, 24] + dicRptData["8"][16, 24] + dicRptData["8"][29, 24] + dicRptData["8"][30, 24] + dicRptData["9"][6, 24] + dicRptData["9"][19, 24];
        if (cc != cs) strMsg = strMsg + " 表8行6列24 = 表8行7列24 + 表8行16列24 + 表8行29列24 + 表8行30列24 + 表9行6列24 + 表9行19列24 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 25];
        cs = dicRptData["8"][7, 25] + dicRptData["8"][16, 25] + dicRptData["8"][29, 25] + dicRptData["8"][30, 25] + dicRptData["9"][6, 25] + dicRptData["9"][19, 25];
        if (cc != cs) strMsg = strMsg + " 表8行6列25 = 表8行7列25 + 表8行16列25 + 表8行29列25 + 表8行30列25 + 表9行6列25 + 表9行19列25 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 26];
        cs = dicRptData["8"][7, 26] + dicRptData["8"][16, 26] + dicRptData["8"][29, 26] + dicRptData["8"][30, 26] + dicRptData["9"][6, 26] + dicRptData["9"][19, 26];
        if (cc != cs) strMsg = strMsg + " 表8行6列26 = 表8行7列26 + 表8行16列26 + 表8行29列26 + 表8行30列26 + 表9行6列26 + 表9行19列26 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 27];
        cs = dicRptData["8"][7, 27] + dicRptData["8"][16, 27] + dicRptData["8"][29, 27] + dicRptData["8"][30, 27] + dicRptData["9"][6, 27] + dicRptData["9"][19, 27];
        if (cc != cs) strMsg = strMsg + " 表8行6列27 = 表8行7列27 + 表8行16列27 + 表8行29列27 + 表8行30列27 + 表9行6列27 + 表9行19列27 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        cc = dicRptData["8"][6, 28];
        cs = dicRptData["8"][7, 28] + dicRptData["8"][16, 28] + dicRptData["8"][29, 28] + dicRptData["8"][30, 28] + dicRptData["9"][6, 28] + dicRptData["9"][19, 28];
        if (cc != cs) strMsg = strMsg + " 表8行6列28 = 表8行7列28 + 表8行16列28 + 表8行29列28 + 表8行30列28 + 表9行6列28 + 表9行19列28 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';
        // This cross-table check runs regardless of the column-3 result above. A single wrong
        // value in table 8 [6,3] can therefore produce two message lines.
        cc = dicRptData["8"][6, 3];
        // One cell of table 2 is compared with no summing, so a missing or short table 2 array
        // fails here only after all table 8/9 checks have run.
        cs = dicRptData["2"][12, 28];
        if (cc != cs) strMsg = strMsg + " 表8行6列3 = 表2行12列28 (" + cc.ToString() + "==" + cs.ToString() + ")" + '\r' + '\n';

        // Lines appear in column order 3 to 28, followed by the table 2 comparison; an empty
        // return means every check passed.
        return strMsg;
    }

    /// <summary>
    /// Returns the same array reference it was given, without reading or writing any element, so
    /// the caller's data is unchanged.
    /// </summary>
    public decimal[,] ComputeN4108(decimal[,] arrRptData)
    {


        return arrRptData;
    }

    /// <summary>
    /// Returns an empty string on every call and takes no input.
    /// </summary>
    public string ComputeNExcel4108()
    {
        string funEx = "";

        return funEx;
    }
}
