/*
 * Checks report 2384 for consistency between two tables. Each table is read from a dictionary that
 * maps a table key to a two-dimensional decimal array indexed by [row, column]. checkW2384
 * compares cells of table "64" with cells of table "63" in two fixed blocks and builds a text
 * report of every comparison that fails. ComputeN2384 hands back the array it receives unchanged,
 * and ComputeNExcel2384 returns an empty string. The methods share no fields, so they can be
 * called in any order and any number of times.
 */
using System.Collections.Generic;



public partial class formulaClac
{
    /// <summary>
    /// Gets its result by running 58 comparisons in a fixed order and adding one message line for
    /// each one that fails, so an empty return means every check passed. The dictionary must
    /// contain the keys "64" and "63", or the first lookup throws KeyNotFoundException. Table "64"
    /// needs at least 34 rows and table "63" at least 25 rows, and both need at least 32 columns,
    /// or an IndexOutOfRangeException is thrown. Any exception stops the method, so the caller gets
    /// no partial report.
    /// </summary>
    public string checkW2384(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty, so a caller can treat an empty result as a pass and anything else as a
        // list of failures.
        string result = string.Empty;
        // left and right are reused by every check and set again right before each comparison, so
        // no check ever reads a value left over from the one before.
        decimal left = 0;
        decimal right = 0;
        // First block: for each column from 3 through 31, row 32 of table "64" must not exceed row
        // 15 of table "63" in the same column. That makes 29 checks. Columns 0 to 2 are not
        // checked in this block.
        left = dicRptData["64"][32, 3];
        right = dicRptData["63"][15, 3];
        // The negated <= makes equal values pass, and only left greater than right fails. For
        // example, left 120 and right 100 adds the line " 表64行32列3 <= 表63行15列3 (120<=100)". The
        // message states the rule that was expected, followed by the actual values.
        if (!(left <= right)) result = result + " 表64行32列3 <= 表63行15列3 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 4];
        right = dicRptData["63"][15, 4];
        // Each message ends with '\r' and '\n'. Because the left operand is already a string, each
        // + joins text, so the two chars become a CRLF line break instead of being added together
        // as numbers.
        if (!(left <= right)) result = result + " 表64行32列4 <= 表63行15列4 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 5];
        right = dicRptData["63"][15, 5];
        if (!(left <= right)) result = result + " 表64行32列5 <= 表63行15列5 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 6];
        right = dicRptData["63"][15, 6];
        if (!(left <= right)) result = result + " 表64行32列6 <= 表63行15列6 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 7];
        right = dicRptData["63"][15, 7];
        if (!(left <= right)) result = result + " 表64行32列7 <= 表63行15列7 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 8];
        right = dicRptData["63"][15, 8];
        if (!(left <= right)) result = result + " 表64行32列8 <= 表63行15列8 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 9];
        right = dicRptData["63"][15, 9];
        // decimal.ToString() uses the current culture and keeps the stored scale. A value stored
        // as 100.50 is therefore printed as 100.50, and the decimal separator can differ from one
        // machine to another.
        if (!(left <= right)) result = result + " 表64行32列9 <= 表63行15列9 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 10];
        right = dicRptData["63"][15, 10];
        if (!(left <= right)) result = result + " 表64行32列10 <= 表63行15列10 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 11];
        right = dicRptData["63"][15, 11];
        if (!(left <= right)) result = result + " 表64行32列11 <= 表63行15列11 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 12];
        right = dicRptData["63"][15, 12];
        if (!(left <= right)) result = result + " 表64行32列12 <= 表63行15列12 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 13];
        right = dicRptData["63"][15, 13];
        if (!(left <= right)) result = result + " 表64行32列13 <= 表63行15列13 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 14];
        right = dicRptData["63"][15, 14];
        if (!(left <= right)) result = result + " 表64行32列14 <= 表63行15列14 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 15];
        right = dicRptData["63"][15, 15];
        if (!(left <= right)) result = result + " 表64行32列15 <= 表63行15列15 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 16];
        right = dicRptData["63"][15, 16];
        if (!(left <= right)) result = result + " 表64行32列16 <= 表63行15列16 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 17];
        right = dicRptData["63"][15, 17];
        if (!(left <= right)) result = result + " 表64行32列17 <= 表63行15列17 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 18];
        right = dicRptData["63"][15, 18];
        if (!(left <= right)) result = result + " 表64行32列18 <= 表63行15列18 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 19];
        right = dicRptData["63"][15, 19];
        if (!(left <= right)) result = result + " 表64行32列19 <= 表63行15列19 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 20];
        right = dicRptData["63"][15, 20];
        if (!(left <= right)) result = result + " 表64行32列20 <= 表63行15列20 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 21];
        right = dicRptData["63"][15, 21];
        if (!(left <= right)) result = result + " 表64行32列21 <= 表63行15列21 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 22];
        right = dicRptData["63"][15, 22];
        if (!(left <= right)) result = result + " 表64行32列22 <= 表63行15列22 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 23];
        right = dicRptData["63"][15, 23];
        if (!(left <= right)) result = result + " 表64行32列23 <= 表63行15列23 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 24];
        right = dicRptData["63"][15, 24];
        if (!(left <= right)) result = result + " 表64行32列24 <= 表63行15列24 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 25];
        right = dicRptData["63"][15, 25];
        if (!(left <= right)) result = result + " 表64行32列25 <= 表63行15列25 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 26];
        right = dicRptData["63"][15, 26];
        if (!(left <= right)) result = result + " 表64行32列26 <= 表63行15列26 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 27];
        right = dicRptData["63"][15, 27];
        if (!(left <= right)) result = result + " 表64行32列27 <= 表63行15列27 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 28];
        right = dicRptData["63"][15, 28];
        if (!(left <= right)) result = result + " 表64行32列28 <= 表63行15列28 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 29];
        right = dicRptData["63"][15, 29];
        if (!(left <= right)) result = result + " 表64行32列29 <= 表63行15列29 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 30];
        right = dicRptData["63"][15, 30];
        if (!(left <= right)) result = result + " 表64行32列30 <= 表63行15列30 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][32, 31];
        right = dicRptData["63"][15, 31];
        // Last check of the first block. Messages so far are in ascending column order, and any
        // failures from the second block are added after them.
        if (!(left <= right)) result = result + " 表64行32列31 <= 表63行15列31 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        // Second block: for each column from 3 through 31, row 33 of table "64" is limited by the
        // sum of rows 16 and 24 of table "63" in the same column. This adds 29 more checks.
        left = dicRptData["64"][33, 3];
        // The limit is the sum of the two cells. For example, 40 in row 16 and 25 in row 24 give
        // 65, so a left value of 65 passes and 70 fails. Adding decimals throws OverflowException
        // only if the sum goes past the decimal range.
        right = dicRptData["63"][16, 3] + dicRptData["63"][24, 3];
        // The failure message names both addends. The number shown after "<=" is their sum, not
        // the separate cells.
        if (!(left <= right)) result = result + " 表64行33列3 <= 表63行16列3 + 表63行24列3 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 4];
        right = dicRptData["63"][16, 4] + dicRptData["63"][24, 4];
        if (!(left <= right)) result = result + " 表64行33列4 <= 表63行16列4 + 表63行24列4 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 5];
        right = dicRptData["63"][16, 5] + dicRptData["63"][24, 5];
        if (!(left <= right)) result = result + " 表64行33列5 <= 表63行16列5 + 表63行24列5 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 6];
        right = dicRptData["63"][16, 6] + dicRptData["63"][24, 6];
        if (!(left <= right)) result = result + " 表64行33列6 <= 表63行16列6 + 表63行24列6 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 7];
        right = dicRptData["63"][16, 7] + dicRptData["63"][24, 7];
        if (!(left <= right)) result = result + " 表64行33列7 <= 表63行16列7 + 表63行24列7 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 8];
        right = dicRptData["63"][16, 8] + dicRptData["63"][24, 8];
        if (!(left <= right)) result = result + " 表64行33列8 <= 表63行16列8 + 表63行24列8 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 9];
        right = dicRptData["63"][16, 9] + dicRptData["63"][24, 9];
        if (!(left <= right)) result = result + " 表64行33列9 <= 表63行16列9 + 表63行24列9 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 10];
        right = dicRptData["63"][16, 10] + dicRptData["63"][24, 10];
        if (!(left <= right)) result = result + " 表64行33列10 <= 表63行16列10 + 表63行24列10 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 11];
        right = dicRptData["63"][16, 11] + dicRptData["63"][24, 11];
        if (!(left <= right)) result = result + " 表64行33列11 <= 表63行16列11 + 表63行24列11 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 12];
        right = dicRptData["63"][16, 12] + dicRptData["63"][24, 12];
        if (!(left <= right)) result = result + " 表64行33列12 <= 表63行16列12 + 表63行24列12 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 13];
        right = dicRptData["63"][16, 13] + dicRptData["63"][24, 13];
        if (!(left <= right)) result = result + " 表64行33列13 <= 表63行16列13 + 表63行24列13 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 14];
        right = dicRptData["63"][16, 14] + dicRptData["63"][24, 14];
        if (!(left <= right)) result = result + " 表64行33列14 <= 表63行16列14 + 表63行24列14 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 15];
        right = dicRptData["63"][16, 15] + dicRptData["63"][24, 15];
        if (!(left <= right)) result = result + " 表64行33列15 <= 表63行16列15 + 表63行24列15 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        // Every check in this block has the same shape, and only the column index changes. To add
        // or remove a column, the index in the message text has to be edited along with the array
        // indices, because the text is written out by hand and not built from the index.
        left = dicRptData["64"][33, 16];
        right = dicRptData["63"][16, 16] + dicRptData["63"][24, 16];
        if (!(left <= right)) result = result + " 表64行33列16 <= 表63行16列16 + 表63行24列16 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 17];
        right = dicRptData["63"][16, 17] + dicRptData["63"][24, 17];
        if (!(left <= right)) result = result + " 表64行33列17 <= 表63行16列17 + 表63行24列17 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 18];
        right = dicRptData["63"][16, 18] + dicRptData["63"][24, 18];
        if (!(left <= right)) result = result + " 表64行33列18 <= 表63行16列18 + 表63行24列18 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 19];
        right = dicRptData["63"][16, 19] + dicRptData["63"][24, 19];
        if (!(left <= right)) result = result + " 表64行33列19 <= 表63行16列19 + 表63行24列19 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 20];
        right = dicRptData["63"][16, 20] + dicRptData["63"][24, 20];
        if (!(left <= right)) result = result + " 表64行33列20 <= 表63行16列20 + 表63行24列20 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 21];
        right = dicRptData["63"][16, 21] + dicRptData["63"][24, 21];
        if (!(left <= right)) result = result + " 表64行33列21 <= 表63行16列21 + 表63行24列21 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 22];
        right = dicRptData["63"][16, 22] + dicRptData["63"][24, 22];
        if (!(left <= right)) result = result + " 表64行33列22 <= 表63行16列22 + 表63行24列22 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 23];
        right = dicRptData["63"][16, 23] + dicRptData["63"][24, 23];
        if (!(left <= right)) result = result + " 表64行33列23 <= 表63行16列23 + 表63行24列23 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 24];
        right = dicRptData["63"][16, 24] + dicRptData["63"][24, 24];
        if (!(left <= right)) result = result + " 表64行33列24 <= 表63行16列24 + 表63行24列24 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 25];
        right = dicRptData["63"][16, 25] + dicRptData["63"][24, 25];
        if (!(left <= right)) result = result + " 表64行33列25 <= 表63行16列25 + 表63行24列25 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 26];
        right = dicRptData["63"][16, 26] + dicRptData["63"][24, 26];
        if (!(left <= right)) result = result + " 表64行33列26 <= 表63行16列26 + 表63行24列26 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 27];
        right = dicRptData["63"][16, 27] + dicRptData["63"][24, 27];
        if (!(left <= right)) result = result + " 表64行33列27 <= 表63行16列27 + 表63行24列27 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 28];
        right = dicRptData["63"][16, 28] + dicRptData["63"][24, 28];
        if (!(left <= right)) result = result + " 表64行33列28 <= 表63行16列28 + 表63行24列28 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 29];
        right = dicRptData["63"][16, 29] + dicRptData["63"][24, 29];
        if (!(left <= right)) result = result + " 表64行33列29 <= 表63行16列29 + 表63行24列29 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 30];
        right = dicRptData["63"][16, 30] + dicRptData["63"][24, 30];
        if (!(left <= right)) result = result + " 表64行33列30 <= 表63行16列30 + 表63行24列30 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        left = dicRptData["64"][33, 31];
        right = dicRptData["63"][16, 31] + dicRptData["63"][24, 31];
        // Last check of the second block. Its message, if any, is the final line of the report.
        if (!(left <= right)) result = result + " 表64行33列31 <= 表63行16列31 + 表63行24列31 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        // Returns every failure message joined in check order. Each line ends with CRLF, including
        // the last one, so splitting the text on line breaks gives an extra empty entry at the
        // end.
        return result;
    }
    /// <summary>
    /// Performs no calculation and returns the same array reference it was given, so a change made
    /// through the returned array also changes the caller's input. A null argument is returned as
    /// null.
    /// </summary>
    public decimal[,] ComputeN2384(decimal[,] arrRptData)
    {
        // No cells are read or written here, and the array size is not checked, so this method
        // never throws.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and returns a new empty string on every call, so a caller gets no Excel
    /// formula text for this report.
    /// </summary>
    public string ComputeNExcel2384()
    {
        // The result is empty rather than null, so a caller can use string operations on it
        // without a null check.
        string str = "";
        return str;
    }
}
