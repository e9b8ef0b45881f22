/*
 * Checks reported figures for consistency and returns a text list of every rule that fails.
 * checkW2619 takes several tables keyed by string and compares column 5 of rows 6 to 22 in table
 * "9" with the same cells in table "1", and then with table "7" one row lower. checkN2620 works on
 * a single array and requires column 5 of rows 6 to 13 to equal two separate sums of other columns
 * in the same row. Each failed rule adds one line holding the rule and the two differing values,
 * so an empty result means every check passed. The Compute methods change nothing, and no method
 * shares state with another.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
        /// <summary>
        /// Needs keys "9", "1" and "7" in the dictionary, or the dictionary indexer throws
        /// KeyNotFoundException. Tables "9" and "1" need row index 22 and column index 5, and table
        /// "7" needs row index 23, or an IndexOutOfRangeException ends the check with no result
        /// returned.
        /// </summary>
        public string checkW2619(Dictionary<string, decimal[,]> dicRptData)
        {
            // Collects one message per mismatch and stays empty when all 34 comparisons agree.
            String strResult = string.Empty;
            // dQMR always holds the table "9" cell and dBY the cell it must equal, so the zero
            // starting values are never compared.
            decimal dQMR = new decimal(0);
            decimal dBY = new decimal(0);
            // Both variables are overwritten before each comparison, so no value carries over from
            // one check to the next.
            dQMR = dicRptData["9"][6, 5];
            // In this first group, table "1" is read at the same row and column as table "9".
            dBY = dicRptData["1"][6, 5];
            // Decimal equality compares numeric value and ignores scale, so 5.0 and 5.00 count as
            // equal and produce no message.
            if (!(dQMR == dBY))
            {
                // The text states the rule using table, row and column numbers. The parentheses
                // hold the two actual values, which differ even though they are joined by "==".
                // For example, 120 in table 9 and 118 in table 1 at row 6 add " 表9行6列5 = 表1行6列5
                // (120==118)" and a CRLF.
                strResult += " 表9行6列5 = 表1行6列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][7, 5];
            dBY = dicRptData["1"][7, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行7列5 = 表1行7列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][8, 5];
            dBY = dicRptData["1"][8, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行8列5 = 表1行8列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][9, 5];
            dBY = dicRptData["1"][9, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行9列5 = 表1行9列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][10, 5];
            dBY = dicRptData["1"][10, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行10列5 = 表1行10列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][11, 5];
            dBY = dicRptData["1"][11, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行11列5 = 表1行11列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][12, 5];
            dBY = dicRptData["1"][12, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行12列5 = 表1行12列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][13, 5];
            dBY = dicRptData["1"][13, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行13列5 = 表1行13列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][14, 5];
            dBY = dicRptData["1"][14, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行14列5 = 表1行14列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][15, 5];
            dBY = dicRptData["1"][15, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行15列5 = 表1行15列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][16, 5];
            dBY = dicRptData["1"][16, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行16列5 = 表1行16列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][17, 5];
            dBY = dicRptData["1"][17, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行17列5 = 表1行17列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][18, 5];
            dBY = dicRptData["1"][18, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行18列5 = 表1行18列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][19, 5];
            dBY = dicRptData["1"][19, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行19列5 = 表1行19列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][20, 5];
            dBY = dicRptData["1"][20, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行20列5 = 表1行20列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][21, 5];
            dBY = dicRptData["1"][21, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行21列5 = 表1行21列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][22, 5];
            dBY = dicRptData["1"][22, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行22列5 = 表1行22列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            // From here table "9" row r is compared with table "7" row r+1, so rows 6 to 22 line
            // up with rows 7 to 23. If this offset is changed, the row numbers in every message
            // below must change with it.
            dQMR = dicRptData["9"][6, 5];
            dBY = dicRptData["7"][7, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行6列5 = 表7行7列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][7, 5];
            dBY = dicRptData["7"][8, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行7列5 = 表7行8列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][8, 5];
            dBY = dicRptData["7"][9, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行8列5 = 表7行9列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][9, 5];
            dBY = dicRptData["7"][10, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行9列5 = 表7行10列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][10, 5];
            dBY = dicRptData["7"][11, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行10列5 = 表7行11列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][11, 5];
            dBY = dicRptData["7"][12, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行11列5 = 表7行12列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][12, 5];
            dBY = dicRptData["7"][13, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行12列5 = 表7行13列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][13, 5];
            dBY = dicRptData["7"][14, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行13列5 = 表7行14列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][14, 5];
            dBY = dicRptData["7"][15, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行14列5 = 表7行15列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][15, 5];
            dBY = dicRptData["7"][16, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行15列5 = 表7行16列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][16, 5];
            dBY = dicRptData["7"][17, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行16列5 = 表7行17列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][17, 5];
            dBY = dicRptData["7"][18, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行17列5 = 表7行18列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][18, 5];
            dBY = dicRptData["7"][19, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行18列5 = 表7行19列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][19, 5];
            dBY = dicRptData["7"][20, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行19列5 = 表7行20列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][20, 5];
            dBY = dicRptData["7"][21, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行20列5 = 表7行21列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][21, 5];
            dBY = dicRptData["7"][22, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行21列5 = 表7行22列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = dicRptData["9"][22, 5];
            dBY = dicRptData["7"][23, 5];
            if (!(dQMR == dBY))
            {
                strResult += " 表9行22列5 = 表7行23列5 (" + dQMR + "==" + dBY + ")\r\n";
            }
            // Messages come in check order: all table "1" mismatches for rows 6 to 22, then all
            // table "7" mismatches. A row that disagrees with both tables appears twice.
            return strResult;
        }

        /// <summary>
        /// Returns the same array reference it was given, with no cells written. Any change the
        /// caller later makes to the result also changes its own input.
        /// </summary>
        public decimal[,] ComputeN2619(decimal[,] arrRptData)
        {
            return arrRptData;
        }




        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ComputeNExcel2619()
        {
            String strResult = "";


            return strResult;
        }

        /// <summary>
        /// Needs an array with row index 13 and column index 17 available; smaller arrays throw
        /// IndexOutOfRangeException. Row and column indexes are used as given, with no offset, and
        /// the same numbers appear in the messages.
        /// </summary>
        public string checkN2620(decimal[,] arrRptData)
        {
            String strResult = string.Empty;
            // Here dQMR is the column 5 total of a row, and dBY is the sum it is checked against.
            decimal dQMR = new decimal(0);
            decimal dBY = new decimal(0);
            dQMR = arrRptData[6, 5];
            // First rule: column 5 must equal columns 6 to 10 added together. For example, 100
            // against 20+30+10+25+15 = 100 passes. If column 10 were 10, the sum would be 95 and
            // "(100==95)" would be reported. Decimal addition throws OverflowException if a sum
            // goes past the decimal range.
            dBY = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9]
                    + arrRptData[6, 10];
            if (!(dQMR == dBY))
            {
                // The message has the same form as in checkW2619, but it names only row and column
                // because all cells come from the one array.
                strResult += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[7, 5];
            dBY = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9]
                    + arrRptData[7, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[8, 5];
            dBY = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9]
                    + arrRptData[8, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[9, 5];
            dBY = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9]
                    + arrRptData[9, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[10, 5];
            dBY = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9]
                    + arrRptData[10, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[11, 5];
            dBY = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9]
                    + arrRptData[11, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[12, 5];
            dBY = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9]
                    + arrRptData[12, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[13, 5];
            dBY = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9]
                    + arrRptData[13, 10];
            if (!(dQMR == dBY))
            {
                strResult += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            // Second rule: the same column 5 value must also equal columns 11 to 17 added
            // together. Columns 6 to 10 and columns 11 to 17 must therefore each add up to the
            // same total. A row that breaks both rules gives two messages, and they are separated
            // by the other rows' first-rule messages.
            dQMR = arrRptData[6, 5];
            // Seven columns are added here against five in the first group. A row passes only if
            // both groups give the same sum, so one wrong cell in either group is reported once,
            // against that group.
            dBY = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14]
                    + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行6列5 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[7, 5];
            dBY = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14]
                    + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行7列5 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[8, 5];
            dBY = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14]
                    + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行8列5 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[9, 5];
            dBY = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14]
                    + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行9列5 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[10, 5];
            dBY = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14]
                    + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行10列5 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[11, 5];
            dBY = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14]
                    + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行11列5 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[12, 5];
            dBY = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14]
                    + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行12列5 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            dQMR = arrRptData[13, 5];
            dBY = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14]
                    + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
            if (!(dQMR == dBY))
            {
                strResult += " 行13列5 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dQMR + "==" + dBY + ")\r\n";
            }
            // Holds all first-rule messages for rows 6 to 13, then all second-rule messages. An
            // empty string means every row's column 5 matched both sums.
            return strResult;
        }

        /// <summary>
        /// Returns the array it was given unchanged, as ComputeN2619 does.
        /// </summary>
        public decimal[,] ComputeN2620(decimal[,] arrRptData)
        {
            return arrRptData;
        }




        /// <summary>
        /// Always returns an empty string, as ComputeNExcel2619 does.
        /// </summary>
        public string ComputeNExcel2620()
        {
            String strResult = "";


            return strResult;
        }
}
