/*
 * Checks report tables against fixed rules that link their cells, and returns a text that lists
 * each rule that fails. checkW4169 reads decimal[,] arrays from a dictionary keyed by table number
 * ("69", "2" and "71"). It first compares row 7 of table 69 with table 2 for two columns. It then
 * checks, for each column from 3 to 23, that table 69 row 7 equals the sum of table 69 rows 8, 17,
 * 30 and 31 plus table 71 rows 7 and 20. Each failed rule adds one line holding the rule text and
 * both values, so an empty result means all 23 checks passed. ComputeN4169 hands back the array it
 * receives, and ComputeNExcel4169 returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
    {
        /// <summary>
        /// 自动公式表69核对公式
        /// </summary>
        public string checkW4169(Dictionary<string, decimal[,]> dicRptData)
        {

            // Collects one message line for each failed check; when every comparison matches it
            // stays empty, and that empty string is what the method returns.
            string strResult = string.Empty;
            // Holds the left-hand cell of the rule being checked. Every block writes it before
            // comparing, so no value is carried from one check into the next.
            decimal decZcmj = 0;
            // Holds the right-hand value of the current rule, which is either a single cell or a
            // computed sum. Like decZcmj, each block reassigns it before use.
            decimal decCyxjrmykhtzc = 0;

            #region [表69行7列5= 表2行7列7]
            // If table "69" or "2" is missing, the dictionary lookup throws KeyNotFoundException.
            // With a zero-based array, the access throws IndexOutOfRangeException when the array
            // is too small. Either exception ends the method, and no partial message text is
            // returned.
            decZcmj = dicRptData["69"][7, 5];
            decCyxjrmykhtzc = dicRptData["2"][7, 7];
            // The comparison uses exact decimal equality with no tolerance, so even a rounding gap
            // of 0.01 is reported. Decimal equality ignores trailing zeros, so 5.0 and 5.00 count
            // as equal.
            if (decZcmj != decCyxjrmykhtzc)
            {
                // With cells holding 100 and 98, this appends " 表69行7列5 = 表2行7列7 (100==98)"
                // followed by \r\n. ToString follows the current culture, so the decimal separator
                // depends on the machine's settings.
                strResult = strResult + " 表69行7列5 = 表2行7列7 (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region [表69行7列13= 表2行7列8]
            // Uses the same pattern as the check above, pairing table 69 column 13 with table 2
            // column 8 in row 7. Table 69 column 13 is checked again by the sum rule further down,
            // so one wrong cell can produce two message lines.
            decZcmj = dicRptData["69"][7, 13];
            decCyxjrmykhtzc = dicRptData["2"][7, 8];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列13 = 表2行7列8 (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region [表69各栏目分行1+17+30+31+71+(72)=69一级资本+69其他一级资本+二级资本+(69超额损失准备)]
            //①【表69行7列3】= 表69行8列3 + 表69行17列3 + 表69行30列3 + 表69行31列3 + 表71行7列3 + 表71行20列3
            decZcmj = dicRptData["69"][7, 3];
            // Adds six cells from the same column as the left cell: four from table 69 (rows 8,
            // 17, 30 and 31) and two from table 71 (rows 7 and 20). For example, 10 + 5 + 0 + 2 +
            // 3 + 1 = 21; if the left cell holds 20, the rule fails with (20==21). A missing "71"
            // key throws here, and a sum beyond the decimal range throws OverflowException.
            decCyxjrmykhtzc = dicRptData["69"][8, 3] + dicRptData["69"][17, 3] + dicRptData["69"][30, 3] + dicRptData["69"][31, 3] + dicRptData["71"][7, 3] + dicRptData["71"][20, 3];
            // Only a difference produces output; a column that matches adds nothing to strResult.
            if (decZcmj != decCyxjrmykhtzc)
            {
                // The rule text is written out in full before the values, so each line names the
                // exact cells involved. The trailing \r\n puts each failure on its own line.
                strResult = strResult + " 表69行7列3 = 表69行8列3 + 表69行17列3 + 表69行30列3 + 表69行31列3 + 表71行7列3 + 表71行20列3" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }

            #region 表69行7列4= 表69行8列4 + 表69行17列4 + 表69行30列4 + 表69行31列4 + 表71行7列4 + 表71行20列4
            // From here the six-cell sum rule repeats once for each column from 4 to 23, and only
            // the column index changes. Each block changes that index in twelve places: the left
            // cell, the six summed cells and the five matching spots in the message text.
            decZcmj = dicRptData["69"][7, 4];
            decCyxjrmykhtzc = dicRptData["69"][8, 4] + dicRptData["69"][17, 4] + dicRptData["69"][30, 4] + dicRptData["69"][31, 4] + dicRptData["71"][7, 4] + dicRptData["71"][20, 4];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列4 = 表69行8列4 + 表69行17列4 + 表69行30列4 + 表69行31列4 + 表71行7列4 + 表71行20列4" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列5= 表69行8列5 + 表69行17列5 + 表69行30列5 + 表69行31列5 + 表71行7列5 + 表71行20列5
            // Column 5 of table 69 row 7 was already compared with table 2 column 7 above. This
            // block compares it with the sum as well, so the cell passes only if both rules hold.
            decZcmj = dicRptData["69"][7, 5];
            decCyxjrmykhtzc = dicRptData["69"][8, 5] + dicRptData["69"][17, 5] + dicRptData["69"][30, 5] + dicRptData["69"][31, 5] + dicRptData["71"][7, 5] + dicRptData["71"][20, 5];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列5 = 表69行8列5 + 表69行17列5 + 表69行30列5 + 表69行31列5 + 表71行7列5 + 表71行20列5" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列6= 表69行8列6 + 表69行17列6 + 表69行30列6 + 表69行31列6 + 表71行7列6 + 表71行20列6
            // The order of the six terms does not affect the result, because decimal addition of
            // these values is exact unless it overflows.
            decZcmj = dicRptData["69"][7, 6];
            decCyxjrmykhtzc = dicRptData["69"][8, 6] + dicRptData["69"][17, 6] + dicRptData["69"][30, 6] + dicRptData["69"][31, 6] + dicRptData["71"][7, 6] + dicRptData["71"][20, 6];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列6 = 表69行8列6 + 表69行17列6 + 表69行30列6 + 表69行31列6 + 表71行7列6 + 表71行20列6" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列7= 表69行8列7 + 表69行17列7 + 表69行30列7 + 表69行31列7 + 表71行7列7 + 表71行20列7
            decZcmj = dicRptData["69"][7, 7];
            decCyxjrmykhtzc = dicRptData["69"][8, 7] + dicRptData["69"][17, 7] + dicRptData["69"][30, 7] + dicRptData["69"][31, 7] + dicRptData["71"][7, 7] + dicRptData["71"][20, 7];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列7 = 表69行8列7 + 表69行17列7 + 表69行30列7 + 表69行31列7 + 表71行7列7 + 表71行20列7" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列8= 表69行8列8 + 表69行17列8 + 表69行30列8 + 表69行31列8 + 表71行7列8 + 表71行20列8
            decZcmj = dicRptData["69"][7, 8];
            decCyxjrmykhtzc = dicRptData["69"][8, 8] + dicRptData["69"][17, 8] + dicRptData["69"][30, 8] + dicRptData["69"][31, 8] + dicRptData["71"][7, 8] + dicRptData["71"][20, 8];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列8 = 表69行8列8 + 表69行17列8 + 表69行30列8 + 表69行31列8 + 表71行7列8 + 表71行20列8" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列9= 表69行8列9 + 表69行17列9 + 表69行30列9 + 表69行31列9 + 表71行7列9 + 表71行20列9
            decZcmj = dicRptData["69"][7, 9];
            decCyxjrmykhtzc = dicRptData["69"][8, 9] + dicRptData["69"][17, 9] + dicRptData["69"][30, 9] + dicRptData["69"][31, 9] + dicRptData["71"][7, 9] + dicRptData["71"][20, 9];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列9 = 表69行8列9 + 表69行17列9 + 表69行30列9 + 表69行31列9 + 表71行7列9 + 表71行20列9" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列10= 表69行8列10 + 表69行17列10 + 表69行30列10 + 表69行31列10 + 表71行7列10 + 表71行20列10
            // The message text in each block is written out by hand. If a cell index changes but
            // the text does not, the reported rule will name cells other than the ones compared.
            decZcmj = dicRptData["69"][7, 10];
            decCyxjrmykhtzc = dicRptData["69"][8, 10] + dicRptData["69"][17, 10] + dicRptData["69"][30, 10] + dicRptData["69"][31, 10] + dicRptData["71"][7, 10] + dicRptData["71"][20, 10];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列10 = 表69行8列10 + 表69行17列10 + 表69行30列10 + 表69行31列10 + 表71行7列10 + 表71行20列10" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列11= 表69行8列11 + 表69行17列11 + 表69行30列11 + 表69行31列11 + 表71行7列11 + 表71行20列11
            decZcmj = dicRptData["69"][7, 11];
            decCyxjrmykhtzc = dicRptData["69"][8, 11] + dicRptData["69"][17, 11] + dicRptData["69"][30, 11] + dicRptData["69"][31, 11] + dicRptData["71"][7, 11] + dicRptData["71"][20, 11];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列11 = 表69行8列11 + 表69行17列11 + 表69行30列11 + 表69行31列11 + 表71行7列11 + 表71行20列11" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列12= 表69行8列12 + 表69行17列12 + 表69行30列12 + 表69行31列12 + 表71行7列12 + 表71行20列12
            decZcmj = dicRptData["69"][7, 12];
            decCyxjrmykhtzc = dicRptData["69"][8, 12] + dicRptData["69"][17, 12] + dicRptData["69"][30, 12] + dicRptData["69"][31, 12] + dicRptData["71"][7, 12] + dicRptData["71"][20, 12];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列12 = 表69行8列12 + 表69行17列12 + 表69行30列12 + 表69行31列12 + 表71行7列12 + 表71行20列12" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列13= 表69行8列13 + 表69行17列13 + 表69行30列13 + 表69行31列13 + 表71行7列13 + 表71行20列13
            // Column 13 is the second cell checked twice; earlier it was paired with table 2
            // column 8.
            decZcmj = dicRptData["69"][7, 13];
            decCyxjrmykhtzc = dicRptData["69"][8, 13] + dicRptData["69"][17, 13] + dicRptData["69"][30, 13] + dicRptData["69"][31, 13] + dicRptData["71"][7, 13] + dicRptData["71"][20, 13];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列13 = 表69行8列13 + 表69行17列13 + 表69行30列13 + 表69行31列13 + 表71行7列13 + 表71行20列13" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列14= 表69行8列14 + 表69行17列14 + 表69行30列14 + 表69行31列14 + 表71行7列14 + 表71行20列14
            decZcmj = dicRptData["69"][7, 14];
            decCyxjrmykhtzc = dicRptData["69"][8, 14] + dicRptData["69"][17, 14] + dicRptData["69"][30, 14] + dicRptData["69"][31, 14] + dicRptData["71"][7, 14] + dicRptData["71"][20, 14];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列14 = 表69行8列14 + 表69行17列14 + 表69行30列14 + 表69行31列14 + 表71行7列14 + 表71行20列14" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列15= 表69行8列15 + 表69行17列15 + 表69行30列15 + 表69行31列15 + 表71行7列15 + 表71行20列15
            decZcmj = dicRptData["69"][7, 15];
            decCyxjrmykhtzc = dicRptData["69"][8, 15] + dicRptData["69"][17, 15] + dicRptData["69"][30, 15] + dicRptData["69"][31, 15] + dicRptData["71"][7, 15] + dicRptData["71"][20, 15];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列15 = 表69行8列15 + 表69行17列15 + 表69行30列15 + 表69行31列15 + 表71行7列15 + 表71行20列15" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列16= 表69行8列16 + 表69行17列16 + 表69行30列16 + 表69行31列16 + 表71行7列16 + 表71行20列16
            decZcmj = dicRptData["69"][7, 16];
            decCyxjrmykhtzc = dicRptData["69"][8, 16] + dicRptData["69"][17, 16] + dicRptData["69"][30, 16] + dicRptData["69"][31, 16] + dicRptData["71"][7, 16] + dicRptData["71"][20, 16];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列16 = 表69行8列16 + 表69行17列16 + 表69行30列16 + 表69行31列16 + 表71行7列16 + 表71行20列16" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列17= 表69行8列17 + 表69行17列17 + 表69行30列17 + 表69行31列17 + 表71行7列17 + 表71行20列17
            // Row 17 is one of the summed rows, so column 17 here reads cell [17, 17] of table 69;
            // the two equal numbers are a row index and a column index.
            decZcmj = dicRptData["69"][7, 17];
            decCyxjrmykhtzc = dicRptData["69"][8, 17] + dicRptData["69"][17, 17] + dicRptData["69"][30, 17] + dicRptData["69"][31, 17] + dicRptData["71"][7, 17] + dicRptData["71"][20, 17];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列17 = 表69行8列17 + 表69行17列17 + 表69行30列17 + 表69行31列17 + 表71行7列17 + 表71行20列17" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列18= 表69行8列18 + 表69行17列18 + 表69行30列18 + 表69行31列18 + 表71行7列18 + 表71行20列18
            decZcmj = dicRptData["69"][7, 18];
            decCyxjrmykhtzc = dicRptData["69"][8, 18] + dicRptData["69"][17, 18] + dicRptData["69"][30, 18] + dicRptData["69"][31, 18] + dicRptData["71"][7, 18] + dicRptData["71"][20, 18];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列18 = 表69行8列18 + 表69行17列18 + 表69行30列18 + 表69行31列18 + 表71行7列18 + 表71行20列18" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列19= 表69行8列19 + 表69行17列19 + 表69行30列19 + 表69行31列19 + 表71行7列19 + 表71行20列19
            decZcmj = dicRptData["69"][7, 19];
            decCyxjrmykhtzc = dicRptData["69"][8, 19] + dicRptData["69"][17, 19] + dicRptData["69"][30, 19] + dicRptData["69"][31, 19] + dicRptData["71"][7, 19] + dicRptData["71"][20, 19];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列19 = 表69行8列19 + 表69行17列19 + 表69行30列19 + 表69行31列19 + 表71行7列19 + 表71行20列19" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列20= 表69行8列20 + 表69行17列20 + 表69行30列20 + 表69行31列20 + 表71行7列20 + 表71行20列20
            decZcmj = dicRptData["69"][7, 20];
            decCyxjrmykhtzc = dicRptData["69"][8, 20] + dicRptData["69"][17, 20] + dicRptData["69"][30, 20] + dicRptData["69"][31, 20] + dicRptData["71"][7, 20] + dicRptData["71"][20, 20];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列20 = 表69行8列20 + 表69行17列20 + 表69行30列20 + 表69行31列20 + 表71行7列20 + 表71行20列20" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列21= 表69行8列21 + 表69行17列21 + 表69行30列21 + 表69行31列21 + 表71行7列21 + 表71行20列21
            decZcmj = dicRptData["69"][7, 21];
            decCyxjrmykhtzc = dicRptData["69"][8, 21] + dicRptData["69"][17, 21] + dicRptData["69"][30, 21] + dicRptData["69"][31, 21] + dicRptData["71"][7, 21] + dicRptData["71"][20, 21];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列21 = 表69行8列21 + 表69行17列21 + 表69行30列21 + 表69行31列21 + 表71行7列21 + 表71行20列21" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列22= 表69行8列22 + 表69行17列22 + 表69行30列22 + 表69行31列22 + 表71行7列22 + 表71行20列22
            decZcmj = dicRptData["69"][7, 22];
            decCyxjrmykhtzc = dicRptData["69"][8, 22] + dicRptData["69"][17, 22] + dicRptData["69"][30, 22] + dicRptData["69"][31, 22] + dicRptData["71"][7, 22] + dicRptData["71"][20, 22];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列22 = 表69行8列22 + 表69行17列22 + 表69行30列22 + 表69行31列22 + 表71行7列22 + 表71行20列22" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion

            #region 表69行7列23= 表69行8列23 + 表69行17列23 + 表69行30列23 + 表69行31列23 + 表71行7列23 + 表71行20列23
            // Column 23 is the last column covered. With zero-based arrays, table 69 needs at
            // least 32 rows and 24 columns, table 71 at least 21 rows and 24 columns, and table 2
            // at least 8 rows and 9 columns.
            decZcmj = dicRptData["69"][7, 23];
            decCyxjrmykhtzc = dicRptData["69"][8, 23] + dicRptData["69"][17, 23] + dicRptData["69"][30, 23] + dicRptData["69"][31, 23] + dicRptData["71"][7, 23] + dicRptData["71"][20, 23];
            if (decZcmj != decCyxjrmykhtzc)
            {
                strResult = strResult + " 表69行7列23 = 表69行8列23 + 表69行17列23 + 表69行30列23 + 表69行31列23 + 表71行7列23 + 表71行20列23" + " (" + decZcmj.ToString() + "==" + decCyxjrmykhtzc.ToString() + ")" + "\r\n";
            }
            #endregion
            #endregion
            // Returns the mismatch lines in the order they were checked: the two table 2
            // comparisons first, then columns 3 to 23. A non-empty result always ends with \r\n.
            return strResult;
        }


        /// <summary>
        /// 自动公式表69计算公式
        /// </summary>
        /// <param name="arrRptData">从excel读取到的取数数据【表69】</param>
        /// <returns>计算后的所有单元格数据，注意是所有，逐一赋值，保障其他表的间接公式引用</returns>
        public decimal[,] ComputeN4169(decimal[,] arrRptData)
        {
            // Returns the same array reference it was given and computes nothing. The caller
            // therefore receives the input array itself, and any change made through the result
            // also changes that input.
            return arrRptData;
        }

        /// <summary>
        /// 自动公式表69计算公式（直接嵌入excel表的公式）
        /// </summary>
        public string ComputeNExcel4169()
        {
            // Produces no formula text for table 69; the method always returns an empty string.
            string item = "";
            return item;
        }
    }
