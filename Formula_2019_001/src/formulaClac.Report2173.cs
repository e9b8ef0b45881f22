/*
 * Checks report tables "73" and "74" taken from a dictionary: for each column from 3 to 31, the
 * cell in row 7 of table 73 must equal the sum of rows 8, 17 and 29 of table 73 plus rows 7, 19
 * and 31 of table 74. checkW2173 runs these column checks in ascending order and collects one text
 * line for each column that does not balance. It returns that text, so an empty result means no
 * mismatch was found. ComputeN2173 hands its input array back unchanged, and ComputeNExcel2173
 * returns an empty string. None of the three methods uses shared state or depends on the others
 * being called first.
 */
using System.Collections.Generic;

public partial class formulaClac
{
  #region Check相关

  /// <summary>
  /// Expects dicRptData to hold the keys "73" and "74"; if either is missing, a
  /// KeyNotFoundException is thrown before any message is built. Both arrays are indexed directly
  /// with row and column numbers up to 31, so each needs at least 32 rows and 32 columns, or an
  /// IndexOutOfRangeException escapes. The method only reads the arrays, catches no exceptions, and
  /// lists failures in the order of their columns.
  /// </summary>
  public string checkW2173(Dictionary<string, decimal[,]> dicRptData)
  {

    // 返回字符串
    string retErrorInfo = string.Empty;
    // 表73
    decimal t1 = 0;// 表73行7列3
    // t1 and t2 are reused for every column, and each block overwrites both before comparing, so
    // no value carries over from the previous column.
    decimal t2 = 0;// 表73行8列3 + 表73行17列3 + 表73行29列3+ 表74行7列3 + 表74行19列3 + 表74行31列3
    t1 = dicRptData["73"][7, 3];
    // Example for column 3: if rows 8, 17 and 29 of table 73 hold 10, 20 and 30, and rows 7, 19
    // and 31 of table 74 hold 5, 15 and 10, the sum is 90. A row-7 value of 90 passes and 100
    // fails. If the sum goes beyond the decimal range, decimal addition throws an
    // OverflowException instead of wrapping.
    t2 = dicRptData["73"][8, 3] + dicRptData["73"][17, 3] + dicRptData["73"][29, 3] + dicRptData["74"][7, 3] + dicRptData["74"][19, 3] + dicRptData["74"][31, 3];

    // Decimal equality ignores trailing zeros, so 90.0 and 90.00 count as equal. There is no
    // tolerance, so even a difference of 0.01 is reported.
    if (t1 != t2)
    {
      // Appends instead of assigning, so earlier failures are kept. The parentheses show the row-7
      // value, then the computed sum, joined by "==" even though they differ; the example above
      // gives (100==90). ToString follows the current culture and keeps the decimal's scale, so
      // 100.50 prints both digits. Each entry ends in CRLF, so a non-empty result also ends with
      // one.
      retErrorInfo = retErrorInfo + " 表73行7列3 = 表73行8列3 + 表73行17列3 + 表73行29列3 + 表74行7列3 + 表74行19列3 + 表74行31列3 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    // Column 4 repeats the same rule. Each later block changes only the column index, in both the
    // cells it reads and the message text, so editing a column means updating both places or the
    // message will name the wrong cells.
    t1 = dicRptData["73"][7, 4];// 表73行7列4
    t2 = dicRptData["73"][8, 4] + dicRptData["73"][17, 4] + dicRptData["73"][29, 4] + dicRptData["74"][7, 4] + dicRptData["74"][19, 4] + dicRptData["74"][31, 4];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列4 = 表73行8列4 + 表73行17列4 + 表73行29列4 + 表74行7列4 + 表74行19列4 + 表74行31列4 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 5];// 表73行7列5
    t2 = dicRptData["73"][8, 5] + dicRptData["73"][17, 5] + dicRptData["73"][29, 5] + dicRptData["74"][7, 5] + dicRptData["74"][19, 5] + dicRptData["74"][31, 5];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列5 = 表73行8列5 + 表73行17列5 + 表73行29列5 + 表74行7列5 + 表74行19列5 + 表74行31列5 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 6];// 表73行7列6
    t2 = dicRptData["73"][8, 6] + dicRptData["73"][17, 6] + dicRptData["73"][29, 6] + dicRptData["74"][7, 6] + dicRptData["74"][19, 6] + dicRptData["74"][31, 6];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列6 = 表73行8列6 + 表73行17列6 + 表73行29列6 + 表74行7列6 + 表74行19列6 + 表74行31列6 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 7];// 表73行7列7
    t2 = dicRptData["73"][8, 7] + dicRptData["73"][17, 7] + dicRptData["73"][29, 7] + dicRptData["74"][7, 7] + dicRptData["74"][19, 7] + dicRptData["74"][31, 7];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列7 = 表73行8列7 + 表73行17列7 + 表73行29列7 + 表74行7列7 + 表74行19列7 + 表74行31列7 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 8];// 表73行7列8
    t2 = dicRptData["73"][8, 8] + dicRptData["73"][17, 8] + dicRptData["73"][29, 8] + dicRptData["74"][7, 8] + dicRptData["74"][19, 8] + dicRptData["74"][31, 8];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列8 = 表73行8列8 + 表73行17列8 + 表73行29列8 + 表74行7列8 + 表74行19列8 + 表74行31列8 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 9];// 表73行7列9
    t2 = dicRptData["73"][8, 9] + dicRptData["73"][17, 9] + dicRptData["73"][29, 9] + dicRptData["74"][7, 9] + dicRptData["74"][19, 9] + dicRptData["74"][31, 9];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列9 = 表73行8列9 + 表73行17列9 + 表73行29列9 + 表74行7列9 + 表74行19列9 + 表74行31列9 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 10];// 表73行7列10
    t2 = dicRptData["73"][8, 10] + dicRptData["73"][17, 10] + dicRptData["73"][29, 10] + dicRptData["74"][7, 10] + dicRptData["74"][19, 10] + dicRptData["74"][31, 10];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列10 = 表73行8列10 + 表73行17列10 + 表73行29列10 + 表74行7列10 + 表74行19列10 + 表74行31列10 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 11];// 表73行7列11
    t2 = dicRptData["73"][8, 11] + dicRptData["73"][17, 11] + dicRptData["73"][29, 11] + dicRptData["74"][7, 11] + dicRptData["74"][19, 11] + dicRptData["74"][31, 11];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列11 = 表73行8列11 + 表73行17列11 + 表73行29列11 + 表74行7列11 + 表74行19列11 + 表74行31列11 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 12];// 表73行7列12
    t2 = dicRptData["73"][8, 12] + dicRptData["73"][17, 12] + dicRptData["73"][29, 12] + dicRptData["74"][7, 12] + dicRptData["74"][19, 12] + dicRptData["74"][31, 12];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列12 = 表73行8列12 + 表73行17列12 + 表73行29列12 + 表74行7列12 + 表74行19列12 + 表74行31列12 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 13];// 表73行7列13
    t2 = dicRptData["73"][8, 13] + dicRptData["73"][17, 13] + dicRptData["73"][29, 13] + dicRptData["74"][7, 13] + dicRptData["74"][19, 13] + dicRptData["74"][31, 13];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列13 = 表73行8列13 + 表73行17列13 + 表73行29列13 + 表74行7列13 + 表74行19列13 + 表74行31列13 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 14];// 表73行7列14
    // Every column reads the same six addends: rows 8, 17 and 29 of table 73 and rows 7, 19 and 31
    // of table 74. Other rows, such as rows 9 to 16 of table 73, play no part in the check.
    t2 = dicRptData["73"][8, 14] + dicRptData["73"][17, 14] + dicRptData["73"][29, 14] + dicRptData["74"][7, 14] + dicRptData["74"][19, 14] + dicRptData["74"][31, 14];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列14 = 表73行8列14 + 表73行17列14 + 表73行29列14 + 表74行7列14 + 表74行19列14 + 表74行31列14 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 15];// 表73行7列15
    t2 = dicRptData["73"][8, 15] + dicRptData["73"][17, 15] + dicRptData["73"][29, 15] + dicRptData["74"][7, 15] + dicRptData["74"][19, 15] + dicRptData["74"][31, 15];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列15 = 表73行8列15 + 表73行17列15 + 表73行29列15 + 表74行7列15 + 表74行19列15 + 表74行31列15 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 16];// 表73行7列16
    t2 = dicRptData["73"][8, 16] + dicRptData["73"][17, 16] + dicRptData["73"][29, 16] + dicRptData["74"][7, 16] + dicRptData["74"][19, 16] + dicRptData["74"][31, 16];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列16 = 表73行8列16 + 表73行17列16 + 表73行29列16 + 表74行7列16 + 表74行19列16 + 表74行31列16 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 17];// 表73行7列17
    t2 = dicRptData["73"][8, 17] + dicRptData["73"][17, 17] + dicRptData["73"][29, 17] + dicRptData["74"][7, 17] + dicRptData["74"][19, 17] + dicRptData["74"][31, 17];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列17 = 表73行8列17 + 表73行17列17 + 表73行29列17 + 表74行7列17 + 表74行19列17 + 表74行31列17 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 18];// 表73行7列18
    t2 = dicRptData["73"][8, 18] + dicRptData["73"][17, 18] + dicRptData["73"][29, 18] + dicRptData["74"][7, 18] + dicRptData["74"][19, 18] + dicRptData["74"][31, 18];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列18 = 表73行8列18 + 表73行17列18 + 表73行29列18 + 表74行7列18 + 表74行19列18 + 表74行31列18 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 19];// 表73行7列19
    t2 = dicRptData["73"][8, 19] + dicRptData["73"][17, 19] + dicRptData["73"][29, 19] + dicRptData["74"][7, 19] + dicRptData["74"][19, 19] + dicRptData["74"][31, 19];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列19 = 表73行8列19 + 表73行17列19 + 表73行29列19 + 表74行7列19 + 表74行19列19 + 表74行31列19 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 20];// 表73行7列20
    t2 = dicRptData["73"][8, 20] + dicRptData["73"][17, 20] + dicRptData["73"][29, 20] + dicRptData["74"][7, 20] + dicRptData["74"][19, 20] + dicRptData["74"][31, 20];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列20 = 表73行8列20 + 表73行17列20 + 表73行29列20 + 表74行7列20 + 表74行19列20 + 表74行31列20 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 21];// 表73行7列21
    t2 = dicRptData["73"][8, 21] + dicRptData["73"][17, 21] + dicRptData["73"][29, 21] + dicRptData["74"][7, 21] + dicRptData["74"][19, 21] + dicRptData["74"][31, 21];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列21 = 表73行8列21 + 表73行17列21 + 表73行29列21 + 表74行7列21 + 表74行19列21 + 表74行31列21 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 22];// 表73行7列22
    t2 = dicRptData["73"][8, 22] + dicRptData["73"][17, 22] + dicRptData["73"][29, 22] + dicRptData["74"][7, 22] + dicRptData["74"][19, 22] + dicRptData["74"][31, 22];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列22 = 表73行8列22 + 表73行17列22 + 表73行29列22 + 表74行7列22 + 表74行19列22 + 表74行31列22 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 23];// 表73行7列23
    t2 = dicRptData["73"][8, 23] + dicRptData["73"][17, 23] + dicRptData["73"][29, 23] + dicRptData["74"][7, 23] + dicRptData["74"][19, 23] + dicRptData["74"][31, 23];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列23 = 表73行8列23 + 表73行17列23 + 表73行29列23 + 表74行7列23 + 表74行19列23 + 表74行31列23 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 24];// 表73行7列24
    t2 = dicRptData["73"][8, 24] + dicRptData["73"][17, 24] + dicRptData["73"][29, 24] + dicRptData["74"][7, 24] + dicRptData["74"][19, 24] + dicRptData["74"][31, 24];

    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列24 = 表73行8列24 + 表73行17列24 + 表73行29列24 + 表74行7列24 + 表74行19列24 + 表74行31列24 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 25];// 表73行7列25
    t2 = dicRptData["73"][8, 25] + dicRptData["73"][17, 25] + dicRptData["73"][29, 25] + dicRptData["74"][7, 25] + dicRptData["74"][19, 25] + dicRptData["74"][31, 25];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列25 = 表73行8列25 + 表73行17列25 + 表73行29列25 + 表74行7列25 + 表74行19列25 + 表74行31列25 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 26];// 表73行7列26
    t2 = dicRptData["73"][8, 26] + dicRptData["73"][17, 26] + dicRptData["73"][29, 26] + dicRptData["74"][7, 26] + dicRptData["74"][19, 26] + dicRptData["74"][31, 26];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列26 = 表73行8列26 + 表73行17列26 + 表73行29列26 + 表74行7列26 + 表74行19列26 + 表74行31列26 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 27];// 表73行7列27
    t2 = dicRptData["73"][8, 27] + dicRptData["73"][17, 27] + dicRptData["73"][29, 27] + dicRptData["74"][7, 27] + dicRptData["74"][19, 27] + dicRptData["74"][31, 27];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列27 = 表73行8列27 + 表73行17列27 + 表73行29列27 + 表74行7列27 + 表74行19列27 + 表74行31列27 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 28];// 表73行7列28
    t2 = dicRptData["73"][8, 28] + dicRptData["73"][17, 28] + dicRptData["73"][29, 28] + dicRptData["74"][7, 28] + dicRptData["74"][19, 28] + dicRptData["74"][31, 28];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列28 = 表73行8列28 + 表73行17列28 + 表73行29列28 + 表74行7列28 + 表74行19列28 + 表74行31列28 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 29];// 表73行7列29
    // Here the addend dicRptData["73"][29, 29] is row 29 in column 29. The first index is always
    // the row and the second the column, matching the 行 then 列 order in the message.
    t2 = dicRptData["73"][8, 29] + dicRptData["73"][17, 29] + dicRptData["73"][29, 29] + dicRptData["74"][7, 29] + dicRptData["74"][19, 29] + dicRptData["74"][31, 29];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列29 = 表73行8列29 + 表73行17列29 + 表73行29列29 + 表74行7列29 + 表74行19列29 + 表74行31列29 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    t1 = dicRptData["73"][7, 30];// 表73行7列30
    t2 = dicRptData["73"][8, 30] + dicRptData["73"][17, 30] + dicRptData["73"][29, 30] + dicRptData["74"][7, 30] + dicRptData["74"][19, 30] + dicRptData["74"][31, 30];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列30 = 表73行8列30 + 表73行17列30 + 表73行29列30 + 表74行7列30 + 表74行19列30 + 表74行31列30 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    // Column 31 is the last one checked and the highest column index read. Row 31 of table 74 is
    // the highest row index, which is why both arrays need index 31 in each dimension.
    t1 = dicRptData["73"][7, 31];// 表73行7列31
    t2 = dicRptData["73"][8, 31] + dicRptData["73"][17, 31] + dicRptData["73"][29, 31] + dicRptData["74"][7, 31] + dicRptData["74"][19, 31] + dicRptData["74"][31, 31];
    if (t1 != t2)
    {
      retErrorInfo = retErrorInfo + " 表73行7列31 = 表73行8列31 + 表73行17列31 + 表73行29列31 + 表74行7列31 + 表74行19列31 + 表74行31列31 " + "(" + t1.ToString() + "==" + t2.ToString() + ")" + "\r\n";
    }

    // Holds string.Empty when every column from 3 to 31 balanced; otherwise it holds one
    // CRLF-terminated line per failing column.
    return retErrorInfo;


  }
  #endregion

  #region 单位计算相关
  /// <summary>
  /// Returns the same array reference it receives, without reading or changing any element. The
  /// result is the caller's own array, so later edits through either reference show in both, and a
  /// null argument comes back as null.
  /// </summary>
  public decimal[,] ComputeN2173(decimal[,] arrRptData)
  {


    return arrRptData;
  }

  /// <summary>
  /// Takes no input and always returns an empty string, whatever the state of the report data.
  /// </summary>
  public string ComputeNExcel2173()
  {
    string tmpDllContent = "";
    return tmpDllContent;
  }

  #endregion
}
