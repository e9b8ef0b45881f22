/*
 * Cross-checks the figures of report 4165 across several tables. The tables are held in a
 * dictionary of two-dimensional decimal arrays keyed by table number as a string. checkW4165 first
 * compares row 7 of table 65 with chosen cells of tables 2 and 1. It then checks each column from
 * 3 to 36 of that row against the sum of six rows spread over tables 65 and 66. Each failed rule
 * appends one CRLF-terminated line naming the cells and both values, so an empty result means
 * every rule held, while the two Compute members return their input unchanged and an empty string,
 * and nothing is kept between calls.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Rules run in a fixed order and never stop early, so the returned text lists every failure in
    /// rule order. The dictionary must hold keys "65", "66", "2" and "1", or a KeyNotFoundException
    /// is thrown. Each array must reach the largest indexes read, such as column 36 of tables 65
    /// and 66, row 31 of table 65 and row 8 column 10 of table 1, or an IndexOutOfRangeException is
    /// thrown. Decimal sums that overflow throw OverflowException rather than wrapping.
    /// </summary>
    public string checkW4165(Dictionary<string, decimal[,]> dicRptData)
    {
      // Collects the messages; staying empty is how a caller learns that every rule held.
      string errinfo = string.Empty;
      // Both start at zero, but each rule reassigns them before comparing, so no value carries
      // over from one rule to the next.
      decimal val1 = 0;
      decimal val2 = 0;
      // Decimal comparison ignores scale, so 5.0 and 5.00 count as equal and only real differences
      // in value are reported.
      val1 = dicRptData["65"][7, 26];
      // Example: if table 2 row 7 holds 40 in column 19 and 60 in column 23, val2 is 100, and the
      // rule passes only when table 65 row 7 column 26 is exactly 100.
      val2 = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
      // Equality is exact with no tolerance, so even a rounding difference of 0.01 between the two
      // sides produces a message.
      if (val1 != val2)
      {
        // The left side is already a string, so adding '\r' and then '\n' appends them as
        // characters and each message ends in CRLF. Values are formatted with the current culture,
        // so the decimal separator may vary. With val1 = 100 and val2 = 90, the line ends
        // "(100==90)" and shows both sides that differed.
        errinfo += " 表65行7列26 = 表2行7列19 + 表2行7列23 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 30];
      val2 = dicRptData["2"][7, 12];
      if (val1 != val2)
      {
        errinfo += " 表65行7列30 = 表2行7列12 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 31];
      val2 = dicRptData["2"][7, 13];
      if (val1 != val2)
      {
        errinfo += " 表65行7列31 = 表2行7列13 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 32];
      val2 = dicRptData["2"][7, 18];
      // These two rules are inequalities: the table 65 cell may be less than or equal to its table
      // 2 counterpart, and only a larger value is reported. Example: 30 against 45 passes, while
      // 50 against 45 appends a line.
      if (val1 > val2)
      {
        // The "<=" between the two values states the rule that failed, not their actual order.
        errinfo += " 表65行7列32 <= 表2行7列18 " + "(" + val1 + "<=" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 33];
      val2 = dicRptData["2"][7, 22];
      if (val1 > val2)
      {
        errinfo += " 表65行7列33 <= 表2行7列22 " + "(" + val1 + "<=" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7,35];
      // Row 8 of table 1 is read here, unlike row 7, which is used for tables 2 and 65.
      val2 = dicRptData["1"][8, 9];
      if (val1 != val2)
      {
        errinfo += " 表65行7列35 = 表1行8列9 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 36];
      val2 = dicRptData["1"][8, 10];
      if (val1 != val2)
      {
        errinfo += " 表65行7列36 = 表1行8列10 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      // From here, each column from 3 to 36 of table 65 row 7 must equal the sum of rows 8, 17, 30
      // and 31 of table 65 plus rows 7 and 20 of table 66 in the same column. Every column is
      // written out separately, so a new column needs its own read, sum and message in the same
      // pattern.
      val1 = dicRptData["65"][7, 3];
      // Example: with 10, 20, 5, 0, 15 and 0 in those six cells, val2 is 50, and a row 7 value of
      // 48 produces a message ending "(48==50)".
      val2 = dicRptData["65"][8, 3] + dicRptData["65"][17, 3] + dicRptData["65"][30, 3] + dicRptData["65"][31, 3] + dicRptData["66"][7, 3] + dicRptData["66"][20, 3];
      if (val1 != val2)
      {
        // The message copies the formula together with the column number. A column changed in the
        // sum must also be changed in this text, or the report will name cells the check did not
        // read.
        errinfo += " 表65行7列3 = 表65行8列3 + 表65行17列3 + 表65行30列3 + 表65行31列3 + 表66行7列3 + 表66行20列3 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 4];
      val2 = dicRptData["65"][8, 4] + dicRptData["65"][17, 4] + dicRptData["65"][30, 4] + dicRptData["65"][31, 4] + dicRptData["66"][7, 4] + dicRptData["66"][20, 4];
      if (val1 != val2)
      {
        errinfo += " 表65行7列4 = 表65行8列4 + 表65行17列4 + 表65行30列4 + 表65行31列4 + 表66行7列4 + 表66行20列4 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 5];
      val2 = dicRptData["65"][8, 5] + dicRptData["65"][17, 5] + dicRptData["65"][30, 5] + dicRptData["65"][31, 5] + dicRptData["66"][7, 5] + dicRptData["66"][20, 5];
      if (val1 != val2)
      {
        errinfo += " 表65行7列5 = 表65行8列5 + 表65行17列5 + 表65行30列5 + 表65行31列5 + 表66行7列5 + 表66行20列5 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 6];
      val2 = dicRptData["65"][8, 6] + dicRptData["65"][17, 6] + dicRptData["65"][30, 6] + dicRptData["65"][31, 6] + dicRptData["66"][7, 6] + dicRptData["66"][20, 6];
      if (val1 != val2)
      {
        errinfo += " 表65行7列6 = 表65行8列6 + 表65行17列6 + 表65行30列6 + 表65行31列6 + 表66行7列6 + 表66行20列6 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 7];
      val2 = dicRptData["65"][8, 7] + dicRptData["65"][17, 7] + dicRptData["65"][30, 7] + dicRptData["65"][31, 7] + dicRptData["66"][7, 7] + dicRptData["66"][20, 7];
      if (val1 != val2)
      {
        errinfo += " 表65行7列7 = 表65行8列7 + 表65行17列7 + 表65行30列7 + 表65行31列7 + 表66行7列7 + 表66行20列7 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 8];
      val2 = dicRptData["65"][8, 8] + dicRptData["65"][17, 8] + dicRptData["65"][30, 8] + dicRptData["65"][31, 8] + dicRptData["66"][7, 8] + dicRptData["66"][20, 8];
      if (val1 != val2)
      {
        errinfo += " 表65行7列8 = 表65行8列8 + 表65行17列8 + 表65行30列8 + 表65行31列8 + 表66行7列8 + 表66行20列8 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 9];
      val2 = dicRptData["65"][8, 9] + dicRptData["65"][17, 9] + dicRptData["65"][30, 9] + dicRptData["65"][31, 9] + dicRptData["66"][7, 9] + dicRptData["66"][20, 9];
      if (val1 != val2)
      {
        errinfo += " 表65行7列9 = 表65行8列9 + 表65行17列9 + 表65行30列9 + 表65行31列9 + 表66行7列9 + 表66行20列9 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 10];
      val2 = dicRptData["65"][8, 10] + dicRptData["65"][17, 10] + dicRptData["65"][30, 10] + dicRptData["65"][31, 10] + dicRptData["66"][7, 10] + dicRptData["66"][20, 10];
      if (val1 != val2)
      {
        errinfo += " 表65行7列10 = 表65行8列10 + 表65行17列10 + 表65行30列10 + 表65行31列10 + 表66行7列10 + 表66行20列10 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 11];
      val2 = dicRptData["65"][8, 11] + dicRptData["65"][17, 11] + dicRptData["65"][30, 11] + dicRptData["65"][31, 11] + dicRptData["66"][7, 11] + dicRptData["66"][20, 11];
      if (val1 != val2)
      {
        errinfo += " 表65行7列11 = 表65行8列11 + 表65行17列11 + 表65行30列11 + 表65行31列11 + 表66行7列11 + 表66行20列11 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 12];
      val2 = dicRptData["65"][8, 12] + dicRptData["65"][17, 12] + dicRptData["65"][30, 12] + dicRptData["65"][31, 12] + dicRptData["66"][7, 12] + dicRptData["66"][20, 12];
      if (val1 != val2)
      {
        errinfo += " 表65行7列12 = 表65行8列12 + 表65行17列12 + 表65行30列12 + 表65行31列12 + 表66行7列12 + 表66行20列12 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 13];
      val2 = dicRptData["65"][8, 13] + dicRptData["65"][17, 13] + dicRptData["65"][30, 13] + dicRptData["65"][31, 13] + dicRptData["66"][7, 13] + dicRptData["66"][20, 13];
      if (val1 != val2)
      {
        errinfo += " 表65行7列13 = 表65行8列13 + 表65行17列13 + 表65行30列13 + 表65行31列13 + 表66行7列13 + 表66行20列13 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 14];
      val2 = dicRptData["65"][8, 14] + dicRptData["65"][17, 14] + dicRptData["65"][30, 14] + dicRptData["65"][31, 14] + dicRptData["66"][7, 14] + dicRptData["66"][20, 14];
      if (val1 != val2)
      {
        errinfo += " 表65行7列14 = 表65行8列14 + 表65行17列14 + 表65行30列14 + 表65行31列14 + 表66行7列14 + 表66行20列14 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 15];
      val2 = dicRptData["65"][8, 15] + dicRptData["65"][17, 15] + dicRptData["65"][30, 15] + dicRptData["65"][31, 15] + dicRptData["66"][7, 15] + dicRptData["66"][20, 15];
      if (val1 != val2)
      {
        errinfo += " 表65行7列15 = 表65行8列15 + 表65行17列15 + 表65行30列15 + 表65行31列15 + 表66行7列15 + 表66行20列15 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 16];
      val2 = dicRptData["65"][8, 16] + dicRptData["65"][17, 16] + dicRptData["65"][30, 16] + dicRptData["65"][31, 16] + dicRptData["66"][7, 16] + dicRptData["66"][20, 16];
      if (val1 != val2)
      {
        errinfo += " 表65行7列16 = 表65行8列16 + 表65行17列16 + 表65行30列16 + 表65行31列16 + 表66行7列16 + 表66行20列16 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 17];
      val2 = dicRptData["65"][8, 17] + dicRptData["65"][17, 17] + dicRptData["65"][30, 17] + dicRptData["65"][31, 17] + dicRptData["66"][7, 17] + dicRptData["66"][20, 17];
      if (val1 != val2)
      {
        errinfo += " 表65行7列17 = 表65行8列17 + 表65行17列17 + 表65行30列17 + 表65行31列17 + 表66行7列17 + 表66行20列17 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 18];
      val2 = dicRptData["65"][8, 18] + dicRptData["65"][17, 18] + dicRptData["65"][30, 18] + dicRptData["65"][31, 18] + dicRptData["66"][7, 18] + dicRptData["66"][20, 18];
      if (val1 != val2)
      {
        errinfo += " 表65行7列18 = 表65行8列18 + 表65行17列18 + 表65行30列18 + 表65行31列18 + 表66行7列18 + 表66行20列18 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 19];
      val2 = dicRptData["65"][8, 19] + dicRptData["65"][17, 19] + dicRptData["65"][30, 19] + dicRptData["65"][31, 19] + dicRptData["66"][7, 19] + dicRptData["66"][20, 19];
      if (val1 != val2)
      {
        errinfo += " 表65行7列19 = 表65行8列19 + 表65行17列19 + 表65行30列19 + 表65行31列19 + 表66行7列19 + 表66行20列19 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 20];
      val2 = dicRptData["65"][8, 20] + dicRptData["65"][17, 20] + dicRptData["65"][30, 20] + dicRptData["65"][31, 20] + dicRptData["66"][7, 20] + dicRptData["66"][20, 20];
      if (val1 != val2)
      {
        errinfo += " 表65行7列20 = 表65行8列20 + 表65行17列20 + 表65行30列20 + 表65行31列20 + 表66行7列20 + 表66行20列20 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 21];
      val2 = dicRptData["65"][8, 21] + dicRptData["65"][17, 21] + dicRptData["65"][30, 21] + dicRptData["65"][31, 21] + dicRptData["66"][7, 21] + dicRptData["66"][20, 21];
      if (val1 != val2)
      {
        errinfo += " 表65行7列21 = 表65行8列21 + 表65行17列21 + 表65行30列21 + 表65行31列21 + 表66行7列21 + 表66行20列21 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 22];
      val2 = dicRptData["65"][8, 22] + dicRptData["65"][17, 22] + dicRptData["65"][30, 22] + dicRptData["65"][31, 22] + dicRptData["66"][7, 22] + dicRptData["66"][20, 22];
      if (val1 != val2)
      {
        errinfo += " 表65行7列22 = 表65行8列22 + 表65行17列22 + 表65行30列22 + 表65行31列22 + 表66行7列22 + 表66行20列22 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 23];
      val2 = dicRptData["65"][8, 23] + dicRptData["65"][17, 23] + dicRptData["65"][30, 23] + dicRptData["65"][31, 23] + dicRptData["66"][7, 23] + dicRptData["66"][20, 23];
      if (val1 != val2)
      {
        errinfo += " 表65行7列23 = 表65行8列23 + 表65行17列23 + 表65行30列23 + 表65行31列23 + 表66行7列23 + 表66行20列23 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 24];
      val2 = dicRptData["65"][8, 24] + dicRptData["65"][17, 24] + dicRptData["65"][30, 24] + dicRptData["65"][31, 24] + dicRptData["66"][7, 24] + dicRptData["66"][20, 24];
      if (val1 != val2)
      {
        errinfo += " 表65行7列24 = 表65行8列24 + 表65行17列24 + 表65行30列24 + 表65行31列24 + 表66行7列24 + 表66行20列24 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 25];
      val2 = dicRptData["65"][8, 25] + dicRptData["65"][17, 25] + dicRptData["65"][30, 25] + dicRptData["65"][31, 25] + dicRptData["66"][7, 25] + dicRptData["66"][20, 25];
      if (val1 != val2)
      {
        errinfo += " 表65行7列25 = 表65行8列25 + 表65行17列25 + 表65行30列25 + 表65行31列25 + 表66行7列25 + 表66行20列25 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      // Column 26 was also compared with table 2 earlier, so one cell can add two separate lines
      // if it breaks both rules.
      val1 = dicRptData["65"][7, 26];
      val2 = dicRptData["65"][8, 26] + dicRptData["65"][17, 26] + dicRptData["65"][30, 26] + dicRptData["65"][31, 26] + dicRptData["66"][7, 26] + dicRptData["66"][20, 26];
      if (val1 != val2)
      {
        errinfo += " 表65行7列26 = 表65行8列26 + 表65行17列26 + 表65行30列26 + 表65行31列26 + 表66行7列26 + 表66行20列26 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 27];
      val2 = dicRptData["65"][8, 27] + dicRptData["65"][17, 27] + dicRptData["65"][30, 27] + dicRptData["65"][31, 27] + dicRptData["66"][7, 27] + dicRptData["66"][20, 27];
      if (val1 != val2)
      {
        errinfo += " 表65行7列27 = 表65行8列27 + 表65行17列27 + 表65行30列27 + 表65行31列27 + 表66行7列27 + 表66行20列27 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 28];
      val2 = dicRptData["65"][8, 28] + dicRptData["65"][17, 28] + dicRptData["65"][30, 28] + dicRptData["65"][31, 28] + dicRptData["66"][7, 28] + dicRptData["66"][20, 28];
      if (val1 != val2)
      {
        errinfo += " 表65行7列28 = 表65行8列28 + 表65行17列28 + 表65行30列28 + 表65行31列28 + 表66行7列28 + 表66行20列28 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 29];
      val2 = dicRptData["65"][8, 29] + dicRptData["65"][17, 29] + dicRptData["65"][30, 29] + dicRptData["65"][31, 29] + dicRptData["66"][7, 29] + dicRptData["66"][20, 29];
      if (val1 != val2)
      {
        errinfo += " 表65行7列29 = 表65行8列29 + 表65行17列29 + 表65行30列29 + 表65行31列29 + 表66行7列29 + 表66行20列29 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      // Columns 30 to 33, 35 and 36 were also compared with tables 2 or 1 above; passing one rule
      // does not excuse the other, and each failure is listed on its own.
      val1 = dicRptData["65"][7, 30];
      val2 = dicRptData["65"][8, 30] + dicRptData["65"][17, 30] + dicRptData["65"][30, 30] + dicRptData["65"][31, 30] + dicRptData["66"][7, 30] + dicRptData["66"][20, 30];
      if (val1 != val2)
      {
        errinfo += " 表65行7列30 = 表65行8列30 + 表65行17列30 + 表65行30列30 + 表65行31列30 + 表66行7列30 + 表66行20列30 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 31];
      val2 = dicRptData["65"][8, 31] + dicRptData["65"][17, 31] + dicRptData["65"][30, 31] + dicRptData["65"][31, 31] + dicRptData["66"][7, 31] + dicRptData["66"][20, 31];
      if (val1 != val2)
      {
        errinfo += " 表65行7列31 = 表65行8列31 + 表65行17列31 + 表65行30列31 + 表65行31列31 + 表66行7列31 + 表66行20列31 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 32];
      val2 = dicRptData["65"][8, 32] + dicRptData["65"][17, 32] + dicRptData["65"][30, 32] + dicRptData["65"][31, 32] + dicRptData["66"][7, 32] + dicRptData["66"][20, 32];
      if (val1 != val2)
      {
        errinfo += " 表65行7列32 = 表65行8列32 + 表65行17列32 + 表65行30列32 + 表65行31列32 + 表66行7列32 + 表66行20列32 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 33];
      val2 = dicRptData["65"][8, 33] + dicRptData["65"][17, 33] + dicRptData["65"][30, 33] + dicRptData["65"][31, 33] + dicRptData["66"][7, 33] + dicRptData["66"][20, 33];
      if (val1 != val2)
      {
        errinfo += " 表65行7列33 = 表65行8列33 + 表65行17列33 + 表65行30列33 + 表65行31列33 + 表66行7列33 + 表66行20列33 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 34];
      val2 = dicRptData["65"][8, 34] + dicRptData["65"][17, 34] + dicRptData["65"][30, 34] + dicRptData["65"][31, 34] + dicRptData["66"][7, 34] + dicRptData["66"][20, 34];
      if (val1 != val2)
      {
        errinfo += " 表65行7列34 = 表65行8列34 + 表65行17列34 + 表65行30列34 + 表65行31列34 + 表66行7列34 + 表66行20列34 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 35];
      val2 = dicRptData["65"][8, 35] + dicRptData["65"][17, 35] + dicRptData["65"][30, 35] + dicRptData["65"][31, 35] + dicRptData["66"][7, 35] + dicRptData["66"][20, 35];
      if (val1 != val2)
      {
        errinfo += " 表65行7列35 = 表65行8列35 + 表65行17列35 + 表65行30列35 + 表65行31列35 + 表66行7列35 + 表66行20列35 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      val1 = dicRptData["65"][7, 36];
      val2 = dicRptData["65"][8, 36] + dicRptData["65"][17, 36] + dicRptData["65"][30, 36] + dicRptData["65"][31, 36] + dicRptData["66"][7, 36] + dicRptData["66"][20, 36];
      if (val1 != val2)
      {
        errinfo += " 表65行7列36 = 表65行8列36 + 表65行17列36 + 表65行30列36 + 表65行31列36 + 表66行7列36 + 表66行20列36 " + "(" + val1 + "==" + val2 + ")" + '\r' + '\n';
      }
      // Returns all collected lines, or an empty string when no rule failed, so callers can test
      // for emptiness.
      return errinfo;
    }
    /// <summary>
    /// Returns the same array reference it received with no cell altered, so later changes the
    /// caller makes are seen through both names.
    /// </summary>
    public decimal[,] ComputeN4165(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Returns an empty string, which under the convention of checkW4165 reports no errors.
    /// </summary>
    public string ComputeNExcel4165()
    {
        string errinfo = "";
        return errinfo;
    }

}
