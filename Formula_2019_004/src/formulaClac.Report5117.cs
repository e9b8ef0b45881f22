public partial class formulaClac
{
    /// <summary>
    /// Cross-checks two report tables held in the dictionary under the keys "17" and "18". For each
    /// row r from 7 to 14, column 4 of table "17" must equal three separate sums over row r-1 of
    /// table "18": columns 4 to 7, columns 8 to 12, and columns 13 to 17. The checks run in that
    /// group order, with all eight rows of one group before the next group starts. As a result, a
    /// single wrong cell in table "17" can produce up to three lines, one for each group.
    /// </summary>
    public string checkW5117(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check. It stays empty when every check passes, so callers
        // can treat an empty result as no mismatches.
        string strMessage = string.Empty;

        // decTotalA and decTotalB are reused for every check. Each block overwrites both before
        // comparing, so no value carries over between checks.
        decimal decTotalA = 0;
        decimal decTotalB = 0;
        // If either key is absent, the indexer throws KeyNotFoundException. Table "17" needs at
        // least 15 rows and 5 columns, or the access throws IndexOutOfRangeException.
        decTotalA = dicRptData["17"][7, 4];
        // Table "17" row r pairs with table "18" row r-1, here 7 with 6. For example, if [7,4] is
        // 100 and cells [6,4] to [6,7] are 40, 30, 20 and 10, the sum is 100 and nothing is added.
        // The decimal sum throws OverflowException only if it leaves the decimal range.
        decTotalB = dicRptData["18"][6, 4] + dicRptData["18"][6, 5] + dicRptData["18"][6, 6] + dicRptData["18"][6, 7];
        // Decimal equality compares numeric value, so 1.0 and 1.00 match. On a mismatch, the
        // appended text names the cells by table, row and column, mirroring the indices. It then
        // shows the table "17" value first and the sum second, for example (100==95) if [6,7] were
        // 5. Each line ends with CR LF.
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行7列4 = 表18行6列4 + 表18行6列5 + 表18行6列6 + 表18行6列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][8, 4];
        decTotalB = dicRptData["18"][7, 4] + dicRptData["18"][7, 5] + dicRptData["18"][7, 6] + dicRptData["18"][7, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行8列4 = 表18行7列4 + 表18行7列5 + 表18行7列6 + 表18行7列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][9, 4];
        decTotalB = dicRptData["18"][8, 4] + dicRptData["18"][8, 5] + dicRptData["18"][8, 6] + dicRptData["18"][8, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行9列4 = 表18行8列4 + 表18行8列5 + 表18行8列6 + 表18行8列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][10, 4];
        decTotalB = dicRptData["18"][9, 4] + dicRptData["18"][9, 5] + dicRptData["18"][9, 6] + dicRptData["18"][9, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行10列4 = 表18行9列4 + 表18行9列5 + 表18行9列6 + 表18行9列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][11, 4];
        decTotalB = dicRptData["18"][10, 4] + dicRptData["18"][10, 5] + dicRptData["18"][10, 6] + dicRptData["18"][10, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行11列4 = 表18行10列4 + 表18行10列5 + 表18行10列6 + 表18行10列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][12, 4];
        decTotalB = dicRptData["18"][11, 4] + dicRptData["18"][11, 5] + dicRptData["18"][11, 6] + dicRptData["18"][11, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行12列4 = 表18行11列4 + 表18行11列5 + 表18行11列6 + 表18行11列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][13, 4];
        decTotalB = dicRptData["18"][12, 4] + dicRptData["18"][12, 5] + dicRptData["18"][12, 6] + dicRptData["18"][12, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行13列4 = 表18行12列4 + 表18行12列5 + 表18行12列6 + 表18行12列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][14, 4];
        decTotalB = dicRptData["18"][13, 4] + dicRptData["18"][13, 5] + dicRptData["18"][13, 6] + dicRptData["18"][13, 7];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行14列4 = 表18行13列4 + 表18行13列5 + 表18行13列6 + 表18行13列7 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        // The second group repeats rows 7 to 14 of table "17" against columns 8 to 12 of table
        // "18". So each table "17" cell must equal both the earlier four-column sum and this
        // five-column sum.
        decTotalA = dicRptData["17"][7, 4];
        // Needs table "18" to have at least 13 columns. The pairing of row 7 with row 6 is the
        // same as in the first group.
        decTotalB = dicRptData["18"][6, 8] + dicRptData["18"][6, 9] + dicRptData["18"][6, 10] + dicRptData["18"][6, 11] + dicRptData["18"][6, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行7列4 = 表18行6列8 + 表18行6列9 + 表18行6列10 + 表18行6列11 + 表18行6列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][8, 4];
        decTotalB = dicRptData["18"][7, 8] + dicRptData["18"][7, 9] + dicRptData["18"][7, 10] + dicRptData["18"][7, 11] + dicRptData["18"][7, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行8列4 = 表18行7列8 + 表18行7列9 + 表18行7列10 + 表18行7列11 + 表18行7列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][9, 4];
        decTotalB = dicRptData["18"][8, 8] + dicRptData["18"][8, 9] + dicRptData["18"][8, 10] + dicRptData["18"][8, 11] + dicRptData["18"][8, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行9列4 = 表18行8列8 + 表18行8列9 + 表18行8列10 + 表18行8列11 + 表18行8列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][10, 4];
        decTotalB = dicRptData["18"][9, 8] + dicRptData["18"][9, 9] + dicRptData["18"][9, 10] + dicRptData["18"][9, 11] + dicRptData["18"][9, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行10列4 = 表18行9列8 + 表18行9列9 + 表18行9列10 + 表18行9列11 + 表18行9列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][11, 4];
        decTotalB = dicRptData["18"][10, 8] + dicRptData["18"][10, 9] + dicRptData["18"][10, 10] + dicRptData["18"][10, 11] + dicRptData["18"][10, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行11列4 = 表18行10列8 + 表18行10列9 + 表18行10列10 + 表18行10列11 + 表18行10列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][12, 4];
        decTotalB = dicRptData["18"][11, 8] + dicRptData["18"][11, 9] + dicRptData["18"][11, 10] + dicRptData["18"][11, 11] + dicRptData["18"][11, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行12列4 = 表18行11列8 + 表18行11列9 + 表18行11列10 + 表18行11列11 + 表18行11列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][13, 4];
        decTotalB = dicRptData["18"][12, 8] + dicRptData["18"][12, 9] + dicRptData["18"][12, 10] + dicRptData["18"][12, 11] + dicRptData["18"][12, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行13列4 = 表18行12列8 + 表18行12列9 + 表18行12列10 + 表18行12列11 + 表18行12列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][14, 4];
        decTotalB = dicRptData["18"][13, 8] + dicRptData["18"][13, 9] + dicRptData["18"][13, 10] + dicRptData["18"][13, 11] + dicRptData["18"][13, 12];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行14列4 = 表18行13列8 + 表18行13列9 + 表18行13列10 + 表18行13列11 + 表18行13列12 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        // The third group checks the same table "17" cells against columns 13 to 17. Table "18"
        // therefore needs at least 18 columns and 14 rows for every block here to run without
        // throwing.
        decTotalA = dicRptData["17"][7, 4];
        // A failing case here appends its line after all mismatch lines from the first two groups,
        // so the order of lines in the result follows group order, then row order.
        decTotalB = dicRptData["18"][6, 13] + dicRptData["18"][6, 14] + dicRptData["18"][6, 15] + dicRptData["18"][6, 16] + dicRptData["18"][6, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行7列4 = 表18行6列13 + 表18行6列14 + 表18行6列15 + 表18行6列16 + 表18行6列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][8, 4];
        decTotalB = dicRptData["18"][7, 13] + dicRptData["18"][7, 14] + dicRptData["18"][7, 15] + dicRptData["18"][7, 16] + dicRptData["18"][7, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行8列4 = 表18行7列13 + 表18行7列14 + 表18行7列15 + 表18行7列16 + 表18行7列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][9, 4];
        decTotalB = dicRptData["18"][8, 13] + dicRptData["18"][8, 14] + dicRptData["18"][8, 15] + dicRptData["18"][8, 16] + dicRptData["18"][8, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行9列4 = 表18行8列13 + 表18行8列14 + 表18行8列15 + 表18行8列16 + 表18行8列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][10, 4];
        decTotalB = dicRptData["18"][9, 13] + dicRptData["18"][9, 14] + dicRptData["18"][9, 15] + dicRptData["18"][9, 16] + dicRptData["18"][9, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行10列4 = 表18行9列13 + 表18行9列14 + 表18行9列15 + 表18行9列16 + 表18行9列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][11, 4];
        decTotalB = dicRptData["18"][10, 13] + dicRptData["18"][10, 14] + dicRptData["18"][10, 15] + dicRptData["18"][10, 16] + dicRptData["18"][10, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行11列4 = 表18行10列13 + 表18行10列14 + 表18行10列15 + 表18行10列16 + 表18行10列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][12, 4];
        decTotalB = dicRptData["18"][11, 13] + dicRptData["18"][11, 14] + dicRptData["18"][11, 15] + dicRptData["18"][11, 16] + dicRptData["18"][11, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行12列4 = 表18行11列13 + 表18行11列14 + 表18行11列15 + 表18行11列16 + 表18行11列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][13, 4];
        decTotalB = dicRptData["18"][12, 13] + dicRptData["18"][12, 14] + dicRptData["18"][12, 15] + dicRptData["18"][12, 16] + dicRptData["18"][12, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行13列4 = 表18行12列13 + 表18行12列14 + 表18行12列15 + 表18行12列16 + 表18行12列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        decTotalA = dicRptData["17"][14, 4];
        decTotalB = dicRptData["18"][13, 13] + dicRptData["18"][13, 14] + dicRptData["18"][13, 15] + dicRptData["18"][13, 16] + dicRptData["18"][13, 17];
        if (decTotalA != decTotalB)
            strMessage = strMessage + " 表17行14列4 = 表18行13列13 + 表18行13列14 + 表18行13列15 + 表18行13列16 + 表18行13列17 (" + decTotalA.ToString() + "==" + decTotalB.ToString() + ")" + '\r' + '\n';

        // Returns the concatenated mismatch lines, or an empty string when all 24 checks pass. Any
        // exception from a missing key or a short array escapes before anything is returned.
        return strMessage;
    }

    /// <summary>
    /// Returns the array that was passed in, as the same reference with no cell changed. Any later
    /// change the caller makes to the result is also a change to its input.
    /// </summary>
    public decimal[,] ComputeN5117(decimal[,] arrRptData)
    {
        return arrRptData;
    }



    /// <summary>
    /// Returns an empty string every time and reads no state.
    /// </summary>
    public string ComputeNExcel5117()
    {
        string strJavaScript = "";

        return strJavaScript;
    }
}
