/*
 * Cross-checks report tables held in a dictionary of decimal grids and returns text listing each
 * equation that does not balance. checkW2135 reads cells by table key and [row, column] index.
 * Each check compares a target cell m with a derived value n, and on any inequality appends the
 * equation written with 表/行/列 cell labels, followed by both values and a CRLF. Three groups run in
 * a fixed order: table 115 row totals against its own columns plus table 116, table 115 column 3
 * against table 114 one row lower, and table 115 row 5 against row 30 of six other tables. No
 * state outlives the call.
 */
using System.Collections.Generic;

    //公式计算体系
    public partial class formulaClac
    {
        

        /// <summary>
        /// Only reads the dictionary and its grids. Keys 114, 115, 116, 31, 35, 39, 43, 47 and 51
        /// must all be present: a missing key throws KeyNotFoundException, and a null dictionary or
        /// null grid throws NullReferenceException, so a failure gives no partial text. Grids must
        /// reach the highest indices used. Table 115 needs rows up to 12 and columns up to 27,
        /// table 116 columns up to 25, table 114 rows up to 13, and the six source tables row 30
        /// with columns up to 27; anything smaller throws IndexOutOfRangeException.
        /// </summary>
        public string checkW2135(Dictionary<string, decimal[,]> dicRptData)
        {
            // Gathers one line per failed check in the order the checks run. It stays an empty
            // string, not null, when every check balances, so an empty result means all 41 checks
            // passed.
            string strErr = string.Empty;

            // m holds the cell being checked and n the value it must equal. Both are reassigned at
            // the start of every check, so the 0m start values never reach a comparison and no
            // value leaks from one check into the next.
            decimal m = 0m;
            decimal n = 0m;
            // First group, rows 5 through 12 of table 115. Column 3 must equal the sum of that
            // row's columns 4..27 in table 115 (24 cells) plus columns 3..25 in table 116 (23
            // cells), 47 addends in all.
            m = dicRptData["115"][5, 3];
            // Table 115 starts at column 4 because column 3 is m and is kept out of its own sum;
            // table 116 starts at column 3. The parentheses around the 116 terms do not change the
            // total. Decimal addition throws OverflowException instead of wrapping, so extreme
            // inputs abort the whole method. Example: 115[5,4..27] summing to 60 and 116[5,3..25]
            // summing to 30 give n = 90.
            n = dicRptData["115"][5, 4] + dicRptData["115"][5, 5] + dicRptData["115"][5, 6] + dicRptData["115"][5, 7] + dicRptData["115"][5, 8] + dicRptData["115"][5, 9] + dicRptData["115"][5, 10] + dicRptData["115"][5, 11] + dicRptData["115"][5, 12] + dicRptData["115"][5, 13] + dicRptData["115"][5, 14] + dicRptData["115"][5, 15] + dicRptData["115"][5, 16] + dicRptData["115"][5, 17] + dicRptData["115"][5, 18] + dicRptData["115"][5, 19] + dicRptData["115"][5, 20] + dicRptData["115"][5, 21] + dicRptData["115"][5, 22] + dicRptData["115"][5, 23] + dicRptData["115"][5, 24] + dicRptData["115"][5, 25] + dicRptData["115"][5, 26] + dicRptData["115"][5, 27] + (dicRptData["116"][5, 3] + dicRptData["116"][5, 4] + dicRptData["116"][5, 5] + dicRptData["116"][5, 6] + dicRptData["116"][5, 7] + dicRptData["116"][5, 8] + dicRptData["116"][5, 9] + dicRptData["116"][5, 10] + dicRptData["116"][5, 11] + dicRptData["116"][5, 12] + dicRptData["116"][5, 13] + dicRptData["116"][5, 14] + dicRptData["116"][5, 15] + dicRptData["116"][5, 16] + dicRptData["116"][5, 17] + dicRptData["116"][5, 18] + dicRptData["116"][5, 19] + dicRptData["116"][5, 20] + dicRptData["116"][5, 21] + dicRptData["116"][5, 22] + dicRptData["116"][5, 23] + dicRptData["116"][5, 24] + dicRptData["116"][5, 25]);
            // Exact decimal comparison with no tolerance: 100.00 against 100.01 fails, while 100
            // against 100.00 passes because decimal equality ignores trailing zeros.
            if (m != n)
            {
                // The line repeats the equation as text, then m and n in parentheses joined by ==,
                // then CR and LF. With the example above, a stored 100 produces a line ending
                // (100==90). Decimal ToString follows the thread's current culture for the
                // separator and keeps the value's scale, so 90.5m with scale 2 prints as 90.50.
                strErr = strErr + " 表115行5列3 =( 表115行5列4 + 表115行5列5 + 表115行5列6 + 表115行5列7 + 表115行5列8 + 表115行5列9 + 表115行5列10 + 表115行5列11 + 表115行5列12 + 表115行5列13 + 表115行5列14 + 表115行5列15 + 表115行5列16 + 表115行5列17 + 表115行5列18 + 表115行5列19 + 表115行5列20 + 表115行5列21 + 表115行5列22 + 表115行5列23 + 表115行5列24 + 表115行5列25 + 表115行5列26 + 表115行5列27 )+( 表116行5列3 + 表116行5列4 + 表116行5列5 + 表116行5列6 + 表116行5列7 + 表116行5列8 + 表116行5列9 + 表116行5列10 + 表116行5列11 + 表116行5列12 + 表116行5列13 + 表116行5列14 + 表116行5列15 + 表116行5列16 + 表116行5列17 + 表116行5列18 + 表116行5列19 + 表116行5列20 + 表116行5列21 + 表116行5列22 + 表116行5列23 + 表116行5列24 + 表116行5列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Row 6 repeats the row 5 template with the same column ranges. Rows 5..12 all share
            // this template, so changing a range means editing all eight n expressions and their
            // message texts together.
            m = dicRptData["115"][6, 3];
            // For row 6, n adds 115[6,4] through 115[6,27] and 116[6,3] through 116[6,25]; a cell
            // never written in a newly created decimal array holds 0m and adds nothing.
            n = dicRptData["115"][6, 4] + dicRptData["115"][6, 5] + dicRptData["115"][6, 6] + dicRptData["115"][6, 7] + dicRptData["115"][6, 8] + dicRptData["115"][6, 9] + dicRptData["115"][6, 10] + dicRptData["115"][6, 11] + dicRptData["115"][6, 12] + dicRptData["115"][6, 13] + dicRptData["115"][6, 14] + dicRptData["115"][6, 15] + dicRptData["115"][6, 16] + dicRptData["115"][6, 17] + dicRptData["115"][6, 18] + dicRptData["115"][6, 19] + dicRptData["115"][6, 20] + dicRptData["115"][6, 21] + dicRptData["115"][6, 22] + dicRptData["115"][6, 23] + dicRptData["115"][6, 24] + dicRptData["115"][6, 25] + dicRptData["115"][6, 26] + dicRptData["115"][6, 27] + (dicRptData["116"][6, 3] + dicRptData["116"][6, 4] + dicRptData["116"][6, 5] + dicRptData["116"][6, 6] + dicRptData["116"][6, 7] + dicRptData["116"][6, 8] + dicRptData["116"][6, 9] + dicRptData["116"][6, 10] + dicRptData["116"][6, 11] + dicRptData["116"][6, 12] + dicRptData["116"][6, 13] + dicRptData["116"][6, 14] + dicRptData["116"][6, 15] + dicRptData["116"][6, 16] + dicRptData["116"][6, 17] + dicRptData["116"][6, 18] + dicRptData["116"][6, 19] + dicRptData["116"][6, 20] + dicRptData["116"][6, 21] + dicRptData["116"][6, 22] + dicRptData["116"][6, 23] + dicRptData["116"][6, 24] + dicRptData["116"][6, 25]);
            // Each row is checked on its own; a mismatch in one row does not skip the later rows,
            // and every mismatched row adds its own line.
            if (m != n)
            {
                strErr = strErr + " 表115行6列3 =( 表115行6列4 + 表115行6列5 + 表115行6列6 + 表115行6列7 + 表115行6列8 + 表115行6列9 + 表115行6列10 + 表115行6列11 + 表115行6列12 + 表115行6列13 + 表115行6列14 + 表115行6列15 + 表115行6列16 + 表115行6列17 + 表115行6列18 + 表115行6列19 + 表115行6列20 + 表115行6列21 + 表115行6列22 + 表115行6列23 + 表115行6列24 + 表115行6列25 + 表115行6列26 + 表115行6列27 )+( 表116行6列3 + 表116行6列4 + 表116行6列5 + 表116行6列6 + 表116行6列7 + 表116行6列8 + 表116行6列9 + 表116行6列10 + 表116行6列11 + 表116行6列12 + 表116行6列13 + 表116行6列14 + 表116行6列15 + 表116行6列16 + 表116行6列17 + 表116行6列18 + 表116行6列19 + 表116行6列20 + 表116行6列21 + 表116行6列22 + 表116行6列23 + 表116行6列24 + 表116行6列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Row 7 uses the same layout; only the row index differs from the checks above it.
            m = dicRptData["115"][7, 3];
            n = dicRptData["115"][7, 4] + dicRptData["115"][7, 5] + dicRptData["115"][7, 6] + dicRptData["115"][7, 7] + dicRptData["115"][7, 8] + dicRptData["115"][7, 9] + dicRptData["115"][7, 10] + dicRptData["115"][7, 11] + dicRptData["115"][7, 12] + dicRptData["115"][7, 13] + dicRptData["115"][7, 14] + dicRptData["115"][7, 15] + dicRptData["115"][7, 16] + dicRptData["115"][7, 17] + dicRptData["115"][7, 18] + dicRptData["115"][7, 19] + dicRptData["115"][7, 20] + dicRptData["115"][7, 21] + dicRptData["115"][7, 22] + dicRptData["115"][7, 23] + dicRptData["115"][7, 24] + dicRptData["115"][7, 25] + dicRptData["115"][7, 26] + dicRptData["115"][7, 27] + (dicRptData["116"][7, 3] + dicRptData["116"][7, 4] + dicRptData["116"][7, 5] + dicRptData["116"][7, 6] + dicRptData["116"][7, 7] + dicRptData["116"][7, 8] + dicRptData["116"][7, 9] + dicRptData["116"][7, 10] + dicRptData["116"][7, 11] + dicRptData["116"][7, 12] + dicRptData["116"][7, 13] + dicRptData["116"][7, 14] + dicRptData["116"][7, 15] + dicRptData["116"][7, 16] + dicRptData["116"][7, 17] + dicRptData["116"][7, 18] + dicRptData["116"][7, 19] + dicRptData["116"][7, 20] + dicRptData["116"][7, 21] + dicRptData["116"][7, 22] + dicRptData["116"][7, 23] + dicRptData["116"][7, 24] + dicRptData["116"][7, 25]);
            if (m != n)
            {
                strErr = strErr + " 表115行7列3 =( 表115行7列4 + 表115行7列5 + 表115行7列6 + 表115行7列7 + 表115行7列8 + 表115行7列9 + 表115行7列10 + 表115行7列11 + 表115行7列12 + 表115行7列13 + 表115行7列14 + 表115行7列15 + 表115行7列16 + 表115行7列17 + 表115行7列18 + 表115行7列19 + 表115行7列20 + 表115行7列21 + 表115行7列22 + 表115行7列23 + 表115行7列24 + 表115行7列25 + 表115行7列26 + 表115行7列27 )+( 表116行7列3 + 表116行7列4 + 表116行7列5 + 表116行7列6 + 表116行7列7 + 表116行7列8 + 表116行7列9 + 表116行7列10 + 表116行7列11 + 表116行7列12 + 表116行7列13 + 表116行7列14 + 表116行7列15 + 表116行7列16 + 表116行7列17 + 表116行7列18 + 表116行7列19 + 表116行7列20 + 表116行7列21 + 表116行7列22 + 表116行7列23 + 表116行7列24 + 表116行7列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Row 8: table 115 column 3 against the 47 addends of row 8 in tables 115 and 116.
            m = dicRptData["115"][8, 3];
            n = dicRptData["115"][8, 4] + dicRptData["115"][8, 5] + dicRptData["115"][8, 6] + dicRptData["115"][8, 7] + dicRptData["115"][8, 8] + dicRptData["115"][8, 9] + dicRptData["115"][8, 10] + dicRptData["115"][8, 11] + dicRptData["115"][8, 12] + dicRptData["115"][8, 13] + dicRptData["115"][8, 14] + dicRptData["115"][8, 15] + dicRptData["115"][8, 16] + dicRptData["115"][8, 17] + dicRptData["115"][8, 18] + dicRptData["115"][8, 19] + dicRptData["115"][8, 20] + dicRptData["115"][8, 21] + dicRptData["115"][8, 22] + dicRptData["115"][8, 23] + dicRptData["115"][8, 24] + dicRptData["115"][8, 25] + dicRptData["115"][8, 26] + dicRptData["115"][8, 27] + (dicRptData["116"][8, 3] + dicRptData["116"][8, 4] + dicRptData["116"][8, 5] + dicRptData["116"][8, 6] + dicRptData["116"][8, 7] + dicRptData["116"][8, 8] + dicRptData["116"][8, 9] + dicRptData["116"][8, 10] + dicRptData["116"][8, 11] + dicRptData["116"][8, 12] + dicRptData["116"][8, 13] + dicRptData["116"][8, 14] + dicRptData["116"][8, 15] + dicRptData["116"][8, 16] + dicRptData["116"][8, 17] + dicRptData["116"][8, 18] + dicRptData["116"][8, 19] + dicRptData["116"][8, 20] + dicRptData["116"][8, 21] + dicRptData["116"][8, 22] + dicRptData["116"][8, 23] + dicRptData["116"][8, 24] + dicRptData["116"][8, 25]);
            if (m != n)
            {
                strErr = strErr + " 表115行8列3 =( 表115行8列4 + 表115行8列5 + 表115行8列6 + 表115行8列7 + 表115行8列8 + 表115行8列9 + 表115行8列10 + 表115行8列11 + 表115行8列12 + 表115行8列13 + 表115行8列14 + 表115行8列15 + 表115行8列16 + 表115行8列17 + 表115行8列18 + 表115行8列19 + 表115行8列20 + 表115行8列21 + 表115行8列22 + 表115行8列23 + 表115行8列24 + 表115行8列25 + 表115行8列26 + 表115行8列27 )+( 表116行8列3 + 表116行8列4 + 表116行8列5 + 表116行8列6 + 表116行8列7 + 表116行8列8 + 表116行8列9 + 表116行8列10 + 表116行8列11 + 表116行8列12 + 表116行8列13 + 表116行8列14 + 表116行8列15 + 表116行8列16 + 表116行8列17 + 表116行8列18 + 表116行8列19 + 表116行8列20 + 表116行8列21 + 表116行8列22 + 表116行8列23 + 表116行8列24 + 表116行8列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][9, 3];
            n = dicRptData["115"][9, 4] + dicRptData["115"][9, 5] + dicRptData["115"][9, 6] + dicRptData["115"][9, 7] + dicRptData["115"][9, 8] + dicRptData["115"][9, 9] + dicRptData["115"][9, 10] + dicRptData["115"][9, 11] + dicRptData["115"][9, 12] + dicRptData["115"][9, 13] + dicRptData["115"][9, 14] + dicRptData["115"][9, 15] + dicRptData["115"][9, 16] + dicRptData["115"][9, 17] + dicRptData["115"][9, 18] + dicRptData["115"][9, 19] + dicRptData["115"][9, 20] + dicRptData["115"][9, 21] + dicRptData["115"][9, 22] + dicRptData["115"][9, 23] + dicRptData["115"][9, 24] + dicRptData["115"][9, 25] + dicRptData["115"][9, 26] + dicRptData["115"][9, 27] + (dicRptData["116"][9, 3] + dicRptData["116"][9, 4] + dicRptData["116"][9, 5] + dicRptData["116"][9, 6] + dicRptData["116"][9, 7] + dicRptData["116"][9, 8] + dicRptData["116"][9, 9] + dicRptData["116"][9, 10] + dicRptData["116"][9, 11] + dicRptData["116"][9, 12] + dicRptData["116"][9, 13] + dicRptData["116"][9, 14] + dicRptData["116"][9, 15] + dicRptData["116"][9, 16] + dicRptData["116"][9, 17] + dicRptData["116"][9, 18] + dicRptData["116"][9, 19] + dicRptData["116"][9, 20] + dicRptData["116"][9, 21] + dicRptData["116"][9, 22] + dicRptData["116"][9, 23] + dicRptData["116"][9, 24] + dicRptData["116"][9, 25]);
            if (m != n)
            {
                strErr = strErr + " 表115行9列3 =( 表115行9列4 + 表115行9列5 + 表115行9列6 + 表115行9列7 + 表115行9列8 + 表115行9列9 + 表115行9列10 + 表115行9列11 + 表115行9列12 + 表115行9列13 + 表115行9列14 + 表115行9列15 + 表115行9列16 + 表115行9列17 + 表115行9列18 + 表115行9列19 + 表115行9列20 + 表115行9列21 + 表115行9列22 + 表115行9列23 + 表115行9列24 + 表115行9列25 + 表115行9列26 + 表115行9列27 )+( 表116行9列3 + 表116行9列4 + 表116行9列5 + 表116行9列6 + 表116行9列7 + 表116行9列8 + 表116行9列9 + 表116行9列10 + 表116行9列11 + 表116行9列12 + 表116行9列13 + 表116行9列14 + 表116行9列15 + 表116行9列16 + 表116行9列17 + 表116行9列18 + 表116行9列19 + 表116行9列20 + 表116行9列21 + 表116行9列22 + 表116行9列23 + 表116行9列24 + 表116行9列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Row 10 check; a sum that differs from m by any amount, even 0.01, is reported.
            m = dicRptData["115"][10, 3];
            n = dicRptData["115"][10, 4] + dicRptData["115"][10, 5] + dicRptData["115"][10, 6] + dicRptData["115"][10, 7] + dicRptData["115"][10, 8] + dicRptData["115"][10, 9] + dicRptData["115"][10, 10] + dicRptData["115"][10, 11] + dicRptData["115"][10, 12] + dicRptData["115"][10, 13] + dicRptData["115"][10, 14] + dicRptData["115"][10, 15] + dicRptData["115"][10, 16] + dicRptData["115"][10, 17] + dicRptData["115"][10, 18] + dicRptData["115"][10, 19] + dicRptData["115"][10, 20] + dicRptData["115"][10, 21] + dicRptData["115"][10, 22] + dicRptData["115"][10, 23] + dicRptData["115"][10, 24] + dicRptData["115"][10, 25] + dicRptData["115"][10, 26] + dicRptData["115"][10, 27] + (dicRptData["116"][10, 3] + dicRptData["116"][10, 4] + dicRptData["116"][10, 5] + dicRptData["116"][10, 6] + dicRptData["116"][10, 7] + dicRptData["116"][10, 8] + dicRptData["116"][10, 9] + dicRptData["116"][10, 10] + dicRptData["116"][10, 11] + dicRptData["116"][10, 12] + dicRptData["116"][10, 13] + dicRptData["116"][10, 14] + dicRptData["116"][10, 15] + dicRptData["116"][10, 16] + dicRptData["116"][10, 17] + dicRptData["116"][10, 18] + dicRptData["116"][10, 19] + dicRptData["116"][10, 20] + dicRptData["116"][10, 21] + dicRptData["116"][10, 22] + dicRptData["116"][10, 23] + dicRptData["116"][10, 24] + dicRptData["116"][10, 25]);
            if (m != n)
            {
                strErr = strErr + " 表115行10列3 =( 表115行10列4 + 表115行10列5 + 表115行10列6 + 表115行10列7 + 表115行10列8 + 表115行10列9 + 表115行10列10 + 表115行10列11 + 表115行10列12 + 表115行10列13 + 表115行10列14 + 表115行10列15 + 表115行10列16 + 表115行10列17 + 表115行10列18 + 表115行10列19 + 表115行10列20 + 表115行10列21 + 表115行10列22 + 表115行10列23 + 表115行10列24 + 表115行10列25 + 表115行10列26 + 表115行10列27 )+( 表116行10列3 + 表116行10列4 + 表116行10列5 + 表116行10列6 + 表116行10列7 + 表116行10列8 + 表116行10列9 + 表116行10列10 + 表116行10列11 + 表116行10列12 + 表116行10列13 + 表116行10列14 + 表116行10列15 + 表116行10列16 + 表116行10列17 + 表116行10列18 + 表116行10列19 + 表116行10列20 + 表116行10列21 + 表116行10列22 + 表116行10列23 + 表116行10列24 + 表116行10列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][11, 3];
            n = dicRptData["115"][11, 4] + dicRptData["115"][11, 5] + dicRptData["115"][11, 6] + dicRptData["115"][11, 7] + dicRptData["115"][11, 8] + dicRptData["115"][11, 9] + dicRptData["115"][11, 10] + dicRptData["115"][11, 11] + dicRptData["115"][11, 12] + dicRptData["115"][11, 13] + dicRptData["115"][11, 14] + dicRptData["115"][11, 15] + dicRptData["115"][11, 16] + dicRptData["115"][11, 17] + dicRptData["115"][11, 18] + dicRptData["115"][11, 19] + dicRptData["115"][11, 20] + dicRptData["115"][11, 21] + dicRptData["115"][11, 22] + dicRptData["115"][11, 23] + dicRptData["115"][11, 24] + dicRptData["115"][11, 25] + dicRptData["115"][11, 26] + dicRptData["115"][11, 27] + (dicRptData["116"][11, 3] + dicRptData["116"][11, 4] + dicRptData["116"][11, 5] + dicRptData["116"][11, 6] + dicRptData["116"][11, 7] + dicRptData["116"][11, 8] + dicRptData["116"][11, 9] + dicRptData["116"][11, 10] + dicRptData["116"][11, 11] + dicRptData["116"][11, 12] + dicRptData["116"][11, 13] + dicRptData["116"][11, 14] + dicRptData["116"][11, 15] + dicRptData["116"][11, 16] + dicRptData["116"][11, 17] + dicRptData["116"][11, 18] + dicRptData["116"][11, 19] + dicRptData["116"][11, 20] + dicRptData["116"][11, 21] + dicRptData["116"][11, 22] + dicRptData["116"][11, 23] + dicRptData["116"][11, 24] + dicRptData["116"][11, 25]);
            if (m != n)
            {
                strErr = strErr + " 表115行11列3 =( 表115行11列4 + 表115行11列5 + 表115行11列6 + 表115行11列7 + 表115行11列8 + 表115行11列9 + 表115行11列10 + 表115行11列11 + 表115行11列12 + 表115行11列13 + 表115行11列14 + 表115行11列15 + 表115行11列16 + 表115行11列17 + 表115行11列18 + 表115行11列19 + 表115行11列20 + 表115行11列21 + 表115行11列22 + 表115行11列23 + 表115行11列24 + 表115行11列25 + 表115行11列26 + 表115行11列27 )+( 表116行11列3 + 表116行11列4 + 表116行11列5 + 表116行11列6 + 表116行11列7 + 表116行11列8 + 表116行11列9 + 表116行11列10 + 表116行11列11 + 表116行11列12 + 表116行11列13 + 表116行11列14 + 表116行11列15 + 表116行11列16 + 表116行11列17 + 表116行11列18 + 表116行11列19 + 表116行11列20 + 表116行11列21 + 表116行11列22 + 表116行11列23 + 表116行11列24 + 表116行11列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Row 12 is the last row of the first group; rows 0 to 4 and any row past 12 are not
            // checked here.
            m = dicRptData["115"][12, 3];
            n = dicRptData["115"][12, 4] + dicRptData["115"][12, 5] + dicRptData["115"][12, 6] + dicRptData["115"][12, 7] + dicRptData["115"][12, 8] + dicRptData["115"][12, 9] + dicRptData["115"][12, 10] + dicRptData["115"][12, 11] + dicRptData["115"][12, 12] + dicRptData["115"][12, 13] + dicRptData["115"][12, 14] + dicRptData["115"][12, 15] + dicRptData["115"][12, 16] + dicRptData["115"][12, 17] + dicRptData["115"][12, 18] + dicRptData["115"][12, 19] + dicRptData["115"][12, 20] + dicRptData["115"][12, 21] + dicRptData["115"][12, 22] + dicRptData["115"][12, 23] + dicRptData["115"][12, 24] + dicRptData["115"][12, 25] + dicRptData["115"][12, 26] + dicRptData["115"][12, 27] + (dicRptData["116"][12, 3] + dicRptData["116"][12, 4] + dicRptData["116"][12, 5] + dicRptData["116"][12, 6] + dicRptData["116"][12, 7] + dicRptData["116"][12, 8] + dicRptData["116"][12, 9] + dicRptData["116"][12, 10] + dicRptData["116"][12, 11] + dicRptData["116"][12, 12] + dicRptData["116"][12, 13] + dicRptData["116"][12, 14] + dicRptData["116"][12, 15] + dicRptData["116"][12, 16] + dicRptData["116"][12, 17] + dicRptData["116"][12, 18] + dicRptData["116"][12, 19] + dicRptData["116"][12, 20] + dicRptData["116"][12, 21] + dicRptData["116"][12, 22] + dicRptData["116"][12, 23] + dicRptData["116"][12, 24] + dicRptData["116"][12, 25]);
            if (m != n)
            {
                // Same message layout as the earlier rows, with the row number 12 written into
                // every cell label.
                strErr = strErr + " 表115行12列3 =( 表115行12列4 + 表115行12列5 + 表115行12列6 + 表115行12列7 + 表115行12列8 + 表115行12列9 + 表115行12列10 + 表115行12列11 + 表115行12列12 + 表115行12列13 + 表115行12列14 + 表115行12列15 + 表115行12列16 + 表115行12列17 + 表115行12列18 + 表115行12列19 + 表115行12列20 + 表115行12列21 + 表115行12列22 + 表115行12列23 + 表115行12列24 + 表115行12列25 + 表115行12列26 + 表115行12列27 )+( 表116行12列3 + 表116行12列4 + 表116行12列5 + 表116行12列6 + 表116行12列7 + 表116行12列8 + 表116行12列9 + 表116行12列10 + 表116行12列11 + 表116行12列12 + 表116行12列13 + 表116行12列14 + 表116行12列15 + 表116行12列16 + 表116行12列17 + 表116行12列18 + 表116行12列19 + 表116行12列20 + 表116行12列21 + 表116行12列22 + 表116行12列23 + 表116行12列24 + 表116行12列25 )(" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Second group: table 115 column 3 for rows 5..12 must equal table 114 column 3 one
            // row further down, rows 6..13. A row 5 mismatch can be reported up to three times,
            // since 115[5,3] is also the target in the first group and in the first check of the
            // third group.
            m = dicRptData["115"][5, 3];
            // Row offset of +1: table 115 row r is paired with table 114 row r + 1, so 115[5,3]
            // meets 114[6,3].
            n = dicRptData["114"][6, 3];
            if (m != n)
            {
                // This message lists only the two cell labels and both values, with no sum.
                // Example: 115[5,3] = 100 and 114[6,3] = 95 give a line ending (100==95).
                strErr = strErr + " 表115行5列3 = 表114行6列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Table 115 row 6 pairs with table 114 row 7, keeping the one-row offset.
            m = dicRptData["115"][6, 3];
            n = dicRptData["114"][7, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行6列3 = 表114行7列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][7, 3];
            n = dicRptData["114"][8, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行7列3 = 表114行8列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][8, 3];
            n = dicRptData["114"][9, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行8列3 = 表114行9列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Example of the offset: 115[9,3] is compared with 114[10,3].
            m = dicRptData["115"][9, 3];
            n = dicRptData["114"][10, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行9列3 = 表114行10列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][10, 3];
            n = dicRptData["114"][11, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行10列3 = 表114行11列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][11, 3];
            n = dicRptData["114"][12, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行11列3 = 表114行12列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Last pair of the group: table 115 row 12 against table 114 row 13, which makes 13
            // the highest row index read from table 114.
            m = dicRptData["115"][12, 3];
            n = dicRptData["114"][13, 3];
            if (m != n)
            {
                strErr = strErr + " 表115行12列3 = 表114行13列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Third group: table 115 row 5, columns 3..27, one column at a time. Each cell must
            // equal the sum of row 30 in the same column across tables 31, 35, 39, 43, 47 and 51.
            m = dicRptData["115"][5, 3];
            // Example: if row 30 column 3 holds 10, 20, 0, 5, 0 and 15 in the six tables, n = 50
            // and 115[5,3] must be 50. Addition order does not affect the decimal total unless it
            // overflows.
            n = dicRptData["31"][30, 3] + dicRptData["35"][30, 3] + dicRptData["39"][30, 3] + dicRptData["43"][30, 3] + dicRptData["47"][30, 3] + dicRptData["51"][30, 3];
            // Same exact comparison as the other groups; a source cell holding 0 counts toward n
            // like any other value.
            if (m != n)
            {
                // Lists the six source cells in the same table order as the sum, then both values
                // in parentheses and a CRLF.
                strErr = strErr + " 表115行5列3 = 表31行30列3 + 表35行30列3 + 表39行30列3 + 表43行30列3 + 表47行30列3 + 表51行30列3 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Columns 4..27 of table 115 row 5 are also addends of the first row 5 check. One
            // wrong row 30 value can therefore be reported here and can also upset the first
            // group's row 5 total.
            m = dicRptData["115"][5, 4];
            n = dicRptData["31"][30, 4] + dicRptData["35"][30, 4] + dicRptData["39"][30, 4] + dicRptData["43"][30, 4] + dicRptData["47"][30, 4] + dicRptData["51"][30, 4];
            if (m != n)
            {
                strErr = strErr + " 表115行5列4 = 表31行30列4 + 表35行30列4 + 表39行30列4 + 表43行30列4 + 表47行30列4 + 表51行30列4 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 5];
            n = dicRptData["31"][30, 5] + dicRptData["35"][30, 5] + dicRptData["39"][30, 5] + dicRptData["43"][30, 5] + dicRptData["47"][30, 5] + dicRptData["51"][30, 5];
            if (m != n)
            {
                strErr = strErr + " 表115行5列5 = 表31行30列5 + 表35行30列5 + 表39行30列5 + 表43行30列5 + 表47行30列5 + 表51行30列5 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 6];
            n = dicRptData["31"][30, 6] + dicRptData["35"][30, 6] + dicRptData["39"][30, 6] + dicRptData["43"][30, 6] + dicRptData["47"][30, 6] + dicRptData["51"][30, 6];
            if (m != n)
            {
                strErr = strErr + " 表115行5列6 = 表31行30列6 + 表35行30列6 + 表39行30列6 + 表43行30列6 + 表47行30列6 + 表51行30列6 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 7];
            n = dicRptData["31"][30, 7] + dicRptData["35"][30, 7] + dicRptData["39"][30, 7] + dicRptData["43"][30, 7] + dicRptData["47"][30, 7] + dicRptData["51"][30, 7];
            if (m != n)
            {
                strErr = strErr + " 表115行5列7 = 表31行30列7 + 表35行30列7 + 表39行30列7 + 表43行30列7 + 表47行30列7 + 表51行30列7 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 8];
            n = dicRptData["31"][30, 8] + dicRptData["35"][30, 8] + dicRptData["39"][30, 8] + dicRptData["43"][30, 8] + dicRptData["47"][30, 8] + dicRptData["51"][30, 8];
            if (m != n)
            {
                strErr = strErr + " 表115行5列8 = 表31行30列8 + 表35行30列8 + 表39行30列8 + 表43行30列8 + 表47行30列8 + 表51行30列8 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 9];
            n = dicRptData["31"][30, 9] + dicRptData["35"][30, 9] + dicRptData["39"][30, 9] + dicRptData["43"][30, 9] + dicRptData["47"][30, 9] + dicRptData["51"][30, 9];
            if (m != n)
            {
                strErr = strErr + " 表115行5列9 = 表31行30列9 + 表35行30列9 + 表39行30列9 + 表43行30列9 + 表47行30列9 + 表51行30列9 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Worked case for column 10: 115[5,10] = 7 with the six sources each 1 gives n = 6 and
            // appends a line ending (7==6).
            m = dicRptData["115"][5, 10];
            n = dicRptData["31"][30, 10] + dicRptData["35"][30, 10] + dicRptData["39"][30, 10] + dicRptData["43"][30, 10] + dicRptData["47"][30, 10] + dicRptData["51"][30, 10];
            if (m != n)
            {
                strErr = strErr + " 表115行5列10 = 表31行30列10 + 表35行30列10 + 表39行30列10 + 表43行30列10 + 表47行30列10 + 表51行30列10 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 11];
            n = dicRptData["31"][30, 11] + dicRptData["35"][30, 11] + dicRptData["39"][30, 11] + dicRptData["43"][30, 11] + dicRptData["47"][30, 11] + dicRptData["51"][30, 11];
            if (m != n)
            {
                strErr = strErr + " 表115行5列11 = 表31行30列11 + 表35行30列11 + 表39行30列11 + 表43行30列11 + 表47行30列11 + 表51行30列11 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 12];
            n = dicRptData["31"][30, 12] + dicRptData["35"][30, 12] + dicRptData["39"][30, 12] + dicRptData["43"][30, 12] + dicRptData["47"][30, 12] + dicRptData["51"][30, 12];
            if (m != n)
            {
                strErr = strErr + " 表115行5列12 = 表31行30列12 + 表35行30列12 + 表39行30列12 + 表43行30列12 + 表47行30列12 + 表51行30列12 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 13];
            n = dicRptData["31"][30, 13] + dicRptData["35"][30, 13] + dicRptData["39"][30, 13] + dicRptData["43"][30, 13] + dicRptData["47"][30, 13] + dicRptData["51"][30, 13];
            if (m != n)
            {
                strErr = strErr + " 表115行5列13 = 表31行30列13 + 表35行30列13 + 表39行30列13 + 表43行30列13 + 表47行30列13 + 表51行30列13 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 14];
            n = dicRptData["31"][30, 14] + dicRptData["35"][30, 14] + dicRptData["39"][30, 14] + dicRptData["43"][30, 14] + dicRptData["47"][30, 14] + dicRptData["51"][30, 14];
            if (m != n)
            {
                strErr = strErr + " 表115行5列14 = 表31行30列14 + 表35行30列14 + 表39行30列14 + 表43行30列14 + 表47行30列14 + 表51行30列14 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 15];
            n = dicRptData["31"][30, 15] + dicRptData["35"][30, 15] + dicRptData["39"][30, 15] + dicRptData["43"][30, 15] + dicRptData["47"][30, 15] + dicRptData["51"][30, 15];
            if (m != n)
            {
                strErr = strErr + " 表115行5列15 = 表31行30列15 + 表35行30列15 + 表39行30列15 + 表43行30列15 + 表47行30列15 + 表51行30列15 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 16];
            n = dicRptData["31"][30, 16] + dicRptData["35"][30, 16] + dicRptData["39"][30, 16] + dicRptData["43"][30, 16] + dicRptData["47"][30, 16] + dicRptData["51"][30, 16];
            if (m != n)
            {
                strErr = strErr + " 表115行5列16 = 表31行30列16 + 表35行30列16 + 表39行30列16 + 表43行30列16 + 表47行30列16 + 表51行30列16 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 17];
            n = dicRptData["31"][30, 17] + dicRptData["35"][30, 17] + dicRptData["39"][30, 17] + dicRptData["43"][30, 17] + dicRptData["47"][30, 17] + dicRptData["51"][30, 17];
            if (m != n)
            {
                strErr = strErr + " 表115行5列17 = 表31行30列17 + 表35行30列17 + 表39行30列17 + 表43行30列17 + 表47行30列17 + 表51行30列17 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 18];
            n = dicRptData["31"][30, 18] + dicRptData["35"][30, 18] + dicRptData["39"][30, 18] + dicRptData["43"][30, 18] + dicRptData["47"][30, 18] + dicRptData["51"][30, 18];
            if (m != n)
            {
                strErr = strErr + " 表115行5列18 = 表31行30列18 + 表35行30列18 + 表39行30列18 + 表43行30列18 + 表47行30列18 + 表51行30列18 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 19];
            n = dicRptData["31"][30, 19] + dicRptData["35"][30, 19] + dicRptData["39"][30, 19] + dicRptData["43"][30, 19] + dicRptData["47"][30, 19] + dicRptData["51"][30, 19];
            if (m != n)
            {
                strErr = strErr + " 表115行5列19 = 表31行30列19 + 表35行30列19 + 表39行30列19 + 表43行30列19 + 表47行30列19 + 表51行30列19 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Column 20 follows the same rule; only the column index changes from check to check
            // in this group.
            m = dicRptData["115"][5, 20];
            n = dicRptData["31"][30, 20] + dicRptData["35"][30, 20] + dicRptData["39"][30, 20] + dicRptData["43"][30, 20] + dicRptData["47"][30, 20] + dicRptData["51"][30, 20];
            if (m != n)
            {
                strErr = strErr + " 表115行5列20 = 表31行30列20 + 表35行30列20 + 表39行30列20 + 表43行30列20 + 表47行30列20 + 表51行30列20 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 21];
            n = dicRptData["31"][30, 21] + dicRptData["35"][30, 21] + dicRptData["39"][30, 21] + dicRptData["43"][30, 21] + dicRptData["47"][30, 21] + dicRptData["51"][30, 21];
            if (m != n)
            {
                strErr = strErr + " 表115行5列21 = 表31行30列21 + 表35行30列21 + 表39行30列21 + 表43行30列21 + 表47行30列21 + 表51行30列21 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 22];
            n = dicRptData["31"][30, 22] + dicRptData["35"][30, 22] + dicRptData["39"][30, 22] + dicRptData["43"][30, 22] + dicRptData["47"][30, 22] + dicRptData["51"][30, 22];
            if (m != n)
            {
                strErr = strErr + " 表115行5列22 = 表31行30列22 + 表35行30列22 + 表39行30列22 + 表43行30列22 + 表47行30列22 + 表51行30列22 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 23];
            n = dicRptData["31"][30, 23] + dicRptData["35"][30, 23] + dicRptData["39"][30, 23] + dicRptData["43"][30, 23] + dicRptData["47"][30, 23] + dicRptData["51"][30, 23];
            if (m != n)
            {
                strErr = strErr + " 表115行5列23 = 表31行30列23 + 表35行30列23 + 表39行30列23 + 表43行30列23 + 表47行30列23 + 表51行30列23 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 24];
            n = dicRptData["31"][30, 24] + dicRptData["35"][30, 24] + dicRptData["39"][30, 24] + dicRptData["43"][30, 24] + dicRptData["47"][30, 24] + dicRptData["51"][30, 24];
            if (m != n)
            {
                strErr = strErr + " 表115行5列24 = 表31行30列24 + 表35行30列24 + 表39行30列24 + 表43行30列24 + 表47行30列24 + 表51行30列24 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Column 25 is the last one shared with the table 116 range of the first group;
            // columns 26 and 27 come only from table 115 there.
            m = dicRptData["115"][5, 25];
            n = dicRptData["31"][30, 25] + dicRptData["35"][30, 25] + dicRptData["39"][30, 25] + dicRptData["43"][30, 25] + dicRptData["47"][30, 25] + dicRptData["51"][30, 25];
            if (m != n)
            {
                strErr = strErr + " 表115行5列25 = 表31行30列25 + 表35行30列25 + 表39行30列25 + 表43行30列25 + 表47行30列25 + 表51行30列25 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            m = dicRptData["115"][5, 26];
            n = dicRptData["31"][30, 26] + dicRptData["35"][30, 26] + dicRptData["39"][30, 26] + dicRptData["43"][30, 26] + dicRptData["47"][30, 26] + dicRptData["51"][30, 26];
            if (m != n)
            {
                strErr = strErr + " 表115行5列26 = 表31行30列26 + 表35行30列26 + 表39行30列26 + 表43行30列26 + 表47行30列26 + 表51行30列26 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // Column 27 is the last one compared here, matching the upper bound of the table 115
            // range in the first group. Columns 3 through 27 make 25 checks in this group.
            m = dicRptData["115"][5, 27];
            n = dicRptData["31"][30, 27] + dicRptData["35"][30, 27] + dicRptData["39"][30, 27] + dicRptData["43"][30, 27] + dicRptData["47"][30, 27] + dicRptData["51"][30, 27];
            if (m != n)
            {
                strErr = strErr + " 表115行5列27 = 表31行30列27 + 表35行30列27 + 表39行30列27 + 表43行30列27 + 表47行30列27 + 表51行30列27 (" + m.ToString() + "==" + n.ToString() + ")" + '\r' + '\n';
            }
            // All messages come back together rather than stopping at the first failure; the
            // string holds 8 + 8 + 25 = 41 lines at most.
            return strErr;
        }
    }
    
