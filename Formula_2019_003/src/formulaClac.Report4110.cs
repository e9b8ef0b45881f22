/*
 * Checks that figures spread over several report tables agree. The tables are two-dimensional
 * decimal arrays held in a dictionary keyed by table number as a string, and the row and column
 * indices are used exactly as written in the messages. checkW4110 runs 29 independent equality
 * checks and joins a text line for each one that fails. An empty result means every check passed.
 * ComputeN4110 hands its array back unchanged, and ComputeNExcel4110 returns an empty string, so
 * neither one alters the report data.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads keys "10", "11" and "2" straight from the dictionary, so a missing key throws
    /// KeyNotFoundException before any later check runs. Table 10 needs at least 31 rows and 31
    /// columns, because it reads row 30 and column 30. Table 11 needs at least 20 rows and 31
    /// columns. Table 2 needs at least 14 rows and 29 columns. Smaller arrays throw
    /// IndexOutOfRangeException instead of producing a message. A null dictionary fails on the
    /// first lookup.
    /// </summary>
    public string checkW4110(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check and is never cleared, so every failing column is
        // reported, not just the first. The caller gets string.Empty when nothing fails.
        string errMsg = string.Empty;
        // Both values start at zero but are overwritten before each comparison, so nothing carries
        // over from one check to the next.
        decimal left = new decimal();
        decimal right = new decimal();
        // Column 3 check, traced: if table 10 rows 7, 16, 29, 30 hold 10, 20, 5, 5 and table 11
        // rows 6 and 19 hold 3 and 7, right is 50. A left of 50 passes. A left of 48 appends the
        // formula text followed by "(48==50)".
        left = dicRptData["10"][6, 3];
        // Decimal addition is exact for these amounts, but a sum beyond the decimal range throws
        // OverflowException rather than wrapping or failing the check.
        right = dicRptData["10"][7, 3] + dicRptData["10"][16, 3] + dicRptData["10"][29, 3] + dicRptData["10"][30, 3] + dicRptData["11"][6, 3] + dicRptData["11"][19, 3];
        // Exact decimal equality with no tolerance, so a difference of 0.01 is reported. Scale is
        // ignored, so 1.00 equals 1, although ToString would print them differently.
        if (left != right)
        {
            // The message starts with a space and then gives the formula, using the Chinese labels
            // for table, row and column with the same indices the code reads. The two actual
            // values follow in parentheses joined by "==" even though they differ. (Char)13 +
            // (Char)10 ends the line with a CR LF pair. decimal.ToString() follows the current
            // culture, so the decimal separator can vary by machine.
            errMsg = errMsg + " 表10行6列3 = 表10行7列3 + 表10行16列3 + 表10行29列3 + 表10行30列3 + 表11行6列3 + 表11行19列3 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Same rule as column 3, now for column 4. The rows and tables summed are identical in
        // every block from here to column 30; only the column index changes, together with the
        // matching digits in the message.
        left = dicRptData["10"][6, 4];
        right = dicRptData["10"][7, 4] + dicRptData["10"][16, 4] + dicRptData["10"][29, 4] + dicRptData["10"][30, 4] + dicRptData["11"][6, 4] + dicRptData["11"][19, 4];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列4 = 表10行7列4 + 表10行16列4 + 表10行29列4 + 表10行30列4 + 表11行6列4 + 表11行19列4 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 5];
        right = dicRptData["10"][7, 5] + dicRptData["10"][16, 5] + dicRptData["10"][29, 5] + dicRptData["10"][30, 5] + dicRptData["11"][6, 5] + dicRptData["11"][19, 5];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列5 = 表10行7列5 + 表10行16列5 + 表10行29列5 + 表10行30列5 + 表11行6列5 + 表11行19列5 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Column 6 block. A mismatch here is independent of the earlier columns, so columns 3 to 5
        // may pass or fail without affecting it.
        left = dicRptData["10"][6, 6];
        right = dicRptData["10"][7, 6] + dicRptData["10"][16, 6] + dicRptData["10"][29, 6] + dicRptData["10"][30, 6] + dicRptData["11"][6, 6] + dicRptData["11"][19, 6];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列6 = 表10行7列6 + 表10行16列6 + 表10行29列6 + 表10行30列6 + 表11行6列6 + 表11行19列6 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 7];
        right = dicRptData["10"][7, 7] + dicRptData["10"][16, 7] + dicRptData["10"][29, 7] + dicRptData["10"][30, 7] + dicRptData["11"][6, 7] + dicRptData["11"][19, 7];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列7 = 表10行7列7 + 表10行16列7 + 表10行29列7 + 表10行30列7 + 表11行6列7 + 表11行19列7 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 8];
        right = dicRptData["10"][7, 8] + dicRptData["10"][16, 8] + dicRptData["10"][29, 8] + dicRptData["10"][30, 8] + dicRptData["11"][6, 8] + dicRptData["11"][19, 8];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列8 = 表10行7列8 + 表10行16列8 + 表10行29列8 + 表10行30列8 + 表11行6列8 + 表11行19列8 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 9];
        right = dicRptData["10"][7, 9] + dicRptData["10"][16, 9] + dicRptData["10"][29, 9] + dicRptData["10"][30, 9] + dicRptData["11"][6, 9] + dicRptData["11"][19, 9];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列9 = 表10行7列9 + 表10行16列9 + 表10行29列9 + 表10行30列9 + 表11行6列9 + 表11行19列9 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Column 10 block. The message text must keep the column number in step with the index, or
        // the reported location will not match the cell that was compared.
        left = dicRptData["10"][6, 10];
        right = dicRptData["10"][7, 10] + dicRptData["10"][16, 10] + dicRptData["10"][29, 10] + dicRptData["10"][30, 10] + dicRptData["11"][6, 10] + dicRptData["11"][19, 10];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列10 = 表10行7列10 + 表10行16列10 + 表10行29列10 + 表10行30列10 + 表11行6列10 + 表11行19列10 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 11];
        right = dicRptData["10"][7, 11] + dicRptData["10"][16, 11] + dicRptData["10"][29, 11] + dicRptData["10"][30, 11] + dicRptData["11"][6, 11] + dicRptData["11"][19, 11];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列11 = 表10行7列11 + 表10行16列11 + 表10行29列11 + 表10行30列11 + 表11行6列11 + 表11行19列11 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 12];
        right = dicRptData["10"][7, 12] + dicRptData["10"][16, 12] + dicRptData["10"][29, 12] + dicRptData["10"][30, 12] + dicRptData["11"][6, 12] + dicRptData["11"][19, 12];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列12 = 表10行7列12 + 表10行16列12 + 表10行29列12 + 表10行30列12 + 表11行6列12 + 表11行19列12 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 13];
        right = dicRptData["10"][7, 13] + dicRptData["10"][16, 13] + dicRptData["10"][29, 13] + dicRptData["10"][30, 13] + dicRptData["11"][6, 13] + dicRptData["11"][19, 13];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列13 = 表10行7列13 + 表10行16列13 + 表10行29列13 + 表10行30列13 + 表11行6列13 + 表11行19列13 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 14];
        right = dicRptData["10"][7, 14] + dicRptData["10"][16, 14] + dicRptData["10"][29, 14] + dicRptData["10"][30, 14] + dicRptData["11"][6, 14] + dicRptData["11"][19, 14];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列14 = 表10行7列14 + 表10行16列14 + 表10行29列14 + 表10行30列14 + 表11行6列14 + 表11行19列14 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 15];
        right = dicRptData["10"][7, 15] + dicRptData["10"][16, 15] + dicRptData["10"][29, 15] + dicRptData["10"][30, 15] + dicRptData["11"][6, 15] + dicRptData["11"][19, 15];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列15 = 表10行7列15 + 表10行16列15 + 表10行29列15 + 表10行30列15 + 表11行6列15 + 表11行19列15 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Column 16 block. Row 16 of table 10 is one of the summed parts, while row 6 stays the
        // total being checked.
        left = dicRptData["10"][6, 16];
        right = dicRptData["10"][7, 16] + dicRptData["10"][16, 16] + dicRptData["10"][29, 16] + dicRptData["10"][30, 16] + dicRptData["11"][6, 16] + dicRptData["11"][19, 16];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列16 = 表10行7列16 + 表10行16列16 + 表10行29列16 + 表10行30列16 + 表11行6列16 + 表11行19列16 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 17];
        right = dicRptData["10"][7, 17] + dicRptData["10"][16, 17] + dicRptData["10"][29, 17] + dicRptData["10"][30, 17] + dicRptData["11"][6, 17] + dicRptData["11"][19, 17];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列17 = 表10行7列17 + 表10行16列17 + 表10行29列17 + 表10行30列17 + 表11行6列17 + 表11行19列17 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 18];
        right = dicRptData["10"][7, 18] + dicRptData["10"][16, 18] + dicRptData["10"][29, 18] + dicRptData["10"][30, 18] + dicRptData["11"][6, 18] + dicRptData["11"][19, 18];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列18 = 表10行7列18 + 表10行16列18 + 表10行29列18 + 表10行30列18 + 表11行6列18 + 表11行19列18 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 19];
        right = dicRptData["10"][7, 19] + dicRptData["10"][16, 19] + dicRptData["10"][29, 19] + dicRptData["10"][30, 19] + dicRptData["11"][6, 19] + dicRptData["11"][19, 19];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列19 = 表10行7列19 + 表10行16列19 + 表10行29列19 + 表10行30列19 + 表11行6列19 + 表11行19列19 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 20];
        right = dicRptData["10"][7, 20] + dicRptData["10"][16, 20] + dicRptData["10"][29, 20] + dicRptData["10"][30, 20] + dicRptData["11"][6, 20] + dicRptData["11"][19, 20];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列20 = 表10行7列20 + 表10行16列20 + 表10行29列20 + 表10行30列20 + 表11行6列20 + 表11行19列20 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 21];
        right = dicRptData["10"][7, 21] + dicRptData["10"][16, 21] + dicRptData["10"][29, 21] + dicRptData["10"][30, 21] + dicRptData["11"][6, 21] + dicRptData["11"][19, 21];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列21 = 表10行7列21 + 表10行16列21 + 表10行29列21 + 表10行30列21 + 表11行6列21 + 表11行19列21 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Column 22 block, following the same six-part sum as column 3.
        left = dicRptData["10"][6, 22];
        right = dicRptData["10"][7, 22] + dicRptData["10"][16, 22] + dicRptData["10"][29, 22] + dicRptData["10"][30, 22] + dicRptData["11"][6, 22] + dicRptData["11"][19, 22];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列22 = 表10行7列22 + 表10行16列22 + 表10行29列22 + 表10行30列22 + 表11行6列22 + 表11行19列22 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 23];
        right = dicRptData["10"][7, 23] + dicRptData["10"][16, 23] + dicRptData["10"][29, 23] + dicRptData["10"][30, 23] + dicRptData["11"][6, 23] + dicRptData["11"][19, 23];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列23 = 表10行7列23 + 表10行16列23 + 表10行29列23 + 表10行30列23 + 表11行6列23 + 表11行19列23 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 24];
        right = dicRptData["10"][7, 24] + dicRptData["10"][16, 24] + dicRptData["10"][29, 24] + dicRptData["10"][30, 24] + dicRptData["11"][6, 24] + dicRptData["11"][19, 24];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列24 = 表10行7列24 + 表10行16列24 + 表10行29列24 + 表10行30列24 + 表11行6列24 + 表11行19列24 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 25];
        right = dicRptData["10"][7, 25] + dicRptData["10"][16, 25] + dicRptData["10"][29, 25] + dicRptData["10"][30, 25] + dicRptData["11"][6, 25] + dicRptData["11"][19, 25];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列25 = 表10行7列25 + 表10行16列25 + 表10行29列25 + 表10行30列25 + 表11行6列25 + 表11行19列25 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 26];
        right = dicRptData["10"][7, 26] + dicRptData["10"][16, 26] + dicRptData["10"][29, 26] + dicRptData["10"][30, 26] + dicRptData["11"][6, 26] + dicRptData["11"][19, 26];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列26 = 表10行7列26 + 表10行16列26 + 表10行29列26 + 表10行30列26 + 表11行6列26 + 表11行19列26 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 27];
        right = dicRptData["10"][7, 27] + dicRptData["10"][16, 27] + dicRptData["10"][29, 27] + dicRptData["10"][30, 27] + dicRptData["11"][6, 27] + dicRptData["11"][19, 27];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列27 = 表10行7列27 + 表10行16列27 + 表10行29列27 + 表10行30列27 + 表11行6列27 + 表11行19列27 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        left = dicRptData["10"][6, 28];
        right = dicRptData["10"][7, 28] + dicRptData["10"][16, 28] + dicRptData["10"][29, 28] + dicRptData["10"][30, 28] + dicRptData["11"][6, 28] + dicRptData["11"][19, 28];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列28 = 表10行7列28 + 表10行16列28 + 表10行29列28 + 表10行30列28 + 表11行6列28 + 表11行19列28 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Column 29 block. Here row 29 and column 29 coincide in the cell dicRptData["10"][29,
        // 29], which is just one of the summed parts like any other.
        left = dicRptData["10"][6, 29];
        right = dicRptData["10"][7, 29] + dicRptData["10"][16, 29] + dicRptData["10"][29, 29] + dicRptData["10"][30, 29] + dicRptData["11"][6, 29] + dicRptData["11"][19, 29];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列29 = 表10行7列29 + 表10行16列29 + 表10行29列29 + 表10行30列29 + 表11行6列29 + 表11行19列29 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Last per-column check. Columns 0 to 2 of table 10 row 6 are not compared by this method.
        left = dicRptData["10"][6, 30];
        right = dicRptData["10"][7, 30] + dicRptData["10"][16, 30] + dicRptData["10"][29, 30] + dicRptData["10"][30, 30] + dicRptData["11"][6, 30] + dicRptData["11"][19, 30];
        if (left != right)
        {
            errMsg = errMsg + " 表10行6列30 = 表10行7列30 + 表10行16列30 + 表10行29列30 + 表10行30列30 + 表11行6列30 + 表11行19列30 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Separate cross-table check that ties table 10 row 6 column 3 to a single cell of table
        // 2. It runs regardless of the column-3 sum check, so one wrong total can produce two
        // messages naming the same left-hand cell.
        left = dicRptData["10"][6, 3];
        // Table 2 is only read here, so only this check needs it to be at least 14 by 29. Being
        // the last step, it is also the last point where a missing key can throw.
        right = dicRptData["2"][13, 28];
        if (left != right)
        {
            // Same message layout as the sum checks: formula text, then both values joined by
            // "==", then CR LF.
            errMsg = errMsg + " 表10行6列3 = 表2行13列28 (" + left.ToString()
                + "==" + right.ToString() + ")" + (Char)13 + (Char)10;
        }
        // Lines appear in check order: columns 3 to 30 first, then the table 2 comparison. Up to
        // 29 lines can be returned.
        return errMsg;
    }
    /// <summary>
    /// Returns the same array reference it receives, without copying or computing anything. Any
    /// change the caller later makes through the result also changes the argument.
    /// </summary>
    public decimal[,] ComputeN4110(decimal[,] arrRptData)
    {
        // Rows and columns keep their original indices because the array passes straight through.
        return arrRptData;
    }
    /// <summary>
    /// Takes no input and reads no report data; every call produces the same empty string.
    /// </summary>
    public string ComputeNExcel4110()
    {
        // Initialised to "" and returned unchanged, so the result is never null.
        string RetStr = "";
        return RetStr;
    }
}
