/*
 * Adds three report-2433 members to the partial formulaClac class. checkW2433 is a cross-table
 * consistency check: for each column from 3 to 31, it requires the row 7 cell of table "113" to
 * equal the sum of the row 30 cells in tables "56", "58", "60", "62", "64", "66", "68" and "70".
 * Each mismatch adds one line of text, and the method returns all of them joined together.
 * ComputeN2433 hands back the array it receives, and ComputeNExcel2433 returns an empty string.
 * The three methods share no state and need no particular call order.
 */
using System;
using System.Collections.Generic;


 public partial class formulaClac
    {
        
        /// <summary>
        /// Reads dicRptData with fixed keys and fixed indices. It returns an empty string when
        /// every column balances, otherwise one message per failing column, in column order.
        /// Nothing is written back into the dictionary or its arrays. Every key "113", "56", "58"
        /// through "70" must be present, or the Dictionary indexer throws KeyNotFoundException. For
        /// ordinary zero-based arrays, table 113 needs at least 8 rows, and each summed table needs
        /// at least 31 rows. Every table needs at least 32 columns, or IndexOutOfRangeException is
        /// thrown partway through.
        /// </summary>
        public string checkW2433(Dictionary<string, Decimal[,]> dicRptData)
        {

            // Messages accumulate here. It stays empty unless at least one column fails, so
            // callers can treat an empty result as "all checks passed".
            string strerr = string.Empty;
            // a holds the target cell of table 113 and b holds the eight-table sum. Both are
            // overwritten at the start of every column block, so no value carries over between
            // columns.
            Decimal a = 0;
            Decimal b = 0;
            
            // Column 3 is the first checked column. The blocks that follow repeat this exact shape
            // for columns 4 to 31, changing only the column index in both the reads and the
            // message text.
            a = dicRptData["113"][7,3];
            // The eight addends are always the same tables, stepping by two from 56 to 70, and
            // always row 30. Decimal addition is exact for these values but throws
            // OverflowException if the running sum passes decimal's range.
            b = dicRptData["56"][30,3]+dicRptData["58"][30,3]+dicRptData["60"][30,3]+dicRptData["62"][30,3] +dicRptData["64"][30,3]+dicRptData["66"][30,3]+dicRptData["68"][30,3]+dicRptData["70"][30,3] ;
            // Decimal comparison ignores scale, so 100 and 100.00 count as equal. Any real
            // difference, however small, such as 0.01, is reported. No tolerance is applied.
            if (a != b)
            {
               // The message names the rule in table/row/column form (表 table, 行 row, 列 column),
               // then shows the actual values as "(a==b)". Example: table 113 row 7 column 3 holds
               // 100, and the eight row-30 cells hold 10, 20, 10, 20, 10, 10, 10 and 15. Then b =
               // 105 and the appended text ends "(100==105)". The values print with ToString's
               // current-culture formatting and keep their scale, so 100.00 prints as "100.00".
               // Each entry starts with a space and ends with CR LF.
               strerr = strerr +  " 表113行7列3 = 表56行30列3 + 表58行30列3 + 表60行30列3 + 表62行30列3 + 表64行30列3 + 表66行30列3 + 表68行30列3 + 表70行30列3 (" +a.ToString() +"=="+  b.ToString() + ")"+'\r' + '\n' ;
            }

            // Same check for column 4. When editing any block, the column number must match in the
            // a read, all eight b reads and both places in the message string, or the report will
            // describe a different cell than the one compared.
            a = dicRptData["113"][7, 4];
            b = dicRptData["56"][30, 4] + dicRptData["58"][30, 4] + dicRptData["60"][30, 4] + dicRptData["62"][30, 4] + dicRptData["64"][30, 4] + dicRptData["66"][30, 4] + dicRptData["68"][30, 4] + dicRptData["70"][30, 4];
            if (a != b)
            {
                strerr = strerr + " 表113行7列4 = 表56行30列4 + 表58行30列4 + 表60行30列4 + 表62行30列4 + 表64行30列4 + 表66行30列4 + 表68行30列4 + 表70行30列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 5];
            b = dicRptData["56"][30, 5] + dicRptData["58"][30, 5] + dicRptData["60"][30, 5] + dicRptData["62"][30, 5] + dicRptData["64"][30, 5] + dicRptData["66"][30, 5] + dicRptData["68"][30, 5] + dicRptData["70"][30, 5];
            if (a != b)
            {
                strerr = strerr + " 表113行7列5 = 表56行30列5 + 表58行30列5 + 表60行30列5 + 表62行30列5 + 表64行30列5 + 表66行30列5 + 表68行30列5 + 表70行30列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 6];
            b = dicRptData["56"][30, 6] + dicRptData["58"][30, 6] + dicRptData["60"][30, 6] + dicRptData["62"][30, 6] + dicRptData["64"][30, 6] + dicRptData["66"][30, 6] + dicRptData["68"][30, 6] + dicRptData["70"][30, 6];
            if (a != b)
            {
                strerr = strerr + " 表113行7列6 = 表56行30列6 + 表58行30列6 + 表60行30列6 + 表62行30列6 + 表64行30列6 + 表66行30列6 + 表68行30列6 + 表70行30列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
            
            a = dicRptData["113"][7, 7];
            b = dicRptData["56"][30, 7] + dicRptData["58"][30, 7] + dicRptData["60"][30, 7] + dicRptData["62"][30, 7] + dicRptData["64"][30, 7] + dicRptData["66"][30, 7] + dicRptData["68"][30, 7] + dicRptData["70"][30, 7];
            if (a != b)
            {
                strerr = strerr + " 表113行7列7 = 表56行30列7 + 表58行30列7 + 表60行30列7 + 表62行30列7 + 表64行30列7 + 表66行30列7 + 表68行30列7 + 表70行30列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 8];
            b = dicRptData["56"][30, 8] + dicRptData["58"][30, 8] + dicRptData["60"][30, 8] + dicRptData["62"][30, 8] + dicRptData["64"][30, 8] + dicRptData["66"][30, 8] + dicRptData["68"][30, 8] + dicRptData["70"][30, 8];
            if (a != b)
            {
                strerr = strerr + " 表113行7列8 = 表56行30列8 + 表58行30列8 + 表60行30列8 + 表62行30列8 + 表64行30列8 + 表66行30列8 + 表68行30列8 + 表70行30列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 9];
            b = dicRptData["56"][30, 9] + dicRptData["58"][30, 9] + dicRptData["60"][30, 9] + dicRptData["62"][30, 9] + dicRptData["64"][30, 9] + dicRptData["66"][30, 9] + dicRptData["68"][30, 9] + dicRptData["70"][30, 9];
            if (a != b)
            {
                strerr = strerr + " 表113行7列9 = 表56行30列9 + 表58行30列9 + 表60行30列9 + 表62行30列9 + 表64行30列9 + 表66行30列9 + 表68行30列9 + 表70行30列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 10];
            b = dicRptData["56"][30, 10] + dicRptData["58"][30, 10] + dicRptData["60"][30, 10] + dicRptData["62"][30, 10] + dicRptData["64"][30, 10] + dicRptData["66"][30, 10] + dicRptData["68"][30, 10] + dicRptData["70"][30, 10];
            if (a != b)
            {
                strerr = strerr + " 表113行7列10 = 表56行30列10 + 表58行30列10 + 表60行30列10 + 表62行30列10 + 表64行30列10 + 表66行30列10 + 表68行30列10 + 表70行30列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 11];
            b = dicRptData["56"][30, 11] + dicRptData["58"][30, 11] + dicRptData["60"][30, 11] + dicRptData["62"][30, 11] + dicRptData["64"][30, 11] + dicRptData["66"][30, 11] + dicRptData["68"][30, 11] + dicRptData["70"][30, 11];
            if (a != b)
            {
                strerr = strerr + " 表113行7列11 = 表56行30列11 + 表58行30列11 + 表60行30列11 + 表62行30列11 + 表64行30列11 + 表66行30列11 + 表68行30列11 + 表70行30列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 12];
            b = dicRptData["56"][30, 12] + dicRptData["58"][30, 12] + dicRptData["60"][30, 12] + dicRptData["62"][30, 12] + dicRptData["64"][30, 12] + dicRptData["66"][30, 12] + dicRptData["68"][30, 12] + dicRptData["70"][30, 12];
            if (a != b)
            {
                strerr = strerr + " 表113行7列12 = 表56行30列12 + 表58行30列12 + 表60行30列12 + 表62行30列12 + 表64行30列12 + 表66行30列12 + 表68行30列12 + 表70行30列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 13];
            b = dicRptData["56"][30, 13] + dicRptData["58"][30, 13] + dicRptData["60"][30, 13] + dicRptData["62"][30, 13] + dicRptData["64"][30, 13] + dicRptData["66"][30, 13] + dicRptData["68"][30, 13] + dicRptData["70"][30, 13];
            if (a != b)
            {
                strerr = strerr + " 表113行7列13 = 表56行30列13 + 表58行30列13 + 表60行30列13 + 表62行30列13 + 表64行30列13 + 表66行30列13 + 表68行30列13 + 表70行30列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 14];
            b = dicRptData["56"][30, 14] + dicRptData["58"][30, 14] + dicRptData["60"][30, 14] + dicRptData["62"][30, 14] + dicRptData["64"][30, 14] + dicRptData["66"][30, 14] + dicRptData["68"][30, 14] + dicRptData["70"][30, 14];
            if (a != b)
            {
                strerr = strerr + " 表113行7列14 = 表56行30列14 + 表58行30列14 + 表60行30列14 + 表62行30列14 + 表64行30列14 + 表66行30列14 + 表68行30列14 + 表70行30列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
        
            a = dicRptData["113"][7, 15];
            b = dicRptData["56"][30, 15] + dicRptData["58"][30, 15] + dicRptData["60"][30, 15] + dicRptData["62"][30, 15] + dicRptData["64"][30, 15] + dicRptData["66"][30, 15] + dicRptData["68"][30, 15] + dicRptData["70"][30, 15];
            if (a != b)
            {
                strerr = strerr + " 表113行7列15 = 表56行30列15 + 表58行30列15 + 表60行30列15 + 表62行30列15 + 表64行30列15 + 表66行30列15 + 表68行30列15 + 表70行30列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 16];
            b = dicRptData["56"][30, 16] + dicRptData["58"][30, 16] + dicRptData["60"][30, 16] + dicRptData["62"][30, 16] + dicRptData["64"][30, 16] + dicRptData["66"][30, 16] + dicRptData["68"][30, 16] + dicRptData["70"][30, 16];
            if (a != b)
            {
                strerr = strerr + " 表113行7列16 = 表56行30列16 + 表58行30列16 + 表60行30列16 + 表62行30列16 + 表64行30列16 + 表66行30列16 + 表68行30列16 + 表70行30列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }
       
            a = dicRptData["113"][7, 17];
            b = dicRptData["56"][30, 17] + dicRptData["58"][30, 17] + dicRptData["60"][30, 17] + dicRptData["62"][30, 17] + dicRptData["64"][30, 17] + dicRptData["66"][30, 17] + dicRptData["68"][30, 17] + dicRptData["70"][30, 17];
            if (a != b)
            {
                strerr = strerr + " 表113行7列17 = 表56行30列17 + 表58行30列17 + 表60行30列17 + 表62行30列17 + 表64行30列17 + 表66行30列17 + 表68行30列17 + 表70行30列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 18];
            b = dicRptData["56"][30, 18] + dicRptData["58"][30, 18] + dicRptData["60"][30, 18] + dicRptData["62"][30, 18] + dicRptData["64"][30, 18] + dicRptData["66"][30, 18] + dicRptData["68"][30, 18] + dicRptData["70"][30, 18];
            if (a != b)
            {
                strerr = strerr + " 表113行7列18 = 表56行30列18 + 表58行30列18 + 表60行30列18 + 表62行30列18 + 表64行30列18 + 表66行30列18 + 表68行30列18 + 表70行30列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 19];
            b = dicRptData["56"][30, 19] + dicRptData["58"][30, 19] + dicRptData["60"][30, 19] + dicRptData["62"][30, 19] + dicRptData["64"][30, 19] + dicRptData["66"][30, 19] + dicRptData["68"][30, 19] + dicRptData["70"][30, 19];
            if (a != b)
            {
                strerr = strerr + " 表113行7列19 = 表56行30列19 + 表58行30列19 + 表60行30列19 + 表62行30列19 + 表64行30列19 + 表66行30列19 + 表68行30列19 + 表70行30列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 20];
            b = dicRptData["56"][30, 20] + dicRptData["58"][30, 20] + dicRptData["60"][30, 20] + dicRptData["62"][30, 20] + dicRptData["64"][30, 20] + dicRptData["66"][30, 20] + dicRptData["68"][30, 20] + dicRptData["70"][30, 20];
            if (a != b)
            {
                strerr = strerr + " 表113行7列20 = 表56行30列20 + 表58行30列20 + 表60行30列20 + 表62行30列20 + 表64行30列20 + 表66行30列20 + 表68行30列20 + 表70行30列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 21];
            b = dicRptData["56"][30, 21] + dicRptData["58"][30, 21] + dicRptData["60"][30, 21] + dicRptData["62"][30, 21] + dicRptData["64"][30, 21] + dicRptData["66"][30, 21] + dicRptData["68"][30, 21] + dicRptData["70"][30, 21];
            if (a != b)
            {
                strerr = strerr + " 表113行7列21 = 表56行30列21 + 表58行30列21 + 表60行30列21 + 表62行30列21 + 表64行30列21 + 表66行30列21 + 表68行30列21 + 表70行30列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 22];
            b = dicRptData["56"][30, 22] + dicRptData["58"][30, 22] + dicRptData["60"][30, 22] + dicRptData["62"][30, 22] + dicRptData["64"][30, 22] + dicRptData["66"][30, 22] + dicRptData["68"][30, 22] + dicRptData["70"][30, 22];
            if (a != b)
            {
                strerr = strerr + " 表113行7列22 = 表56行30列22 + 表58行30列22 + 表60行30列22 + 表62行30列22 + 表64行30列22 + 表66行30列22 + 表68行30列22 + 表70行30列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 23];
            b = dicRptData["56"][30, 23] + dicRptData["58"][30, 23] + dicRptData["60"][30, 23] + dicRptData["62"][30, 23] + dicRptData["64"][30, 23] + dicRptData["66"][30, 23] + dicRptData["68"][30, 23] + dicRptData["70"][30, 23];
            if (a != b)
            {
                strerr = strerr + " 表113行7列23 = 表56行30列23 + 表58行30列23 + 表60行30列23 + 表62行30列23 + 表64行30列23 + 表66行30列23 + 表68行30列23 + 表70行30列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            // Column 24 follows the same rule. Only the spacing inside the index differs from the
            // neighbouring blocks.
            a = dicRptData["113"][7,24];
            b = dicRptData["56"][30, 24] + dicRptData["58"][30, 24] + dicRptData["60"][30, 24] + dicRptData["62"][30, 24] + dicRptData["64"][30, 24] + dicRptData["66"][30, 24] + dicRptData["68"][30, 24] + dicRptData["70"][30, 24];
            if (a != b)
            {
                strerr = strerr + " 表113行7列24 = 表56行30列24 + 表58行30列24 + 表60行30列24 + 表62行30列24 + 表64行30列24 + 表66行30列24 + 表68行30列24 + 表70行30列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 25];
            b = dicRptData["56"][30, 25] + dicRptData["58"][30, 25] + dicRptData["60"][30, 25] + dicRptData["62"][30, 25] + dicRptData["64"][30, 25] + dicRptData["66"][30, 25] + dicRptData["68"][30, 25] + dicRptData["70"][30, 25];
            if (a != b)
            {
                strerr = strerr + " 表113行7列25 = 表56行30列25 + 表58行30列25 + 表60行30列25 + 表62行30列25 + 表64行30列25 + 表66行30列25 + 表68行30列25 + 表70行30列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 26];
            b = dicRptData["56"][30, 26] + dicRptData["58"][30, 26] + dicRptData["60"][30, 26] + dicRptData["62"][30, 26] + dicRptData["64"][30, 26] + dicRptData["66"][30, 26] + dicRptData["68"][30, 26] + dicRptData["70"][30, 26];
            if (a != b)
            {
                strerr = strerr + " 表113行7列26 = 表56行30列26 + 表58行30列26 + 表60行30列26 + 表62行30列26 + 表64行30列26 + 表66行30列26 + 表68行30列26 + 表70行30列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 27];
            b = dicRptData["56"][30, 27] + dicRptData["58"][30, 27] + dicRptData["60"][30, 27] + dicRptData["62"][30, 27] + dicRptData["64"][30, 27] + dicRptData["66"][30, 27] + dicRptData["68"][30, 27] + dicRptData["70"][30, 27];
            if (a != b)
            {
                strerr = strerr + " 表113行7列27 = 表56行30列27 + 表58行30列27 + 表60行30列27 + 表62行30列27 + 表64行30列27 + 表66行30列27 + 表68行30列27 + 表70行30列27 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 28];
            b = dicRptData["56"][30, 28] + dicRptData["58"][30, 28] + dicRptData["60"][30, 28] + dicRptData["62"][30, 28] + dicRptData["64"][30, 28] + dicRptData["66"][30, 28] + dicRptData["68"][30, 28] + dicRptData["70"][30, 28];
            if (a != b)
            {
                strerr = strerr + " 表113行7列28 = 表56行30列28 + 表58行30列28 + 表60行30列28 + 表62行30列28 + 表64行30列28 + 表66行30列28 + 表68行30列28 + 表70行30列28 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 29];
            b = dicRptData["56"][30, 29] + dicRptData["58"][30, 29] + dicRptData["60"][30, 29] + dicRptData["62"][30, 29] + dicRptData["64"][30, 29] + dicRptData["66"][30, 29] + dicRptData["68"][30, 29] + dicRptData["70"][30, 29];
            if (a != b)
            {
                strerr = strerr + " 表113行7列29 = 表56行30列29 + 表58行30列29 + 表60行30列29 + 表62行30列29 + 表64行30列29 + 表66行30列29 + 表68行30列29 + 表70行30列29 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            a = dicRptData["113"][7, 30];
            b = dicRptData["56"][30, 30] + dicRptData["58"][30, 30] + dicRptData["60"][30, 30] + dicRptData["62"][30, 30] + dicRptData["64"][30, 30] + dicRptData["66"][30, 30] + dicRptData["68"][30, 30] + dicRptData["70"][30, 30];
            if (a != b)
            {
                strerr = strerr + " 表113行7列30 = 表56行30列30 + 表58行30列30 + 表60行30列30 + 表62行30列30 + 表64行30列30 + 表66行30列30 + 表68行30列30 + 表70行30列30 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }

            // Column 31 is the last column checked, so every summed table must have at least 32
            // columns. Columns 0 to 2 of these tables are never examined.
            a = dicRptData["113"][7, 31];
            b = dicRptData["56"][30, 31] + dicRptData["58"][30, 31] + dicRptData["60"][30, 31] + dicRptData["62"][30, 31] + dicRptData["64"][30, 31] + dicRptData["66"][30, 31] + dicRptData["68"][30, 31] + dicRptData["70"][30, 31];
            if (a != b)
            {
                strerr = strerr + " 表113行7列31 = 表56行30列31 + 表58行30列31 + 表60行30列31 + 表62行30列31 + 表64行30列31 + 表66行30列31 + 表68行30列31 + 表70行30列31 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
            }


            // Returns every mismatch found, in column order from 3 to 31. The method returns
            // normally only when no exception occurred along the way.
            return strerr ;

           
        }




       
 
        /// <summary>
        /// Returns the same array reference it was given, with no values changed. Any later
        /// modification through the returned array is therefore visible through the caller's
        /// original reference.
        /// </summary>
        public Decimal[,] ComputeN2433(Decimal[,] arrRptData)
        {
         
            return arrRptData;
        }

        /// <summary>
        /// Always returns an empty string. It reads no report data and does not touch the class's
        /// other members.
        /// </summary>
        public string ComputeNExcel2433()
        {
            // The string is initialised empty and never reassigned before being returned.
            string s1 = "";
 
            return s1;
        }


    }
