/*
 * Cross-checks cells of two report tables and reports the ones that do not add up. The input maps
 * table keys to two-dimensional decimal grids. checkW2144 tests one rule in each of the 29 columns
 * from 3 to 31: table "124" row 7 must equal the sum of "124" rows 8 and 28 and "125" rows 7, 19
 * and 30. Each column that fails adds one text line, so an empty result means every column
 * matched. ComputeN2144 and ComputeNExcel2144 do no work and hand back their input or an empty
 * string.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

public partial class formulaClac
    {
        #region 资产负债表附表
        /// <summary>
        /// 附表1：资产负债表科目附注表C_02_01 页数： 2/18
        /// </summary>
        public string checkW2144(Dictionary<string, decimal[,]> dicRptData)
        {
            // Collects the failure lines in column order, 3 first and 31 last. It stays "" when no
            // column fails. Each appended line ends in "\r\n", so a caller can split the result
            // into one line per failing column.
            string checkw2144 = "";
            // Holds the left side of the rule, the single total cell "124"[7, col]. It is
            // overwritten in every block, so the initial zero is never compared.
            decimal decVal1 = 0;
            // Holds the right side, the sum of five cells for the same column. Like decVal1, it is
            // reassigned before each comparison, so no value carries over from one column to the
            // next.
            decimal decVal2 = 0;


            // Any missing key "124" or "125" throws KeyNotFoundException. Grids that are too small
            // throw IndexOutOfRangeException. Table 124 needs at least 29 rows and table 125 at
            // least 31 rows, because row indices go up to 28 and 30. Both need at least 32
            // columns, because column index 31 is read last. Either exception ends the method, and
            // the lines gathered so far are lost.
            decVal1 = dicRptData["124"][7, 3];
            // Two of the five addends come from table 124 and three from table 125, all in the
            // same column as the total. Decimal addition throws OverflowException instead of
            // wrapping, so a sum beyond the decimal range stops the whole check.
            decVal2 = dicRptData["124"][8, 3] + dicRptData["124"][28, 3] + dicRptData["125"][7, 3] + dicRptData["125"][19, 3] + dicRptData["125"][30, 3];
            // The comparison is exact decimal equality with no rounding tolerance. Equality
            // ignores scale, so 100.00 and 100 count as equal, but ToString keeps the scale when a
            // line is printed. Example: "124"[7,3]=500 with parts 200, 100, 50, 100 and 40 gives
            // 490. The line appended is the rule text followed by "(500==490)". The "==" only
            // separates the two printed values.
            if (decVal1 != decVal2) checkw2144 += " 表124行7列3 = 表124行8列3 + 表124行28列3 + 表125行7列3 + 表125行19列3 + 表125行30列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            // The same rule is repeated for column 4. Each block differs only in the column index,
            // and that index appears both in the cells read and in the label text. Any change to
            // the rule must be made to the code and the message in all 29 blocks so that they stay
            // in step.
            decVal1 = dicRptData["124"][7, 4];
            decVal2 = dicRptData["124"][8, 4] + dicRptData["124"][28, 4] + dicRptData["125"][7, 4] + dicRptData["125"][19, 4] + dicRptData["125"][30, 4];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列4 = 表124行8列4 + 表124行28列4 + 表125行7列4 + 表125行19列4 + 表125行30列4 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 5];
            decVal2 = dicRptData["124"][8, 5] + dicRptData["124"][28, 5] + dicRptData["125"][7, 5] + dicRptData["125"][19, 5] + dicRptData["125"][30, 5];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列5 = 表124行8列5 + 表124行28列5 + 表125行7列5 + 表125行19列5 + 表125行30列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 6];
            decVal2 = dicRptData["124"][8, 6] + dicRptData["124"][28, 6] + dicRptData["125"][7, 6] + dicRptData["125"][19, 6] + dicRptData["125"][30, 6];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列6 = 表124行8列6 + 表124行28列6 + 表125行7列6 + 表125行19列6 + 表125行30列6 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 7];
            decVal2 = dicRptData["124"][8, 7] + dicRptData["124"][28, 7] + dicRptData["125"][7, 7] + dicRptData["125"][19, 7] + dicRptData["125"][30, 7];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列7 = 表124行8列7 + 表124行28列7 + 表125行7列7 + 表125行19列7 + 表125行30列7 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 8];
            decVal2 = dicRptData["124"][8, 8] + dicRptData["124"][28, 8] + dicRptData["125"][7, 8] + dicRptData["125"][19, 8] + dicRptData["125"][30, 8];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列8 = 表124行8列8 + 表124行28列8 + 表125行7列8 + 表125行19列8 + 表125行30列8 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 9];
            decVal2 = dicRptData["124"][8, 9] + dicRptData["124"][28, 9] + dicRptData["125"][7, 9] + dicRptData["125"][19, 9] + dicRptData["125"][30, 9];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列9 = 表124行8列9 + 表124行28列9 + 表125行7列9 + 表125行19列9 + 表125行30列9 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 10];
            decVal2 = dicRptData["124"][8, 10] + dicRptData["124"][28, 10] + dicRptData["125"][7, 10] + dicRptData["125"][19, 10] + dicRptData["125"][30, 10];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列10 = 表124行8列10 + 表124行28列10 + 表125行7列10 + 表125行19列10 + 表125行30列10 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 11];
            decVal2 = dicRptData["124"][8, 11] + dicRptData["124"][28, 11] + dicRptData["125"][7, 11] + dicRptData["125"][19, 11] + dicRptData["125"][30, 11];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列11 = 表124行8列11 + 表124行28列11 + 表125行7列11 + 表125行19列11 + 表125行30列11 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 12];
            decVal2 = dicRptData["124"][8, 12] + dicRptData["124"][28, 12] + dicRptData["125"][7, 12] + dicRptData["125"][19, 12] + dicRptData["125"][30, 12];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列12 = 表124行8列12 + 表124行28列12 + 表125行7列12 + 表125行19列12 + 表125行30列12 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 13];
            decVal2 = dicRptData["124"][8, 13] + dicRptData["124"][28, 13] + dicRptData["125"][7, 13] + dicRptData["125"][19, 13] + dicRptData["125"][30, 13];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列13 = 表124行8列13 + 表124行28列13 + 表125行7列13 + 表125行19列13 + 表125行30列13 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 14];
            decVal2 = dicRptData["124"][8, 14] + dicRptData["124"][28, 14] + dicRptData["125"][7, 14] + dicRptData["125"][19, 14] + dicRptData["125"][30, 14];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列14 = 表124行8列14 + 表124行28列14 + 表125行7列14 + 表125行19列14 + 表125行30列14 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 15];
            decVal2 = dicRptData["124"][8, 15] + dicRptData["124"][28, 15] + dicRptData["125"][7, 15] + dicRptData["125"][19, 15] + dicRptData["125"][30, 15];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列15 = 表124行8列15 + 表124行28列15 + 表125行7列15 + 表125行19列15 + 表125行30列15 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            // Column 16 is the middle of the range. From here to 31 the pattern is unchanged, and
            // row 28 of table 124 and row 30 of table 125 are still read for every column.
            decVal1 = dicRptData["124"][7, 16];
            decVal2 = dicRptData["124"][8, 16] + dicRptData["124"][28, 16] + dicRptData["125"][7, 16] + dicRptData["125"][19, 16] + dicRptData["125"][30, 16];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列16 = 表124行8列16 + 表124行28列16 + 表125行7列16 + 表125行19列16 + 表125行30列16 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 17];
            decVal2 = dicRptData["124"][8, 17] + dicRptData["124"][28, 17] + dicRptData["125"][7, 17] + dicRptData["125"][19, 17] + dicRptData["125"][30, 17];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列17 = 表124行8列17 + 表124行28列17 + 表125行7列17 + 表125行19列17 + 表125行30列17 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 18];
            decVal2 = dicRptData["124"][8, 18] + dicRptData["124"][28, 18] + dicRptData["125"][7, 18] + dicRptData["125"][19, 18] + dicRptData["125"][30, 18];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列18 = 表124行8列18 + 表124行28列18 + 表125行7列18 + 表125行19列18 + 表125行30列18 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 19];
            decVal2 = dicRptData["124"][8, 19] + dicRptData["124"][28, 19] + dicRptData["125"][7, 19] + dicRptData["125"][19, 19] + dicRptData["125"][30, 19];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列19 = 表124行8列19 + 表124行28列19 + 表125行7列19 + 表125行19列19 + 表125行30列19 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 20];
            decVal2 = dicRptData["124"][8, 20] + dicRptData["124"][28, 20] + dicRptData["125"][7, 20] + dicRptData["125"][19, 20] + dicRptData["125"][30, 20];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列20 = 表124行8列20 + 表124行28列20 + 表125行7列20 + 表125行19列20 + 表125行30列20 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 21];
            decVal2 = dicRptData["124"][8, 21] + dicRptData["124"][28, 21] + dicRptData["125"][7, 21] + dicRptData["125"][19, 21] + dicRptData["125"][30, 21];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列21 = 表124行8列21 + 表124行28列21 + 表125行7列21 + 表125行19列21 + 表125行30列21 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 22];
            decVal2 = dicRptData["124"][8, 22] + dicRptData["124"][28, 22] + dicRptData["125"][7, 22] + dicRptData["125"][19, 22] + dicRptData["125"][30, 22];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列22 = 表124行8列22 + 表124行28列22 + 表125行7列22 + 表125行19列22 + 表125行30列22 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 23];
            decVal2 = dicRptData["124"][8, 23] + dicRptData["124"][28, 23] + dicRptData["125"][7, 23] + dicRptData["125"][19, 23] + dicRptData["125"][30, 23];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列23 = 表124行8列23 + 表124行28列23 + 表125行7列23 + 表125行19列23 + 表125行30列23 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 24];
            decVal2 = dicRptData["124"][8, 24] + dicRptData["124"][28, 24] + dicRptData["125"][7, 24] + dicRptData["125"][19, 24] + dicRptData["125"][30, 24];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列24 = 表124行8列24 + 表124行28列24 + 表125行7列24 + 表125行19列24 + 表125行30列24 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 25];
            decVal2 = dicRptData["124"][8, 25] + dicRptData["124"][28, 25] + dicRptData["125"][7, 25] + dicRptData["125"][19, 25] + dicRptData["125"][30, 25];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列25 = 表124行8列25 + 表124行28列25 + 表125行7列25 + 表125行19列25 + 表125行30列25 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 26];
            decVal2 = dicRptData["124"][8, 26] + dicRptData["124"][28, 26] + dicRptData["125"][7, 26] + dicRptData["125"][19, 26] + dicRptData["125"][30, 26];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列26 = 表124行8列26 + 表124行28列26 + 表125行7列26 + 表125行19列26 + 表125行30列26 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 27];
            decVal2 = dicRptData["124"][8, 27] + dicRptData["124"][28, 27] + dicRptData["125"][7, 27] + dicRptData["125"][19, 27] + dicRptData["125"][30, 27];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列27 = 表124行8列27 + 表124行28列27 + 表125行7列27 + 表125行19列27 + 表125行30列27 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 28];
            decVal2 = dicRptData["124"][8, 28] + dicRptData["124"][28, 28] + dicRptData["125"][7, 28] + dicRptData["125"][19, 28] + dicRptData["125"][30, 28];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列28 = 表124行8列28 + 表124行28列28 + 表125行7列28 + 表125行19列28 + 表125行30列28 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 29];
            decVal2 = dicRptData["124"][8, 29] + dicRptData["124"][28, 29] + dicRptData["125"][7, 29] + dicRptData["125"][19, 29] + dicRptData["125"][30, 29];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列29 = 表124行8列29 + 表124行28列29 + 表125行7列29 + 表125行19列29 + 表125行30列29 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            decVal1 = dicRptData["124"][7, 30];
            decVal2 = dicRptData["124"][8, 30] + dicRptData["124"][28, 30] + dicRptData["125"][7, 30] + dicRptData["125"][19, 30] + dicRptData["125"][30, 30];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列30 = 表124行8列30 + 表124行28列30 + 表125行7列30 + 表125行19列30 + 表125行30列30 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";

            // Column 31 is the last column checked. A 32nd column in either grid is never read,
            // and neither are rows past 28 in table 124 or past 30 in table 125.
            decVal1 = dicRptData["124"][7, 31];
            decVal2 = dicRptData["124"][8, 31] + dicRptData["124"][28, 31] + dicRptData["125"][7, 31] + dicRptData["125"][19, 31] + dicRptData["125"][30, 31];
            if (decVal1 != decVal2) checkw2144 += " 表124行7列31 = 表124行8列31 + 表124行28列31 + 表125行7列31 + 表125行19列31 + 表125行30列31 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")\r\n";
            // Returns the text of every failing column joined together. The dictionary and its
            // grids are only read here, never changed.
            return checkw2144;
        }
        /// <summary>
        /// 附表1：资产负债表科目附注表C_02_01 页数： 2/18
        /// </summary>
        public decimal[,] ComputeN2144(decimal[,] arrRptData)
        {


            // Returns the same array reference it was given, with no cells read or written. Any
            // change the caller makes to the result also changes the argument.
            return arrRptData;
        }

        /// <summary>
        /// 附表1：资产负债表科目附注表C_02_01 页数： 2/18
        /// </summary>
        public string ComputeNExcel2144()
        {


            // The string starts empty and nothing is added to it before return.
            string excelFormula = "";
            // Always returns "". A caller that uses this result as a spreadsheet formula gets an
            // empty cell value.
            return excelFormula;
        }
        #endregion
    }
