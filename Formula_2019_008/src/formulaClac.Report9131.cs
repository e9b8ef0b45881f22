/*
 * Keeps one cross-table total consistent for the 9131 report. Table "31" row 6 should equal the
 * sum of rows 7, 16, 29, 30 and 31 of table "31" plus rows 6, 19 and 32 of table "32", for each of
 * columns 3 through 12. checkW9131 only reads the data and reports every column where the rule
 * fails. ComputeW9131 writes the sums into row 6 of table "31", so running it before checkW9131
 * leaves no mismatches for these cells. ComputeN9131 and ComputeNExcel9131 pass their input
 * through or return an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region checkW9131
    /// <summary>
    /// Returns one line for each failing column, each ending in "\r\n", so an empty string means
    /// all ten columns 3 to 12 balance. The dictionary must hold keys "31" and "32", or a
    /// KeyNotFoundException is thrown. Each array needs at least 33 rows and 13 columns, or the
    /// indexing throws.
    /// </summary>
    public string checkW9131(Dictionary<string, decimal[,]> dicRptData)
    {
        // The log is built by concatenation in column order, so messages appear from column 3 up
        // to column 12.
        string strLog = string.Empty;

        decimal decTemp1 = new decimal(0);
        decimal decTemp2 = new decimal(0);

        // The left side of the rule is the stored total in table "31", row 6.
        decTemp1 = dicRptData["31"][6, 3];
        // This is the same eight-term sum that ComputeW9131 writes. Example: if 31[7,3]=10,
        // 31[16,3]=5 and 32[6,3]=2, with the other five terms 0, the sum is 17. Decimal addition
        // throws OverflowException rather than wrapping.
        decTemp2 = dicRptData["31"][7, 3] + dicRptData["31"][16, 3] + dicRptData["31"][29, 3]
          + dicRptData["31"][30, 3] + dicRptData["31"][31, 3] + dicRptData["32"][6, 3] + dicRptData["32"][19, 3]
          + dicRptData["32"][32, 3];
        // The comparison is an exact decimal equality, so no rounding tolerance applies. Decimal
        // equality ignores scale, so 17 and 17.00 count as equal.
        if (decTemp1 != decTemp2)
        {
            // The message shows the formula as labels giving the table, row and column, then the
            // stored value and the computed sum. In the example above, a stored 20 gives
            // "(20==17)": the "==" separates the two values even though they differ.
            // decimal.ToString() uses the current culture's number format.
            strLog = strLog
              + @" 表31行6列3 = 表31行7列3 + 表31行16列3 + 表31行29列3"
              + @" + 表31行30列3 + 表31行31列3 + 表32行6列3 + 表32行19列3"
              + @" + 表32行32列3 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        // Each following block repeats the column-3 check for the next column index, with
        // identical row and table choices.
        decTemp1 = dicRptData["31"][6, 4];
        decTemp2 = dicRptData["31"][7, 4] + dicRptData["31"][16, 4] + dicRptData["31"][29, 4]
          + dicRptData["31"][30, 4] + dicRptData["31"][31, 4] + dicRptData["32"][6, 4] + dicRptData["32"][19, 4]
          + dicRptData["32"][32, 4];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列4 = 表31行7列4 + 表31行16列4 + 表31行29列4"
              + @" + 表31行30列4 + 表31行31列4 + 表32行6列4 + 表32行19列4"
              + @" + 表32行32列4 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 5];
        decTemp2 = dicRptData["31"][7, 5] + dicRptData["31"][16, 5] + dicRptData["31"][29, 5]
          + dicRptData["31"][30, 5] + dicRptData["31"][31, 5] + dicRptData["32"][6, 5] + dicRptData["32"][19, 5]
          + dicRptData["32"][32, 5];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列5 = 表31行7列5 + 表31行16列5 + 表31行29列5"
              + @" + 表31行30列5 + 表31行31列5 + 表32行6列5 + 表32行19列5"
              + @" + 表32行32列5 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 6];
        decTemp2 = dicRptData["31"][7, 6] + dicRptData["31"][16, 6] + dicRptData["31"][29, 6]
          + dicRptData["31"][30, 6] + dicRptData["31"][31, 6] + dicRptData["32"][6, 6] + dicRptData["32"][19, 6]
          + dicRptData["32"][32, 6];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列6 = 表31行7列6 + 表31行16列6 + 表31行29列6"
              + @" + 表31行30列6 + 表31行31列6 + 表32行6列6 + 表32行19列6"
              + @" + 表32行32列6 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 7];
        decTemp2 = dicRptData["31"][7, 7] + dicRptData["31"][16, 7] + dicRptData["31"][29, 7]
          + dicRptData["31"][30, 7] + dicRptData["31"][31, 7] + dicRptData["32"][6, 7] + dicRptData["32"][19, 7]
          + dicRptData["32"][32, 7];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列7 = 表31行7列7 + 表31行16列7 + 表31行29列7"
              + @" + 表31行30列7 + 表31行31列7 + 表32行6列7 + 表32行19列7"
              + @" + 表32行32列7 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 8];
        decTemp2 = dicRptData["31"][7, 8] + dicRptData["31"][16, 8] + dicRptData["31"][29, 8]
          + dicRptData["31"][30, 8] + dicRptData["31"][31, 8] + dicRptData["32"][6, 8] + dicRptData["32"][19, 8]
          + dicRptData["32"][32, 8];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列8 = 表31行7列8 + 表31行16列8 + 表31行29列8"
              + @" + 表31行30列8 + 表31行31列8 + 表32行6列8 + 表32行19列8"
              + @" + 表32行32列8 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 9];
        decTemp2 = dicRptData["31"][7, 9] + dicRptData["31"][16, 9] + dicRptData["31"][29, 9]
          + dicRptData["31"][30, 9] + dicRptData["31"][31, 9] + dicRptData["32"][6, 9] + dicRptData["32"][19, 9]
          + dicRptData["32"][32, 9];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列9 = 表31行7列9 + 表31行16列9 + 表31行29列9"
              + @" + 表31行30列9 + 表31行31列9 + 表32行6列9 + 表32行19列9"
              + @" + 表32行32列9 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 10];
        decTemp2 = dicRptData["31"][7, 10] + dicRptData["31"][16, 10] + dicRptData["31"][29, 10]
          + dicRptData["31"][30, 10] + dicRptData["31"][31, 10] + dicRptData["32"][6, 10] + dicRptData["32"][19, 10]
          + dicRptData["32"][32, 10];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列10 = 表31行7列10 + 表31行16列10 + 表31行29列10"
              + @" + 表31行30列10 + 表31行31列10 + 表32行6列10 + 表32行19列10"
              + @" + 表32行32列10 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        decTemp1 = dicRptData["31"][6, 11];
        decTemp2 = dicRptData["31"][7, 11] + dicRptData["31"][16, 11] + dicRptData["31"][29, 11]
          + dicRptData["31"][30, 11] + dicRptData["31"][31, 11] + dicRptData["32"][6, 11] + dicRptData["32"][19, 11]
          + dicRptData["32"][32, 11];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列11 = 表31行7列11 + 表31行16列11 + 表31行29列11"
              + @" + 表31行30列11 + 表31行31列11 + 表32行6列11 + 表32行19列11"
              + @" + 表32行32列11 (" + decTemp1.ToString() + @"==" + decTemp2.ToString() + @")" + "\r\n";
        }

        // Column 12 is the last one checked; any column index beyond 12 is neither checked here
        // nor computed in ComputeW9131.
        decTemp1 = dicRptData["31"][6, 12];
        decTemp2 = dicRptData["31"][7, 12] + dicRptData["31"][16, 12] + dicRptData["31"][29, 12]
          + dicRptData["31"][30, 12] + dicRptData["31"][31, 12] + dicRptData["32"][6, 12] + dicRptData["32"][19, 12]
          + dicRptData["32"][32, 12];
        if (decTemp1 != decTemp2)
        {
            strLog = strLog
              + @" 表31行6列12 = 表31行7列12 + 表31行16列12 + 表31行29列12"
              + @" + 表31行30列12 + 表31行31列12 + 表32行6列12 + 表32行19列12"
              + @" + 表32行32列12 (" + decTemp1.ToString() + @"==" + decTemp2.ToString()
              + @")" + "\r\n";
        }

        // No exception is raised for a mismatch; callers must inspect the returned text.
        return strLog;
    }
    #endregion

    #region ComputeN9131
    /// <summary>
    /// The input array is returned unchanged and no cell is recomputed.
    /// </summary>
    public decimal[,] ComputeN9131(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    #endregion

    #region ComputeW9131
    /// <summary>
    /// Mutates the arrays held in the dictionary in place and returns the same dictionary instance,
    /// so the caller's original data changes too. The same key and array-size preconditions as
    /// checkW9131 apply.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW9131(Dictionary<string, decimal[,]> dicRptData)
    {
        // Only row 6 of table "31" is written, and none of its summands are. This means the ten
        // column assignments do not depend on each other, and their order does not change the
        // result.
        dicRptData["31"][6, 3] = dicRptData["31"][7, 3] + dicRptData["31"][16, 3] + dicRptData["31"][29, 3]
          + dicRptData["31"][30, 3] + dicRptData["31"][31, 3] + dicRptData["32"][6, 3] + dicRptData["32"][19, 3]
          + dicRptData["32"][32, 3];

        dicRptData["31"][6, 4] = dicRptData["31"][7, 4] + dicRptData["31"][16, 4] + dicRptData["31"][29, 4]
          + dicRptData["31"][30, 4] + dicRptData["31"][31, 4] + dicRptData["32"][6, 4] + dicRptData["32"][19, 4]
          + dicRptData["32"][32, 4];

        dicRptData["31"][6, 5] = dicRptData["31"][7, 5] + dicRptData["31"][16, 5] + dicRptData["31"][29, 5]
          + dicRptData["31"][30, 5] + dicRptData["31"][31, 5] + dicRptData["32"][6, 5] + dicRptData["32"][19, 5]
          + dicRptData["32"][32, 5];

        dicRptData["31"][6, 6] = dicRptData["31"][7, 6] + dicRptData["31"][16, 6] + dicRptData["31"][29, 6]
          + dicRptData["31"][30, 6] + dicRptData["31"][31, 6] + dicRptData["32"][6, 6] + dicRptData["32"][19, 6]
          + dicRptData["32"][32, 6];

        dicRptData["31"][6, 7] = dicRptData["31"][7, 7] + dicRptData["31"][16, 7] + dicRptData["31"][29, 7]
          + dicRptData["31"][30, 7] + dicRptData["31"][31, 7] + dicRptData["32"][6, 7] + dicRptData["32"][19, 7]
          + dicRptData["32"][32, 7];

        dicRptData["31"][6, 8] = dicRptData["31"][7, 8] + dicRptData["31"][16, 8] + dicRptData["31"][29, 8]
          + dicRptData["31"][30, 8] + dicRptData["31"][31, 8] + dicRptData["32"][6, 8] + dicRptData["32"][19, 8]
          + dicRptData["32"][32, 8];

        dicRptData["31"][6, 9] = dicRptData["31"][7, 9] + dicRptData["31"][16, 9] + dicRptData["31"][29, 9]
          + dicRptData["31"][30, 9] + dicRptData["31"][31, 9] + dicRptData["32"][6, 9] + dicRptData["32"][19, 9]
          + dicRptData["32"][32, 9];

        dicRptData["31"][6, 10] = dicRptData["31"][7, 10] + dicRptData["31"][16, 10] + dicRptData["31"][29, 10]
          + dicRptData["31"][30, 10] + dicRptData["31"][31, 10] + dicRptData["32"][6, 10] + dicRptData["32"][19, 10]
          + dicRptData["32"][32, 10];

        dicRptData["31"][6, 11] = dicRptData["31"][7, 11] + dicRptData["31"][16, 11] + dicRptData["31"][29, 11]
          + dicRptData["31"][30, 11] + dicRptData["31"][31, 11] + dicRptData["32"][6, 11] + dicRptData["32"][19, 11]
          + dicRptData["32"][32, 11];

        // Column 12 ends the computed range, matching the last column checked in checkW9131.
        dicRptData["31"][6, 12] = dicRptData["31"][7, 12] + dicRptData["31"][16, 12] + dicRptData["31"][29, 12]
          + dicRptData["31"][30, 12] + dicRptData["31"][31, 12] + dicRptData["32"][6, 12] + dicRptData["32"][19, 12]
          + dicRptData["32"][32, 12];

        // The returned reference is the argument itself, not a copy.
        return dicRptData;
    }
    #endregion

    #region ComputeNExcel9131
    public string ComputeNExcel9131()
    {
        // The local variable holds a string despite its name, and the method always returns "".
        string dicRptData = "";
        return dicRptData;
    }
    #endregion
}
