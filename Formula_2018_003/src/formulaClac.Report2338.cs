public partial class formulaClac 
{ 
    /// <summary>
    /// Checks a set of cross-table equalities over the arrays in dicRptData and returns one text
    /// line for each rule that fails, so an empty result means every rule held. The keys "18", "2"
    /// and "19" must all be present. A missing key throws KeyNotFoundException at its first lookup,
    /// and no partial result is returned.
    /// </summary>
    public string checkW2338(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Mismatch lines are appended in the order the checks run. Each line ends with "\r\n", so
        // splitting the result on that separator gives one failed rule per entry.
        string rtnVal = string.Empty;

        // Every check reuses left and right. Each block assigns both before it compares them, so
        // no value carries over from one check to the next.
        decimal left = 0, right = 0;

        // The indices are zero-based and match the message text exactly. "行6列3" in the output
        // refers to element [6, 3], which is the seventh row and fourth column of the array.
        left = dicRptData["18"][6, 3];
        // Table "2" must have at least 19 rows and 29 columns for [18, 28] to be in range. A
        // smaller array throws IndexOutOfRangeException and ends the whole method.
        right = dicRptData["2"][18, 28];
        // Decimal comparison is by value, so 5.0m and 5.00m count as equal and produce no message.
        // Any real difference, even 0.01, is reported.
        if (left != right)
        {
            // The message shows the rule, then both values as "(left==right)". For example, a left
            // of 120 and a right of 118.5 give "(120==118.5)". Decimal ToString keeps the stored
            // scale, so 5.00m prints as "5.00".
            rtnVal = rtnVal + " 表18行6列3 = 表2行18列28 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        // Element [6, 3] of table "18" is checked twice: once above against table "2", and here
        // against a sum. A single wrong value can therefore produce two lines.
        left = dicRptData["18"][6, 3];
        // The rule for each column from 3 to 28 is that row 6 of table "18" equals row 7 of table
        // "18" plus rows 6, 19, 31 and 32 of table "19" in the same column. Example: 40 + 30 + 20
        // + 5 + 0 = 95 against a left of 100 fails and reports "(100==95)".
        right = dicRptData["18"][7, 3] + dicRptData["19"][6, 3] + dicRptData["19"][19, 3] + dicRptData["19"][31, 3] + dicRptData["19"][32, 3];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列3 = 表18行7列3 + 表19行6列3 + 表19行19列3 + 表19行31列3 + 表19行32列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 4];
        // From column 4 onward, each block repeats the same five-term rule with only the column
        // index changed. The message text is written out by hand and is not built from the
        // indices, so any change to the rule must be made in every block and in its message.
        right = dicRptData["18"][7, 4] + dicRptData["19"][6, 4] + dicRptData["19"][19, 4] + dicRptData["19"][31, 4] + dicRptData["19"][32, 4];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列4 = 表18行7列4 + 表19行6列4 + 表19行19列4 + 表19行31列4 + 表19行32列4 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 5];
        right = dicRptData["18"][7, 5] + dicRptData["19"][6, 5] + dicRptData["19"][19, 5] + dicRptData["19"][31, 5] + dicRptData["19"][32, 5];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列5 = 表18行7列5 + 表19行6列5 + 表19行19列5 + 表19行31列5 + 表19行32列5 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 6];
        right = dicRptData["18"][7, 6] + dicRptData["19"][6, 6] + dicRptData["19"][19, 6] + dicRptData["19"][31, 6] + dicRptData["19"][32, 6];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列6 = 表18行7列6 + 表19行6列6 + 表19行19列6 + 表19行31列6 + 表19行32列6 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 7];
        right = dicRptData["18"][7, 7] + dicRptData["19"][6, 7] + dicRptData["19"][19, 7] + dicRptData["19"][31, 7] + dicRptData["19"][32, 7];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列7 = 表18行7列7 + 表19行6列7 + 表19行19列7 + 表19行31列7 + 表19行32列7 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 8];
        right = dicRptData["18"][7, 8] + dicRptData["19"][6, 8] + dicRptData["19"][19, 8] + dicRptData["19"][31, 8] + dicRptData["19"][32, 8];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列8 = 表18行7列8 + 表19行6列8 + 表19行19列8 + 表19行31列8 + 表19行32列8 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 9];
        right = dicRptData["18"][7, 9] + dicRptData["19"][6, 9] + dicRptData["19"][19, 9] + dicRptData["19"][31, 9] + dicRptData["19"][32, 9];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列9 = 表18行7列9 + 表19行6列9 + 表19行19列9 + 表19行31列9 + 表19行32列9 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 10];
        right = dicRptData["18"][7, 10] + dicRptData["19"][6, 10] + dicRptData["19"][19, 10] + dicRptData["19"][31, 10] + dicRptData["19"][32, 10];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列10 = 表18行7列10 + 表19行6列10 + 表19行19列10 + 表19行31列10 + 表19行32列10 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 11];
        right = dicRptData["18"][7, 11] + dicRptData["19"][6, 11] + dicRptData["19"][19, 11] + dicRptData["19"][31, 11] + dicRptData["19"][32, 11];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列11 = 表18行7列11 + 表19行6列11 + 表19行19列11 + 表19行31列11 + 表19行32列11 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 12];
        right = dicRptData["18"][7, 12] + dicRptData["19"][6, 12] + dicRptData["19"][19, 12] + dicRptData["19"][31, 12] + dicRptData["19"][32, 12];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列12 = 表18行7列12 + 表19行6列12 + 表19行19列12 + 表19行31列12 + 表19行32列12 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 13];
        right = dicRptData["18"][7, 13] + dicRptData["19"][6, 13] + dicRptData["19"][19, 13] + dicRptData["19"][31, 13] + dicRptData["19"][32, 13];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列13 = 表18行7列13 + 表19行6列13 + 表19行19列13 + 表19行31列13 + 表19行32列13 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 14];
        right = dicRptData["18"][7, 14] + dicRptData["19"][6, 14] + dicRptData["19"][19, 14] + dicRptData["19"][31, 14] + dicRptData["19"][32, 14];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列14 = 表18行7列14 + 表19行6列14 + 表19行19列14 + 表19行31列14 + 表19行32列14 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 15];
        right = dicRptData["18"][7, 15] + dicRptData["19"][6, 15] + dicRptData["19"][19, 15] + dicRptData["19"][31, 15] + dicRptData["19"][32, 15];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列15 = 表18行7列15 + 表19行6列15 + 表19行19列15 + 表19行31列15 + 表19行32列15 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 16];
        // Adding five decimals throws OverflowException only if the total goes past decimal's
        // range of about 7.9e28. That also ends the method without returning any messages.
        right = dicRptData["18"][7, 16] + dicRptData["19"][6, 16] + dicRptData["19"][19, 16] + dicRptData["19"][31, 16] + dicRptData["19"][32, 16];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列16 = 表18行7列16 + 表19行6列16 + 表19行19列16 + 表19行31列16 + 表19行32列16 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 17];
        right = dicRptData["18"][7, 17] + dicRptData["19"][6, 17] + dicRptData["19"][19, 17] + dicRptData["19"][31, 17] + dicRptData["19"][32, 17];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列17 = 表18行7列17 + 表19行6列17 + 表19行19列17 + 表19行31列17 + 表19行32列17 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 18];
        right = dicRptData["18"][7, 18] + dicRptData["19"][6, 18] + dicRptData["19"][19, 18] + dicRptData["19"][31, 18] + dicRptData["19"][32, 18];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列18 = 表18行7列18 + 表19行6列18 + 表19行19列18 + 表19行31列18 + 表19行32列18 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 19];
        right = dicRptData["18"][7, 19] + dicRptData["19"][6, 19] + dicRptData["19"][19, 19] + dicRptData["19"][31, 19] + dicRptData["19"][32, 19];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列19 = 表18行7列19 + 表19行6列19 + 表19行19列19 + 表19行31列19 + 表19行32列19 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 20];
        right = dicRptData["18"][7, 20] + dicRptData["19"][6, 20] + dicRptData["19"][19, 20] + dicRptData["19"][31, 20] + dicRptData["19"][32, 20];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列20 = 表18行7列20 + 表19行6列20 + 表19行19列20 + 表19行31列20 + 表19行32列20 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 21];
        right = dicRptData["18"][7, 21] + dicRptData["19"][6, 21] + dicRptData["19"][19, 21] + dicRptData["19"][31, 21] + dicRptData["19"][32, 21];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列21 = 表18行7列21 + 表19行6列21 + 表19行19列21 + 表19行31列21 + 表19行32列21 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 22];
        right = dicRptData["18"][7, 22] + dicRptData["19"][6, 22] + dicRptData["19"][19, 22] + dicRptData["19"][31, 22] + dicRptData["19"][32, 22];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列22 = 表18行7列22 + 表19行6列22 + 表19行19列22 + 表19行31列22 + 表19行32列22 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 23];
        right = dicRptData["18"][7, 23] + dicRptData["19"][6, 23] + dicRptData["19"][19, 23] + dicRptData["19"][31, 23] + dicRptData["19"][32, 23];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列23 = 表18行7列23 + 表19行6列23 + 表19行19列23 + 表19行31列23 + 表19行32列23 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 24];
        right = dicRptData["18"][7, 24] + dicRptData["19"][6, 24] + dicRptData["19"][19, 24] + dicRptData["19"][31, 24] + dicRptData["19"][32, 24];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列24 = 表18行7列24 + 表19行6列24 + 表19行19列24 + 表19行31列24 + 表19行32列24 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 25];
        right = dicRptData["18"][7, 25] + dicRptData["19"][6, 25] + dicRptData["19"][19, 25] + dicRptData["19"][31, 25] + dicRptData["19"][32, 25];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列25 = 表18行7列25 + 表19行6列25 + 表19行19列25 + 表19行31列25 + 表19行32列25 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 26];
        right = dicRptData["18"][7, 26] + dicRptData["19"][6, 26] + dicRptData["19"][19, 26] + dicRptData["19"][31, 26] + dicRptData["19"][32, 26];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列26 = 表18行7列26 + 表19行6列26 + 表19行19列26 + 表19行31列26 + 表19行32列26 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 27];
        right = dicRptData["18"][7, 27] + dicRptData["19"][6, 27] + dicRptData["19"][19, 27] + dicRptData["19"][31, 27] + dicRptData["19"][32, 27];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列27 = 表18行7列27 + 表19行6列27 + 表19行19列27 + 表19行31列27 + 表19行32列27 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        left = dicRptData["18"][6, 28];
        // Column 28 is the highest index read. Tables "18" and "19" therefore need at least 29
        // columns, table "18" at least 8 rows, and table "19" at least 33 rows.
        right = dicRptData["18"][7, 28] + dicRptData["19"][6, 28] + dicRptData["19"][19, 28] + dicRptData["19"][31, 28] + dicRptData["19"][32, 28];
        if (left != right)
        {
            rtnVal = rtnVal + " 表18行6列28 = 表18行7列28 + 表19行6列28 + 表19行19列28 + 表19行31列28 + 表19行32列28 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        // Returns string.Empty when no rule failed, and never returns null.
        return rtnVal;
    }

    /// <summary>
    /// Returns the array it receives without reading or changing it. The result is the same
    /// instance as arrRptData, not a copy, so edits made through either reference show in both. A
    /// null argument comes back as null.
    /// </summary>
    public decimal[,] ComputeN2338(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    public string ComputeNExcel2338()
    {
        // formula is never assigned again, so this method always returns an empty string.
        string formula = "";

        return formula;

    }
}
