/*
 * Checks a cross-table balance rule over columns 3 through 33. For each column, the cell at index
 * [7, col] of the "55" array must equal the sum of cells [8, col] and [17, col] of "55" plus cells
 * [7, col] and [19, col] of "56". Each column that fails adds one text line naming the rule and
 * both values, and the lines are returned joined, so an empty result means every column balanced.
 * The caller supplies all arrays in one dictionary keyed by table number, and nothing is kept
 * between calls. ComputeN4155 passes its array through untouched, and ComputeNExcel4155 yields an
 * empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Runs 31 independent checks, one per column from 3 to 33 in ascending order, and never stops
    /// early, so the result lists every failing column rather than only the first. Both keys "55"
    /// and "56" must be present, or the dictionary indexer throws KeyNotFoundException. Each array
    /// must be at least 20 long in its first dimension and 34 in its second, since indexes up to
    /// [19, 33] are read; a smaller array throws IndexOutOfRangeException.
    /// </summary>
    public string checkW4155(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty so that an input whose every column balances returns an empty string; each
        // failing check appends one line.
        string sRes = string.Empty;
        // Every check overwrites both values before comparing them, so these zero starting values
        // are never part of a comparison.
        decimal lvalue = 0;
        decimal tvalue = 0;

        // Left side of the rule for column 3: the single cell that should hold the total of the
        // four cells read on the next line.
        lvalue = dicRptData["55"][7, 3];
        // Right side: two more rows of table "55" plus two rows of table "56", all in the same
        // column. For example, 40 + 30 + 20 + 5 gives 95, so a left value of 100 fails the check.
        // Decimal addition throws OverflowException if the sum leaves the decimal range, which
        // aborts the whole method with no partial result.
        tvalue = dicRptData["55"][8, 3] + dicRptData["55"][17, 3] + dicRptData["56"][7, 3] + dicRptData["56"][19, 3];
        // Decimal equality compares numeric value, not scale, so 95.0 and 95.00 count as equal and
        // produce no message even though their text forms differ.
        if (!(lvalue == tvalue))
        {
            // Each message line has a leading space, then the rule written as table, row and
            // column positions (表 table, 行 row, 列 column), then the left and right values in
            // parentheses joined by "==", and it ends in CRLF. With the numbers above, the line
            // ends in "(100==95)". decimal.ToString uses the current culture, so the decimal
            // separator in the message follows the machine's settings.
            sRes = sRes + " 表55行7列3 = 表55行8列3 + 表55行17列3 + 表56行7列3 + 表56行19列3 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        // Same check for column 4. The blocks that follow repeat it with only the second index
        // changed, and each message names its own column, so a block and its message text must be
        // edited together.
        lvalue = dicRptData["55"][7, 4];
        tvalue = dicRptData["55"][8, 4] + dicRptData["55"][17, 4] + dicRptData["56"][7, 4] + dicRptData["56"][19, 4];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列4 = 表55行8列4 + 表55行17列4 + 表56行7列4 + 表56行19列4 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 5];
        tvalue = dicRptData["55"][8, 5] + dicRptData["55"][17, 5] + dicRptData["56"][7, 5] + dicRptData["56"][19, 5];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列5 = 表55行8列5 + 表55行17列5 + 表56行7列5 + 表56行19列5 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 6];
        tvalue = dicRptData["55"][8, 6] + dicRptData["55"][17, 6] + dicRptData["56"][7, 6] + dicRptData["56"][19, 6];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列6 = 表55行8列6 + 表55行17列6 + 表56行7列6 + 表56行19列6 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 7];
        tvalue = dicRptData["55"][8, 7] + dicRptData["55"][17, 7] + dicRptData["56"][7, 7] + dicRptData["56"][19, 7];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列7 = 表55行8列7 + 表55行17列7 + 表56行7列7 + 表56行19列7 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 8];
        tvalue = dicRptData["55"][8, 8] + dicRptData["55"][17, 8] + dicRptData["56"][7, 8] + dicRptData["56"][19, 8];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列8 = 表55行8列8 + 表55行17列8 + 表56行7列8 + 表56行19列8 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 9];
        tvalue = dicRptData["55"][8, 9] + dicRptData["55"][17, 9] + dicRptData["56"][7, 9] + dicRptData["56"][19, 9];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列9 = 表55行8列9 + 表55行17列9 + 表56行7列9 + 表56行19列9 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 10];
        tvalue = dicRptData["55"][8, 10] + dicRptData["55"][17, 10] + dicRptData["56"][7, 10] + dicRptData["56"][19, 10];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列10 = 表55行8列10 + 表55行17列10 + 表56行7列10 + 表56行19列10 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        // Column 11 uses the same four source rows as every other column; only the column index
        // differs from the neighbouring blocks.
        lvalue = dicRptData["55"][7, 11];
        tvalue = dicRptData["55"][8, 11] + dicRptData["55"][17, 11] + dicRptData["56"][7, 11] + dicRptData["56"][19, 11];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列11 = 表55行8列11 + 表55行17列11 + 表56行7列11 + 表56行19列11 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 12];
        tvalue = dicRptData["55"][8, 12] + dicRptData["55"][17, 12] + dicRptData["56"][7, 12] + dicRptData["56"][19, 12];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列12 = 表55行8列12 + 表55行17列12 + 表56行7列12 + 表56行19列12 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 13];
        tvalue = dicRptData["55"][8, 13] + dicRptData["55"][17, 13] + dicRptData["56"][7, 13] + dicRptData["56"][19, 13];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列13 = 表55行8列13 + 表55行17列13 + 表56行7列13 + 表56行19列13 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 14];
        tvalue = dicRptData["55"][8, 14] + dicRptData["55"][17, 14] + dicRptData["56"][7, 14] + dicRptData["56"][19, 14];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列14 = 表55行8列14 + 表55行17列14 + 表56行7列14 + 表56行19列14 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 15];
        tvalue = dicRptData["55"][8, 15] + dicRptData["55"][17, 15] + dicRptData["56"][7, 15] + dicRptData["56"][19, 15];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列15 = 表55行8列15 + 表55行17列15 + 表56行7列15 + 表56行19列15 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 16];
        tvalue = dicRptData["55"][8, 16] + dicRptData["55"][17, 16] + dicRptData["56"][7, 16] + dicRptData["56"][19, 16];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列16 = 表55行8列16 + 表55行17列16 + 表56行7列16 + 表56行19列16 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 17];
        tvalue = dicRptData["55"][8, 17] + dicRptData["55"][17, 17] + dicRptData["56"][7, 17] + dicRptData["56"][19, 17];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列17 = 表55行8列17 + 表55行17列17 + 表56行7列17 + 表56行19列17 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 18];
        tvalue = dicRptData["55"][8, 18] + dicRptData["55"][17, 18] + dicRptData["56"][7, 18] + dicRptData["56"][19, 18];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列18 = 表55行8列18 + 表55行17列18 + 表56行7列18 + 表56行19列18 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        // Column 19 reads cell [19, 19] of table "56". Row 19 is also the highest first index the
        // method needs.
        lvalue = dicRptData["55"][7, 19];
        tvalue = dicRptData["55"][8, 19] + dicRptData["55"][17, 19] + dicRptData["56"][7, 19] + dicRptData["56"][19, 19];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列19 = 表55行8列19 + 表55行17列19 + 表56行7列19 + 表56行19列19 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 20];
        tvalue = dicRptData["55"][8, 20] + dicRptData["55"][17, 20] + dicRptData["56"][7, 20] + dicRptData["56"][19, 20];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列20 = 表55行8列20 + 表55行17列20 + 表56行7列20 + 表56行19列20 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 21];
        tvalue = dicRptData["55"][8, 21] + dicRptData["55"][17, 21] + dicRptData["56"][7, 21] + dicRptData["56"][19, 21];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列21 = 表55行8列21 + 表55行17列21 + 表56行7列21 + 表56行19列21 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 22];
        tvalue = dicRptData["55"][8, 22] + dicRptData["55"][17, 22] + dicRptData["56"][7, 22] + dicRptData["56"][19, 22];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列22 = 表55行8列22 + 表55行17列22 + 表56行7列22 + 表56行19列22 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 23];
        tvalue = dicRptData["55"][8, 23] + dicRptData["55"][17, 23] + dicRptData["56"][7, 23] + dicRptData["56"][19, 23];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列23 = 表55行8列23 + 表55行17列23 + 表56行7列23 + 表56行19列23 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 24];
        tvalue = dicRptData["55"][8, 24] + dicRptData["55"][17, 24] + dicRptData["56"][7, 24] + dicRptData["56"][19, 24];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列24 = 表55行8列24 + 表55行17列24 + 表56行7列24 + 表56行19列24 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 25];
        tvalue = dicRptData["55"][8, 25] + dicRptData["55"][17, 25] + dicRptData["56"][7, 25] + dicRptData["56"][19, 25];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列25 = 表55行8列25 + 表55行17列25 + 表56行7列25 + 表56行19列25 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 26];
        tvalue = dicRptData["55"][8, 26] + dicRptData["55"][17, 26] + dicRptData["56"][7, 26] + dicRptData["56"][19, 26];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列26 = 表55行8列26 + 表55行17列26 + 表56行7列26 + 表56行19列26 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 27];
        tvalue = dicRptData["55"][8, 27] + dicRptData["55"][17, 27] + dicRptData["56"][7, 27] + dicRptData["56"][19, 27];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列27 = 表55行8列27 + 表55行17列27 + 表56行7列27 + 表56行19列27 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 28];
        tvalue = dicRptData["55"][8, 28] + dicRptData["55"][17, 28] + dicRptData["56"][7, 28] + dicRptData["56"][19, 28];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列28 = 表55行8列28 + 表55行17列28 + 表56行7列28 + 表56行19列28 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 29];
        tvalue = dicRptData["55"][8, 29] + dicRptData["55"][17, 29] + dicRptData["56"][7, 29] + dicRptData["56"][19, 29];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列29 = 表55行8列29 + 表55行17列29 + 表56行7列29 + 表56行19列29 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 30];
        tvalue = dicRptData["55"][8, 30] + dicRptData["55"][17, 30] + dicRptData["56"][7, 30] + dicRptData["56"][19, 30];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列30 = 表55行8列30 + 表55行17列30 + 表56行7列30 + 表56行19列30 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 31];
        tvalue = dicRptData["55"][8, 31] + dicRptData["55"][17, 31] + dicRptData["56"][7, 31] + dicRptData["56"][19, 31];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列31 = 表55行8列31 + 表55行17列31 + 表56行7列31 + 表56行19列31 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        lvalue = dicRptData["55"][7, 32];
        tvalue = dicRptData["55"][8, 32] + dicRptData["55"][17, 32] + dicRptData["56"][7, 32] + dicRptData["56"][19, 32];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列32 = 表55行8列32 + 表55行17列32 + 表56行7列32 + 表56行19列32 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }
        // Last check, column 33, the highest second index read. Both arrays need a second
        // dimension of at least 34 for this line to succeed.
        lvalue = dicRptData["55"][7, 33];
        tvalue = dicRptData["55"][8, 33] + dicRptData["55"][17, 33] + dicRptData["56"][7, 33] + dicRptData["56"][19, 33];
        if (!(lvalue == tvalue))
        {
            sRes = sRes + " 表55行7列33 = 表55行8列33 + 表55行17列33 + 表56行7列33 + 表56行19列33 (" + lvalue.ToString() + "==" + tvalue.ToString() + ")" + "\r\n";
        }


        // Mismatch lines come back in ascending column order. A caller can test for an empty
        // string to know that all 31 columns balanced, and can split on CRLF to get one entry per
        // failing column.
        return sRes;
    }

    /// <summary>
    /// Returns the same array reference it receives, with no element changed, so any change a
    /// caller makes to the result also changes the input.
    /// </summary>
    public decimal[,] ComputeN4155(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and always returns an empty string, whatever state the object is in.
    /// </summary>
    public string ComputeNExcel4155()
    {
        string res = "";
        return res;
    }
}
