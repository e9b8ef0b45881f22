public partial class formulaClac
{

    /// <summary>
    /// 单户报表校验公式
    /// </summary>
    public string checkW4114(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message line for each failed check. It stays empty when every check passes,
        // so an empty return means the data balanced and callers can test for string.Empty instead
        // of parsing the text.
        string strHandle = string.Empty;

        // decLeft and decRight are reused by all 27 checks. Each check overwrites both before
        // comparing, so the starting zeros are never compared.
        decimal decLeft = 0;
        decimal decRight = 0;

        // The dictionary key is the table number as a string, and each array is indexed [row,
        // column] with the same numbers that appear in the message text, so "表14行6列3" is
        // dicRptData["14"][6, 3]. A missing key throws KeyNotFoundException and a too-small array
        // throws IndexOutOfRangeException. The cells read here need table "14" to have at least 31
        // rows, "15" at least 20 and "2" at least 16, each with at least 29 columns.
        decLeft = dicRptData["14"][6, 3];
        // Row 6 of table 14 must equal the sum of rows 7, 16, 29 and 30 of the same table plus
        // rows 6 and 19 of table 15, all in the same column. Decimal addition throws
        // OverflowException only if the sum goes past decimal's range.
        decRight = dicRptData["14"][7, 3] + dicRptData["14"][16, 3] + dicRptData["14"][29, 3] + dicRptData["14"][30, 3] + dicRptData["15"][6, 3] + dicRptData["15"][19, 3];
        // The comparison is exact with no tolerance, so a difference of 0.01 is reported. Decimal
        // equality compares values, so 5.0 and 5.00 count as equal.
        if (decLeft != decRight)
        {
            // Example: if [6,3] is 100 and the six parts are 40, 20, 10, 5, 15 and 0, the sum is
            // 90 and the appended line ends with "(100==90)" followed by a carriage return and
            // line feed. The "==" only separates the left value from the right. The formula text
            // is written by hand, so changing a row or column above means changing the matching
            // text here.
            strHandle = strHandle + " 表14行6列3 = 表14行7列3 + 表14行16列3 + 表14行29列3 + 表14行30列3 + 表15行6列3 + 表15行19列3 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 repeats the column 3 rule. Every block through column 28 uses the same six
        // source rows and differs only in the column index, in both the arithmetic and the
        // message.
        decLeft = dicRptData["14"][6, 4];
        decRight = dicRptData["14"][7, 4] + dicRptData["14"][16, 4] + dicRptData["14"][29, 4] + dicRptData["14"][30, 4] + dicRptData["15"][6, 4] + dicRptData["15"][19, 4];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列4 = 表14行7列4 + 表14行16列4 + 表14行29列4 + 表14行30列4 + 表15行6列4 + 表15行19列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 5];
        decRight = dicRptData["14"][7, 5] + dicRptData["14"][16, 5] + dicRptData["14"][29, 5] + dicRptData["14"][30, 5] + dicRptData["15"][6, 5] + dicRptData["15"][19, 5];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列5 = 表14行7列5 + 表14行16列5 + 表14行29列5 + 表14行30列5 + 表15行6列5 + 表15行19列5 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 6];
        decRight = dicRptData["14"][7, 6] + dicRptData["14"][16, 6] + dicRptData["14"][29, 6] + dicRptData["14"][30, 6] + dicRptData["15"][6, 6] + dicRptData["15"][19, 6];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列6 = 表14行7列6 + 表14行16列6 + 表14行29列6 + 表14行30列6 + 表15行6列6 + 表15行19列6 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 7];
        decRight = dicRptData["14"][7, 7] + dicRptData["14"][16, 7] + dicRptData["14"][29, 7] + dicRptData["14"][30, 7] + dicRptData["15"][6, 7] + dicRptData["15"][19, 7];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列7 = 表14行7列7 + 表14行16列7 + 表14行29列7 + 表14行30列7 + 表15行6列7 + 表15行19列7 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 8];
        decRight = dicRptData["14"][7, 8] + dicRptData["14"][16, 8] + dicRptData["14"][29, 8] + dicRptData["14"][30, 8] + dicRptData["15"][6, 8] + dicRptData["15"][19, 8];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列8 = 表14行7列8 + 表14行16列8 + 表14行29列8 + 表14行30列8 + 表15行6列8 + 表15行19列8 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 9];
        decRight = dicRptData["14"][7, 9] + dicRptData["14"][16, 9] + dicRptData["14"][29, 9] + dicRptData["14"][30, 9] + dicRptData["15"][6, 9] + dicRptData["15"][19, 9];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列9 = 表14行7列9 + 表14行16列9 + 表14行29列9 + 表14行30列9 + 表15行6列9 + 表15行19列9 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // A mismatch does not stop the run: each column is checked whatever happened before, and
        // failures are appended in ascending column order.
        decLeft = dicRptData["14"][6, 10];
        decRight = dicRptData["14"][7, 10] + dicRptData["14"][16, 10] + dicRptData["14"][29, 10] + dicRptData["14"][30, 10] + dicRptData["15"][6, 10] + dicRptData["15"][19, 10];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列10 = 表14行7列10 + 表14行16列10 + 表14行29列10 + 表14行30列10 + 表15行6列10 + 表15行19列10 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 11];
        decRight = dicRptData["14"][7, 11] + dicRptData["14"][16, 11] + dicRptData["14"][29, 11] + dicRptData["14"][30, 11] + dicRptData["15"][6, 11] + dicRptData["15"][19, 11];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列11 = 表14行7列11 + 表14行16列11 + 表14行29列11 + 表14行30列11 + 表15行6列11 + 表15行19列11 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 12];
        decRight = dicRptData["14"][7, 12] + dicRptData["14"][16, 12] + dicRptData["14"][29, 12] + dicRptData["14"][30, 12] + dicRptData["15"][6, 12] + dicRptData["15"][19, 12];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列12 = 表14行7列12 + 表14行16列12 + 表14行29列12 + 表14行30列12 + 表15行6列12 + 表15行19列12 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 13];
        decRight = dicRptData["14"][7, 13] + dicRptData["14"][16, 13] + dicRptData["14"][29, 13] + dicRptData["14"][30, 13] + dicRptData["15"][6, 13] + dicRptData["15"][19, 13];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列13 = 表14行7列13 + 表14行16列13 + 表14行29列13 + 表14行30列13 + 表15行6列13 + 表15行19列13 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 14];
        decRight = dicRptData["14"][7, 14] + dicRptData["14"][16, 14] + dicRptData["14"][29, 14] + dicRptData["14"][30, 14] + dicRptData["15"][6, 14] + dicRptData["15"][19, 14];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列14 = 表14行7列14 + 表14行16列14 + 表14行29列14 + 表14行30列14 + 表15行6列14 + 表15行19列14 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 15];
        decRight = dicRptData["14"][7, 15] + dicRptData["14"][16, 15] + dicRptData["14"][29, 15] + dicRptData["14"][30, 15] + dicRptData["15"][6, 15] + dicRptData["15"][19, 15];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列15 = 表14行7列15 + 表14行16列15 + 表14行29列15 + 表14行30列15 + 表15行6列15 + 表15行19列15 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 16];
        decRight = dicRptData["14"][7, 16] + dicRptData["14"][16, 16] + dicRptData["14"][29, 16] + dicRptData["14"][30, 16] + dicRptData["15"][6, 16] + dicRptData["15"][19, 16];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列16 = 表14行7列16 + 表14行16列16 + 表14行29列16 + 表14行30列16 + 表15行6列16 + 表15行19列16 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 17];
        decRight = dicRptData["14"][7, 17] + dicRptData["14"][16, 17] + dicRptData["14"][29, 17] + dicRptData["14"][30, 17] + dicRptData["15"][6, 17] + dicRptData["15"][19, 17];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列17 = 表14行7列17 + 表14行16列17 + 表14行29列17 + 表14行30列17 + 表15行6列17 + 表15行19列17 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 18];
        decRight = dicRptData["14"][7, 18] + dicRptData["14"][16, 18] + dicRptData["14"][29, 18] + dicRptData["14"][30, 18] + dicRptData["15"][6, 18] + dicRptData["15"][19, 18];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列18 = 表14行7列18 + 表14行16列18 + 表14行29列18 + 表14行30列18 + 表15行6列18 + 表15行19列18 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Table 15 contributes only rows 6 and 19 to each sum. Its other rows are not read by this
        // method.
        decLeft = dicRptData["14"][6, 19];
        decRight = dicRptData["14"][7, 19] + dicRptData["14"][16, 19] + dicRptData["14"][29, 19] + dicRptData["14"][30, 19] + dicRptData["15"][6, 19] + dicRptData["15"][19, 19];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列19 = 表14行7列19 + 表14行16列19 + 表14行29列19 + 表14行30列19 + 表15行6列19 + 表15行19列19 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 20];
        decRight = dicRptData["14"][7, 20] + dicRptData["14"][16, 20] + dicRptData["14"][29, 20] + dicRptData["14"][30, 20] + dicRptData["15"][6, 20] + dicRptData["15"][19, 20];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列20 = 表14行7列20 + 表14行16列20 + 表14行29列20 + 表14行30列20 + 表15行6列20 + 表15行19列20 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 21];
        decRight = dicRptData["14"][7, 21] + dicRptData["14"][16, 21] + dicRptData["14"][29, 21] + dicRptData["14"][30, 21] + dicRptData["15"][6, 21] + dicRptData["15"][19, 21];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列21 = 表14行7列21 + 表14行16列21 + 表14行29列21 + 表14行30列21 + 表15行6列21 + 表15行19列21 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 22];
        decRight = dicRptData["14"][7, 22] + dicRptData["14"][16, 22] + dicRptData["14"][29, 22] + dicRptData["14"][30, 22] + dicRptData["15"][6, 22] + dicRptData["15"][19, 22];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列22 = 表14行7列22 + 表14行16列22 + 表14行29列22 + 表14行30列22 + 表15行6列22 + 表15行19列22 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 23];
        decRight = dicRptData["14"][7, 23] + dicRptData["14"][16, 23] + dicRptData["14"][29, 23] + dicRptData["14"][30, 23] + dicRptData["15"][6, 23] + dicRptData["15"][19, 23];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列23 = 表14行7列23 + 表14行16列23 + 表14行29列23 + 表14行30列23 + 表15行6列23 + 表15行19列23 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 24];
        decRight = dicRptData["14"][7, 24] + dicRptData["14"][16, 24] + dicRptData["14"][29, 24] + dicRptData["14"][30, 24] + dicRptData["15"][6, 24] + dicRptData["15"][19, 24];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列24 = 表14行7列24 + 表14行16列24 + 表14行29列24 + 表14行30列24 + 表15行6列24 + 表15行19列24 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 25];
        decRight = dicRptData["14"][7, 25] + dicRptData["14"][16, 25] + dicRptData["14"][29, 25] + dicRptData["14"][30, 25] + dicRptData["15"][6, 25] + dicRptData["15"][19, 25];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列25 = 表14行7列25 + 表14行16列25 + 表14行29列25 + 表14行30列25 + 表15行6列25 + 表15行19列25 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 26];
        decRight = dicRptData["14"][7, 26] + dicRptData["14"][16, 26] + dicRptData["14"][29, 26] + dicRptData["14"][30, 26] + dicRptData["15"][6, 26] + dicRptData["15"][19, 26];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列26 = 表14行7列26 + 表14行16列26 + 表14行29列26 + 表14行30列26 + 表15行6列26 + 表15行19列26 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        decLeft = dicRptData["14"][6, 27];
        decRight = dicRptData["14"][7, 27] + dicRptData["14"][16, 27] + dicRptData["14"][29, 27] + dicRptData["14"][30, 27] + dicRptData["15"][6, 27] + dicRptData["15"][19, 27];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列27 = 表14行7列27 + 表14行16列27 + 表14行29列27 + 表14行30列27 + 表15行6列27 + 表15行19列27 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Column 28 is the last column checked by the row 6 rule. Columns 0 to 2 of these tables
        // are never examined here.
        decLeft = dicRptData["14"][6, 28];
        decRight = dicRptData["14"][7, 28] + dicRptData["14"][16, 28] + dicRptData["14"][29, 28] + dicRptData["14"][30, 28] + dicRptData["15"][6, 28] + dicRptData["15"][19, 28];
        if (decLeft != decRight)
        {
            strHandle = strHandle + " 表14行6列28 = 表14行7列28 + 表14行16列28 + 表14行29列28 + 表14行30列28 + 表15行6列28 + 表15行19列28 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // After the per-column run, one cross-table check reads table 14 row 6 column 3 again and
        // compares it with a single cell, with no sum.
        decLeft = dicRptData["14"][6, 3];
        // Table "2" is read only here. A dictionary without that key still runs every column check
        // above and then throws at this line, so the messages gathered so far are not returned.
        decRight = dicRptData["2"][15, 28];
        if (decLeft != decRight)
        {
            // This message always comes last because the check runs after every column rule. If
            // both this check and the column 3 rule fail, [6,3] appears in two lines with
            // different right-hand values.
            strHandle = strHandle + " 表14行6列3 = 表2行15列28 (" + decLeft.ToString() + "==" + decRight.ToString() + ")" + '\r' + '\n';
        }
        // Returns the accumulated messages. With 27 checks there are at most 27 lines, each ending
        // in CRLF.
        return strHandle;
    }


    /// <summary>
    /// Performs no computation and returns the same array reference it was given. A change the
    /// caller makes to the result therefore also changes the input, and a null input comes back as
    /// null.
    /// </summary>
    public decimal[,] ComputeN4114(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// 计算表格
    /// </summary>
    public string ComputeNExcel4114()
    {
        // Always returns an empty string; no table is read or built.
        string strHandle = "";
        return strHandle;
    }

}
