/*
 * Cross-checks two report tables held in a dictionary of decimal grids, keyed "13" and "12", and
 * reports each cell where the first exceeds its bound. checkW2333 runs two fixed groups of
 * comparisons over columns 3 through 29. The first compares table 13 row 33 with table 12 row 14;
 * the second compares table 13 row 34 with the sum of table 12 rows 15 and 24. Each failed
 * comparison adds one CR LF terminated line to a single string, so an empty result means every
 * check held. The two Compute methods do no work: one returns its input grid, the other an empty
 * formula string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
  /// <summary>
  /// Takes the whole report set by table key but reads only keys "13" and "12"; a missing key makes
  /// the dictionary indexer throw KeyNotFoundException before any message is built. Each grid is
  /// indexed [row, column] directly. Table 13 needs at least 35 rows and table 12 at least 25 rows,
  /// both with at least 30 columns, or an IndexOutOfRangeException ends the check with no partial
  /// result returned. The checks run in a fixed order, so messages appear column by column, first
  /// for row 33, then for row 34.
  /// </summary>
  public string checkW2333(Dictionary<string, decimal[,]> dicRptData)
  {
    // Collects one line per failed comparison; it starts empty so a caller can treat string.Empty
    // as a pass.
    string strErr = string.Empty;
    // valLeft and valRight are reused by every comparison below; each pair is reassigned right
    // before its test, so no value carries from one check to the next.
    decimal valLeft = 0;
    decimal valRight = 0;
    // First group: for each column c from 3 to 29, table 13 [33, c] must be no greater than table
    // 12 [14, c]. Equal values pass because only a strict greater-than is reported.
    valLeft = dicRptData["13"][33, 3];
    valRight = dicRptData["12"][14, 3];
    // Worked example: if table 13 [33, 3] is 120 and table 12 [14, 3] is 100, then 120 > 100 and
    // the line " 表13行33列3 <= 表12行14列3 (120<=100)" plus CR LF is appended; with 100 against 100
    // nothing is added.
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列3 <= 表12行14列3 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    // Same rule for column 4. Each later block differs only in the column index, which must match
    // on both sides and in the message text so a reported failure names the cell actually
    // compared.
    valLeft = dicRptData["13"][33, 4];
    valRight = dicRptData["12"][14, 4];
    // The message states the required rule, then the actual values in parentheses;
    // decimal.ToString() uses the current culture, so the decimal separator in the text can differ
    // between machines.
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列4 <= 表12行14列4 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 5];
    valRight = dicRptData["12"][14, 5];
    // The CR and LF are char literals appended after a string operand, so they join as text;
    // placing them ahead of every string operand in the expression would add their numeric codes
    // as integers instead.
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列5 <= 表12行14列5 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 6];
    valRight = dicRptData["12"][14, 6];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列6 <= 表12行14列6 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 7];
    valRight = dicRptData["12"][14, 7];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列7 <= 表12行14列7 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 8];
    valRight = dicRptData["12"][14, 8];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列8 <= 表12行14列8 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 9];
    valRight = dicRptData["12"][14, 9];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列9 <= 表12行14列9 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 10];
    valRight = dicRptData["12"][14, 10];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列10 <= 表12行14列10 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 11];
    valRight = dicRptData["12"][14, 11];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列11 <= 表12行14列11 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 12];
    valRight = dicRptData["12"][14, 12];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列12 <= 表12行14列12 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 13];
    valRight = dicRptData["12"][14, 13];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列13 <= 表12行14列13 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 14];
    valRight = dicRptData["12"][14, 14];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列14 <= 表12行14列14 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 15];
    valRight = dicRptData["12"][14, 15];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列15 <= 表12行14列15 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 16];
    valRight = dicRptData["12"][14, 16];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列16 <= 表12行14列16 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 17];
    valRight = dicRptData["12"][14, 17];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列17 <= 表12行14列17 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 18];
    valRight = dicRptData["12"][14, 18];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列18 <= 表12行14列18 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 19];
    valRight = dicRptData["12"][14, 19];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列19 <= 表12行14列19 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 20];
    valRight = dicRptData["12"][14, 20];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列20 <= 表12行14列20 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 21];
    valRight = dicRptData["12"][14, 21];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列21 <= 表12行14列21 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 22];
    valRight = dicRptData["12"][14, 22];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列22 <= 表12行14列22 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 23];
    valRight = dicRptData["12"][14, 23];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列23 <= 表12行14列23 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 24];
    valRight = dicRptData["12"][14, 24];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列24 <= 表12行14列24 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 25];
    valRight = dicRptData["12"][14, 25];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列25 <= 表12行14列25 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 26];
    valRight = dicRptData["12"][14, 26];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列26 <= 表12行14列26 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 27];
    valRight = dicRptData["12"][14, 27];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列27 <= 表12行14列27 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][33, 28];
    valRight = dicRptData["12"][14, 28];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列28 <= 表12行14列28 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    // Column 29 is the last column checked in either group, and columns below 3 are never read.
    valLeft = dicRptData["13"][33, 29];
    valRight = dicRptData["12"][14, 29];
    if (valLeft > valRight)
      strErr = strErr + " 表13行33列29 <= 表12行14列29 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    // Second group: for each column c from 3 to 29, table 13 [34, c] must not exceed table 12 [15,
    // c] plus table 12 [24, c].
    valLeft = dicRptData["13"][34, 3];
    // The bound is summed before the test, so only the total matters: with 30 in row 15 and 15 in
    // row 24 the bound is 45, and a left value of 50 fails while 45 passes. Decimal addition
    // throws OverflowException if the sum leaves the decimal range.
    valRight = dicRptData["12"][15, 3] + dicRptData["12"][24, 3];
    // The message names both addends of the bound but prints only their total, as in "(50<=45)",
    // so the two table 12 values are not shown separately.
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列3 <= 表12行15列3 + 表12行24列3 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 4];
    valRight = dicRptData["12"][15, 4] + dicRptData["12"][24, 4];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列4 <= 表12行15列4 + 表12行24列4 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 5];
    valRight = dicRptData["12"][15, 5] + dicRptData["12"][24, 5];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列5 <= 表12行15列5 + 表12行24列5 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 6];
    valRight = dicRptData["12"][15, 6] + dicRptData["12"][24, 6];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列6 <= 表12行15列6 + 表12行24列6 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 7];
    valRight = dicRptData["12"][15, 7] + dicRptData["12"][24, 7];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列7 <= 表12行15列7 + 表12行24列7 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 8];
    valRight = dicRptData["12"][15, 8] + dicRptData["12"][24, 8];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列8 <= 表12行15列8 + 表12行24列8 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 9];
    valRight = dicRptData["12"][15, 9] + dicRptData["12"][24, 9];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列9 <= 表12行15列9 + 表12行24列9 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 10];
    valRight = dicRptData["12"][15, 10] + dicRptData["12"][24, 10];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列10 <= 表12行15列10 + 表12行24列10 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 11];
    valRight = dicRptData["12"][15, 11] + dicRptData["12"][24, 11];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列11 <= 表12行15列11 + 表12行24列11 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 12];
    valRight = dicRptData["12"][15, 12] + dicRptData["12"][24, 12];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列12 <= 表12行15列12 + 表12行24列12 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 13];
    valRight = dicRptData["12"][15, 13] + dicRptData["12"][24, 13];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列13 <= 表12行15列13 + 表12行24列13 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 14];
    valRight = dicRptData["12"][15, 14] + dicRptData["12"][24, 14];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列14 <= 表12行15列14 + 表12行24列14 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 15];
    valRight = dicRptData["12"][15, 15] + dicRptData["12"][24, 15];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列15 <= 表12行15列15 + 表12行24列15 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 16];
    valRight = dicRptData["12"][15, 16] + dicRptData["12"][24, 16];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列16 <= 表12行15列16 + 表12行24列16 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 17];
    valRight = dicRptData["12"][15, 17] + dicRptData["12"][24, 17];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列17 <= 表12行15列17 + 表12行24列17 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 18];
    valRight = dicRptData["12"][15, 18] + dicRptData["12"][24, 18];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列18 <= 表12行15列18 + 表12行24列18 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 19];
    valRight = dicRptData["12"][15, 19] + dicRptData["12"][24, 19];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列19 <= 表12行15列19 + 表12行24列19 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 20];
    valRight = dicRptData["12"][15, 20] + dicRptData["12"][24, 20];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列20 <= 表12行15列20 + 表12行24列20 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 21];
    valRight = dicRptData["12"][15, 21] + dicRptData["12"][24, 21];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列21 <= 表12行15列21 + 表12行24列21 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 22];
    valRight = dicRptData["12"][15, 22] + dicRptData["12"][24, 22];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列22 <= 表12行15列22 + 表12行24列22 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 23];
    valRight = dicRptData["12"][15, 23] + dicRptData["12"][24, 23];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列23 <= 表12行15列23 + 表12行24列23 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 24];
    valRight = dicRptData["12"][15, 24] + dicRptData["12"][24, 24];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列24 <= 表12行15列24 + 表12行24列24 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 25];
    valRight = dicRptData["12"][15, 25] + dicRptData["12"][24, 25];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列25 <= 表12行15列25 + 表12行24列25 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 26];
    valRight = dicRptData["12"][15, 26] + dicRptData["12"][24, 26];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列26 <= 表12行15列26 + 表12行24列26 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 27];
    valRight = dicRptData["12"][15, 27] + dicRptData["12"][24, 27];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列27 <= 表12行15列27 + 表12行24列27 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    valLeft = dicRptData["13"][34, 28];
    valRight = dicRptData["12"][15, 28] + dicRptData["12"][24, 28];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列28 <= 表12行15列28 + 表12行24列28 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    // Last comparison of the second group. A new column needs another block in the same pattern,
    // with its column index repeated everywhere the index appears.
    valLeft = dicRptData["13"][34, 29];
    valRight = dicRptData["12"][15, 29] + dicRptData["12"][24, 29];
    if (valLeft > valRight)
      strErr = strErr + " 表13行34列29 <= 表12行15列29 + 表12行24列29 (" + valLeft.ToString() + "<=" + valRight.ToString() + ")" + '\r' + '\n';
    // Returns the joined messages. Each line keeps its trailing CR LF, so a non-empty result
    // always ends with a line break.
    return strErr;
  }

  /// <summary>
  /// Returns the same array reference it receives with no cells changed, so a caller gets no
  /// computed values for this report; a null argument comes straight back as null.
  /// </summary>
  public decimal[,] ComputeN2333(decimal[,] arrRptData)
  {
    return arrRptData;
  }

  /// <summary>
  /// Returns an empty formula string, so a caller that builds spreadsheet formulas from it gets no
  /// formula for this report.
  /// </summary>
  public string ComputeNExcel2333()
  {
    string strFormula = "";

    return strFormula;
  }
}
