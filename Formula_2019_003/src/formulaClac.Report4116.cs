/*
 * Checks filled-in report tables for arithmetic consistency and describes each broken rule in
 * text. checkW4116 reads cells from tables keyed by number in a dictionary. It compares one total
 * cell per column against the sum of six other cells across tables "16" and "17", then compares
 * one cell against a cell in table "2". It gathers a line for every mismatch into a single
 * returned string. ComputeN4116 hands back the array it receives without touching it,
 * ComputeNExcel4116 returns an empty string, and the three methods share no state and can be
 * called in any order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every rule holds; otherwise it returns one line per failed
    /// rule, in the order the rules appear below. dicRptData must hold keys "16", "17" and "2", and
    /// a missing key throws KeyNotFoundException. With ordinary zero-based arrays, table "16" needs
    /// at least 31 rows and 29 columns, table "17" at least 20 rows and 29 columns, and table "2"
    /// at least 17 rows and 29 columns. Smaller arrays throw IndexOutOfRangeException partway
    /// through, and no result is returned.
    /// </summary>
    public string checkW4116(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Accumulates the messages and stays empty if no check fails, which is how a caller can
        // tell the report passed.
        string strComputeInfo = string.Empty;
        // Both values start at zero, but each check overwrites them before use, so no value
        // carries over from one rule to the next.
        decimal decValue1 = 0;
        decimal decValue2 = 0;

        // Column 3 of the first rule: row 6 of table "16" must equal rows 7, 16, 29 and 30 of
        // table "16" plus rows 6 and 19 of table "17", all in the same column. The same rule
        // repeats for every column from 3 through 28, with only the column index changing. Decimal
        // equality ignores trailing zeros, so 5.0 and 5.00 count as equal.
        decValue1 = dicRptData["16"][6, 3];
        // Decimal addition throws OverflowException rather than wrapping if the sum passes about
        // 7.9 × 10^28. Example: addends 10, 20, 30, 0, 25 and 15 give 100.
        decValue2 = dicRptData["16"][7, 3] + dicRptData["16"][16, 3] + dicRptData["16"][29, 3]+ dicRptData["16"][30, 3] + dicRptData["17"][6, 3] + dicRptData["17"][19, 3];
        // The message labels cells as 表 (table), 行 (row) and 列 (column), using the same numbers as
        // the indexes, and then prints the two compared values. If row 6 holds 90 and the sum is
        // 100, the appended text is the rule followed by "(90==100)" and a carriage return plus
        // line feed. The "==" only separates the two values, even though they differ. Each message
        // begins with a space.
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列3 = 表16行7列3 + 表16行16列3 + 表16行29列3 + 表16行30列3 + 表17行6列3 + 表17行19列3 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 4];
        decValue2 = dicRptData["16"][7, 4] + dicRptData["16"][16, 4] + dicRptData["16"][29, 4]+ dicRptData["16"][30, 4] + dicRptData["17"][6, 4] + dicRptData["17"][19, 4];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列4 = 表16行7列4 + 表16行16列4 + 表16行29列4 + 表16行30列4 + 表17行6列4 + 表17行19列4 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 5];
        decValue2 = dicRptData["16"][7, 5] + dicRptData["16"][16, 5] + dicRptData["16"][29, 5]+ dicRptData["16"][30, 5] + dicRptData["17"][6, 5] + dicRptData["17"][19, 5];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列5 = 表16行7列5 + 表16行16列5 + 表16行29列5 + 表16行30列5 + 表17行6列5 + 表17行19列5 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 6];
        decValue2 = dicRptData["16"][7, 6] + dicRptData["16"][16, 6] + dicRptData["16"][29, 6]+ dicRptData["16"][30, 6] + dicRptData["17"][6, 6] + dicRptData["17"][19, 6];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列6 = 表16行7列6 + 表16行16列6 + 表16行29列6 + 表16行30列6 + 表17行6列6 + 表17行19列6 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        // decimal.ToString() formats with the current culture, so the decimal separator shown in
        // messages depends on the thread's culture settings.
        decValue1 = dicRptData["16"][6, 7];
        decValue2 = dicRptData["16"][7, 7] + dicRptData["16"][16, 7] + dicRptData["16"][29, 7]+ dicRptData["16"][30, 7] + dicRptData["17"][6, 7] + dicRptData["17"][19, 7];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列7 = 表16行7列7 + 表16行16列7 + 表16行29列7 + 表16行30列7 + 表17行6列7 + 表17行19列7 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 8];
        decValue2 = dicRptData["16"][7, 8] + dicRptData["16"][16, 8] + dicRptData["16"][29, 8]+ dicRptData["16"][30, 8] + dicRptData["17"][6, 8] + dicRptData["17"][19, 8];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列8 = 表16行7列8 + 表16行16列8 + 表16行29列8 + 表16行30列8 + 表17行6列8 + 表17行19列8 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 9];
        decValue2 = dicRptData["16"][7, 9] + dicRptData["16"][16, 9] + dicRptData["16"][29, 9]+ dicRptData["16"][30, 9] + dicRptData["17"][6, 9] + dicRptData["17"][19, 9];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列9 = 表16行7列9 + 表16行16列9 + 表16行29列9 + 表16行30列9 + 表17行6列9 + 表17行19列9 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 10];
        decValue2 = dicRptData["16"][7, 10] + dicRptData["16"][16, 10] + dicRptData["16"][29, 10]+ dicRptData["16"][30, 10] + dicRptData["17"][6, 10] + dicRptData["17"][19, 10];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列10 = 表16行7列10 + 表16行16列10 + 表16行29列10 + 表16行30列10 + 表17行6列10 + 表17行19列10 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 11];
        decValue2 = dicRptData["16"][7, 11] + dicRptData["16"][16, 11] + dicRptData["16"][29, 11]+ dicRptData["16"][30, 11] + dicRptData["17"][6, 11] + dicRptData["17"][19, 11];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列11 = 表16行7列11 + 表16行16列11 + 表16行29列11 + 表16行30列11 + 表17行6列11 + 表17行19列11 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 12];
        decValue2 = dicRptData["16"][7, 12] + dicRptData["16"][16, 12] + dicRptData["16"][29, 12]+ dicRptData["16"][30, 12] + dicRptData["17"][6, 12] + dicRptData["17"][19, 12];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列12 = 表16行7列12 + 表16行16列12 + 表16行29列12 + 表16行30列12 + 表17行6列12 + 表17行19列12 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 13];
        decValue2 = dicRptData["16"][7, 13] + dicRptData["16"][16, 13] + dicRptData["16"][29, 13]+ dicRptData["16"][30, 13] + dicRptData["17"][6, 13] + dicRptData["17"][19, 13];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列13 = 表16行7列13 + 表16行16列13 + 表16行29列13 + 表16行30列13 + 表17行6列13 + 表17行19列13 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        // Each column is checked on its own, so one bad column appends one line and does not stop
        // the remaining columns from being checked.
        decValue1 = dicRptData["16"][6, 14];
        decValue2 = dicRptData["16"][7, 14] + dicRptData["16"][16, 14] + dicRptData["16"][29, 14]+ dicRptData["16"][30, 14] + dicRptData["17"][6, 14] + dicRptData["17"][19, 14];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列14 = 表16行7列14 + 表16行16列14 + 表16行29列14 + 表16行30列14 + 表17行6列14 + 表17行19列14 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 15];
        decValue2 = dicRptData["16"][7, 15] + dicRptData["16"][16, 15] + dicRptData["16"][29, 15]+ dicRptData["16"][30, 15] + dicRptData["17"][6, 15] + dicRptData["17"][19, 15];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列15 = 表16行7列15 + 表16行16列15 + 表16行29列15 + 表16行30列15 + 表17行6列15 + 表17行19列15 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 16];
        decValue2 = dicRptData["16"][7, 16] + dicRptData["16"][16, 16] + dicRptData["16"][29, 16]+ dicRptData["16"][30, 16] + dicRptData["17"][6, 16] + dicRptData["17"][19, 16];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列16 = 表16行7列16 + 表16行16列16 + 表16行29列16 + 表16行30列16 + 表17行6列16 + 表17行19列16 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 17];
        decValue2 = dicRptData["16"][7, 17] + dicRptData["16"][16, 17] + dicRptData["16"][29, 17]+ dicRptData["16"][30, 17] + dicRptData["17"][6, 17] + dicRptData["17"][19, 17];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列17 = 表16行7列17 + 表16行16列17 + 表16行29列17 + 表16行30列17 + 表17行6列17 + 表17行19列17 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 18];
        decValue2 = dicRptData["16"][7, 18] + dicRptData["16"][16, 18] + dicRptData["16"][29, 18]+ dicRptData["16"][30, 18] + dicRptData["17"][6, 18] + dicRptData["17"][19, 18];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列18 = 表16行7列18 + 表16行16列18 + 表16行29列18 + 表16行30列18 + 表17行6列18 + 表17行19列18 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 19];
        decValue2 = dicRptData["16"][7, 19] + dicRptData["16"][16, 19] + dicRptData["16"][29, 19]+ dicRptData["16"][30, 19] + dicRptData["17"][6, 19] + dicRptData["17"][19, 19];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列19 = 表16行7列19 + 表16行16列19 + 表16行29列19 + 表16行30列19 + 表17行6列19 + 表17行19列19 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 20];
        decValue2 = dicRptData["16"][7, 20] + dicRptData["16"][16, 20] + dicRptData["16"][29, 20]+ dicRptData["16"][30, 20] + dicRptData["17"][6, 20] + dicRptData["17"][19, 20];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列20 = 表16行7列20 + 表16行16列20 + 表16行29列20 + 表16行30列20 + 表17行6列20 + 表17行19列20 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 21];
        decValue2 = dicRptData["16"][7, 21] + dicRptData["16"][16, 21] + dicRptData["16"][29, 21]+ dicRptData["16"][30, 21] + dicRptData["17"][6, 21] + dicRptData["17"][19, 21];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列21 = 表16行7列21 + 表16行16列21 + 表16行29列21 + 表16行30列21 + 表17行6列21 + 表17行19列21 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 22];
        decValue2 = dicRptData["16"][7, 22] + dicRptData["16"][16, 22] + dicRptData["16"][29, 22]+ dicRptData["16"][30, 22] + dicRptData["17"][6, 22] + dicRptData["17"][19, 22];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列22 = 表16行7列22 + 表16行16列22 + 表16行29列22 + 表16行30列22 + 表17行6列22 + 表17行19列22 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 23];
        decValue2 = dicRptData["16"][7, 23] + dicRptData["16"][16, 23] + dicRptData["16"][29, 23]+ dicRptData["16"][30, 23] + dicRptData["17"][6, 23] + dicRptData["17"][19, 23];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列23 = 表16行7列23 + 表16行16列23 + 表16行29列23 + 表16行30列23 + 表17行6列23 + 表17行19列23 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 24];
        decValue2 = dicRptData["16"][7, 24] + dicRptData["16"][16, 24] + dicRptData["16"][29, 24]+ dicRptData["16"][30, 24] + dicRptData["17"][6, 24] + dicRptData["17"][19, 24];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列24 = 表16行7列24 + 表16行16列24 + 表16行29列24 + 表16行30列24 + 表17行6列24 + 表17行19列24 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 25];
        decValue2 = dicRptData["16"][7, 25] + dicRptData["16"][16, 25] + dicRptData["16"][29, 25]+ dicRptData["16"][30, 25] + dicRptData["17"][6, 25] + dicRptData["17"][19, 25];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列25 = 表16行7列25 + 表16行16列25 + 表16行29列25 + 表16行30列25 + 表17行6列25 + 表17行19列25 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 26];
        decValue2 = dicRptData["16"][7, 26] + dicRptData["16"][16, 26] + dicRptData["16"][29, 26]+ dicRptData["16"][30, 26] + dicRptData["17"][6, 26] + dicRptData["17"][19, 26];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列26 = 表16行7列26 + 表16行16列26 + 表16行29列26 + 表16行30列26 + 表17行6列26 + 表17行19列26 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        decValue1 = dicRptData["16"][6, 27];
        decValue2 = dicRptData["16"][7, 27] + dicRptData["16"][16, 27] + dicRptData["16"][29, 27]+ dicRptData["16"][30, 27] + dicRptData["17"][6, 27] + dicRptData["17"][19, 27];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列27 = 表16行7列27 + 表16行16列27 + 表16行29列27 + 表16行30列27 + 表17行6列27 + 表17行19列27 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        // Column 28 is the last column the first rule covers. A rule for another column needs its
        // own block here, with the index updated in both the arithmetic and the message text. The
        // message is written by hand and would not follow an index change.
        decValue1 = dicRptData["16"][6, 28];
        decValue2 = dicRptData["16"][7, 28] + dicRptData["16"][16, 28] + dicRptData["16"][29, 28]+ dicRptData["16"][30, 28] + dicRptData["17"][6, 28] + dicRptData["17"][19, 28];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列28 = 表16行7列28 + 表16行16列28 + 表16行29列28 + 表16行30列28 + 表17行6列28 + 表17行19列28 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        // The second rule reuses cell 6,3 of table "16", already checked against its own addends
        // above, and requires it to equal row 16, column 28 of table "2". Both rules can fail at
        // once, and then both lines appear.
        decValue1 = dicRptData["16"][6, 3];
        decValue2 = dicRptData["2"][16, 28];
        if (decValue1 != decValue2) strComputeInfo = strComputeInfo + " 表16行6列3 = 表2行16列28 (" + decValue1.ToString() + "==" + decValue2.ToString() + ")" + (char)13 + (char)10;

        // Callers get the concatenated lines; an empty result means all 27 comparisons held.
        return strComputeInfo;
    }

    /// <summary>
    /// Returns the same array instance it was given, unchanged, so any later change the caller
    /// makes through the result also shows in the argument.
    /// </summary>
    public Decimal[,] ComputeN4116(Decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and returns an empty string on every call.
    /// </summary>
    public string ComputeNExcel4116()
    {
        string strRef = "";
        return strRef;
    }
}
