/*
 * Checks one set of cross-form totals and returns a text list of those that disagree. The single
 * method reads decimal grids from a dictionary keyed by form number. It compares each cell of form
 * 117 with the sum of the matching cell in forms 9, 11, 13, 15, 17, 19 and 21, and appends one
 * line per mismatch to a result string. The checks run in a fixed order: row 7 of form 117 against
 * row 18 of the seven forms, then row 21 against row 31, each over columns 3 to 28. An empty
 * return means all 52 checks balanced, and nothing is kept between calls.
 */
using System.Collections.Generic;

/// <summary>
///  公式文字檔使用說明
/// 1、請勿修改公式檔名、公式建立日期及formulaClac的命名
/// 2、複製範例公式至公式檔時不要貼到原本的說明文字
/// 3、公式中取表單內欄位請使用以下格式取欄位
///    dicRptData["表單編號"][列,欄]
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Runs 52 equality checks and returns the joined failure lines. The dictionary must hold the
    /// keys "117", "9", "11", "13", "15", "17", "19" and "21", because the indexer throws
    /// KeyNotFoundException for a missing key and stops every later check. A null dictionary or a
    /// null grid under a key throws on its first use. Form 117 is read at rows 7 and 21, and the
    /// other seven forms at rows 18 and 31, all at columns up to 28. An index outside a grid's
    /// bounds throws IndexOutOfRangeException. The input is only read, never written.
    /// </summary>
    public string checkW2217(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and grows by one line per failed check, in check order, so a caller can
        // test for an empty string to learn that every total matched.
        string strRes = string.Empty;
        // a holds the single form-117 cell and b the seven-form sum for the current check; both
        // are overwritten at the start of every check, so their starting zeros are never compared.
        decimal a = 0;
        decimal b = 0;
        // First group, row 7 of form 117 against row 18 of the seven forms, columns 3 through 28;
        // the form-117 cell is the expected total.
        a = dicRptData["117"][7, 3];
        // Sums the same position, row 18 column 3, across all seven forms. Example: if those seven
        // cells hold 10, 0, 5, 0, 20, 0 and 15, then b is 50, and the check passes only when form
        // 117's row 7 column 3 also holds 50. Decimal addition of values like these is exact, so
        // no rounding tolerance is applied, but a sum beyond decimal's range throws
        // OverflowException.
        b = dicRptData["9"][18, 3] + dicRptData["11"][18, 3] + dicRptData["13"][18, 3] + dicRptData["15"][18, 3] + dicRptData["17"][18, 3] + dicRptData["19"][18, 3] + dicRptData["21"][18, 3];
        // On a mismatch, appends a label that names the cells involved, then the two values in
        // parentheses joined by "==", then CR LF. Example: with a = 48 and b = 50, the line ends
        // in "(48==50)" and a line break. The comparison is by numeric value, so 50.0 and 50.00
        // count as equal even though ToString prints them differently. ToString formats with the
        // current culture. A passing check appends nothing.
        if (a != b) { strRes = strRes + " 表117行7列3 = 表9行18列3 + 表11行18列3 + 表13行18列3 + 表15行18列3 + 表17行18列3 + 表19行18列3 + 表21行18列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Each following triple repeats the pattern with the column index one higher, while the
        // row indices and the seven form keys stay fixed for the group. The label text is written
        // out per check, so any change to an index must be made both in the lookups and in the
        // label, or the message will name cells other than those compared.
        a = dicRptData["117"][7, 4];
        b = dicRptData["9"][18, 4] + dicRptData["11"][18, 4] + dicRptData["13"][18, 4] + dicRptData["15"][18, 4] + dicRptData["17"][18, 4] + dicRptData["19"][18, 4] + dicRptData["21"][18, 4];
        if (a != b) { strRes = strRes + " 表117行7列4 = 表9行18列4 + 表11行18列4 + 表13行18列4 + 表15行18列4 + 表17行18列4 + 表19行18列4 + 表21行18列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 5];
        b = dicRptData["9"][18, 5] + dicRptData["11"][18, 5] + dicRptData["13"][18, 5] + dicRptData["15"][18, 5] + dicRptData["17"][18, 5] + dicRptData["19"][18, 5] + dicRptData["21"][18, 5];
        if (a != b) { strRes = strRes + " 表117行7列5 = 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 + 表19行18列5 + 表21行18列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 6];
        b = dicRptData["9"][18, 6] + dicRptData["11"][18, 6] + dicRptData["13"][18, 6] + dicRptData["15"][18, 6] + dicRptData["17"][18, 6] + dicRptData["19"][18, 6] + dicRptData["21"][18, 6];
        if (a != b) { strRes = strRes + " 表117行7列6 = 表9行18列6 + 表11行18列6 + 表13行18列6 + 表15行18列6 + 表17行18列6 + 表19行18列6 + 表21行18列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 7];
        b = dicRptData["9"][18, 7] + dicRptData["11"][18, 7] + dicRptData["13"][18, 7] + dicRptData["15"][18, 7] + dicRptData["17"][18, 7] + dicRptData["19"][18, 7] + dicRptData["21"][18, 7];
        if (a != b) { strRes = strRes + " 表117行7列7 = 表9行18列7 + 表11行18列7 + 表13行18列7 + 表15行18列7 + 表17行18列7 + 表19行18列7 + 表21行18列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 8];
        b = dicRptData["9"][18, 8] + dicRptData["11"][18, 8] + dicRptData["13"][18, 8] + dicRptData["15"][18, 8] + dicRptData["17"][18, 8] + dicRptData["19"][18, 8] + dicRptData["21"][18, 8];
        if (a != b) { strRes = strRes + " 表117行7列8 = 表9行18列8 + 表11行18列8 + 表13行18列8 + 表15行18列8 + 表17行18列8 + 表19行18列8 + 表21行18列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 9];
        b = dicRptData["9"][18, 9] + dicRptData["11"][18, 9] + dicRptData["13"][18, 9] + dicRptData["15"][18, 9] + dicRptData["17"][18, 9] + dicRptData["19"][18, 9] + dicRptData["21"][18, 9];
        if (a != b) { strRes = strRes + " 表117行7列9 = 表9行18列9 + 表11行18列9 + 表13行18列9 + 表15行18列9 + 表17行18列9 + 表19行18列9 + 表21行18列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 10];
        b = dicRptData["9"][18, 10] + dicRptData["11"][18, 10] + dicRptData["13"][18, 10] + dicRptData["15"][18, 10] + dicRptData["17"][18, 10] + dicRptData["19"][18, 10] + dicRptData["21"][18, 10];
        if (a != b) { strRes = strRes + " 表117行7列10 = 表9行18列10 + 表11行18列10 + 表13行18列10 + 表15行18列10 + 表17行18列10 + 表19行18列10 + 表21行18列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 11];
        b = dicRptData["9"][18, 11] + dicRptData["11"][18, 11] + dicRptData["13"][18, 11] + dicRptData["15"][18, 11] + dicRptData["17"][18, 11] + dicRptData["19"][18, 11] + dicRptData["21"][18, 11];
        if (a != b) { strRes = strRes + " 表117行7列11 = 表9行18列11 + 表11行18列11 + 表13行18列11 + 表15行18列11 + 表17行18列11 + 表19行18列11 + 表21行18列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 12];
        b = dicRptData["9"][18, 12] + dicRptData["11"][18, 12] + dicRptData["13"][18, 12] + dicRptData["15"][18, 12] + dicRptData["17"][18, 12] + dicRptData["19"][18, 12] + dicRptData["21"][18, 12];
        if (a != b) { strRes = strRes + " 表117行7列12 = 表9行18列12 + 表11行18列12 + 表13行18列12 + 表15行18列12 + 表17行18列12 + 表19行18列12 + 表21行18列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 13];
        b = dicRptData["9"][18, 13] + dicRptData["11"][18, 13] + dicRptData["13"][18, 13] + dicRptData["15"][18, 13] + dicRptData["17"][18, 13] + dicRptData["19"][18, 13] + dicRptData["21"][18, 13];
        if (a != b) { strRes = strRes + " 表117行7列13 = 表9行18列13 + 表11行18列13 + 表13行18列13 + 表15行18列13 + 表17行18列13 + 表19行18列13 + 表21行18列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 14];
        b = dicRptData["9"][18, 14] + dicRptData["11"][18, 14] + dicRptData["13"][18, 14] + dicRptData["15"][18, 14] + dicRptData["17"][18, 14] + dicRptData["19"][18, 14] + dicRptData["21"][18, 14];
        if (a != b) { strRes = strRes + " 表117行7列14 = 表9行18列14 + 表11行18列14 + 表13行18列14 + 表15行18列14 + 表17行18列14 + 表19行18列14 + 表21行18列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Column 15 also appears as a form key, "15", in the sum. The key selects a form and the
        // second index selects a column, so the matching numbers here are unrelated.
        a = dicRptData["117"][7, 15];
        b = dicRptData["9"][18, 15] + dicRptData["11"][18, 15] + dicRptData["13"][18, 15] + dicRptData["15"][18, 15] + dicRptData["17"][18, 15] + dicRptData["19"][18, 15] + dicRptData["21"][18, 15];
        if (a != b) { strRes = strRes + " 表117行7列15 = 表9行18列15 + 表11行18列15 + 表13行18列15 + 表15行18列15 + 表17行18列15 + 表19行18列15 + 表21行18列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 16];
        b = dicRptData["9"][18, 16] + dicRptData["11"][18, 16] + dicRptData["13"][18, 16] + dicRptData["15"][18, 16] + dicRptData["17"][18, 16] + dicRptData["19"][18, 16] + dicRptData["21"][18, 16];
        if (a != b) { strRes = strRes + " 表117行7列16 = 表9行18列16 + 表11行18列16 + 表13行18列16 + 表15行18列16 + 表17行18列16 + 表19行18列16 + 表21行18列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 17];
        b = dicRptData["9"][18, 17] + dicRptData["11"][18, 17] + dicRptData["13"][18, 17] + dicRptData["15"][18, 17] + dicRptData["17"][18, 17] + dicRptData["19"][18, 17] + dicRptData["21"][18, 17];
        if (a != b) { strRes = strRes + " 表117行7列17 = 表9行18列17 + 表11行18列17 + 表13行18列17 + 表15行18列17 + 表17行18列17 + 表19行18列17 + 表21行18列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // In each term the first 18 picks the row and the second picks the column; the row stays
        // 18 for the whole group while only the column advances.
        a = dicRptData["117"][7, 18];
        b = dicRptData["9"][18, 18] + dicRptData["11"][18, 18] + dicRptData["13"][18, 18] + dicRptData["15"][18, 18] + dicRptData["17"][18, 18] + dicRptData["19"][18, 18] + dicRptData["21"][18, 18];
        if (a != b) { strRes = strRes + " 表117行7列18 = 表9行18列18 + 表11行18列18 + 表13行18列18 + 表15行18列18 + 表17行18列18 + 表19行18列18 + 表21行18列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 19];
        b = dicRptData["9"][18, 19] + dicRptData["11"][18, 19] + dicRptData["13"][18, 19] + dicRptData["15"][18, 19] + dicRptData["17"][18, 19] + dicRptData["19"][18, 19] + dicRptData["21"][18, 19];
        if (a != b) { strRes = strRes + " 表117行7列19 = 表9行18列19 + 表11行18列19 + 表13行18列19 + 表15行18列19 + 表17行18列19 + 表19行18列19 + 表21行18列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 20];
        b = dicRptData["9"][18, 20] + dicRptData["11"][18, 20] + dicRptData["13"][18, 20] + dicRptData["15"][18, 20] + dicRptData["17"][18, 20] + dicRptData["19"][18, 20] + dicRptData["21"][18, 20];
        if (a != b) { strRes = strRes + " 表117行7列20 = 表9行18列20 + 表11行18列20 + 表13行18列20 + 表15行18列20 + 表17行18列20 + 表19行18列20 + 表21行18列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 21];
        b = dicRptData["9"][18, 21] + dicRptData["11"][18, 21] + dicRptData["13"][18, 21] + dicRptData["15"][18, 21] + dicRptData["17"][18, 21] + dicRptData["19"][18, 21] + dicRptData["21"][18, 21];
        if (a != b) { strRes = strRes + " 表117行7列21 = 表9行18列21 + 表11行18列21 + 表13行18列21 + 表15行18列21 + 表17行18列21 + 表19行18列21 + 表21行18列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 22];
        b = dicRptData["9"][18, 22] + dicRptData["11"][18, 22] + dicRptData["13"][18, 22] + dicRptData["15"][18, 22] + dicRptData["17"][18, 22] + dicRptData["19"][18, 22] + dicRptData["21"][18, 22];
        if (a != b) { strRes = strRes + " 表117行7列22 = 表9行18列22 + 表11行18列22 + 表13行18列22 + 表15行18列22 + 表17行18列22 + 表19行18列22 + 表21行18列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 23];
        b = dicRptData["9"][18, 23] + dicRptData["11"][18, 23] + dicRptData["13"][18, 23] + dicRptData["15"][18, 23] + dicRptData["17"][18, 23] + dicRptData["19"][18, 23] + dicRptData["21"][18, 23];
        if (a != b) { strRes = strRes + " 表117行7列23 = 表9行18列23 + 表11行18列23 + 表13行18列23 + 表15行18列23 + 表17行18列23 + 表19行18列23 + 表21行18列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 24];
        b = dicRptData["9"][18, 24] + dicRptData["11"][18, 24] + dicRptData["13"][18, 24] + dicRptData["15"][18, 24] + dicRptData["17"][18, 24] + dicRptData["19"][18, 24] + dicRptData["21"][18, 24];
        if (a != b) { strRes = strRes + " 表117行7列24 = 表9行18列24 + 表11行18列24 + 表13行18列24 + 表15行18列24 + 表17行18列24 + 表19行18列24 + 表21行18列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 25];
        b = dicRptData["9"][18, 25] + dicRptData["11"][18, 25] + dicRptData["13"][18, 25] + dicRptData["15"][18, 25] + dicRptData["17"][18, 25] + dicRptData["19"][18, 25] + dicRptData["21"][18, 25];
        if (a != b) { strRes = strRes + " 表117行7列25 = 表9行18列25 + 表11行18列25 + 表13行18列25 + 表15行18列25 + 表17行18列25 + 表19行18列25 + 表21行18列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Every check runs whatever the earlier results were. Only an exception, such as a missing
        // key or an out-of-range index, ends the method early, and then no partial text reaches
        // the caller because strRes is local.
        a = dicRptData["117"][7, 26];
        b = dicRptData["9"][18, 26] + dicRptData["11"][18, 26] + dicRptData["13"][18, 26] + dicRptData["15"][18, 26] + dicRptData["17"][18, 26] + dicRptData["19"][18, 26] + dicRptData["21"][18, 26];
        if (a != b) { strRes = strRes + " 表117行7列26 = 表9行18列26 + 表11行18列26 + 表13行18列26 + 表15行18列26 + 表17行18列26 + 表19行18列26 + 表21行18列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][7, 27];
        b = dicRptData["9"][18, 27] + dicRptData["11"][18, 27] + dicRptData["13"][18, 27] + dicRptData["15"][18, 27] + dicRptData["17"][18, 27] + dicRptData["19"][18, 27] + dicRptData["21"][18, 27];
        if (a != b) { strRes = strRes + " 表117行7列27 = 表9行18列27 + 表11行18列27 + 表13行18列27 + 表15行18列27 + 表17行18列27 + 表19行18列27 + 表21行18列27 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Column 28 is the last one checked in this group; row 7 columns below 3 or above 28 are
        // not compared.
        a = dicRptData["117"][7, 28];
        b = dicRptData["9"][18, 28] + dicRptData["11"][18, 28] + dicRptData["13"][18, 28] + dicRptData["15"][18, 28] + dicRptData["17"][18, 28] + dicRptData["19"][18, 28] + dicRptData["21"][18, 28];
        if (a != b) { strRes = strRes + " 表117行7列28 = 表9行18列28 + 表11行18列28 + 表13行18列28 + 表15行18列28 + 表17行18列28 + 表19行18列28 + 表21行18列28 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Second group, row 21 of form 117 against row 31 of the seven forms, again over columns 3
        // to 28. It runs after the whole first group, so all row-7 failure lines come before all
        // row-21 lines in the result.
        a = dicRptData["117"][21, 3];
        // Reads row 31 of each of the seven forms, the highest row index in this method, so each
        // of those grids needs at least 32 rows when indexed from zero.
        b = dicRptData["9"][31, 3] + dicRptData["11"][31, 3] + dicRptData["13"][31, 3] + dicRptData["15"][31, 3] + dicRptData["17"][31, 3] + dicRptData["19"][31, 3] + dicRptData["21"][31, 3];
        // Uses the same line format as the first group; only the rows in the label differ, 21 for
        // form 117 and 31 for the others. Example: if form 117's row 21 column 3 is 0 and the
        // seven row-31 cells sum to 12, the appended line ends in "(0==12)".
        if (a != b) { strRes = strRes + " 表117行21列3 = 表9行31列3 + 表11行31列3 + 表13行31列3 + 表15行31列3 + 表17行31列3 + 表19行31列3 + 表21行31列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 4];
        b = dicRptData["9"][31, 4] + dicRptData["11"][31, 4] + dicRptData["13"][31, 4] + dicRptData["15"][31, 4] + dicRptData["17"][31, 4] + dicRptData["19"][31, 4] + dicRptData["21"][31, 4];
        if (a != b) { strRes = strRes + " 表117行21列4 = 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4 + 表21行31列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 5];
        b = dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5] + dicRptData["19"][31, 5] + dicRptData["21"][31, 5];
        if (a != b) { strRes = strRes + " 表117行21列5 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 + 表21行31列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 6];
        b = dicRptData["9"][31, 6] + dicRptData["11"][31, 6] + dicRptData["13"][31, 6] + dicRptData["15"][31, 6] + dicRptData["17"][31, 6] + dicRptData["19"][31, 6] + dicRptData["21"][31, 6];
        if (a != b) { strRes = strRes + " 表117行21列6 = 表9行31列6 + 表11行31列6 + 表13行31列6 + 表15行31列6 + 表17行31列6 + 表19行31列6 + 表21行31列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 7];
        b = dicRptData["9"][31, 7] + dicRptData["11"][31, 7] + dicRptData["13"][31, 7] + dicRptData["15"][31, 7] + dicRptData["17"][31, 7] + dicRptData["19"][31, 7] + dicRptData["21"][31, 7];
        if (a != b) { strRes = strRes + " 表117行21列7 = 表9行31列7 + 表11行31列7 + 表13行31列7 + 表15行31列7 + 表17行31列7 + 表19行31列7 + 表21行31列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 8];
        b = dicRptData["9"][31, 8] + dicRptData["11"][31, 8] + dicRptData["13"][31, 8] + dicRptData["15"][31, 8] + dicRptData["17"][31, 8] + dicRptData["19"][31, 8] + dicRptData["21"][31, 8];
        if (a != b) { strRes = strRes + " 表117行21列8 = 表9行31列8 + 表11行31列8 + 表13行31列8 + 表15行31列8 + 表17行31列8 + 表19行31列8 + 表21行31列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 9];
        b = dicRptData["9"][31, 9] + dicRptData["11"][31, 9] + dicRptData["13"][31, 9] + dicRptData["15"][31, 9] + dicRptData["17"][31, 9] + dicRptData["19"][31, 9] + dicRptData["21"][31, 9];
        if (a != b) { strRes = strRes + " 表117行21列9 = 表9行31列9 + 表11行31列9 + 表13行31列9 + 表15行31列9 + 表17行31列9 + 表19行31列9 + 表21行31列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 10];
        b = dicRptData["9"][31, 10] + dicRptData["11"][31, 10] + dicRptData["13"][31, 10] + dicRptData["15"][31, 10] + dicRptData["17"][31, 10] + dicRptData["19"][31, 10] + dicRptData["21"][31, 10];
        if (a != b) { strRes = strRes + " 表117行21列10 = 表9行31列10 + 表11行31列10 + 表13行31列10 + 表15行31列10 + 表17行31列10 + 表19行31列10 + 表21行31列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 11];
        b = dicRptData["9"][31, 11] + dicRptData["11"][31, 11] + dicRptData["13"][31, 11] + dicRptData["15"][31, 11] + dicRptData["17"][31, 11] + dicRptData["19"][31, 11] + dicRptData["21"][31, 11];
        if (a != b) { strRes = strRes + " 表117行21列11 = 表9行31列11 + 表11行31列11 + 表13行31列11 + 表15行31列11 + 表17行31列11 + 表19行31列11 + 表21行31列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 12];
        // Because b is rebuilt from scratch for each column, a wrong cell in one form affects only
        // the check for that row and column. The failure lines therefore point straight at the
        // column to inspect in each of the eight forms.
        b = dicRptData["9"][31, 12] + dicRptData["11"][31, 12] + dicRptData["13"][31, 12] + dicRptData["15"][31, 12] + dicRptData["17"][31, 12] + dicRptData["19"][31, 12] + dicRptData["21"][31, 12];
        if (a != b) { strRes = strRes + " 表117行21列12 = 表9行31列12 + 表11行31列12 + 表13行31列12 + 表15行31列12 + 表17行31列12 + 表19行31列12 + 表21行31列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 13];
        b = dicRptData["9"][31, 13] + dicRptData["11"][31, 13] + dicRptData["13"][31, 13] + dicRptData["15"][31, 13] + dicRptData["17"][31, 13] + dicRptData["19"][31, 13] + dicRptData["21"][31, 13];
        if (a != b) { strRes = strRes + " 表117行21列13 = 表9行31列13 + 表11行31列13 + 表13行31列13 + 表15行31列13 + 表17行31列13 + 表19行31列13 + 表21行31列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 14];
        b = dicRptData["9"][31, 14] + dicRptData["11"][31, 14] + dicRptData["13"][31, 14] + dicRptData["15"][31, 14] + dicRptData["17"][31, 14] + dicRptData["19"][31, 14] + dicRptData["21"][31, 14];
        if (a != b) { strRes = strRes + " 表117行21列14 = 表9行31列14 + 表11行31列14 + 表13行31列14 + 表15行31列14 + 表17行31列14 + 表19行31列14 + 表21行31列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 15];
        b = dicRptData["9"][31, 15] + dicRptData["11"][31, 15] + dicRptData["13"][31, 15] + dicRptData["15"][31, 15] + dicRptData["17"][31, 15] + dicRptData["19"][31, 15] + dicRptData["21"][31, 15];
        if (a != b) { strRes = strRes + " 表117行21列15 = 表9行31列15 + 表11行31列15 + 表13行31列15 + 表15行31列15 + 表17行31列15 + 表19行31列15 + 表21行31列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 16];
        b = dicRptData["9"][31, 16] + dicRptData["11"][31, 16] + dicRptData["13"][31, 16] + dicRptData["15"][31, 16] + dicRptData["17"][31, 16] + dicRptData["19"][31, 16] + dicRptData["21"][31, 16];
        if (a != b) { strRes = strRes + " 表117行21列16 = 表9行31列16 + 表11行31列16 + 表13行31列16 + 表15行31列16 + 表17行31列16 + 表19行31列16 + 表21行31列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 17];
        b = dicRptData["9"][31, 17] + dicRptData["11"][31, 17] + dicRptData["13"][31, 17] + dicRptData["15"][31, 17] + dicRptData["17"][31, 17] + dicRptData["19"][31, 17] + dicRptData["21"][31, 17];
        if (a != b) { strRes = strRes + " 表117行21列17 = 表9行31列17 + 表11行31列17 + 表13行31列17 + 表15行31列17 + 表17行31列17 + 表19行31列17 + 表21行31列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 18];
        b = dicRptData["9"][31, 18] + dicRptData["11"][31, 18] + dicRptData["13"][31, 18] + dicRptData["15"][31, 18] + dicRptData["17"][31, 18] + dicRptData["19"][31, 18] + dicRptData["21"][31, 18];
        if (a != b) { strRes = strRes + " 表117行21列18 = 表9行31列18 + 表11行31列18 + 表13行31列18 + 表15行31列18 + 表17行31列18 + 表19行31列18 + 表21行31列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 19];
        b = dicRptData["9"][31, 19] + dicRptData["11"][31, 19] + dicRptData["13"][31, 19] + dicRptData["15"][31, 19] + dicRptData["17"][31, 19] + dicRptData["19"][31, 19] + dicRptData["21"][31, 19];
        if (a != b) { strRes = strRes + " 表117行21列19 = 表9行31列19 + 表11行31列19 + 表13行31列19 + 表15行31列19 + 表17行31列19 + 表19行31列19 + 表21行31列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 20];
        b = dicRptData["9"][31, 20] + dicRptData["11"][31, 20] + dicRptData["13"][31, 20] + dicRptData["15"][31, 20] + dicRptData["17"][31, 20] + dicRptData["19"][31, 20] + dicRptData["21"][31, 20];
        if (a != b) { strRes = strRes + " 表117行21列20 = 表9行31列20 + 表11行31列20 + 表13行31列20 + 表15行31列20 + 表17行31列20 + 表19行31列20 + 表21行31列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Here the column index equals the last term's form key "21"; as in the first group, keys
        // and indices vary independently.
        a = dicRptData["117"][21, 21];
        b = dicRptData["9"][31, 21] + dicRptData["11"][31, 21] + dicRptData["13"][31, 21] + dicRptData["15"][31, 21] + dicRptData["17"][31, 21] + dicRptData["19"][31, 21] + dicRptData["21"][31, 21];
        if (a != b) { strRes = strRes + " 表117行21列21 = 表9行31列21 + 表11行31列21 + 表13行31列21 + 表15行31列21 + 表17行31列21 + 表19行31列21 + 表21行31列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 22];
        b = dicRptData["9"][31, 22] + dicRptData["11"][31, 22] + dicRptData["13"][31, 22] + dicRptData["15"][31, 22] + dicRptData["17"][31, 22] + dicRptData["19"][31, 22] + dicRptData["21"][31, 22];
        if (a != b) { strRes = strRes + " 表117行21列22 = 表9行31列22 + 表11行31列22 + 表13行31列22 + 表15行31列22 + 表17行31列22 + 表19行31列22 + 表21行31列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 23];
        b = dicRptData["9"][31, 23] + dicRptData["11"][31, 23] + dicRptData["13"][31, 23] + dicRptData["15"][31, 23] + dicRptData["17"][31, 23] + dicRptData["19"][31, 23] + dicRptData["21"][31, 23];
        if (a != b) { strRes = strRes + " 表117行21列23 = 表9行31列23 + 表11行31列23 + 表13行31列23 + 表15行31列23 + 表17行31列23 + 表19行31列23 + 表21行31列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 24];
        b = dicRptData["9"][31, 24] + dicRptData["11"][31, 24] + dicRptData["13"][31, 24] + dicRptData["15"][31, 24] + dicRptData["17"][31, 24] + dicRptData["19"][31, 24] + dicRptData["21"][31, 24];
        if (a != b) { strRes = strRes + " 表117行21列24 = 表9行31列24 + 表11行31列24 + 表13行31列24 + 表15行31列24 + 表17行31列24 + 表19行31列24 + 表21行31列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 25];
        b = dicRptData["9"][31, 25] + dicRptData["11"][31, 25] + dicRptData["13"][31, 25] + dicRptData["15"][31, 25] + dicRptData["17"][31, 25] + dicRptData["19"][31, 25] + dicRptData["21"][31, 25];
        if (a != b) { strRes = strRes + " 表117行21列25 = 表9行31列25 + 表11行31列25 + 表13行31列25 + 表15行31列25 + 表17行31列25 + 表19行31列25 + 表21行31列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 26];
        b = dicRptData["9"][31, 26] + dicRptData["11"][31, 26] + dicRptData["13"][31, 26] + dicRptData["15"][31, 26] + dicRptData["17"][31, 26] + dicRptData["19"][31, 26] + dicRptData["21"][31, 26];
        if (a != b) { strRes = strRes + " 表117行21列26 = 表9行31列26 + 表11行31列26 + 表13行31列26 + 表15行31列26 + 表17行31列26 + 表19行31列26 + 表21行31列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        a = dicRptData["117"][21, 27];
        b = dicRptData["9"][31, 27] + dicRptData["11"][31, 27] + dicRptData["13"][31, 27] + dicRptData["15"][31, 27] + dicRptData["17"][31, 27] + dicRptData["19"][31, 27] + dicRptData["21"][31, 27];
        if (a != b) { strRes = strRes + " 表117行21列27 = 表9行31列27 + 表11行31列27 + 表13行31列27 + 表15行31列27 + 表17行31列27 + 表19行31列27 + 表21行31列27 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Last check, row 21 column 28. A failure here is the last line of the result and, like
        // every line, ends with CR LF, so a non-empty result always ends in a line break.
        a = dicRptData["117"][21, 28];
        b = dicRptData["9"][31, 28] + dicRptData["11"][31, 28] + dicRptData["13"][31, 28] + dicRptData["15"][31, 28] + dicRptData["17"][31, 28] + dicRptData["19"][31, 28] + dicRptData["21"][31, 28];
        if (a != b) { strRes = strRes + " 表117行21列28 = 表9行31列28 + 表11行31列28 + 表13行31列28 + 表15行31列28 + 表17行31列28 + 表19行31列28 + 表21行31列28 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n'; }
        // Returns the collected text. string.Empty means all 52 checks passed; any other value
        // holds one line per failed check, each starting with a space and in the order the checks
        // ran.
        return strRes;
    }
}
