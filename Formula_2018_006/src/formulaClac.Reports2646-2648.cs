/*
 * Checks that groups of decimal report cells agree, and returns each mismatch as a line of text.
 * The checkW methods take a dictionary of grids keyed by table-number strings ("31", "36", "37")
 * and compare column 5 of one table with column 5 of another. The checkN methods compare cells
 * inside a single grid, either cell against cell or cell against a sum. Each check method builds
 * its own local message string, adds one line per failed equality, and returns an empty string
 * when every pair matches. The ComputeN methods hand back the grid they receive and the
 * ComputeNExcel methods return an empty string; no method touches fields, so calls can come in any
 * order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac{

        /// <summary>
        /// Compares column 5 of table "36" with column 5 of table "31" for rows 6 through 21,
        /// pairing each row with the same row number in the other table. Both keys must be in the
        /// dictionary and both grids must reach index [21, 5]. Otherwise the indexer throws
        /// KeyNotFoundException or IndexOutOfRangeException, and no partial message is returned.
        /// </summary>
        public string checkW2646(Dictionary<string,System.Decimal[,]> dicRptData)
        {
            // Collects one line per failing row; if it stays empty, every compared pair matched.
            string msgTemp = string.Empty;
            // Reused for every row, and each pair is overwritten before its comparison, so no
            // value from an earlier row carries into a later one.
            decimal decLeftData = 0;
            decimal decRightDate = 0;
            // The dictionary lookup runs again for every cell, so a missing "36" key fails here on
            // the first row.
            decLeftData = dicRptData["36"][6, 5];
            decRightDate = dicRptData["31"][6, 5];
            // Decimal equality compares numeric value, so 5.0 and 5.00 count as equal; only a real
            // difference, such as 5 against 4.99, adds a line.
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行6列5 = 表31行6列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

 

            // Same rule for row 7. Each row is checked on its own, so several rows can fail, and
            // each adds its own line in ascending row order.
            decLeftData = dicRptData["36"][7, 5];
            decRightDate = dicRptData["31"][7, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行7列5 = 表31行7列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][8, 5];
            decRightDate = dicRptData["31"][8, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行8列5 = 表31行8列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][9, 5];
            decRightDate = dicRptData["31"][9, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行9列5 = 表31行9列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][10, 5];
            decRightDate = dicRptData["31"][10, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行10列5 = 表31行10列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][11, 5];
            decRightDate = dicRptData["31"][11, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行11列5 = 表31行11列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][12, 5];
            decRightDate = dicRptData["31"][12, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行12列5 = 表31行12列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][13, 5];
            decRightDate = dicRptData["31"][13, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行13列5 = 表31行13列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][14, 5];
            decRightDate = dicRptData["31"][14, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行14列5 = 表31行14列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][15, 5];
            decRightDate = dicRptData["31"][15, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行15列5 = 表31行15列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][16, 5];
            decRightDate = dicRptData["31"][16, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行16列5 = 表31行16列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][17, 5];
            decRightDate = dicRptData["31"][17, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行17列5 = 表31行17列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][18, 5];
            decRightDate = dicRptData["31"][18, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行18列5 = 表31行18列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][19, 5];
            decRightDate = dicRptData["31"][19, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行19列5 = 表31行19列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][20, 5];
            decRightDate = dicRptData["31"][20, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行20列5 = 表31行20列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["36"][21, 5];
            decRightDate = dicRptData["31"][21, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表36行21列5 = 表31行21列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

            // Returns the joined lines, each starting with a space and ending in "\r\n", for
            // example " 表36行6列5 = 表31行6列5 (5==4)". An empty result means all sixteen rows matched.
            return msgTemp;
        }

 

 

        /// <summary>
        /// Returns the same array reference it receives without reading or changing any cell, so
        /// the caller gets its grid back exactly as passed in.
        /// </summary>
        public decimal[,] ComputeN2646(decimal[,] arrRptData)
        {
             

 

            return arrRptData;
        }

 

 

        /// <summary>
        /// Always returns an empty string, because nothing is built into sqlExcel before the
        /// return.
        /// </summary>
        public string ComputeNExcel2646()
        {
            string sqlExcel = "";

 

            return sqlExcel;
        }

 

        /// <summary>
        /// Checks, within one grid, that column 5 equals column 13 for each row from 7 through 22,
        /// sixteen rows in all. The grid must reach index [22, 13], or the indexer throws before
        /// any message is returned.
        /// </summary>
        public string checkN2647(decimal[,] arrRptData)
        {
            string msgTemp = string.Empty;
            decimal decLeftData = 0;
            decimal decRightDate = 0;

 

            // Each row is compared only with itself across columns: row 7 column 5 against row 7
            // column 13, with no link between rows.
            decLeftData = arrRptData[7, 5];
            decRightDate = arrRptData[7, 13];
            // For example, 12.5 in column 5 and 12.50 in column 13 pass. 12.5 against 13 adds "
            // 行7列5 = 行7列13 (12.5==13)".
            if (!(decLeftData == decRightDate))
                msgTemp += " 行7列5 = 行7列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

 

            decLeftData = arrRptData[8, 5];
            decRightDate = arrRptData[8, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行8列5 = 行8列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[9, 5];
            decRightDate = arrRptData[9, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行9列5 = 行9列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[10, 5];
            decRightDate = arrRptData[10, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行10列5 = 行10列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[11, 5];
            decRightDate = arrRptData[11, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行11列5 = 行11列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[12, 5];
            decRightDate = arrRptData[12, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行12列5 = 行12列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[13, 5];
            decRightDate = arrRptData[13, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行13列5 = 行13列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[14, 5];
            decRightDate = arrRptData[14, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行14列5 = 行14列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[15, 5];
            decRightDate = arrRptData[15, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行15列5 = 行15列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[16, 5];
            decRightDate = arrRptData[16, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行16列5 = 行16列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[17, 5];
            decRightDate = arrRptData[17, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行17列5 = 行17列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[18, 5];
            decRightDate = arrRptData[18, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行18列5 = 行18列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[19, 5];
            decRightDate = arrRptData[19, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行19列5 = 行19列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[20, 5];
            decRightDate = arrRptData[20, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行20列5 = 行20列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[21, 5];
            decRightDate = arrRptData[21, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行21列5 = 行21列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            // Row 22 closes the range, so a grid whose first dimension stops before index 22
            // throws here after the earlier rows were already compared.
            decLeftData = arrRptData[22, 5];
            decRightDate = arrRptData[22, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行22列5 = 行22列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

            // Returns the mismatch lines in row order, or an empty string when all sixteen rows
            // agree.
            return msgTemp;
        }

 

 

 

        /// <summary>
        /// Compares column 5 of table "37" with column 5 of table "31" using a one-row offset: row
        /// r of table 37 is matched with row r − 1 of table 31, for r from 7 through 22. Table 37
        /// must therefore reach index [22, 5] and table 31 index [21, 5].
        /// </summary>
        public string checkW2647(Dictionary<string,System.Decimal[,]> dicRptData)
        {
            string msgTemp = string.Empty;
            decimal decLeftData = 0;
            decimal decRightDate = 0;

 

            // First pair is table 37 row 7 against table 31 row 6. If these hold 100 and 100,
            // nothing is added; if they hold 100 and 90, the line " 表37行7列5 = 表31行6列5 (100==90)"
            // is appended.
            decLeftData = dicRptData["37"][7, 5];
            decRightDate = dicRptData["31"][6, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行7列5 = 表31行6列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

 

            // The offset stays the same throughout, so row 8 of table 37 goes with row 7 of table
            // 31, and so on. Changing one index without the other breaks the pairing.
            decLeftData = dicRptData["37"][8, 5];
            decRightDate = dicRptData["31"][7, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行8列5 = 表31行7列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][9, 5];
            decRightDate = dicRptData["31"][8, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行9列5 = 表31行8列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][10, 5];
            decRightDate = dicRptData["31"][9, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行10列5 = 表31行9列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][11, 5];
            decRightDate = dicRptData["31"][10, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行11列5 = 表31行10列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][12, 5];
            decRightDate = dicRptData["31"][11, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行12列5 = 表31行11列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][13, 5];
            decRightDate = dicRptData["31"][12, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行13列5 = 表31行12列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][14, 5];
            decRightDate = dicRptData["31"][13, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行14列5 = 表31行13列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][15, 5];
            decRightDate = dicRptData["31"][14, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行15列5 = 表31行14列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][16, 5];
            decRightDate = dicRptData["31"][15, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行16列5 = 表31行15列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][17, 5];
            decRightDate = dicRptData["31"][16, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行17列5 = 表31行16列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][18, 5];
            decRightDate = dicRptData["31"][17, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行18列5 = 表31行17列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][19, 5];
            decRightDate = dicRptData["31"][18, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行19列5 = 表31行18列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][20, 5];
            decRightDate = dicRptData["31"][19, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行20列5 = 表31行19列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = dicRptData["37"][21, 5];
            decRightDate = dicRptData["31"][20, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行21列5 = 表31行20列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            // The last pair is table 37 row 22 against table 31 row 21. This uses the same table
            // 31 rows, 6 to 21, that checkW2646 compares with table 36.
            decLeftData = dicRptData["37"][22, 5];
            decRightDate = dicRptData["31"][21, 5];
            if (!(decLeftData == decRightDate))
                msgTemp += " 表37行22列5 = 表31行21列5 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

            // An empty result means all sixteen offset pairs matched.
            return msgTemp;
        }

 

        /// <summary>
        /// Hands back the received array reference unchanged; no cell is computed or altered.
        /// </summary>
        public decimal[,] ComputeN2647(decimal[,] arrRptData)
        {
             

 

            return arrRptData;
        }

 

 

        /// <summary>
        /// Returns an empty string, since sqlExcel is never assigned anything else.
        /// </summary>
        public string ComputeNExcel2647()
        {
            string sqlExcel = "";

 

            return sqlExcel;
        }

 

 

        /// <summary>
        /// Runs two sets of row checks on one grid for rows 7 through 14. The first set requires
        /// column 5 to equal the sum of columns 6 to 11; the second requires column 5 to equal
        /// column 12 plus column 13. A row can fail either check, both, or neither, so it adds
        /// zero, one or two lines. The grid must reach index [14, 13].
        /// </summary>
        public string checkN2648(decimal[,] arrRptData)
        {
            string msgTemp = string.Empty;
            decimal decLeftData = 0;
            decimal decRightDate = 0;

 

            // Sum check for row 7. Decimal addition throws OverflowException if the six cells
            // together exceed the decimal range, which ends the whole method.
            decLeftData = arrRptData[7, 5];
            // Example: columns 6 to 11 holding 1, 2, 3, 0, 0 and 4 sum to 10, so column 5 must
            // hold 10 for the row to pass.
            decRightDate = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
            // The message shows column 5 first and the computed sum second, such as (9==10) when
            // column 5 holds 9.
            if (!(decLeftData == decRightDate))
                msgTemp += " 行7列5 = 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

 

            decLeftData = arrRptData[8, 5];
            decRightDate = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行8列5 = 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[9, 5];
            decRightDate = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行9列5 = 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[10, 5];
            decRightDate = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行10列5 = 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[11, 5];
            decRightDate = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行11列5 = 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[12, 5];
            decRightDate = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行12列5 = 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[13, 5];
            decRightDate = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行13列5 = 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            // Row 14 ends the first set, so no sum-of-six line is produced for rows below 7 or
            // above 14.
            decLeftData = arrRptData[14, 5];
            decRightDate = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行14列5 = 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            // The second set starts again at row 7. As a result, all sum-of-six mismatches come
            // before any column-12-plus-13 mismatch in the output, rather than being grouped by
            // row.
            decLeftData = arrRptData[7, 5];
            // Continuing the example, column 5 holds 10 while columns 12 and 13 hold 6 and 3,
            // which sum to 9. This row therefore adds " 行7列5 = 行7列12 + 行7列13 (10==9)" even though
            // its first check passed.
            decRightDate = arrRptData[7, 12] + arrRptData[7, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行7列5 = 行7列12 + 行7列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

 

            decLeftData = arrRptData[8, 5];
            decRightDate = arrRptData[8, 12] + arrRptData[8, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行8列5 = 行8列12 + 行8列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[9, 5];
            decRightDate = arrRptData[9, 12] + arrRptData[9, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行9列5 = 行9列12 + 行9列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[10, 5];
            decRightDate = arrRptData[10, 12] + arrRptData[10, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行10列5 = 行10列12 + 行10列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[11, 5];
            decRightDate = arrRptData[11, 12] + arrRptData[11, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行11列5 = 行11列12 + 行11列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[12, 5];
            decRightDate = arrRptData[12, 12] + arrRptData[12, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行12列5 = 行12列12 + 行12列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            decLeftData = arrRptData[13, 5];
            decRightDate = arrRptData[13, 12] + arrRptData[13, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行13列5 = 行13列12 + 行13列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

 

            // Row 14 is the last row of the second set, matching the range of the first.
            decLeftData = arrRptData[14, 5];
            decRightDate = arrRptData[14, 12] + arrRptData[14, 13];
            if (!(decLeftData == decRightDate))
                msgTemp += " 行14列5 = 行14列12 + 行14列13 (" + decLeftData.ToString() + "==" + decRightDate.ToString() + ")" + "\r\n";

            // Returns the lines from both sets, or an empty string when all sixteen checks (eight
            // rows, two each) pass.
            return msgTemp;
        } 

        /// <summary>
        /// Returns its argument unchanged, the same pass-through as ComputeN2646 and ComputeN2647.
        /// </summary>
        public decimal[,] ComputeN2648(decimal[,] arrRptData)
        {
             

 

            return arrRptData;
        }

 

 

        /// <summary>
        /// Returns an empty string, as ComputeNExcel2646 and ComputeNExcel2647 do.
        /// </summary>
        public string ComputeNExcel2648()
        {
            string sqlExcel = "";

 

            return sqlExcel;
        }

 
}
