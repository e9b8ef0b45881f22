/*
 * Checks one sum rule across two report tables and provides two computation hooks that return
 * their input or an empty string. checkW4173 reads the two-dimensional decimal arrays stored under
 * keys "73" and "74". For each column from 3 through 31 it compares row 7 of table 73 with the sum
 * of rows 8, 15, 28 and 29 of table 73 and rows 7 and 20 of table 74. Each column that fails adds
 * one line to the returned text. ComputeN4173 hands back the array it was given, and
 * ComputeNExcel4173 returns an empty string; the three methods share no state and need no call
 * order.
 */
using System.Collections.Generic;

public partial class formulaClac {
    /// <summary>
    /// 报表财政拨款收入¨进行校验计算
    /// </summary>
    /// <param name="dicRptData">报表数据集合</param>
    /// <returns>校验计算结果</returns>
    public string checkW4173(Dictionary<string, decimal[,]> dicRptData) {
        // Collects one line per failing column. An empty string on return means every column from
        // 3 to 31 balanced, so a caller can test the result for emptiness to decide pass or fail.
        string _result = string.Empty;
        // Holds the left side of the rule (table 73, row 7) and value2 holds the right-hand sum.
        // Both are overwritten in every block before the comparison, so the zero initial values
        // never reach a comparison.
        decimal value1 = 0.0m;
        decimal value2 = 0.0m;

        // The dictionary lookup throws KeyNotFoundException if "73" or "74" is absent. An index
        // outside an array's bounds throws IndexOutOfRangeException. Table 73 needs row index 29
        // and table 74 row index 20, and both need column index 31. Any such exception ends the
        // whole check, and the failure lines built so far are not returned.
        value1 = dicRptData["73"][7, 3];
        // Decimal addition is exact in base ten, so no rounding error builds up; it throws
        // OverflowException only if the sum exceeds the decimal range. Example: rows 8, 15, 28 and
        // 29 of table 73 hold 100, 20, 0 and 5, and rows 7 and 20 of table 74 hold 30 and 45. The
        // sum is 200, so row 7 of table 73 must hold exactly 200 for column 3 to pass.
        value2 = dicRptData["73"][8, 3] + dicRptData["73"][15, 3] + dicRptData["73"][28, 3] + dicRptData["73"][29, 3] + dicRptData["74"][7, 3] + dicRptData["74"][20, 3];
        // Uses an exact decimal comparison with no tolerance, so a difference of 0.01 is reported.
        // Values that differ only in scale, such as 200.0 and 200.00, compare equal and pass.
        if (value1 != value2) {
            // The line restates the rule using the same table, row and column numbers as the
            // indices above, then appends the actual values as "(left==right)" and a CR LF pair.
            // Example: a left side of 200 against a sum of 195 ends with "(200==195)". Decimal
            // ToString keeps trailing zeros from the data's scale and formats with the current
            // culture.
            _result = _result + " 表73行7列3 = 表73行8列3 + 表73行15列3 + 表73行28列3 + 表73行29列3 + 表74行7列3 + 表74行20列3 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Repeats the rule for column 4. The 29 blocks differ only in the column index, which
        // steps by one from 3 to 31. The message text is written out by hand in each block, so
        // changing the rule means editing both the indices and the text in every block to keep
        // them in step.
        value1 = dicRptData["73"][7, 4];
        value2 = dicRptData["73"][8, 4] + dicRptData["73"][15, 4] + dicRptData["73"][28, 4] + dicRptData["73"][29, 4] + dicRptData["74"][7, 4] + dicRptData["74"][20, 4];
        if (value1 != value2) {
            _result = _result + " 表73行7列4 = 表73行8列4 + 表73行15列4 + 表73行28列4 + 表73行29列4 + 表74行7列4 + 表74行20列4 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 5];
        value2 = dicRptData["73"][8, 5] + dicRptData["73"][15, 5] + dicRptData["73"][28, 5] + dicRptData["73"][29, 5] + dicRptData["74"][7, 5] + dicRptData["74"][20, 5];
        if (value1 != value2) {
            _result = _result + " 表73行7列5 = 表73行8列5 + 表73行15列5 + 表73行28列5 + 表73行29列5 + 表74行7列5 + 表74行20列5 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 6];
        value2 = dicRptData["73"][8, 6] + dicRptData["73"][15, 6] + dicRptData["73"][28, 6] + dicRptData["73"][29, 6] + dicRptData["74"][7, 6] + dicRptData["74"][20, 6];
        if (value1 != value2) {
            _result = _result + " 表73行7列6 = 表73行8列6 + 表73行15列6 + 表73行28列6 + 表73行29列6 + 表74行7列6 + 表74行20列6 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 7];
        value2 = dicRptData["73"][8, 7] + dicRptData["73"][15, 7] + dicRptData["73"][28, 7] + dicRptData["73"][29, 7] + dicRptData["74"][7, 7] + dicRptData["74"][20, 7];
        if (value1 != value2) {
            _result = _result + " 表73行7列7 = 表73行8列7 + 表73行15列7 + 表73行28列7 + 表73行29列7 + 表74行7列7 + 表74行20列7 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 8];
        value2 = dicRptData["73"][8, 8] + dicRptData["73"][15, 8] + dicRptData["73"][28, 8] + dicRptData["73"][29, 8] + dicRptData["74"][7, 8] + dicRptData["74"][20, 8];
        if (value1 != value2) {
            _result = _result + " 表73行7列8 = 表73行8列8 + 表73行15列8 + 表73行28列8 + 表73行29列8 + 表74行7列8 + 表74行20列8 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 9];
        value2 = dicRptData["73"][8, 9] + dicRptData["73"][15, 9] + dicRptData["73"][28, 9] + dicRptData["73"][29, 9] + dicRptData["74"][7, 9] + dicRptData["74"][20, 9];
        if (value1 != value2) {
            _result = _result + " 表73行7列9 = 表73行8列9 + 表73行15列9 + 表73行28列9 + 表73行29列9 + 表74行7列9 + 表74行20列9 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Column 10. From here the labels in the message have two-digit column numbers, but the
        // formula text has the same form.
        value1 = dicRptData["73"][7, 10];
        value2 = dicRptData["73"][8, 10] + dicRptData["73"][15, 10] + dicRptData["73"][28, 10] + dicRptData["73"][29, 10] + dicRptData["74"][7, 10] + dicRptData["74"][20, 10];
        if (value1 != value2) {
            _result = _result + " 表73行7列10 = 表73行8列10 + 表73行15列10 + 表73行28列10 + 表73行29列10 + 表74行7列10 + 表74行20列10 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 11];
        value2 = dicRptData["73"][8, 11] + dicRptData["73"][15, 11] + dicRptData["73"][28, 11] + dicRptData["73"][29, 11] + dicRptData["74"][7, 11] + dicRptData["74"][20, 11];
        if (value1 != value2) {
            _result = _result + " 表73行7列11 = 表73行8列11 + 表73行15列11 + 表73行28列11 + 表73行29列11 + 表74行7列11 + 表74行20列11 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 12];
        value2 = dicRptData["73"][8, 12] + dicRptData["73"][15, 12] + dicRptData["73"][28, 12] + dicRptData["73"][29, 12] + dicRptData["74"][7, 12] + dicRptData["74"][20, 12];
        if (value1 != value2) {
            _result = _result + " 表73行7列12 = 表73行8列12 + 表73行15列12 + 表73行28列12 + 表73行29列12 + 表74行7列12 + 表74行20列12 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 13];
        value2 = dicRptData["73"][8, 13] + dicRptData["73"][15, 13] + dicRptData["73"][28, 13] + dicRptData["73"][29, 13] + dicRptData["74"][7, 13] + dicRptData["74"][20, 13];
        if (value1 != value2) {
            _result = _result + " 表73行7列13 = 表73行8列13 + 表73行15列13 + 表73行28列13 + 表73行29列13 + 表74行7列13 + 表74行20列13 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 14];
        value2 = dicRptData["73"][8, 14] + dicRptData["73"][15, 14] + dicRptData["73"][28, 14] + dicRptData["73"][29, 14] + dicRptData["74"][7, 14] + dicRptData["74"][20, 14];
        if (value1 != value2) {
            _result = _result + " 表73行7列14 = 表73行8列14 + 表73行15列14 + 表73行28列14 + 表73行29列14 + 表74行7列14 + 表74行20列14 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 15];
        value2 = dicRptData["73"][8, 15] + dicRptData["73"][15, 15] + dicRptData["73"][28, 15] + dicRptData["73"][29, 15] + dicRptData["74"][7, 15] + dicRptData["74"][20, 15];
        if (value1 != value2) {
            _result = _result + " 表73行7列15 = 表73行8列15 + 表73行15列15 + 表73行28列15 + 表73行29列15 + 表74行7列15 + 表74行20列15 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 16];
        value2 = dicRptData["73"][8, 16] + dicRptData["73"][15, 16] + dicRptData["73"][28, 16] + dicRptData["73"][29, 16] + dicRptData["74"][7, 16] + dicRptData["74"][20, 16];
        if (value1 != value2) {
            _result = _result + " 表73行7列16 = 表73行8列16 + 表73行15列16 + 表73行28列16 + 表73行29列16 + 表74行7列16 + 表74行20列16 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // Column 17. As in every block, value1 and value2 are both overwritten here, so a failure
        // in an earlier column has no effect on this comparison.
        value1 = dicRptData["73"][7, 17];
        value2 = dicRptData["73"][8, 17] + dicRptData["73"][15, 17] + dicRptData["73"][28, 17] + dicRptData["73"][29, 17] + dicRptData["74"][7, 17] + dicRptData["74"][20, 17];
        if (value1 != value2) {
            _result = _result + " 表73行7列17 = 表73行8列17 + 表73行15列17 + 表73行28列17 + 表73行29列17 + 表74行7列17 + 表74行20列17 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 18];
        value2 = dicRptData["73"][8, 18] + dicRptData["73"][15, 18] + dicRptData["73"][28, 18] + dicRptData["73"][29, 18] + dicRptData["74"][7, 18] + dicRptData["74"][20, 18];
        if (value1 != value2) {
            _result = _result + " 表73行7列18 = 表73行8列18 + 表73行15列18 + 表73行28列18 + 表73行29列18 + 表74行7列18 + 表74行20列18 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 19];
        value2 = dicRptData["73"][8, 19] + dicRptData["73"][15, 19] + dicRptData["73"][28, 19] + dicRptData["73"][29, 19] + dicRptData["74"][7, 19] + dicRptData["74"][20, 19];
        if (value1 != value2) {
            _result = _result + " 表73行7列19 = 表73行8列19 + 表73行15列19 + 表73行28列19 + 表73行29列19 + 表74行7列19 + 表74行20列19 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 20];
        value2 = dicRptData["73"][8, 20] + dicRptData["73"][15, 20] + dicRptData["73"][28, 20] + dicRptData["73"][29, 20] + dicRptData["74"][7, 20] + dicRptData["74"][20, 20];
        if (value1 != value2) {
            _result = _result + " 表73行7列20 = 表73行8列20 + 表73行15列20 + 表73行28列20 + 表73行29列20 + 表74行7列20 + 表74行20列20 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 21];
        value2 = dicRptData["73"][8, 21] + dicRptData["73"][15, 21] + dicRptData["73"][28, 21] + dicRptData["73"][29, 21] + dicRptData["74"][7, 21] + dicRptData["74"][20, 21];
        if (value1 != value2) {
            _result = _result + " 表73行7列21 = 表73行8列21 + 表73行15列21 + 表73行28列21 + 表73行29列21 + 表74行7列21 + 表74行20列21 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 22];
        value2 = dicRptData["73"][8, 22] + dicRptData["73"][15, 22] + dicRptData["73"][28, 22] + dicRptData["73"][29, 22] + dicRptData["74"][7, 22] + dicRptData["74"][20, 22];
        if (value1 != value2) {
            _result = _result + " 表73行7列22 = 表73行8列22 + 表73行15列22 + 表73行28列22 + 表73行29列22 + 表74行7列22 + 表74行20列22 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 23];
        value2 = dicRptData["73"][8, 23] + dicRptData["73"][15, 23] + dicRptData["73"][28, 23] + dicRptData["73"][29, 23] + dicRptData["74"][7, 23] + dicRptData["74"][20, 23];
        if (value1 != value2) {
            _result = _result + " 表73行7列23 = 表73行8列23 + 表73行15列23 + 表73行28列23 + 表73行29列23 + 表74行7列23 + 表74行20列23 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 24];
        value2 = dicRptData["73"][8, 24] + dicRptData["73"][15, 24] + dicRptData["73"][28, 24] + dicRptData["73"][29, 24] + dicRptData["74"][7, 24] + dicRptData["74"][20, 24];
        if (value1 != value2) {
            _result = _result + " 表73行7列24 = 表73行8列24 + 表73行15列24 + 表73行28列24 + 表73行29列24 + 表74行7列24 + 表74行20列24 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 25];
        value2 = dicRptData["73"][8, 25] + dicRptData["73"][15, 25] + dicRptData["73"][28, 25] + dicRptData["73"][29, 25] + dicRptData["74"][7, 25] + dicRptData["74"][20, 25];
        if (value1 != value2) {
            _result = _result + " 表73行7列25 = 表73行8列25 + 表73行15列25 + 表73行28列25 + 表73行29列25 + 表74行7列25 + 表74行20列25 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 26];
        value2 = dicRptData["73"][8, 26] + dicRptData["73"][15, 26] + dicRptData["73"][28, 26] + dicRptData["73"][29, 26] + dicRptData["74"][7, 26] + dicRptData["74"][20, 26];
        if (value1 != value2) {
            _result = _result + " 表73行7列26 = 表73行8列26 + 表73行15列26 + 表73行28列26 + 表73行29列26 + 表74行7列26 + 表74行20列26 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 27];
        value2 = dicRptData["73"][8, 27] + dicRptData["73"][15, 27] + dicRptData["73"][28, 27] + dicRptData["73"][29, 27] + dicRptData["74"][7, 27] + dicRptData["74"][20, 27];
        if (value1 != value2) {
            _result = _result + " 表73行7列27 = 表73行8列27 + 表73行15列27 + 表73行28列27 + 表73行29列27 + 表74行7列27 + 表74行20列27 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 28];
        value2 = dicRptData["73"][8, 28] + dicRptData["73"][15, 28] + dicRptData["73"][28, 28] + dicRptData["73"][29, 28] + dicRptData["74"][7, 28] + dicRptData["74"][20, 28];
        if (value1 != value2) {
            _result = _result + " 表73行7列28 = 表73行8列28 + 表73行15列28 + 表73行28列28 + 表73行29列28 + 表74行7列28 + 表74行20列28 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 29];
        value2 = dicRptData["73"][8, 29] + dicRptData["73"][15, 29] + dicRptData["73"][28, 29] + dicRptData["73"][29, 29] + dicRptData["74"][7, 29] + dicRptData["74"][20, 29];
        if (value1 != value2) {
            _result = _result + " 表73行7列29 = 表73行8列29 + 表73行15列29 + 表73行28列29 + 表73行29列29 + 表74行7列29 + 表74行20列29 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        value1 = dicRptData["73"][7, 30];
        value2 = dicRptData["73"][8, 30] + dicRptData["73"][15, 30] + dicRptData["73"][28, 30] + dicRptData["73"][29, 30] + dicRptData["74"][7, 30] + dicRptData["74"][20, 30];
        if (value1 != value2) {
            _result = _result + " 表73行7列30 = 表73行8列30 + 表73行15列30 + 表73行28列30 + 表73行29列30 + 表74行7列30 + 表74行20列30 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // The last block reads column index 31, the highest column this method accesses. Arrays
        // with fewer than 32 columns fail here or earlier.
        value1 = dicRptData["73"][7, 31];
        value2 = dicRptData["73"][8, 31] + dicRptData["73"][15, 31] + dicRptData["73"][28, 31] + dicRptData["73"][29, 31] + dicRptData["74"][7, 31] + dicRptData["74"][20, 31];
        if (value1 != value2) {
            _result = _result + " 表73行7列31 = 表73行8列31 + 表73行15列31 + 表73行28列31 + 表73行29列31 + 表74行7列31 + 表74行20列31 (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
        }

        // The returned text lists failures in ascending column order, each ending in CR LF. If
        // every column balanced, it is still the empty string it started as.
        return _result;
    }

    /// <summary>
    /// 报表财政拨款收入¨进行N2N3N4N5N6N7公式计算
    /// </summary>
    /// <param name="arrRptData">报表数据数组</param>
    /// <returns>计算后报表数据数组</returns>
    public decimal[,] ComputeN4173(decimal[,] arrRptData) {
        // Returns the same array reference it received, not a copy. Changes the caller makes to
        // the result also show up in the array that was passed in, and no cell is recomputed.
        return arrRptData;
    }

    /// <summary>
    /// 报表财政拨款收入¨进行NExcel1NExcel2公式计算
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel4173() {
        // Starts as an empty string and nothing is appended to it.
        string sHtml = "";

        // Always returns an empty string.
        return sHtml;
    }
}
