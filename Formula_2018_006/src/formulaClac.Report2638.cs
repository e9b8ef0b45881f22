public partial class formulaClac
{

    /// <summary>
    /// Checks one report grid for row totals. For rows 6 to 14, it requires column 5 to equal the
    /// sum of columns 6 through 12, and column 13 to equal the sum of columns 14 through 17. Each
    /// failed check adds one CRLF-terminated line to the result, so an empty string means every
    /// check passed. The array must allow indexes up to at least [14, 17], or indexing throws
    /// IndexOutOfRangeException.
    /// </summary>
    public string checkN2638(decimal[,] arrRptData)
    {
        // Collects failure lines in the same order the checks run: first all column-5 rows, then
        // all column-13 rows.
        string strErrMsg = string.Empty;
        // Holds the stored total cell for the current check.
        decimal val1 = 0;
        // Holds the sum computed from the component cells, which is compared against val1.
        decimal val2 = 0;
        // The column-5 block checks each row from 6 to 14 in turn, and the same pattern repeats
        // down to row 14.
        val1 = arrRptData[6, 5];
        // Decimal addition is exact, so no rounding tolerance is needed, but a sum beyond
        // decimal's range throws OverflowException instead of wrapping.
        val2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Decimal equality ignores scale, so 100.00 and 100 count as equal. Any difference at all,
        // even 0.01, is reported.
        if (val1 != val2) {
            // The "==" in the message shows the rule that failed, not the actual relation. For
            // example, with column 5 at 100 and columns 6 to 12 holding 10, 20, 30, 0, 0, 20 and
            // 10, the sum is 90, and the line ends "(100==90)". ToString keeps each value's own
            // scale.
            strErrMsg = strErrMsg + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[7, 5];
        val2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[8, 5];
        val2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[9, 5];
        val2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[10, 5];
        val2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[11, 5];
        val2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[12, 5];
        val2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[13, 5];
        val2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[14, 5];
        val2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        // The second block covers the same rows 6 to 14, but checks that column 13 equals the sum
        // of the four columns 14 to 17. Columns 5 and 13 are never compared with each other here.
        val1 = arrRptData[6, 13];
        val2 = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // As in the first block, a row with several mismatches adds one line per failed check
        // rather than stopping at the first.
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[7, 13];
        val2 = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[8, 13];
        val2 = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[9, 13];
        val2 = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[10, 13];
        val2 = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[11, 13];
        val2 = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[12, 13];
        val2 = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[13, 13];
        val2 = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = arrRptData[14, 13];
        val2 = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (val1 != val2) {
            strErrMsg = strErrMsg + " 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + '\r' + '\n';
        }
        // Returns string.Empty when nothing failed. Otherwise it returns all failure lines joined,
        // each starting with a space and ending with CRLF.
        return strErrMsg;
    }

    /// <summary>
    /// Cross-checks two grids looked up by the keys "28" and "16". For rows 6 to 14, both column 5
    /// and column 13 of grid "28" must not exceed column 5 of the same row in grid "16". If either
    /// key is missing, the indexer throws KeyNotFoundException before any check runs.
    /// </summary>
    public string checkW2638(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure lines build up in check order: first the column-5 comparisons for rows 6 to 14,
        // then the column-13 ones.
        string strErrMsg = string.Empty;
        decimal val1 = 0;
        decimal val2 = 0;
        // The first operand always comes from grid "28".
        val1 = dicRptData["28"][6, 5];
        // The bound always comes from column 5 of grid "16", even in the later block that reads
        // column 13 of grid "28".
        val2 = dicRptData["16"][6, 5];
        // Only a strictly greater value fails, so equal values pass. For example, 50 against 40
        // adds a line ending "(50<=40)", while 40 against 40 adds nothing.
        if (val1 > val2) {
            // The message states the rule that was broken ("<="), followed by the two actual
            // values.
            strErrMsg = strErrMsg + " 表28行6列5 <= 表16行6列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][7, 5];
        val2 = dicRptData["16"][7, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行7列5 <= 表16行7列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][8, 5];
        val2 = dicRptData["16"][8, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行8列5 <= 表16行8列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][9, 5];
        val2 = dicRptData["16"][9, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行9列5 <= 表16行9列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][10, 5];
        val2 = dicRptData["16"][10, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行10列5 <= 表16行10列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][11, 5];
        val2 = dicRptData["16"][11, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行11列5 <= 表16行11列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][12, 5];
        val2 = dicRptData["16"][12, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行12列5 <= 表16行12列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][13, 5];
        val2 = dicRptData["16"][13, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行13列5 <= 表16行13列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][14, 5];
        val2 = dicRptData["16"][14, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行14列5 <= 表16行14列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        // From here on, column 13 of grid "28" is tested against the same column-5 bound of grid
        // "16" used above. Each row's bound is therefore applied twice.
        val1 = dicRptData["28"][6, 13];
        val2 = dicRptData["16"][6, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行6列13 <= 表16行6列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][7, 13];
        val2 = dicRptData["16"][7, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行7列13 <= 表16行7列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][8, 13];
        val2 = dicRptData["16"][8, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行8列13 <= 表16行8列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][9, 13];
        val2 = dicRptData["16"][9, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行9列13 <= 表16行9列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][10, 13];
        val2 = dicRptData["16"][10, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行10列13 <= 表16行10列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][11, 13];
        val2 = dicRptData["16"][11, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行11列13 <= 表16行11列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][12, 13];
        val2 = dicRptData["16"][12, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行12列13 <= 表16行12列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][13, 13];
        val2 = dicRptData["16"][13, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行13列13 <= 表16行13列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        val1 = dicRptData["28"][14, 13];
        val2 = dicRptData["16"][14, 5];
        if (val1 > val2) {
            strErrMsg = strErrMsg + " 表28行14列13 <= 表16行14列5 (" + val1.ToString() + "<=" + val2.ToString() + ")" + '\r' + '\n';
        }
        // An empty string means every comparison held. Each failure contributes exactly one line.
        return strErrMsg;
    }

    /// <summary>
    /// Performs no computation.
    /// </summary>
    public decimal[,] ComputeN2638(decimal[,] arrRptData)
    {
        // Returns the same array instance it was given, unchanged, so any later change made
        // through the result also changes the caller's array.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel2638()
    {
        // The empty value matches the "no errors" result used by the check methods above.
        string strErrMsg = "";
        return strErrMsg;
    }
}
