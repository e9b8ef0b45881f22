/*
 * Checks that two report tables, stored under the keys "59" and "60" in a dictionary of decimal
 * grids, agree with each other, and returns text listing every place where they do not. For each
 * column from 3 through 31, row 7 of table 59 must equal row 8 of table 59 plus rows 7, 19, 30 and
 * 31 of table 60 in that same column. The checks run in column order and add to one shared message
 * string, so failures come out in ascending column order. The two Compute members read no report
 * data: one returns its input array unchanged and the other returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when all 29 column checks pass; otherwise it returns one line per
    /// failing column. Both keys must be present in the dictionary, or the lookup throws
    /// KeyNotFoundException. Table 59 needs at least 9 rows and table 60 at least 32 rows, and both
    /// need at least 32 columns; a smaller grid throws IndexOutOfRangeException partway through,
    /// and no partial text is returned.
    /// </summary>
    public string checkW2379(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects failure lines from all the checks, so a caller can treat an empty result as a
        // pass.
        string strErr = string.Empty;
        // d1 holds the single cell under test and d2 the sum it must match. Every column block
        // overwrites both, so no value carries over from one column to the next.
        decimal d1 = 0;
        decimal d2 = 0;

        // Column 3 is the first column checked; columns 0 to 2 of either table are never read. For
        // example, if table 59 holds 100 at row 7, column 3, and the five parts are 90, 5, 3, 1
        // and 0, then d2 is 99. The appended line ends with "(100==99)" and a line break; here
        // "==" only separates the two sides and does not mean they matched.
        d1 = dicRptData["59"][7, 3];
        // Decimal addition has no rounding drift for ordinary amounts, but it throws
        // OverflowException if the five-cell sum goes beyond the decimal range, and that ends the
        // whole method.
        d2 = dicRptData["59"][8, 3] + dicRptData["60"][7, 3] + dicRptData["60"][19, 3] + dicRptData["60"][30, 3] + dicRptData["60"][31, 3];
        // The comparison is exact, with no tolerance, so a gap of 0.01 is reported. Decimal
        // equality ignores scale, so 5.0 and 5.00 count as equal even though ToString prints them
        // differently. ToString also formats with the current culture, which sets the decimal
        // separator shown in the message.
        if (d1 != d2)
            strErr = strErr + " 表59行7列3 = 表59行8列3 + 表60行7列3 + 表60行19列3 + 表60行30列3 + 表60行31列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        // Every later block repeats the column-3 rule with only the column index changed. The
        // message text is a separate literal, so to change a rule, edit the cell indices in both
        // assignment lines and in the message together, or the reported formula will not match the
        // one checked.
        d1 = dicRptData["59"][7, 4];
        d2 = dicRptData["59"][8, 4] + dicRptData["60"][7, 4] + dicRptData["60"][19, 4] + dicRptData["60"][30, 4] + dicRptData["60"][31, 4];
        if (d1 != d2)
            strErr = strErr + " 表59行7列4 = 表59行8列4 + 表60行7列4 + 表60行19列4 + 表60行30列4 + 表60行31列4 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 5];
        d2 = dicRptData["59"][8, 5] + dicRptData["60"][7, 5] + dicRptData["60"][19, 5] + dicRptData["60"][30, 5] + dicRptData["60"][31, 5];
        if (d1 != d2)
            strErr = strErr + " 表59行7列5 = 表59行8列5 + 表60行7列5 + 表60行19列5 + 表60行30列5 + 表60行31列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 6];
        d2 = dicRptData["59"][8, 6] + dicRptData["60"][7, 6] + dicRptData["60"][19, 6] + dicRptData["60"][30, 6] + dicRptData["60"][31, 6];
        if (d1 != d2)
            strErr = strErr + " 表59行7列6 = 表59行8列6 + 表60行7列6 + 表60行19列6 + 表60行30列6 + 表60行31列6 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 7];
        d2 = dicRptData["59"][8, 7] + dicRptData["60"][7, 7] + dicRptData["60"][19, 7] + dicRptData["60"][30, 7] + dicRptData["60"][31, 7];
        if (d1 != d2)
            strErr = strErr + " 表59行7列7 = 表59行8列7 + 表60行7列7 + 表60行19列7 + 表60行30列7 + 表60行31列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 8];
        d2 = dicRptData["59"][8, 8] + dicRptData["60"][7, 8] + dicRptData["60"][19, 8] + dicRptData["60"][30, 8] + dicRptData["60"][31, 8];
        if (d1 != d2)
            strErr = strErr + " 表59行7列8 = 表59行8列8 + 表60行7列8 + 表60行19列8 + 表60行30列8 + 表60行31列8 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 9];
        d2 = dicRptData["59"][8, 9] + dicRptData["60"][7, 9] + dicRptData["60"][19, 9] + dicRptData["60"][30, 9] + dicRptData["60"][31, 9];
        if (d1 != d2)
            strErr = strErr + " 表59行7列9 = 表59行8列9 + 表60行7列9 + 表60行19列9 + 表60行30列9 + 表60行31列9 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 10];
        d2 = dicRptData["59"][8, 10] + dicRptData["60"][7, 10] + dicRptData["60"][19, 10] + dicRptData["60"][30, 10] + dicRptData["60"][31, 10];
        if (d1 != d2)
            strErr = strErr + " 表59行7列10 = 表59行8列10 + 表60行7列10 + 表60行19列10 + 表60行30列10 + 表60行31列10 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 11];
        d2 = dicRptData["59"][8, 11] + dicRptData["60"][7, 11] + dicRptData["60"][19, 11] + dicRptData["60"][30, 11] + dicRptData["60"][31, 11];
        if (d1 != d2)
            strErr = strErr + " 表59行7列11 = 表59行8列11 + 表60行7列11 + 表60行19列11 + 表60行30列11 + 表60行31列11 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 12];
        d2 = dicRptData["59"][8, 12] + dicRptData["60"][7, 12] + dicRptData["60"][19, 12] + dicRptData["60"][30, 12] + dicRptData["60"][31, 12];
        if (d1 != d2)
            strErr = strErr + " 表59行7列12 = 表59行8列12 + 表60行7列12 + 表60行19列12 + 表60行30列12 + 表60行31列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 13];
        d2 = dicRptData["59"][8, 13] + dicRptData["60"][7, 13] + dicRptData["60"][19, 13] + dicRptData["60"][30, 13] + dicRptData["60"][31, 13];
        if (d1 != d2)
            strErr = strErr + " 表59行7列13 = 表59行8列13 + 表60行7列13 + 表60行19列13 + 表60行30列13 + 表60行31列13 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 14];
        d2 = dicRptData["59"][8, 14] + dicRptData["60"][7, 14] + dicRptData["60"][19, 14] + dicRptData["60"][30, 14] + dicRptData["60"][31, 14];
        if (d1 != d2)
            strErr = strErr + " 表59行7列14 = 表59行8列14 + 表60行7列14 + 表60行19列14 + 表60行30列14 + 表60行31列14 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 15];
        d2 = dicRptData["59"][8, 15] + dicRptData["60"][7, 15] + dicRptData["60"][19, 15] + dicRptData["60"][30, 15] + dicRptData["60"][31, 15];
        if (d1 != d2)
            strErr = strErr + " 表59行7列15 = 表59行8列15 + 表60行7列15 + 表60行19列15 + 表60行30列15 + 表60行31列15 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 16];
        d2 = dicRptData["59"][8, 16] + dicRptData["60"][7, 16] + dicRptData["60"][19, 16] + dicRptData["60"][30, 16] + dicRptData["60"][31, 16];
        if (d1 != d2)
            strErr = strErr + " 表59行7列16 = 表59行8列16 + 表60行7列16 + 表60行19列16 + 表60行30列16 + 表60行31列16 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 17];
        d2 = dicRptData["59"][8, 17] + dicRptData["60"][7, 17] + dicRptData["60"][19, 17] + dicRptData["60"][30, 17] + dicRptData["60"][31, 17];
        if (d1 != d2)
            strErr = strErr + " 表59行7列17 = 表59行8列17 + 表60行7列17 + 表60行19列17 + 表60行30列17 + 表60行31列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 18];
        d2 = dicRptData["59"][8, 18] + dicRptData["60"][7, 18] + dicRptData["60"][19, 18] + dicRptData["60"][30, 18] + dicRptData["60"][31, 18];
        if (d1 != d2)
            strErr = strErr + " 表59行7列18 = 表59行8列18 + 表60行7列18 + 表60行19列18 + 表60行30列18 + 表60行31列18 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        // In [19, 19] the first index is the row and the second the column, matching the 行 (row)
        // then 列 (column) order used in the message text.
        d1 = dicRptData["59"][7, 19];
        d2 = dicRptData["59"][8, 19] + dicRptData["60"][7, 19] + dicRptData["60"][19, 19] + dicRptData["60"][30, 19] + dicRptData["60"][31, 19];
        if (d1 != d2)
            strErr = strErr + " 表59行7列19 = 表59行8列19 + 表60行7列19 + 表60行19列19 + 表60行30列19 + 表60行31列19 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 20];
        d2 = dicRptData["59"][8, 20] + dicRptData["60"][7, 20] + dicRptData["60"][19, 20] + dicRptData["60"][30, 20] + dicRptData["60"][31, 20];
        if (d1 != d2)
            strErr = strErr + " 表59行7列20 = 表59行8列20 + 表60行7列20 + 表60行19列20 + 表60行30列20 + 表60行31列20 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 21];
        d2 = dicRptData["59"][8, 21] + dicRptData["60"][7, 21] + dicRptData["60"][19, 21] + dicRptData["60"][30, 21] + dicRptData["60"][31, 21];
        if (d1 != d2)
            strErr = strErr + " 表59行7列21 = 表59行8列21 + 表60行7列21 + 表60行19列21 + 表60行30列21 + 表60行31列21 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 22];
        d2 = dicRptData["59"][8, 22] + dicRptData["60"][7, 22] + dicRptData["60"][19, 22] + dicRptData["60"][30, 22] + dicRptData["60"][31, 22];
        if (d1 != d2)
            strErr = strErr + " 表59行7列22 = 表59行8列22 + 表60行7列22 + 表60行19列22 + 表60行30列22 + 表60行31列22 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 23];
        d2 = dicRptData["59"][8, 23] + dicRptData["60"][7, 23] + dicRptData["60"][19, 23] + dicRptData["60"][30, 23] + dicRptData["60"][31, 23];
        if (d1 != d2)
            strErr = strErr + " 表59行7列23 = 表59行8列23 + 表60行7列23 + 表60行19列23 + 表60行30列23 + 表60行31列23 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 24];
        d2 = dicRptData["59"][8, 24] + dicRptData["60"][7, 24] + dicRptData["60"][19, 24] + dicRptData["60"][30, 24] + dicRptData["60"][31, 24];
        if (d1 != d2)
            strErr = strErr + " 表59行7列24 = 表59行8列24 + 表60行7列24 + 表60行19列24 + 表60行30列24 + 表60行31列24 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 25];
        d2 = dicRptData["59"][8, 25] + dicRptData["60"][7, 25] + dicRptData["60"][19, 25] + dicRptData["60"][30, 25] + dicRptData["60"][31, 25];
        if (d1 != d2)
            strErr = strErr + " 表59行7列25 = 表59行8列25 + 表60行7列25 + 表60行19列25 + 表60行30列25 + 表60行31列25 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 26];
        d2 = dicRptData["59"][8, 26] + dicRptData["60"][7, 26] + dicRptData["60"][19, 26] + dicRptData["60"][30, 26] + dicRptData["60"][31, 26];
        if (d1 != d2)
            strErr = strErr + " 表59行7列26 = 表59行8列26 + 表60行7列26 + 表60行19列26 + 表60行30列26 + 表60行31列26 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 27];
        d2 = dicRptData["59"][8, 27] + dicRptData["60"][7, 27] + dicRptData["60"][19, 27] + dicRptData["60"][30, 27] + dicRptData["60"][31, 27];
        if (d1 != d2)
            strErr = strErr + " 表59行7列27 = 表59行8列27 + 表60行7列27 + 表60行19列27 + 表60行30列27 + 表60行31列27 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 28];
        d2 = dicRptData["59"][8, 28] + dicRptData["60"][7, 28] + dicRptData["60"][19, 28] + dicRptData["60"][30, 28] + dicRptData["60"][31, 28];
        if (d1 != d2)
            strErr = strErr + " 表59行7列28 = 表59行8列28 + 表60行7列28 + 表60行19列28 + 表60行30列28 + 表60行31列28 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 29];
        d2 = dicRptData["59"][8, 29] + dicRptData["60"][7, 29] + dicRptData["60"][19, 29] + dicRptData["60"][30, 29] + dicRptData["60"][31, 29];
        if (d1 != d2)
            strErr = strErr + " 表59行7列29 = 表59行8列29 + 表60行7列29 + 表60行19列29 + 表60行30列29 + 表60行31列29 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        d1 = dicRptData["59"][7, 30];
        d2 = dicRptData["59"][8, 30] + dicRptData["60"][7, 30] + dicRptData["60"][19, 30] + dicRptData["60"][30, 30] + dicRptData["60"][31, 30];
        if (d1 != d2)
            strErr = strErr + " 表59行7列30 = 表59行8列30 + 表60行7列30 + 表60行19列30 + 表60行30列30 + 表60行31列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";

        // Column 31 is the last check, which is why both grids must have column index 31.
        d1 = dicRptData["59"][7, 31];
        d2 = dicRptData["59"][8, 31] + dicRptData["60"][7, 31] + dicRptData["60"][19, 31] + dicRptData["60"][30, 31] + dicRptData["60"][31, 31];
        if (d1 != d2)
            strErr = strErr + " 表59行7列31 = 表59行8列31 + 表60行7列31 + 表60行19列31 + 表60行30列31 + 表60行31列31 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r" + "\n";


        // Each failure line starts with a space and ends with "\r\n", so joined results can be
        // shown as one line per failed column.
        return strErr;
    }

    /// <summary>
    /// Returns the same array reference it receives, with no cell changed, so any change the caller
    /// makes to the result also shows up in the argument.
    /// </summary>
    public decimal[,] ComputeN2379(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Returns an empty string on every call and takes no input.
    /// </summary>
    public string ComputeNExcel2379()
    {
        string strFormula = "";
        return strFormula;
    }
}
