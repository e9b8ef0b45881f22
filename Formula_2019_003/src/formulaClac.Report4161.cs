public partial class formulaClac {
    /// <summary>
    /// Checks, column by column from 3 through 31, that table "61" row 7 equals the sum of table
    /// "61" rows 8 and 17 plus table "62" rows 7 and 19 in the same column. It returns one message
    /// line for each column that fails. Each of the 29 blocks below repeats the same pattern with
    /// only the column index changed, so a change to the rule has to be made in every block and in
    /// its message text alike.
    /// </summary>
    public string checkW4161(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData) {
        // Collects failure lines in column order. It stays empty when every column balances, so
        // callers can treat an empty result as a pass.
        string rtnStr = string.Empty;

        // Both values start at decimal zero but are overwritten before every comparison, so
        // nothing carries over from one column to the next.
        decimal value1 = new decimal();
        decimal value2 = new decimal();

        // The dictionary must hold keys "61" and "62", or indexing throws KeyNotFoundException.
        // Each array needs at least 20 rows and 32 columns, because row 19 and column 31 are read;
        // otherwise IndexOutOfRangeException is thrown. Either exception ends the whole check, and
        // no partial message is returned.
        value1 = dicRptData["61"][7, 3];
        // Decimal addition is exact at these scales, so the comparison needs no tolerance. A sum
        // beyond the decimal range throws OverflowException rather than wrapping. For example,
        // with 10, 5, 2 and 3 in the four cells, the sum is 20.
        value2 = dicRptData["61"][8, 3] + dicRptData["61"][17, 3] + dicRptData["62"][7, 3] + dicRptData["62"][19, 3];
        // Decimal equality ignores trailing zeros, so 20 and 20.00 count as equal. Only a real
        // numeric difference produces a message.
        if (value1 != value2) {
            // The label names the table, row and column of each cell, followed by the actual and
            // expected values in parentheses. For example, if row 7 column 3 holds 19 against a
            // sum of 20, the appended line ends with "(19==20)" and a carriage return and line
            // feed. The chars '\r' and '\n' are appended as text only because the expression is
            // already a string by then; added to each other on their own, they would sum as
            // numbers.
            rtnStr = rtnStr + " 表61行7列3 = 表61行8列3 + 表61行17列3 + 表62行7列3 + 表62行19列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Same rule for column 4; from here on, only the column index in the reads and in the
        // message text differs.
        value1 = dicRptData["61"][7, 4];
        value2 = dicRptData["61"][8, 4] + dicRptData["61"][17, 4] + dicRptData["62"][7, 4] + dicRptData["62"][19, 4];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列4 = 表61行8列4 + 表61行17列4 + 表62行7列4 + 表62行19列4 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 5];
        value2 = dicRptData["61"][8, 5] + dicRptData["61"][17, 5] + dicRptData["62"][7, 5] + dicRptData["62"][19, 5];
        if (value1 != value2) {
            // ToString uses the current culture's decimal separator and keeps each value's stored
            // scale, so 19.50 appears as 19.50 in the message rather than 19.5.
            rtnStr = rtnStr + " 表61行7列5 = 表61行8列5 + 表61行17列5 + 表62行7列5 + 表62行19列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 6];
        value2 = dicRptData["61"][8, 6] + dicRptData["61"][17, 6] + dicRptData["62"][7, 6] + dicRptData["62"][19, 6];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列6 = 表61行8列6 + 表61行17列6 + 表62行7列6 + 表62行19列6 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 7];
        value2 = dicRptData["61"][8, 7] + dicRptData["61"][17, 7] + dicRptData["62"][7, 7] + dicRptData["62"][19, 7];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列7 = 表61行8列7 + 表61行17列7 + 表62行7列7 + 表62行19列7 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 8];
        value2 = dicRptData["61"][8, 8] + dicRptData["61"][17, 8] + dicRptData["62"][7, 8] + dicRptData["62"][19, 8];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列8 = 表61行8列8 + 表61行17列8 + 表62行7列8 + 表62行19列8 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 9];
        value2 = dicRptData["61"][8, 9] + dicRptData["61"][17, 9] + dicRptData["62"][7, 9] + dicRptData["62"][19, 9];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列9 = 表61行8列9 + 表61行17列9 + 表62行7列9 + 表62行19列9 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 10];
        value2 = dicRptData["61"][8, 10] + dicRptData["61"][17, 10] + dicRptData["62"][7, 10] + dicRptData["62"][19, 10];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列10 = 表61行8列10 + 表61行17列10 + 表62行7列10 + 表62行19列10 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 11];
        value2 = dicRptData["61"][8, 11] + dicRptData["61"][17, 11] + dicRptData["62"][7, 11] + dicRptData["62"][19, 11];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列11 = 表61行8列11 + 表61行17列11 + 表62行7列11 + 表62行19列11 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 12];
        value2 = dicRptData["61"][8, 12] + dicRptData["61"][17, 12] + dicRptData["62"][7, 12] + dicRptData["62"][19, 12];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列12 = 表61行8列12 + 表61行17列12 + 表62行7列12 + 表62行19列12 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 13];
        value2 = dicRptData["61"][8, 13] + dicRptData["61"][17, 13] + dicRptData["62"][7, 13] + dicRptData["62"][19, 13];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列13 = 表61行8列13 + 表61行17列13 + 表62行7列13 + 表62行19列13 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 14];
        value2 = dicRptData["61"][8, 14] + dicRptData["61"][17, 14] + dicRptData["62"][7, 14] + dicRptData["62"][19, 14];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列14 = 表61行8列14 + 表61行17列14 + 表62行7列14 + 表62行19列14 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 15];
        value2 = dicRptData["61"][8, 15] + dicRptData["61"][17, 15] + dicRptData["62"][7, 15] + dicRptData["62"][19, 15];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列15 = 表61行8列15 + 表61行17列15 + 表62行7列15 + 表62行19列15 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 16];
        value2 = dicRptData["61"][8, 16] + dicRptData["61"][17, 16] + dicRptData["62"][7, 16] + dicRptData["62"][19, 16];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列16 = 表61行8列16 + 表61行17列16 + 表62行7列16 + 表62行19列16 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 17];
        value2 = dicRptData["61"][8, 17] + dicRptData["61"][17, 17] + dicRptData["62"][7, 17] + dicRptData["62"][19, 17];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列17 = 表61行8列17 + 表61行17列17 + 表62行7列17 + 表62行19列17 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 18];
        value2 = dicRptData["61"][8, 18] + dicRptData["61"][17, 18] + dicRptData["62"][7, 18] + dicRptData["62"][19, 18];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列18 = 表61行8列18 + 表61行17列18 + 表62行7列18 + 表62行19列18 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 19];
        value2 = dicRptData["61"][8, 19] + dicRptData["61"][17, 19] + dicRptData["62"][7, 19] + dicRptData["62"][19, 19];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列19 = 表61行8列19 + 表61行17列19 + 表62行7列19 + 表62行19列19 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 20];
        value2 = dicRptData["61"][8, 20] + dicRptData["61"][17, 20] + dicRptData["62"][7, 20] + dicRptData["62"][19, 20];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列20 = 表61行8列20 + 表61行17列20 + 表62行7列20 + 表62行19列20 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 21];
        value2 = dicRptData["61"][8, 21] + dicRptData["61"][17, 21] + dicRptData["62"][7, 21] + dicRptData["62"][19, 21];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列21 = 表61行8列21 + 表61行17列21 + 表62行7列21 + 表62行19列21 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 22];
        value2 = dicRptData["61"][8, 22] + dicRptData["61"][17, 22] + dicRptData["62"][7, 22] + dicRptData["62"][19, 22];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列22 = 表61行8列22 + 表61行17列22 + 表62行7列22 + 表62行19列22 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 23];
        value2 = dicRptData["61"][8, 23] + dicRptData["61"][17, 23] + dicRptData["62"][7, 23] + dicRptData["62"][19, 23];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列23 = 表61行8列23 + 表61行17列23 + 表62行7列23 + 表62行19列23 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 24];
        value2 = dicRptData["61"][8, 24] + dicRptData["61"][17, 24] + dicRptData["62"][7, 24] + dicRptData["62"][19, 24];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列24 = 表61行8列24 + 表61行17列24 + 表62行7列24 + 表62行19列24 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 25];
        value2 = dicRptData["61"][8, 25] + dicRptData["61"][17, 25] + dicRptData["62"][7, 25] + dicRptData["62"][19, 25];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列25 = 表61行8列25 + 表61行17列25 + 表62行7列25 + 表62行19列25 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 26];
        value2 = dicRptData["61"][8, 26] + dicRptData["61"][17, 26] + dicRptData["62"][7, 26] + dicRptData["62"][19, 26];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列26 = 表61行8列26 + 表61行17列26 + 表62行7列26 + 表62行19列26 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 27];
        value2 = dicRptData["61"][8, 27] + dicRptData["61"][17, 27] + dicRptData["62"][7, 27] + dicRptData["62"][19, 27];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列27 = 表61行8列27 + 表61行17列27 + 表62行7列27 + 表62行19列27 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 28];
        value2 = dicRptData["61"][8, 28] + dicRptData["61"][17, 28] + dicRptData["62"][7, 28] + dicRptData["62"][19, 28];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列28 = 表61行8列28 + 表61行17列28 + 表62行7列28 + 表62行19列28 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 29];
        value2 = dicRptData["61"][8, 29] + dicRptData["61"][17, 29] + dicRptData["62"][7, 29] + dicRptData["62"][19, 29];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列29 = 表61行8列29 + 表61行17列29 + 表62行7列29 + 表62行19列29 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["61"][7, 30];
        value2 = dicRptData["61"][8, 30] + dicRptData["61"][17, 30] + dicRptData["62"][7, 30] + dicRptData["62"][19, 30];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列30 = 表61行8列30 + 表61行17列30 + 表62行7列30 + 表62行19列30 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 is the last column checked; columns 0 through 2 are never compared by this
        // method.
        value1 = dicRptData["61"][7, 31];
        value2 = dicRptData["61"][8, 31] + dicRptData["61"][17, 31] + dicRptData["62"][7, 31] + dicRptData["62"][19, 31];
        if (value1 != value2) {
            rtnStr = rtnStr + " 表61行7列31 = 表61行8列31 + 表61行17列31 + 表62行7列31 + 表62行19列31 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Holds one line per failing column, each ending in a carriage return and line feed, so
        // with n failures the result has n complete lines and no unterminated tail.
        return rtnStr;
    }

    /// <summary>
    /// Returns the very array it received, the same reference, with no cell changed, so anything
    /// the caller later writes into the result also changes its input.
    /// </summary>
    public decimal[,] ComputeN4161(decimal[,] arrRptData) {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string and reads no report data.
    /// </summary>
    public string ComputeNExcel4161() {
        string strData = "";
        return strData;
    }
}
