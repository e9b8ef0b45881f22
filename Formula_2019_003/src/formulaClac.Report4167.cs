public partial class formulaClac
{
    /// <summary>
    /// Checks one cross-table balance rule for each column from 3 to 16 in turn: cell [7, col] of
    /// table "67" must equal the sum of rows 8, 15, 28 and 29 of table "67" plus rows 7 and 20 of
    /// table "68" in that same column. Both keys must be in the dictionary, or a
    /// KeyNotFoundException is thrown. Each array needs at least 30 rows and 17 columns, or an
    /// IndexOutOfRangeException is thrown.
    /// </summary>
    public string checkW4167(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one text line for each failing column; if it stays empty, every column
        // balanced.
        string rtnError = string.Empty;
        // L holds the single total cell and R holds the recomputed sum; both are reused for every
        // column.
        decimal L = new decimal(0);
        decimal R = new decimal(0);
        // Column 3 is the first column checked; columns 0 to 2 are never read by this rule.
        L = dicRptData["67"][7, 3];
        // The six terms are summed as decimals, so there is no floating-point rounding, but a sum
        // past the decimal range throws OverflowException.
        R = dicRptData["67"][8, 3] + dicRptData["67"][15, 3] + dicRptData["67"][28, 3] + dicRptData["67"][29, 3] + dicRptData["68"][7, 3] + dicRptData["68"][20, 3];
        // Decimal equality ignores trailing zeros, so 5.0 and 5.00 compare equal and raise no
        // error.
        if (L != R)
        {
            // The message gives the rule in table/row/column terms, then the two values in
            // parentheses, then CRLF. For example, L = 100 and R = 98 gives "(100==98)". ToString
            // uses the current culture's decimal separator.
            rtnError = rtnError + " 表67行7列3 = 表67行8列3 + 表67行15列3 + 表67行28列3 + 表67行29列3 + 表68行7列3 + 表68行20列3 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        // Each column repeats the column-3 check on its own, so one failing column does not stop
        // the later ones; several failures give several lines in input order.
        L = dicRptData["67"][7, 4];
        R = dicRptData["67"][8, 4] + dicRptData["67"][15, 4] + dicRptData["67"][28, 4] + dicRptData["67"][29, 4] + dicRptData["68"][7, 4] + dicRptData["68"][20, 4];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列4 = 表67行8列4 + 表67行15列4 + 表67行28列4 + 表67行29列4 + 表68行7列4 + 表68行20列4 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 5];
        R = dicRptData["67"][8, 5] + dicRptData["67"][15, 5] + dicRptData["67"][28, 5] + dicRptData["67"][29, 5] + dicRptData["68"][7, 5] + dicRptData["68"][20, 5];
        if (L != R)
        {  
            rtnError = rtnError + " 表67行7列5 = 表67行8列5 + 表67行15列5 + 表67行28列5 + 表67行29列5 + 表68行7列5 + 表68行20列5 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 6];
        R = dicRptData["67"][8, 6] + dicRptData["67"][15, 6] + dicRptData["67"][28, 6] + dicRptData["67"][29, 6] + dicRptData["68"][7, 6] + dicRptData["68"][20, 6];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列6 = 表67行8列6 + 表67行15列6 + 表67行28列6 + 表67行29列6 + 表68行7列6 + 表68行20列6 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 7];
        R = dicRptData["67"][8, 7] + dicRptData["67"][15, 7] + dicRptData["67"][28, 7] + dicRptData["67"][29, 7] + dicRptData["68"][7, 7] + dicRptData["68"][20, 7];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列7 = 表67行8列7 + 表67行15列7 + 表67行28列7 + 表67行29列7 + 表68行7列7 + 表68行20列7 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 8];
        R = dicRptData["67"][8, 8] + dicRptData["67"][15, 8] + dicRptData["67"][28, 8] + dicRptData["67"][29, 8] + dicRptData["68"][7, 8] + dicRptData["68"][20, 8];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列8 = 表67行8列8 + 表67行15列8 + 表67行28列8 + 表67行29列8 + 表68行7列8 + 表68行20列8 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 9];
        R = dicRptData["67"][8, 9] + dicRptData["67"][15, 9] + dicRptData["67"][28, 9] + dicRptData["67"][29, 9] + dicRptData["68"][7, 9] + dicRptData["68"][20, 9];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列9 = 表67行8列9 + 表67行15列9 + 表67行28列9 + 表67行29列9 + 表68行7列9 + 表68行20列9 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 10];
        R = dicRptData["67"][8, 10] + dicRptData["67"][15, 10] + dicRptData["67"][28, 10] + dicRptData["67"][29, 10] + dicRptData["68"][7, 10] + dicRptData["68"][20, 10];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列10 = 表67行8列10 + 表67行15列10 + 表67行28列10 + 表67行29列10 + 表68行7列10 + 表68行20列10 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 11];
        R = dicRptData["67"][8, 11] + dicRptData["67"][15, 11] + dicRptData["67"][28, 11] + dicRptData["67"][29, 11] + dicRptData["68"][7, 11] + dicRptData["68"][20, 11];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列11 = 表67行8列11 + 表67行15列11 + 表67行28列11 + 表67行29列11 + 表68行7列11 + 表68行20列11 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 12];
        R = dicRptData["67"][8, 12] + dicRptData["67"][15, 12] + dicRptData["67"][28, 12] + dicRptData["67"][29, 12] + dicRptData["68"][7, 12] + dicRptData["68"][20, 12];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列12 = 表67行8列12 + 表67行15列12 + 表67行28列12 + 表67行29列12 + 表68行7列12 + 表68行20列12 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 13];
        R = dicRptData["67"][8, 13] + dicRptData["67"][15, 13] + dicRptData["67"][28, 13] + dicRptData["67"][29, 13] + dicRptData["68"][7, 13] + dicRptData["68"][20, 13];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列13 = 表67行8列13 + 表67行15列13 + 表67行28列13 + 表67行29列13 + 表68行7列13 + 表68行20列13 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 14];
        R = dicRptData["67"][8, 14] + dicRptData["67"][15, 14] + dicRptData["67"][28, 14] + dicRptData["67"][29, 14] + dicRptData["68"][7, 14] + dicRptData["68"][20, 14];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列14 = 表67行8列14 + 表67行15列14 + 表67行28列14 + 表67行29列14 + 表68行7列14 + 表68行20列14 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        L = dicRptData["67"][7, 15];
        R = dicRptData["67"][8, 15] + dicRptData["67"][15, 15] + dicRptData["67"][28, 15] + dicRptData["67"][29, 15] + dicRptData["68"][7, 15] + dicRptData["68"][20, 15];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列15 = 表67行8列15 + 表67行15列15 + 表67行28列15 + 表67行29列15 + 表68行7列15 + 表68行20列15 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }
        // Column 16 is the last column checked and the highest column index the arrays must hold.
        L = dicRptData["67"][7, 16];
        R = dicRptData["67"][8, 16] + dicRptData["67"][15, 16] + dicRptData["67"][28, 16] + dicRptData["67"][29, 16] + dicRptData["68"][7, 16] + dicRptData["68"][20, 16];
        if (L != R)
        {
            rtnError = rtnError + " 表67行7列16 = 表67行8列16 + 表67行15列16 + 表67行28列16 + 表67行29列16 + 表68行7列16 + 表68行20列16 (" + L.ToString() + "==" + R.ToString() + ")" + '\r' + '\n';
        }

        // Callers can treat an empty string as a pass; otherwise it is the CRLF-terminated list of
        // mismatches.
        return rtnError;
    }
    /// <summary>
    /// Performs no calculation and returns the same array reference it was given, so changes the
    /// caller makes to the result also change the input.
    /// </summary>
    public decimal[,] ComputeN4167(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string and reads no report data.
    /// </summary>
    public string ComputeNExcel4167()
    {
        string N;
        N = "";
        return N;
    }
}
