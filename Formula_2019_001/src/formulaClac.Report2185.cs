/*
 * Checks consistency rules between report tables and reports each broken rule as one text line.
 * The input maps a table key ("85", "87", "2") to a decimal grid indexed [row, column]. checkW2185
 * first compares, for columns 3 through 23, row 7 of table 85 with a sum of other rows from tables
 * 85 and 87. It then compares two table-85 cells with cells in table 2. ComputeN2185 and
 * ComputeNExcel2185 return their input or an empty formula and do no computing.
 */
using System.Collections.Generic;

public partial class formulaClac
    {
        /// <summary>
        /// Returns an empty string when every rule holds; otherwise it returns one line per failed
        /// rule, ending in CR LF, in the order the rules are checked. Every lookup uses the
        /// dictionary indexer and direct array indexing. A missing "85", "87" or "2" key throws
        /// KeyNotFoundException, and a grid smaller than row 33 or column 23 throws
        /// IndexOutOfRangeException. In both cases the method stops, and lines already built are
        /// lost.
        /// </summary>
        public string checkW2185(Dictionary<string, decimal[,]> dicRptData)
        {
            // Accumulator for the failure report. Each failing rule appends one line, so an
            // unchanged empty string means every rule held.
            string strRtn = string.Empty;
            decimal dclLeft = 0;
            decimal dclRight = 0;
            // Each block reuses dclLeft and dclRight. The block sets both before comparing, so no
            // value carries over from the previous check.
            dclLeft = dicRptData["85"][7, 3];
            // Rule for column 3: table 85 row 7 must equal the sum of table 85 rows 8, 17, 30, 31
            // and 32, plus table 87 rows 7, 20 and 33. The parentheses group the rows 30–32
            // subtotal but do not change the sum. Example: row 7 = 100; rows 8, 17 = 40, 20; rows
            // 30–32 = 5, 5, 5; table 87 rows 7, 20, 33 = 10, 10, 0. The right side is 95, so a
            // line ending "(100==95)" is added. Adding decimal values throws OverflowException
            // only if the sum exceeds the decimal range.
            dclRight = dicRptData["85"][8, 3] + dicRptData["85"][17, 3] + (dicRptData["85"][30, 3] + dicRptData["85"][31, 3] + dicRptData["85"][32, 3]) + dicRptData["87"][7, 3] + dicRptData["87"][20, 3] + dicRptData["87"][33, 3];
            // Decimal equality compares values, not scale, so 1.0 and 1.00 count as equal. Any
            // nonzero difference, however small, fails the rule, because no tolerance is applied.
            if (dclLeft != dclRight)
            {
                // The message writes the rule with the same array indexes used in the code, as
                // table/row/column labels. It then adds the actual left and right values in
                // parentheses, joined by "==", even though they differ here.
                strRtn = strRtn + " 表85行7列3 = 表85行8列3 + 表85行17列3 +( 表85行30列3 + 表85行31列3 + 表85行32列3 )+ 表87行7列3 + 表87行20列3 + 表87行33列3 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            // From here on, each block repeats the column-3 rule for the next column, one column
            // at a time up to 23. To change a rule, edit the indexes in both the sum and its
            // message string, or the report will describe a different check from the one
            // performed.
            dclLeft = dicRptData["85"][7, 4];
            dclRight = dicRptData["85"][8, 4] + dicRptData["85"][17, 4] + (dicRptData["85"][30, 4] + dicRptData["85"][31, 4] + dicRptData["85"][32, 4]) + dicRptData["87"][7, 4] + dicRptData["87"][20, 4] + dicRptData["87"][33, 4];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列4 = 表85行8列4 + 表85行17列4 +( 表85行30列4 + 表85行31列4 + 表85行32列4 )+ 表87行7列4 + 表87行20列4 + 表87行33列4 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 5];
            dclRight = dicRptData["85"][8, 5] + dicRptData["85"][17, 5] + (dicRptData["85"][30, 5] + dicRptData["85"][31, 5] + dicRptData["85"][32, 5]) + dicRptData["87"][7, 5] + dicRptData["87"][20, 5] + dicRptData["87"][33, 5];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列5 = 表85行8列5 + 表85行17列5 +( 表85行30列5 + 表85行31列5 + 表85行32列5 )+ 表87行7列5 + 表87行20列5 + 表87行33列5 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 6];
            dclRight = dicRptData["85"][8, 6] + dicRptData["85"][17, 6] + (dicRptData["85"][30, 6] + dicRptData["85"][31, 6] + dicRptData["85"][32, 6]) + dicRptData["87"][7, 6] + dicRptData["87"][20, 6] + dicRptData["87"][33, 6];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列6 = 表85行8列6 + 表85行17列6 +( 表85行30列6 + 表85行31列6 + 表85行32列6 )+ 表87行7列6 + 表87行20列6 + 表87行33列6 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 7];
            dclRight = dicRptData["85"][8, 7] + dicRptData["85"][17, 7] + (dicRptData["85"][30, 7] + dicRptData["85"][31, 7] + dicRptData["85"][32, 7]) + dicRptData["87"][7, 7] + dicRptData["87"][20, 7] + dicRptData["87"][33, 7];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列7 = 表85行8列7 + 表85行17列7 +( 表85行30列7 + 表85行31列7 + 表85行32列7 )+ 表87行7列7 + 表87行20列7 + 表87行33列7 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 8];
            dclRight = dicRptData["85"][8, 8] + dicRptData["85"][17, 8] + (dicRptData["85"][30, 8] + dicRptData["85"][31, 8] + dicRptData["85"][32, 8]) + dicRptData["87"][7, 8] + dicRptData["87"][20, 8] + dicRptData["87"][33, 8];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列8 = 表85行8列8 + 表85行17列8 +( 表85行30列8 + 表85行31列8 + 表85行32列8 )+ 表87行7列8 + 表87行20列8 + 表87行33列8 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 9];
            dclRight = dicRptData["85"][8, 9] + dicRptData["85"][17, 9] + (dicRptData["85"][30, 9] + dicRptData["85"][31, 9] + dicRptData["85"][32, 9]) + dicRptData["87"][7, 9] + dicRptData["87"][20, 9] + dicRptData["87"][33, 9];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列9 = 表85行8列9 + 表85行17列9 +( 表85行30列9 + 表85行31列9 + 表85行32列9 )+ 表87行7列9 + 表87行20列9 + 表87行33列9 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 10];
            dclRight = dicRptData["85"][8, 10] + dicRptData["85"][17, 10] + (dicRptData["85"][30, 10] + dicRptData["85"][31, 10] + dicRptData["85"][32, 10]) + dicRptData["87"][7, 10] + dicRptData["87"][20, 10] + dicRptData["87"][33, 10];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列10 = 表85行8列10 + 表85行17列10 +( 表85行30列10 + 表85行31列10 + 表85行32列10 )+ 表87行7列10 + 表87行20列10 + 表87行33列10 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 11];
            dclRight = dicRptData["85"][8, 11] + dicRptData["85"][17, 11] + (dicRptData["85"][30, 11] + dicRptData["85"][31, 11] + dicRptData["85"][32, 11]) + dicRptData["87"][7, 11] + dicRptData["87"][20, 11] + dicRptData["87"][33, 11];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列11 = 表85行8列11 + 表85行17列11 +( 表85行30列11 + 表85行31列11 + 表85行32列11 )+ 表87行7列11 + 表87行20列11 + 表87行33列11 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 12];
            dclRight = dicRptData["85"][8, 12] + dicRptData["85"][17, 12] + (dicRptData["85"][30, 12] + dicRptData["85"][31, 12] + dicRptData["85"][32, 12]) + dicRptData["87"][7, 12] + dicRptData["87"][20, 12] + dicRptData["87"][33, 12];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列12 = 表85行8列12 + 表85行17列12 +( 表85行30列12 + 表85行31列12 + 表85行32列12 )+ 表87行7列12 + 表87行20列12 + 表87行33列12 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 13];
            dclRight = dicRptData["85"][8, 13] + dicRptData["85"][17, 13] + (dicRptData["85"][30, 13] + dicRptData["85"][31, 13] + dicRptData["85"][32, 13]) + dicRptData["87"][7, 13] + dicRptData["87"][20, 13] + dicRptData["87"][33, 13];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列13 = 表85行8列13 + 表85行17列13 +( 表85行30列13 + 表85行31列13 + 表85行32列13 )+ 表87行7列13 + 表87行20列13 + 表87行33列13 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 14];
            dclRight = dicRptData["85"][8, 14] + dicRptData["85"][17, 14] + (dicRptData["85"][30, 14] + dicRptData["85"][31, 14] + dicRptData["85"][32, 14]) + dicRptData["87"][7, 14] + dicRptData["87"][20, 14] + dicRptData["87"][33, 14];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列14 = 表85行8列14 + 表85行17列14 +( 表85行30列14 + 表85行31列14 + 表85行32列14 )+ 表87行7列14 + 表87行20列14 + 表87行33列14 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 15];
            dclRight = dicRptData["85"][8, 15] + dicRptData["85"][17, 15] + (dicRptData["85"][30, 15] + dicRptData["85"][31, 15] + dicRptData["85"][32, 15]) + dicRptData["87"][7, 15] + dicRptData["87"][20, 15] + dicRptData["87"][33, 15];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列15 = 表85行8列15 + 表85行17列15 +( 表85行30列15 + 表85行31列15 + 表85行32列15 )+ 表87行7列15 + 表87行20列15 + 表87行33列15 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 16];
            dclRight = dicRptData["85"][8, 16] + dicRptData["85"][17, 16] + (dicRptData["85"][30, 16] + dicRptData["85"][31, 16] + dicRptData["85"][32, 16]) + dicRptData["87"][7, 16] + dicRptData["87"][20, 16] + dicRptData["87"][33, 16];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列16 = 表85行8列16 + 表85行17列16 +( 表85行30列16 + 表85行31列16 + 表85行32列16 )+ 表87行7列16 + 表87行20列16 + 表87行33列16 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 17];
            dclRight = dicRptData["85"][8, 17] + dicRptData["85"][17, 17] + (dicRptData["85"][30, 17] + dicRptData["85"][31, 17] + dicRptData["85"][32, 17]) + dicRptData["87"][7, 17] + dicRptData["87"][20, 17] + dicRptData["87"][33, 17];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列17 = 表85行8列17 + 表85行17列17 +( 表85行30列17 + 表85行31列17 + 表85行32列17 )+ 表87行7列17 + 表87行20列17 + 表87行33列17 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 18];
            dclRight = dicRptData["85"][8, 18] + dicRptData["85"][17, 18] + (dicRptData["85"][30, 18] + dicRptData["85"][31, 18] + dicRptData["85"][32, 18]) + dicRptData["87"][7, 18] + dicRptData["87"][20, 18] + dicRptData["87"][33, 18];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列18 = 表85行8列18 + 表85行17列18 +( 表85行30列18 + 表85行31列18 + 表85行32列18 )+ 表87行7列18 + 表87行20列18 + 表87行33列18 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 19];
            dclRight = dicRptData["85"][8, 19] + dicRptData["85"][17, 19] + (dicRptData["85"][30, 19] + dicRptData["85"][31, 19] + dicRptData["85"][32, 19]) + dicRptData["87"][7, 19] + dicRptData["87"][20, 19] + dicRptData["87"][33, 19];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列19 = 表85行8列19 + 表85行17列19 +( 表85行30列19 + 表85行31列19 + 表85行32列19 )+ 表87行7列19 + 表87行20列19 + 表87行33列19 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 20];
            dclRight = dicRptData["85"][8, 20] + dicRptData["85"][17, 20] + (dicRptData["85"][30, 20] + dicRptData["85"][31, 20] + dicRptData["85"][32, 20]) + dicRptData["87"][7, 20] + dicRptData["87"][20, 20] + dicRptData["87"][33, 20];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列20 = 表85行8列20 + 表85行17列20 +( 表85行30列20 + 表85行31列20 + 表85行32列20 )+ 表87行7列20 + 表87行20列20 + 表87行33列20 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 21];
            dclRight = dicRptData["85"][8, 21] + dicRptData["85"][17, 21] + (dicRptData["85"][30, 21] + dicRptData["85"][31, 21] + dicRptData["85"][32, 21]) + dicRptData["87"][7, 21] + dicRptData["87"][20, 21] + dicRptData["87"][33, 21];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列21 = 表85行8列21 + 表85行17列21 +( 表85行30列21 + 表85行31列21 + 表85行32列21 )+ 表87行7列21 + 表87行20列21 + 表87行33列21 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            dclLeft = dicRptData["85"][7, 22];
            dclRight = dicRptData["85"][8, 22] + dicRptData["85"][17, 22] + (dicRptData["85"][30, 22] + dicRptData["85"][31, 22] + dicRptData["85"][32, 22]) + dicRptData["87"][7, 22] + dicRptData["87"][20, 22] + dicRptData["87"][33, 22];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列22 = 表85行8列22 + 表85行17列22 +( 表85行30列22 + 表85行31列22 + 表85行32列22 )+ 表87行7列22 + 表87行20列22 + 表87行33列22 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }
            // Column 23 is the last column checked for the row-sum rule, so 21 columns are covered
            // in all. Columns below 3 are never read by these blocks.
            dclLeft = dicRptData["85"][7, 23];
            dclRight = dicRptData["85"][8, 23] + dicRptData["85"][17, 23] + (dicRptData["85"][30, 23] + dicRptData["85"][31, 23] + dicRptData["85"][32, 23]) + dicRptData["87"][7, 23] + dicRptData["87"][20, 23] + dicRptData["87"][33, 23];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列23 = 表85行8列23 + 表85行17列23 +( 表85行30列23 + 表85行31列23 + 表85行32列23 )+ 表87行7列23 + 表87行20列23 + 表87行33列23 (" + dclLeft.ToString()+"=="+dclRight.ToString()+")" + '\r' + '\n';
            }

            // Cross-table rule: table 85 row 7 column 5 must equal table 2 row 7 column 7. Column
            // 5 is also checked by the row-sum rule above, so one bad value in that cell can
            // produce two report lines.
            dclLeft = dicRptData["85"][7, 5];
            dclRight = dicRptData["2"][7, 7];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列5 = 表2行7列7 (" + dclLeft.ToString() + "==" + dclRight.ToString() + ")" + '\r' + '\n';
            }
            // Second cross-table rule: table 85 row 7 column 13 must equal table 2 row 7 column 8.
            // It is formatted like the other rules, so callers see one uniform list of failures.
            dclLeft = dicRptData["85"][7, 13];
            dclRight = dicRptData["2"][7, 8];
            if (dclLeft != dclRight)
            {
                strRtn = strRtn + " 表85行7列13 = 表2行7列8 (" + dclLeft.ToString() + "==" + dclRight.ToString() + ")" + '\r' + '\n';
            } 

            // Callers can test for an empty result to tell whether all 23 rules (21 row-sum, 2
            // cross-table) passed.
            return strRtn;
        }
        /// <summary>
        /// Returns the same array reference it was given, without copying or changing any cell.
        /// Changes a caller makes to the result are therefore made to its own input.
        /// </summary>
        public decimal[,] ComputeN2185(decimal[,] arrRptData)
        {
            return arrRptData;
        }

        /// <summary>
        /// Always returns an empty formula string. Nothing is built for this report, so callers get
        /// no formula text to apply.
        /// </summary>
        public string ComputeNExcel2185()
        {
            string strFormula = "";
            return strFormula;
        }
    }
