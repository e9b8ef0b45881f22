public partial class formulaClac
{
    /// <summary>
    /// Checks two bounds between report "76" and report "75" for each column from 3 to 16. Row 34
    /// of "76" may not exceed row 13 of "75", and row 35 of "76" may not exceed the sum of rows 14
    /// and 23 of "75". Each column that breaks a bound adds one line to the returned text, so an
    /// empty string means every check passed. A missing key throws KeyNotFoundException on the
    /// first read. "76" needs at least 36 rows and "75" at least 24, each with at least 17 columns,
    /// or an index throws IndexOutOfRangeException.
    /// </summary>
    public string checkW2396(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows by appended failure lines, so the lines come out in check
        // order: all row 34 columns first, then all row 35 columns.
        string result = string.Empty;

        // Overwritten before every comparison, so the zero start value is never itself compared.
        decimal val1 = 0;
        decimal val2 = 0;
        val1 = dicRptData["76"][34, 3];
        val2 = dicRptData["75"][13, 3];
        // Only a strictly greater value fails and equal values pass. For example, 120 against 100
        // fails, but 100 against 100 does not.
        if (val1 > val2)
        {
            // In the 120 against 100 example, the appended line is the space-led rule text, then "
            // (120<=100)", then a CRLF. The numbers come from decimal.ToString, which uses the
            // current culture, so the decimal separator can differ between machines.
            result = result + " 表76行34列3 <= 表75行13列3" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        // Same rule and row pair as the check above, for column 4. The blocks that follow step the
        // column up one at a time to 16.
        val1 = dicRptData["76"][34, 4];
        val2 = dicRptData["75"][13, 4];
        if (val1 > val2)
        {
            result = result + " 表76行34列4 <= 表75行13列4" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 5];
        val2 = dicRptData["75"][13, 5];
        if (val1 > val2)
        {
            result = result + " 表76行34列5 <= 表75行13列5" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 6];
        val2 = dicRptData["75"][13, 6];
        if (val1 > val2)
        {
            result = result + " 表76行34列6 <= 表75行13列6" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 7];
        val2 = dicRptData["75"][13, 7];
        if (val1 > val2)
        {
            result = result + " 表76行34列7 <= 表75行13列7" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 8];
        val2 = dicRptData["75"][13, 8];
        if (val1 > val2)
        {
            result = result + " 表76行34列8 <= 表75行13列8" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 9];
        val2 = dicRptData["75"][13, 9];
        if (val1 > val2)
        {
            result = result + " 表76行34列9 <= 表75行13列9" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 10];
        val2 = dicRptData["75"][13, 10];
        if (val1 > val2)
        {
            result = result + " 表76行34列10 <= 表75行13列10" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 11];
        val2 = dicRptData["75"][13, 11];
        if (val1 > val2)
        {
            result = result + " 表76行34列11 <= 表75行13列11" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 12];
        val2 = dicRptData["75"][13, 12];
        if (val1 > val2)
        {
            result = result + " 表76行34列12 <= 表75行13列12" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 13];
        val2 = dicRptData["75"][13, 13];
        if (val1 > val2)
        {
            result = result + " 表76行34列13 <= 表75行13列13" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 14];
        val2 = dicRptData["75"][13, 14];
        if (val1 > val2)
        {
            result = result + " 表76行34列14 <= 表75行13列14" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 15];
        val2 = dicRptData["75"][13, 15];
        if (val1 > val2)
        {
            result = result + " 表76行34列15 <= 表75行13列15" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][34, 16];
        val2 = dicRptData["75"][13, 16];
        if (val1 > val2)
        {
            result = result + " 表76行34列16 <= 表75行13列16" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        // From here the right-hand side is a sum of two rows of "75" rather than a single cell.
        val1 = dicRptData["76"][35, 3];
        // For example, if rows 14 and 23 hold 40 and 50, the sum is 90, so 90 in row 35 passes and
        // 91 fails. Decimal addition throws OverflowException when the sum leaves the decimal
        // range instead of wrapping.
        val2 = dicRptData["75"][14, 3] + dicRptData["75"][23, 3];
        if (val1 > val2)
        {
            // The rule text names both addends, but the parentheses show only their sum, so the
            // two parts cannot be read back from the message.
            result = result + " 表76行35列3 <= 表75行14列3 + 表75行23列3" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 4];
        val2 = dicRptData["75"][14, 4] + dicRptData["75"][23, 4];
        if (val1 > val2)
        {
            result = result + " 表76行35列4 <= 表75行14列4 + 表75行23列4" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 5];
        val2 = dicRptData["75"][14, 5] + dicRptData["75"][23, 5];
        if (val1 > val2)
        {
            result = result + " 表76行35列5 <= 表75行14列5 + 表75行23列5" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 6];
        val2 = dicRptData["75"][14, 6] + dicRptData["75"][23, 6];
        if (val1 > val2)
        {
            result = result + " 表76行35列6 <= 表75行14列6 + 表75行23列6" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 7];
        val2 = dicRptData["75"][14, 7] + dicRptData["75"][23, 7];
        if (val1 > val2)
        {
            result = result + " 表76行35列7 <= 表75行14列7 + 表75行23列7" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 8];
        val2 = dicRptData["75"][14, 8] + dicRptData["75"][23, 8];
        if (val1 > val2)
        {
            result = result + " 表76行35列8 <= 表75行14列8 + 表75行23列8" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 9];
        val2 = dicRptData["75"][14, 9] + dicRptData["75"][23, 9];
        if (val1 > val2)
        {
            result = result + " 表76行35列9 <= 表75行14列9 + 表75行23列9" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 10];
        val2 = dicRptData["75"][14, 10] + dicRptData["75"][23, 10];
        if (val1 > val2)
        {
            result = result + " 表76行35列10 <= 表75行14列10 + 表75行23列10" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 11];
        val2 = dicRptData["75"][14, 11] + dicRptData["75"][23, 11];
        if (val1 > val2)
        {
            result = result + " 表76行35列11 <= 表75行14列11 + 表75行23列11" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 12];
        val2 = dicRptData["75"][14, 12] + dicRptData["75"][23, 12];
        if (val1 > val2)
        {
            result = result + " 表76行35列12 <= 表75行14列12 + 表75行23列12" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 13];
        val2 = dicRptData["75"][14, 13] + dicRptData["75"][23, 13];
        if (val1 > val2)
        {
            result = result + " 表76行35列13 <= 表75行14列13 + 表75行23列13" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 14];
        val2 = dicRptData["75"][14, 14] + dicRptData["75"][23, 14];
        if (val1 > val2)
        {
            result = result + " 表76行35列14 <= 表75行14列14 + 表75行23列14" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 15];
        val2 = dicRptData["75"][14, 15] + dicRptData["75"][23, 15];
        if (val1 > val2)
        {
            result = result + " 表76行35列15 <= 表75行14列15 + 表75行23列15" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }
        val1 = dicRptData["76"][35, 16];
        val2 = dicRptData["75"][14, 16] + dicRptData["75"][23, 16];
        if (val1 > val2)
        {
            result = result + " 表76行35列16 <= 表75行14列16 + 表75行23列16" + " (" + val1.ToString() + "<=" + val2.ToString() + ")" + "\r\n";
        }

        // Testing for an empty string tells the caller whether all 28 checks passed: 14 columns
        // for each of the two rows.
        return result;
    }

    /// <summary>
    /// Returns the very array it receives, not a copy, and computes nothing. Any later change made
    /// through the result also shows in the caller's array.
    /// </summary>
    public decimal[,] ComputeN2396(decimal[,] arrRptData)
    {
        return arrRptData;

    }

    public string ComputeNExcel2396()
    {

        // Always returns an empty string; no content is built.
        string strRet = "";
        return strRet;
    }
}
