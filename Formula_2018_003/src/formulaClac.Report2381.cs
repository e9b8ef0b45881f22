public partial class formulaClac
{
    /// <summary>
    /// Checks one rule across columns 3 through 33: in each column, row 7 of table "61" must equal
    /// row 8 of table "61" plus rows 7, 19, 30 and 31 of table "62". Every failing column adds one
    /// line to the result, so an empty string means every column passed. Both keys must be in the
    /// dictionary, or the lookup throws KeyNotFoundException. Table "61" needs indices up to [8,33]
    /// and table "62" up to [31,33], or indexing throws IndexOutOfRangeException.
    /// </summary>
    public string checkW2381(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // The message starts as empty, not null, so a caller can test for a clean pass with
        // string.IsNullOrEmpty or a Length check.
        string strMsg = string.Empty;
        // dC holds the single cell on the left side of the rule and is overwritten by each
        // column's check; its zero start value is never read.
        decimal dC = 0;
        // dDiff holds the five-cell sum for the current column and is also overwritten each time.
        // Decimal addition throws OverflowException if a sum leaves the decimal range.
        decimal dDiff = 0;

        // Worked example for column 3: if table 61 row 7 is 100 and the addends are 40, 20, 25, 10
        // and 5, the sum is 100 and nothing is added. If row 31 of table 62 were 6, the sum would
        // be 101. The method would then append " 表61行7列3 = 表61行8列3 + 表62行7列3 + 表62行19列3 + 表62行30列3
        // + 表62行31列3 (100==101)" followed by CR LF. The "==" in the parentheses only joins the two
        // values; it does not mean they matched.
        dC = dicRptData["61"][7, 3]; dDiff = (dicRptData["61"][8, 3] + dicRptData["62"][7, 3] + dicRptData["62"][19, 3] + dicRptData["62"][30, 3] + dicRptData["62"][31, 3]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列3 = 表61行8列3 + 表62行7列3 + 表62行19列3 + 表62行30列3 + 表62行31列3 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        // Each following line repeats the same rule with only the column index changed, both in
        // the array indices and in the message text. If you change the rule, edit the arithmetic
        // and the message text together in every line so the report still describes what was
        // checked.
        dC = dicRptData["61"][7, 4]; dDiff = (dicRptData["61"][8, 4] + dicRptData["62"][7, 4] + dicRptData["62"][19, 4] + dicRptData["62"][30, 4] + dicRptData["62"][31, 4]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列4 = 表61行8列4 + 表62行7列4 + 表62行19列4 + 表62行30列4 + 表62行31列4 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        // The comparison is exact decimal equality with no tolerance, so any rounding difference
        // in the stored cells counts as a failure. Decimal equality compares by value, so 1.0 and
        // 1.00 match.
        dC = dicRptData["61"][7, 5]; dDiff = (dicRptData["61"][8, 5] + dicRptData["62"][7, 5] + dicRptData["62"][19, 5] + dicRptData["62"][30, 5] + dicRptData["62"][31, 5]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列5 = 表61行8列5 + 表62行7列5 + 表62行19列5 + 表62行30列5 + 表62行31列5 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 6]; dDiff = (dicRptData["61"][8, 6] + dicRptData["62"][7, 6] + dicRptData["62"][19, 6] + dicRptData["62"][30, 6] + dicRptData["62"][31, 6]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列6 = 表61行8列6 + 表62行7列6 + 表62行19列6 + 表62行30列6 + 表62行31列6 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 7]; dDiff = (dicRptData["61"][8, 7] + dicRptData["62"][7, 7] + dicRptData["62"][19, 7] + dicRptData["62"][30, 7] + dicRptData["62"][31, 7]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列7 = 表61行8列7 + 表62行7列7 + 表62行19列7 + 表62行30列7 + 表62行31列7 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 8]; dDiff = (dicRptData["61"][8, 8] + dicRptData["62"][7, 8] + dicRptData["62"][19, 8] + dicRptData["62"][30, 8] + dicRptData["62"][31, 8]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列8 = 表61行8列8 + 表62行7列8 + 表62行19列8 + 表62行30列8 + 表62行31列8 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 9]; dDiff = (dicRptData["61"][8, 9] + dicRptData["62"][7, 9] + dicRptData["62"][19, 9] + dicRptData["62"][30, 9] + dicRptData["62"][31, 9]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列9 = 表61行8列9 + 表62行7列9 + 表62行19列9 + 表62行30列9 + 表62行31列9 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 10]; dDiff = (dicRptData["61"][8, 10] + dicRptData["62"][7, 10] + dicRptData["62"][19, 10] + dicRptData["62"][30, 10] + dicRptData["62"][31, 10]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列10 = 表61行8列10 + 表62行7列10 + 表62行19列10 + 表62行30列10 + 表62行31列10 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 11]; dDiff = (dicRptData["61"][8, 11] + dicRptData["62"][7, 11] + dicRptData["62"][19, 11] + dicRptData["62"][30, 11] + dicRptData["62"][31, 11]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列11 = 表61行8列11 + 表62行7列11 + 表62行19列11 + 表62行30列11 + 表62行31列11 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 12]; dDiff = (dicRptData["61"][8, 12] + dicRptData["62"][7, 12] + dicRptData["62"][19, 12] + dicRptData["62"][30, 12] + dicRptData["62"][31, 12]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列12 = 表61行8列12 + 表62行7列12 + 表62行19列12 + 表62行30列12 + 表62行31列12 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        // The checks do not depend on one another, and a failure never stops the run. The messages
        // therefore pile up in ascending column order, one CR LF-terminated line per failing
        // column.
        dC = dicRptData["61"][7, 13]; dDiff = (dicRptData["61"][8, 13] + dicRptData["62"][7, 13] + dicRptData["62"][19, 13] + dicRptData["62"][30, 13] + dicRptData["62"][31, 13]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列13 = 表61行8列13 + 表62行7列13 + 表62行19列13 + 表62行30列13 + 表62行31列13 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 14]; dDiff = (dicRptData["61"][8, 14] + dicRptData["62"][7, 14] + dicRptData["62"][19, 14] + dicRptData["62"][30, 14] + dicRptData["62"][31, 14]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列14 = 表61行8列14 + 表62行7列14 + 表62行19列14 + 表62行30列14 + 表62行31列14 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 15]; dDiff = (dicRptData["61"][8, 15] + dicRptData["62"][7, 15] + dicRptData["62"][19, 15] + dicRptData["62"][30, 15] + dicRptData["62"][31, 15]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列15 = 表61行8列15 + 表62行7列15 + 表62行19列15 + 表62行30列15 + 表62行31列15 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 16]; dDiff = (dicRptData["61"][8, 16] + dicRptData["62"][7, 16] + dicRptData["62"][19, 16] + dicRptData["62"][30, 16] + dicRptData["62"][31, 16]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列16 = 表61行8列16 + 表62行7列16 + 表62行19列16 + 表62行30列16 + 表62行31列16 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 17]; dDiff = (dicRptData["61"][8, 17] + dicRptData["62"][7, 17] + dicRptData["62"][19, 17] + dicRptData["62"][30, 17] + dicRptData["62"][31, 17]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列17 = 表61行8列17 + 表62行7列17 + 表62行19列17 + 表62行30列17 + 表62行31列17 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 18]; dDiff = (dicRptData["61"][8, 18] + dicRptData["62"][7, 18] + dicRptData["62"][19, 18] + dicRptData["62"][30, 18] + dicRptData["62"][31, 18]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列18 = 表61行8列18 + 表62行7列18 + 表62行19列18 + 表62行30列18 + 表62行31列18 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 19]; dDiff = (dicRptData["61"][8, 19] + dicRptData["62"][7, 19] + dicRptData["62"][19, 19] + dicRptData["62"][30, 19] + dicRptData["62"][31, 19]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列19 = 表61行8列19 + 表62行7列19 + 表62行19列19 + 表62行30列19 + 表62行31列19 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 20]; dDiff = (dicRptData["61"][8, 20] + dicRptData["62"][7, 20] + dicRptData["62"][19, 20] + dicRptData["62"][30, 20] + dicRptData["62"][31, 20]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列20 = 表61行8列20 + 表62行7列20 + 表62行19列20 + 表62行30列20 + 表62行31列20 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 21]; dDiff = (dicRptData["61"][8, 21] + dicRptData["62"][7, 21] + dicRptData["62"][19, 21] + dicRptData["62"][30, 21] + dicRptData["62"][31, 21]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列21 = 表61行8列21 + 表62行7列21 + 表62行19列21 + 表62行30列21 + 表62行31列21 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 22]; dDiff = (dicRptData["61"][8, 22] + dicRptData["62"][7, 22] + dicRptData["62"][19, 22] + dicRptData["62"][30, 22] + dicRptData["62"][31, 22]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列22 = 表61行8列22 + 表62行7列22 + 表62行19列22 + 表62行30列22 + 表62行31列22 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        // Each message begins with a space and ends with characters 13 and 10. Anything that
        // splits the result into lines should split on that CR LF pair and allow for the leading
        // space.
        dC = dicRptData["61"][7, 23]; dDiff = (dicRptData["61"][8, 23] + dicRptData["62"][7, 23] + dicRptData["62"][19, 23] + dicRptData["62"][30, 23] + dicRptData["62"][31, 23]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列23 = 表61行8列23 + 表62行7列23 + 表62行19列23 + 表62行30列23 + 表62行31列23 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 24]; dDiff = (dicRptData["61"][8, 24] + dicRptData["62"][7, 24] + dicRptData["62"][19, 24] + dicRptData["62"][30, 24] + dicRptData["62"][31, 24]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列24 = 表61行8列24 + 表62行7列24 + 表62行19列24 + 表62行30列24 + 表62行31列24 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 25]; dDiff = (dicRptData["61"][8, 25] + dicRptData["62"][7, 25] + dicRptData["62"][19, 25] + dicRptData["62"][30, 25] + dicRptData["62"][31, 25]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列25 = 表61行8列25 + 表62行7列25 + 表62行19列25 + 表62行30列25 + 表62行31列25 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 26]; dDiff = (dicRptData["61"][8, 26] + dicRptData["62"][7, 26] + dicRptData["62"][19, 26] + dicRptData["62"][30, 26] + dicRptData["62"][31, 26]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列26 = 表61行8列26 + 表62行7列26 + 表62行19列26 + 表62行30列26 + 表62行31列26 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 27]; dDiff = (dicRptData["61"][8, 27] + dicRptData["62"][7, 27] + dicRptData["62"][19, 27] + dicRptData["62"][30, 27] + dicRptData["62"][31, 27]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列27 = 表61行8列27 + 表62行7列27 + 表62行19列27 + 表62行30列27 + 表62行31列27 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 28]; dDiff = (dicRptData["61"][8, 28] + dicRptData["62"][7, 28] + dicRptData["62"][19, 28] + dicRptData["62"][30, 28] + dicRptData["62"][31, 28]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列28 = 表61行8列28 + 表62行7列28 + 表62行19列28 + 表62行30列28 + 表62行31列28 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 29]; dDiff = (dicRptData["61"][8, 29] + dicRptData["62"][7, 29] + dicRptData["62"][19, 29] + dicRptData["62"][30, 29] + dicRptData["62"][31, 29]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列29 = 表61行8列29 + 表62行7列29 + 表62行19列29 + 表62行30列29 + 表62行31列29 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 30]; dDiff = (dicRptData["61"][8, 30] + dicRptData["62"][7, 30] + dicRptData["62"][19, 30] + dicRptData["62"][30, 30] + dicRptData["62"][31, 30]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列30 = 表61行8列30 + 表62行7列30 + 表62行19列30 + 表62行30列30 + 表62行31列30 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 31]; dDiff = (dicRptData["61"][8, 31] + dicRptData["62"][7, 31] + dicRptData["62"][19, 31] + dicRptData["62"][30, 31] + dicRptData["62"][31, 31]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列31 = 表61行8列31 + 表62行7列31 + 表62行19列31 + 表62行30列31 + 表62行31列31 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        dC = dicRptData["61"][7, 32]; dDiff = (dicRptData["61"][8, 32] + dicRptData["62"][7, 32] + dicRptData["62"][19, 32] + dicRptData["62"][30, 32] + dicRptData["62"][31, 32]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列32 = 表61行8列32 + 表62行7列32 + 表62行19列32 + 表62行30列32 + 表62行31列32 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }
        // Column 33 is the last one checked. It sets the smallest second-dimension size the two
        // arrays must have for this method to finish.
        dC = dicRptData["61"][7, 33]; dDiff = (dicRptData["61"][8, 33] + dicRptData["62"][7, 33] + dicRptData["62"][19, 33] + dicRptData["62"][30, 33] + dicRptData["62"][31, 33]); if (dC != dDiff) { strMsg = strMsg + " 表61行7列33 = 表61行8列33 + 表62行7列33 + 表62行19列33 + 表62行30列33 + 表62行31列33 (" + dC.ToString() + "==" + dDiff.ToString() + ")" + (char)13 + (char)10; }

        // Returns the accumulated text. If it is not empty, the text is already shaped for
        // display, one failed rule per line with the two values that differed.
        return strMsg;
    }

    /// <summary>
    /// Takes the report's value grid and returns it without changing any cell, so callers can call
    /// this the same way as other compute methods.
    /// </summary>
    public decimal[,] ComputeN2381(decimal[,] arrRptData)
    {
        // The returned value is the same array reference that was passed in, not a copy. A caller
        // that writes to the result also changes the array it supplied.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and produces the text for this report. It has no fields or parameters to
    /// depend on, so each call gives the same result.
    /// </summary>
    public string ComputeNExcel2381()
    {
        // The value starts as an empty string and nothing is added to it before the return.
        string strRetVal = "";
        // Always returns an empty string, never null, so callers can concatenate or test the
        // length without a null check.
        return strRetVal;
    }
}
