/*
 * Checks one cross-table sum rule on report data and reports each column where it fails.
 * checkW2084 reads tables "64" and "65" from the dictionary and goes through columns 3 to 34 in
 * order. For each column it compares table 64 row 7 with the sum of table 64 rows 8 and 25 and
 * table 65 rows 7, 19 and 30. It appends one text line for each mismatch and returns the joined
 * text. ComputeN2084 hands back the array it receives. ComputeNExcel2084 returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
  /// <summary>
  /// Arrays are indexed as [row, column], and the numbers in the message text use that same order.
  /// The dictionary must hold the keys "64" and "65", or the first lookup throws
  /// KeyNotFoundException. Table 64 needs more than 25 rows and table 65 more than 30 rows. Both
  /// need more than 34 columns, or indexing throws IndexOutOfRangeException. A null dictionary or a
  /// null array value causes a NullReferenceException. None of these errors is caught, so no
  /// partial result is returned.
  /// </summary>
  public string checkW2084(Dictionary<string, decimal[,]> dicRptData)
  {
    // Collects the failure lines in column order. If it is still empty on return, every one of the
    // 32 column checks matched, so callers can treat an empty result as a pass.
    string strRs = string.Empty;
    // dbLeft and dbRight are reused by every check. Each check assigns both before comparing them,
    // so nothing from an earlier column carries into the next.
    decimal dbLeft = 0;
    decimal dbRight = 0;
    // Column 3 is the first check, and the same three-line pattern repeats for each column.
    // Example: 64[7,3]=100, 64[8,3]=40, 64[25,3]=20, 65[7,3]=15, 65[19,3]=15 and 65[30,3]=5 give a
    // right side of 95. Since 100 differs from 95, the check adds a line ending "(100==95)".
    dbLeft = dicRptData["64"][7, 3];
    // The sum uses exact decimal arithmetic, so there is no rounding tolerance. A result beyond
    // the decimal range throws OverflowException instead of wrapping.
    dbRight = dicRptData["64"][8, 3] + dicRptData["64"][25, 3] + dicRptData["65"][7, 3] + dicRptData["65"][19, 3] + dicRptData["65"][30, 3];
    // Decimal equality ignores scale, so 1.0 and 1.00 count as equal. ToString keeps the stored
    // scale and uses the current culture, so the shown values can read "100.00" or use a comma
    // separator. The text inside the parentheses is the left value, "==", then the right value,
    // even though they differ. Each line starts with a space and ends with CR LF.
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列3 = 表64行8列3 + 表64行25列3 + 表65行7列3 + 表65行19列3 + 表65行30列3 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 4];
    dbRight = dicRptData["64"][8, 4] + dicRptData["64"][25, 4] + dicRptData["65"][7, 4] + dicRptData["65"][19, 4] + dicRptData["65"][30, 4];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列4 = 表64行8列4 + 表64行25列4 + 表65行7列4 + 表65行19列4 + 表65行30列4 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 5];
    dbRight = dicRptData["64"][8, 5] + dicRptData["64"][25, 5] + dicRptData["65"][7, 5] + dicRptData["65"][19, 5] + dicRptData["65"][30, 5];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列5 = 表64行8列5 + 表64行25列5 + 表65行7列5 + 表65行19列5 + 表65行30列5 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    // The comparison runs only on exact inequality, so zero on both sides, as in an all-empty
    // column, passes silently.
    dbLeft = dicRptData["64"][7, 6];
    dbRight = dicRptData["64"][8, 6] + dicRptData["64"][25, 6] + dicRptData["65"][7, 6] + dicRptData["65"][19, 6] + dicRptData["65"][30, 6];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列6 = 表64行8列6 + 表64行25列6 + 表65行7列6 + 表65行19列6 + 表65行30列6 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 7];
    dbRight = dicRptData["64"][8, 7] + dicRptData["64"][25, 7] + dicRptData["65"][7, 7] + dicRptData["65"][19, 7] + dicRptData["65"][30, 7];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列7 = 表64行8列7 + 表64行25列7 + 表65行7列7 + 表65行19列7 + 表65行30列7 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 8];
    dbRight = dicRptData["64"][8, 8] + dicRptData["64"][25, 8] + dicRptData["65"][7, 8] + dicRptData["65"][19, 8] + dicRptData["65"][30, 8];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列8 = 表64行8列8 + 表64行25列8 + 表65行7列8 + 表65行19列8 + 表65行30列8 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 9];
    dbRight = dicRptData["64"][8, 9] + dicRptData["64"][25, 9] + dicRptData["65"][7, 9] + dicRptData["65"][19, 9] + dicRptData["65"][30, 9];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列9 = 表64行8列9 + 表64行25列9 + 表65行7列9 + 表65行19列9 + 表65行30列9 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    
    // Columns 10 to 34 follow the same pattern. When editing one, the column index must change in
    // all six array accesses and in all six places in the message text, or the report will name
    // the wrong cell.
    dbLeft = dicRptData["64"][7, 10];
    dbRight = dicRptData["64"][8, 10] + dicRptData["64"][25, 10] + dicRptData["65"][7, 10] + dicRptData["65"][19, 10] + dicRptData["65"][30, 10];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列10 = 表64行8列10 + 表64行25列10 + 表65行7列10 + 表65行19列10 + 表65行30列10 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 11];
    dbRight = dicRptData["64"][8, 11] + dicRptData["64"][25, 11] + dicRptData["65"][7, 11] + dicRptData["65"][19, 11] + dicRptData["65"][30, 11];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列11 = 表64行8列11 + 表64行25列11 + 表65行7列11 + 表65行19列11 + 表65行30列11 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 12];
    dbRight = dicRptData["64"][8, 12] + dicRptData["64"][25, 12] + dicRptData["65"][7, 12] + dicRptData["65"][19, 12] + dicRptData["65"][30, 12];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列12 = 表64行8列12 + 表64行25列12 + 表65行7列12 + 表65行19列12 + 表65行30列12 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 13];
    dbRight = dicRptData["64"][8, 13] + dicRptData["64"][25, 13] + dicRptData["65"][7, 13] + dicRptData["65"][19, 13] + dicRptData["65"][30, 13];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列13 = 表64行8列13 + 表64行25列13 + 表65行7列13 + 表65行19列13 + 表65行30列13 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 14];
    dbRight = dicRptData["64"][8, 14] + dicRptData["64"][25, 14] + dicRptData["65"][7, 14] + dicRptData["65"][19, 14] + dicRptData["65"][30, 14];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列14 = 表64行8列14 + 表64行25列14 + 表65行7列14 + 表65行19列14 + 表65行30列14 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    // The row indexes 7, 8, 25 for table 64 and 7, 19, 30 for table 65 are identical in every
    // check. Only the second index changes from one check to the next.
    dbLeft = dicRptData["64"][7, 15];
    dbRight = dicRptData["64"][8, 15] + dicRptData["64"][25, 15] + dicRptData["65"][7, 15] + dicRptData["65"][19, 15] + dicRptData["65"][30, 15];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列15 = 表64行8列15 + 表64行25列15 + 表65行7列15 + 表65行19列15 + 表65行30列15 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 16];
    dbRight = dicRptData["64"][8, 16] + dicRptData["64"][25, 16] + dicRptData["65"][7, 16] + dicRptData["65"][19, 16] + dicRptData["65"][30, 16];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列16 = 表64行8列16 + 表64行25列16 + 表65行7列16 + 表65行19列16 + 表65行30列16 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 17];
    dbRight = dicRptData["64"][8, 17] + dicRptData["64"][25, 17] + dicRptData["65"][7, 17] + dicRptData["65"][19, 17] + dicRptData["65"][30, 17];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列17 = 表64行8列17 + 表64行25列17 + 表65行7列17 + 表65行19列17 + 表65行30列17 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 18];
    dbRight = dicRptData["64"][8, 18] + dicRptData["64"][25, 18] + dicRptData["65"][7, 18] + dicRptData["65"][19, 18] + dicRptData["65"][30, 18];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列18 = 表64行8列18 + 表64行25列18 + 表65行7列18 + 表65行19列18 + 表65行30列18 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 19];
    dbRight = dicRptData["64"][8, 19] + dicRptData["64"][25, 19] + dicRptData["65"][7, 19] + dicRptData["65"][19, 19] + dicRptData["65"][30, 19];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列19 = 表64行8列19 + 表64行25列19 + 表65行7列19 + 表65行19列19 + 表65行30列19 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 20];
    dbRight = dicRptData["64"][8, 20] + dicRptData["64"][25, 20] + dicRptData["65"][7, 20] + dicRptData["65"][19, 20] + dicRptData["65"][30, 20];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列20 = 表64行8列20 + 表64行25列20 + 表65行7列20 + 表65行19列20 + 表65行30列20 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 21];
    dbRight = dicRptData["64"][8, 21] + dicRptData["64"][25, 21] + dicRptData["65"][7, 21] + dicRptData["65"][19, 21] + dicRptData["65"][30, 21];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列21 = 表64行8列21 + 表64行25列21 + 表65行7列21 + 表65行19列21 + 表65行30列21 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 22];
    dbRight = dicRptData["64"][8, 22] + dicRptData["64"][25, 22] + dicRptData["65"][7, 22] + dicRptData["65"][19, 22] + dicRptData["65"][30, 22];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列22 = 表64行8列22 + 表64行25列22 + 表65行7列22 + 表65行19列22 + 表65行30列22 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 23];
    dbRight = dicRptData["64"][8, 23] + dicRptData["64"][25, 23] + dicRptData["65"][7, 23] + dicRptData["65"][19, 23] + dicRptData["65"][30, 23];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列23 = 表64行8列23 + 表64行25列23 + 表65行7列23 + 表65行19列23 + 表65行30列23 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    // The order of the checks sets the order of the lines in the result, rising by column. A
    // caller that compares output text depends on this order.
    dbLeft = dicRptData["64"][7, 24];
    dbRight = dicRptData["64"][8, 24] + dicRptData["64"][25, 24] + dicRptData["65"][7, 24] + dicRptData["65"][19, 24] + dicRptData["65"][30, 24];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列24 = 表64行8列24 + 表64行25列24 + 表65行7列24 + 表65行19列24 + 表65行30列24 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 25];
    dbRight = dicRptData["64"][8, 25] + dicRptData["64"][25, 25] + dicRptData["65"][7, 25] + dicRptData["65"][19, 25] + dicRptData["65"][30, 25];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列25 = 表64行8列25 + 表64行25列25 + 表65行7列25 + 表65行19列25 + 表65行30列25 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 26];
    dbRight = dicRptData["64"][8, 26] + dicRptData["64"][25, 26] + dicRptData["65"][7, 26] + dicRptData["65"][19, 26] + dicRptData["65"][30, 26];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列26 = 表64行8列26 + 表64行25列26 + 表65行7列26 + 表65行19列26 + 表65行30列26 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 27];
    dbRight = dicRptData["64"][8, 27] + dicRptData["64"][25, 27] + dicRptData["65"][7, 27] + dicRptData["65"][19, 27] + dicRptData["65"][30, 27];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列27 = 表64行8列27 + 表64行25列27 + 表65行7列27 + 表65行19列27 + 表65行30列27 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 28];
    dbRight = dicRptData["64"][8, 28] + dicRptData["64"][25, 28] + dicRptData["65"][7, 28] + dicRptData["65"][19, 28] + dicRptData["65"][30, 28];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列28 = 表64行8列28 + 表64行25列28 + 表65行7列28 + 表65行19列28 + 表65行30列28 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 29];
    dbRight = dicRptData["64"][8, 29] + dicRptData["64"][25, 29] + dicRptData["65"][7, 29] + dicRptData["65"][19, 29] + dicRptData["65"][30, 29];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列29 = 表64行8列29 + 表64行25列29 + 表65行7列29 + 表65行19列29 + 表65行30列29 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 30];
    dbRight = dicRptData["64"][8, 30] + dicRptData["64"][25, 30] + dicRptData["65"][7, 30] + dicRptData["65"][19, 30] + dicRptData["65"][30, 30];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列30 = 表64行8列30 + 表64行25列30 + 表65行7列30 + 表65行19列30 + 表65行30列30 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 31];
    dbRight = dicRptData["64"][8, 31] + dicRptData["64"][25, 31] + dicRptData["65"][7, 31] + dicRptData["65"][19, 31] + dicRptData["65"][30, 31];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列31 = 表64行8列31 + 表64行25列31 + 表65行7列31 + 表65行19列31 + 表65行30列31 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 32];
    dbRight = dicRptData["64"][8, 32] + dicRptData["64"][25, 32] + dicRptData["65"][7, 32] + dicRptData["65"][19, 32] + dicRptData["65"][30, 32];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列32 = 表64行8列32 + 表64行25列32 + 表65行7列32 + 表65行19列32 + 表65行30列32 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    dbLeft = dicRptData["64"][7, 33];
    dbRight = dicRptData["64"][8, 33] + dicRptData["64"][25, 33] + dicRptData["65"][7, 33] + dicRptData["65"][19, 33] + dicRptData["65"][30, 33];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列33 = 表64行8列33 + 表64行25列33 + 表65行7列33 + 表65行19列33 + 表65行30列33 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    // Column 34 is the last check. It is why every array needs a second dimension of at least 35.
    dbLeft = dicRptData["64"][7, 34];
    dbRight = dicRptData["64"][8, 34] + dicRptData["64"][25, 34] + dicRptData["65"][7, 34] + dicRptData["65"][19, 34] + dicRptData["65"][30, 34];
    if (dbLeft != dbRight) { strRs = strRs + " 表64行7列34 = 表64行8列34 + 表64行25列34 + 表65行7列34 + 表65行19列34 + 表65行30列34 (" + dbLeft.ToString() + "==" + dbRight.ToString() + ")" + '\r' + '\n'; }
    // The result holds one line per failing column, from none up to 32. It never returns null.
    return strRs;
  }


  /// <summary>
  /// Returns the same array reference it was given, with no copy and no changes. Any change the
  /// caller makes to the result also changes the input array. A null argument comes back as null.
  /// </summary>
  public decimal[,] ComputeN2084(decimal[,] arrRptData)
  {
    return arrRptData;
  }


  /// <summary>
  /// Always returns an empty string. It takes no input and touches no state.
  /// </summary>
  public string ComputeNExcel2084()
  {
    // Initialised to an empty literal and returned unchanged, so callers should expect empty text
    // and never null from this method.
    string result = "";
    return result;
  }
}
