/*
 * Checks a filled-in set of report tables against one cross-table rule set and returns the
 * failures as text. The caller passes every table as a two-dimensional decimal grid keyed by table
 * number, and checkW2668 reads only the grids under "58" and "46". It runs 34 fixed comparisons
 * and keeps going past a failure, so one call reports every broken check at once. The two Compute
 * methods beside it change nothing: one returns its input grid and the other returns an empty
 * formula string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
    {
        /// <summary>
        /// Returns an empty string when all 34 checks pass; otherwise it returns one
        /// CRLF-terminated line per failed check, in the order the checks run. A missing "58" or
        /// "46" key throws KeyNotFoundException before any text is returned. The "58" grid needs at
        /// least 23 rows and 14 columns, and the "46" grid needs at least 23 rows and 6 columns, or
        /// an IndexOutOfRangeException is thrown. No grid is written to.
        /// </summary>
        public string checkW2668(Dictionary<string, decimal[,]> dicRptData)
        {
            // Builds up by repeated concatenation, so an empty result is how the caller knows
            // nothing failed.
            string strErrorMsgInner = string.Empty;             //校验结果        
            // Holds the left-hand (table 58) value of the current comparison; it is overwritten
            // before each check, so no value carries over between checks.
            decimal dResult = 0;                                //求值结果
            // Holds the right-hand (table 46) bound of the current comparison, overwritten in step
            // with dResult.
            decimal dResult1 = 0;                               //求值结果

            // The rule text in the message is written to match the indices read here.
            dResult = dicRptData["58"][6, 5]; //表58[6,5]
            // First of 17 checks over rows 6 to 22, each pairing table 58 column 5 with table 46
            // column 5 in the same row.
            dResult1 = dicRptData["46"][6, 5]; //表46[6,5]
            // The test is negated, so a message is added only when the table 58 value is strictly
            // greater. Equal values pass; for example, 100 against 100 adds nothing.
            if (!(dResult <= dResult1))
            {
                // Traced example: with 58[6,5] = 120 and 46[6,5] = 100, this appends " 表58行6列5 <=
                // 表46行6列5 (120<=100)" followed by CR LF. The numbers in parentheses come from
                // decimal.ToString() under the current culture, so the decimal separator and
                // trailing zeros follow the stored value and locale; 120.50m prints as "120.50".
                strErrorMsgInner = strErrorMsgInner + " 表58行6列5 <= 表46行6列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][7, 5]; //表58[7,5]
            dResult1 = dicRptData["46"][7, 5]; //表46[7,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行7列5 <= 表46行7列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            // Each block repeats the same read, compare and append pattern with only the row index
            // changing. A new row must change the indices and the message label together, or the
            // message will name the wrong cell.
            dResult = dicRptData["58"][8, 5]; //表58[8,5]
            dResult1 = dicRptData["46"][8, 5]; //表46[8,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行8列5 <= 表46行8列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][9, 5]; //表58[9,5]
            dResult1 = dicRptData["46"][9, 5]; //表46[9,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行9列5 <= 表46行9列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][10, 5]; //表58[10,5]
            dResult1 = dicRptData["46"][10, 5]; //表46[10,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行10列5 <= 表46行10列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][11, 5]; //表58[11,5]
            dResult1 = dicRptData["46"][11, 5]; //表46[11,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行11列5 <= 表46行11列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][12, 5]; //表58[12,5]
            dResult1 = dicRptData["46"][12, 5]; //表46[12,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行12列5 <= 表46行12列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][13, 5]; //表58[13,5]
            dResult1 = dicRptData["46"][13, 5]; //表46[13,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行13列5 <= 表46行13列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][14, 5]; //表58[14,5]
            dResult1 = dicRptData["46"][14, 5]; //表46[14,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行14列5 <= 表46行14列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][15, 5]; //表58[15,5]
            dResult1 = dicRptData["46"][15, 5]; //表46[15,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行15列5 <= 表46行15列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][16, 5]; //表58[16,5]
            dResult1 = dicRptData["46"][16, 5]; //表46[16,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行16列5 <= 表46行16列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][17, 5]; //表58[17,5]
            dResult1 = dicRptData["46"][17, 5]; //表46[17,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行17列5 <= 表46行17列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][18, 5]; //表58[18,5]
            dResult1 = dicRptData["46"][18, 5]; //表46[18,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行18列5 <= 表46行18列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][19, 5]; //表58[19,5]
            dResult1 = dicRptData["46"][19, 5]; //表46[19,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行19列5 <= 表46行19列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][20, 5]; //表58[20,5]
            dResult1 = dicRptData["46"][20, 5]; //表46[20,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行20列5 <= 表46行20列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][21, 5]; //表58[21,5]
            dResult1 = dicRptData["46"][21, 5]; //表46[21,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行21列5 <= 表46行21列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][22, 5]; //表58[22,5]
            dResult1 = dicRptData["46"][22, 5]; //表46[22,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行22列5 <= 表46行22列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            // Second run of 17 checks over rows 6 to 22, now reading table 58 column 13. The bound
            // is still table 46 column 5, not column 13, so in each row both column 5 and column
            // 13 of table 58 are capped by the same table 46 cell. Failures in this run are listed
            // after all column 5 failures.
            dResult = dicRptData["58"][6, 13]; //表58[6,13]
            // Same bound cell as in the column 5 run for this row. If 46[6,5] is 100, then 58[6,5]
            // = 90 and 58[6,13] = 101 yields one message, for column 13 only.
            dResult1 = dicRptData["46"][6, 5]; //表46[6,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行6列13 <= 表46行6列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][7, 13]; //表58[7,13]
            dResult1 = dicRptData["46"][7, 5]; //表46[7,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行7列13 <= 表46行7列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][8, 13]; //表58[8,13]
            dResult1 = dicRptData["46"][8, 5]; //表46[8,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行8列13 <= 表46行8列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][9, 13]; //表58[9,13]
            dResult1 = dicRptData["46"][9, 5]; //表46[9,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行9列13 <= 表46行9列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][10, 13]; //表58[10,13]
            dResult1 = dicRptData["46"][10, 5]; //表46[10,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行10列13 <= 表46行10列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][11, 13]; //表58[11,13]
            dResult1 = dicRptData["46"][11, 5]; //表46[11,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行11列13 <= 表46行11列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][12, 13]; //表58[12,13]
            dResult1 = dicRptData["46"][12, 5]; //表46[12,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行12列13 <= 表46行12列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][13, 13]; //表58[13,13]
            dResult1 = dicRptData["46"][13, 5]; //表46[13,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行13列13 <= 表46行13列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][14, 13]; //表58[14,13]
            dResult1 = dicRptData["46"][14, 5]; //表46[14,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行14列13 <= 表46行14列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][15, 13]; //表58[15,13]
            dResult1 = dicRptData["46"][15, 5]; //表46[15,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行15列13 <= 表46行15列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][16, 13]; //表58[16,13]
            dResult1 = dicRptData["46"][16, 5]; //表46[16,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行16列13 <= 表46行16列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][17, 13]; //表58[17,13]
            dResult1 = dicRptData["46"][17, 5]; //表46[17,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行17列13 <= 表46行17列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][18, 13]; //表58[18,13]
            dResult1 = dicRptData["46"][18, 5]; //表46[18,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行18列13 <= 表46行18列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][19, 13]; //表58[19,13]
            dResult1 = dicRptData["46"][19, 5]; //表46[19,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行19列13 <= 表46行19列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][20, 13]; //表58[20,13]
            dResult1 = dicRptData["46"][20, 5]; //表46[20,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行20列13 <= 表46行20列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][21, 13]; //表58[21,13]
            dResult1 = dicRptData["46"][21, 5]; //表46[21,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行21列13 <= 表46行21列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            dResult = dicRptData["58"][22, 13]; //表58[22,13]
            dResult1 = dicRptData["46"][22, 5]; //表46[22,5]
            if (!(dResult <= dResult1))
            {
                strErrorMsgInner = strErrorMsgInner + " 表58行22列13 <= 表46行22列5 (" + dResult.ToString() + "<=" + dResult1.ToString() + ")" + '\r' + '\n';
            }
            // Returns the gathered messages as they are, with the trailing CR LF still on the last
            // line.
            return strErrorMsgInner;
        }

        /// <summary>
        /// 计算逻辑
        /// </summary>
        /// <param name="arrRptData">原始报文单元格的数组</param>
        /// <returns> arrRptData 计算后的数组</returns>
        public decimal[,] ComputeN2668(decimal[,] arrRptData)
        {
            // Returns the same array reference it was given, with no cell recomputed, so a caller
            // that edits the result also edits its own input.
            return arrRptData;
        }
           /// <summary>
           /// 2668的重算判断条件
           /// </summary>
           /// <returns> 重算条件</returns>
        public string ComputeNExcel2668()
        {
            // An empty formula string is the whole result; no recompute condition is built for
            // 2668.
            string strFormula = "";
            // Each call returns the empty string, whatever state the object is in.
            return strFormula;
        }
    }
