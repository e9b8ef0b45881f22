    /*
     * Cross-checks one set of report tables against fixed equalities that tie three columns of
     * table 106 to other tables. Each table is a two-dimensional decimal grid keyed by its table
     * number. checkW2206 walks rows 6 through 32 three times. First, column 3 must equal the sum
     * of column 5 across tables 9, 11, 13, 15, 17, 19 and 21. Second, column 4 must equal the same
     * cell of table 100. Third, column 5 must equal table 128 minus table 112. Each failed
     * equality adds one text line to a single string, which is returned and is empty when all 81
     * checks pass; only locals are used, so nothing carries over between calls.
     */
    using System.Collections.Generic;
    
    public partial class formulaClac
    {
        #region 報表公式檢查

        /// <summary>
        /// Returns one line per mismatch, in the order the checks run: all column-3 rows first,
        /// then column 4, then column 5, each from row 6 up to row 32. The dictionary must hold the
        /// keys "106", "9", "11", "13", "15", "17", "19", "21", "100", "128" and "112". Each grid
        /// must accept row index 32 and column index 5, because indices are used as written. A
        /// missing key throws KeyNotFoundException and a too-small grid throws
        /// IndexOutOfRangeException, so the caller then gets no partial report at all.
        /// </summary>
        public string checkW2206(Dictionary<string, decimal[,]> dicRptData)
        {
            // Starts empty, so a data set that satisfies every equality returns string.Empty. Each
            // mismatch is appended with +=, and at most 81 lines can be added, one per check.
            string outString = string.Empty;

            // Holds the table 106 cell for the current check. Every check overwrites it before
            // comparing, so no value leaks from one row into the next.
            decimal dec106_Value = 0;
            // Holds the value the other tables say the table 106 cell should have. That is a
            // seven-term sum in the first group, a copied cell of table 100 in the second, and a
            // difference of tables 128 and 112 in the third. Like its partner, it is overwritten
            // before each comparison.
            decimal dec109_Value = 0;


            #region 表106檢查
            //表106行6列3 = 表9行6列5 + 表11行6列5 + 表13行6列5 + 表15行6列5 + 表17行6列5 + 表19行6列5 + 表21行6列5
            dec106_Value = dicRptData["106"][6, 3];
            // Each of the seven tables contributes its column-5 cell on the same row, with row and
            // column used directly as zero-based array indices. Example: if row 6 column 5 holds
            // 10, 20, 30, 0, 15, 5 and 20 in tables 9 through 21, the sum is 100. Decimal addition
            // keeps exact digits, so 0.1 + 0.2 gives exactly 0.3 here. A sum beyond decimal's
            // range throws OverflowException instead of wrapping.
            dec109_Value = dicRptData["9"][6, 5] + dicRptData["11"][6, 5] + dicRptData["13"][6, 5] + dicRptData["15"][6, 5] + dicRptData["17"][6, 5] + dicRptData["19"][6, 5] + dicRptData["21"][6, 5];

            // The comparison is exact decimal equality with no tolerance, so a difference of 0.01
            // is reported, while 100 and 100.00 compare equal. With the example above and table
            // 106 row 6 column 3 holding 90, the appended text ends with "(90==100)" followed by
            // CR LF. The reported value comes first, then the computed one, joined by the literal
            // "==".
            if (dec106_Value != dec109_Value)
                outString += " 表106行6列3 = 表9行6列5 + 表11行6列5 + 表13行6列5 + 表15行6列5 + 表17行6列5 + 表19行6列5 + 表21行6列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";


            //表106行7列3 = 表9行7列5 + 表11行7列5 + 表13行7列5 + 表15行7列5 + 表17行7列5 + 表19行7列5 + 表21行7列5
            dec106_Value = dicRptData["106"][7, 3];
            // Row 7 repeats the row-6 pattern with only the row index changed. The seven table
            // keys and column 5 stay fixed, so a change to the set of source tables has to be made
            // in every one of the 27 column-3 checks and in each matching message.
            dec109_Value = dicRptData["9"][7, 5] + dicRptData["11"][7, 5] + dicRptData["13"][7, 5] + dicRptData["15"][7, 5] + dicRptData["17"][7, 5] + dicRptData["19"][7, 5] + dicRptData["21"][7, 5];

            // The message text is a hard-coded copy of the formula, not built from the indices.
            // Changing an index in the calculation without changing the string leaves the report
            // describing a different cell than the one checked.
            if (dec106_Value != dec109_Value)
                outString += " 表106行7列3 = 表9行7列5 + 表11行7列5 + 表13行7列5 + 表15行7列5 + 表17行7列5 + 表19行7列5 + 表21行7列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行8列3 = 表9行8列5 + 表11行8列5 + 表13行8列5 + 表15行8列5 + 表17行8列5 + 表19行8列5 + 表21行8列5
            dec106_Value = dicRptData["106"][8, 3];
            // Each check is independent: a mismatch on one row does not stop later rows. One bad
            // source table can therefore produce up to 27 lines in this group, one for each row
            // where the sums differ.
            dec109_Value = dicRptData["9"][8, 5] + dicRptData["11"][8, 5] + dicRptData["13"][8, 5] + dicRptData["15"][8, 5] + dicRptData["17"][8, 5] + dicRptData["19"][8, 5] + dicRptData["21"][8, 5];

            // Negative cells take part in the sum as they are, so a row where table 106 holds -5
            // and the seven cells add up to -5 passes without a line.
            if (dec106_Value != dec109_Value)
                outString += " 表106行8列3 = 表9行8列5 + 表11行8列5 + 表13行8列5 + 表15行8列5 + 表17行8列5 + 表19行8列5 + 表21行8列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行9列3 = 表9行9列5 + 表11行9列5 + 表13行9列5 + 表15行9列5 + 表17行9列5 + 表19行9列5 + 表21行9列5
            dec106_Value = dicRptData["106"][9, 3];
            dec109_Value = dicRptData["9"][9, 5] + dicRptData["11"][9, 5] + dicRptData["13"][9, 5] + dicRptData["15"][9, 5] + dicRptData["17"][9, 5] + dicRptData["19"][9, 5] + dicRptData["21"][9, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行9列3 = 表9行9列5 + 表11行9列5 + 表13行9列5 + 表15行9列5 + 表17行9列5 + 表19行9列5 + 表21行9列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行10列3 = 表9行10列5 + 表11行10列5 + 表13行10列5 + 表15行10列5 + 表17行10列5 + 表19行10列5 + 表21行10列5
            dec106_Value = dicRptData["106"][10, 3];
            // Rows are checked in ascending order, which fixes the order of lines in the result: a
            // mismatch on row 10 is always written after one on row 9.
            dec109_Value = dicRptData["9"][10, 5] + dicRptData["11"][10, 5] + dicRptData["13"][10, 5] + dicRptData["15"][10, 5] + dicRptData["17"][10, 5] + dicRptData["19"][10, 5] + dicRptData["21"][10, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行10列3 = 表9行10列5 + 表11行10列5 + 表13行10列5 + 表15行10列5 + 表17行10列5 + 表19行10列5 + 表21行10列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行11列3 = 表9行11列5 + 表11行11列5 + 表13行11列5 + 表15行11列5 + 表17行11列5 + 表19行11列5 + 表21行11列5
            dec106_Value = dicRptData["106"][11, 3];
            dec109_Value = dicRptData["9"][11, 5] + dicRptData["11"][11, 5] + dicRptData["13"][11, 5] + dicRptData["15"][11, 5] + dicRptData["17"][11, 5] + dicRptData["19"][11, 5] + dicRptData["21"][11, 5];

            // A row whose eight cells are all zero passes, because 0 equals the sum of seven
            // zeros.
            if (dec106_Value != dec109_Value)
                outString += " 表106行11列3 = 表9行11列5 + 表11行11列5 + 表13行11列5 + 表15行11列5 + 表17行11列5 + 表19行11列5 + 表21行11列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行12列3 = 表9行12列5 + 表11行12列5 + 表13行12列5 + 表15行12列5 + 表17行12列5 + 表19行12列5 + 表21行12列5
            dec106_Value = dicRptData["106"][12, 3];
            dec109_Value = dicRptData["9"][12, 5] + dicRptData["11"][12, 5] + dicRptData["13"][12, 5] + dicRptData["15"][12, 5] + dicRptData["17"][12, 5] + dicRptData["19"][12, 5] + dicRptData["21"][12, 5];

            // decimal.ToString() with no arguments formats with the current culture. On some
            // systems the numbers inside the parentheses can therefore show a comma as the decimal
            // separator.
            if (dec106_Value != dec109_Value)
                outString += " 表106行12列3 = 表9行12列5 + 表11行12列5 + 表13行12列5 + 表15行12列5 + 表17行12列5 + 表19行12列5 + 表21行12列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行13列3 = 表9行13列5 + 表11行13列5 + 表13行13列5 + 表15行13列5 + 表17行13列5 + 表19行13列5 + 表21行13列5
            dec106_Value = dicRptData["106"][13, 3];
            dec109_Value = dicRptData["9"][13, 5] + dicRptData["11"][13, 5] + dicRptData["13"][13, 5] + dicRptData["15"][13, 5] + dicRptData["17"][13, 5] + dicRptData["19"][13, 5] + dicRptData["21"][13, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行13列3 = 表9行13列5 + 表11行13列5 + 表13行13列5 + 表15行13列5 + 表17行13列5 + 表19行13列5 + 表21行13列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行14列3 = 表9行14列5 + 表11行14列5 + 表13行14列5 + 表15行14列5 + 表17行14列5 + 表19行14列5 + 表21行14列5
            dec106_Value = dicRptData["106"][14, 3];
            dec109_Value = dicRptData["9"][14, 5] + dicRptData["11"][14, 5] + dicRptData["13"][14, 5] + dicRptData["15"][14, 5] + dicRptData["17"][14, 5] + dicRptData["19"][14, 5] + dicRptData["21"][14, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行14列3 = 表9行14列5 + 表11行14列5 + 表13行14列5 + 表15行14列5 + 表17行14列5 + 表19行14列5 + 表21行14列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行15列3 = 表9行15列5 + 表11行15列5 + 表13行15列5 + 表15行15列5 + 表17行15列5 + 表19行15列5 + 表21行15列5
            dec106_Value = dicRptData["106"][15, 3];
            // The dictionary is looked up again for every cell, giving 27 lookups of "106" and 189
            // of the seven source keys in this group. Every one of those keys must be present even
            // for rows that end up matching.
            dec109_Value = dicRptData["9"][15, 5] + dicRptData["11"][15, 5] + dicRptData["13"][15, 5] + dicRptData["15"][15, 5] + dicRptData["17"][15, 5] + dicRptData["19"][15, 5] + dicRptData["21"][15, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行15列3 = 表9行15列5 + 表11行15列5 + 表13行15列5 + 表15行15列5 + 表17行15列5 + 表19行15列5 + 表21行15列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行16列3 = 表9行16列5 + 表11行16列5 + 表13行16列5 + 表15行16列5 + 表17行16列5 + 表19行16列5 + 表21行16列5
            dec106_Value = dicRptData["106"][16, 3];
            dec109_Value = dicRptData["9"][16, 5] + dicRptData["11"][16, 5] + dicRptData["13"][16, 5] + dicRptData["15"][16, 5] + dicRptData["17"][16, 5] + dicRptData["19"][16, 5] + dicRptData["21"][16, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行16列3 = 表9行16列5 + 表11行16列5 + 表13行16列5 + 表15行16列5 + 表17行16列5 + 表19行16列5 + 表21行16列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行17列3 = 表9行17列5 + 表11行17列5 + 表13行17列5 + 表15行17列5 + 表17行17列5 + 表19行17列5 + 表21行17列5
            dec106_Value = dicRptData["106"][17, 3];
            dec109_Value = dicRptData["9"][17, 5] + dicRptData["11"][17, 5] + dicRptData["13"][17, 5] + dicRptData["15"][17, 5] + dicRptData["17"][17, 5] + dicRptData["19"][17, 5] + dicRptData["21"][17, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行17列3 = 表9行17列5 + 表11行17列5 + 表13行17列5 + 表15行17列5 + 表17行17列5 + 表19行17列5 + 表21行17列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行18列3 = 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 + 表19行18列5 + 表21行18列5
            dec106_Value = dicRptData["106"][18, 3];
            dec109_Value = dicRptData["9"][18, 5] + dicRptData["11"][18, 5] + dicRptData["13"][18, 5] + dicRptData["15"][18, 5] + dicRptData["17"][18, 5] + dicRptData["19"][18, 5] + dicRptData["21"][18, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行18列3 = 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 + 表19行18列5 + 表21行18列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行19列3 = 表9行19列5 + 表11行19列5 + 表13行19列5 + 表15行19列5 + 表17行19列5 + 表19行19列5 + 表21行19列5
            dec106_Value = dicRptData["106"][19, 3];
            dec109_Value = dicRptData["9"][19, 5] + dicRptData["11"][19, 5] + dicRptData["13"][19, 5] + dicRptData["15"][19, 5] + dicRptData["17"][19, 5] + dicRptData["19"][19, 5] + dicRptData["21"][19, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行19列3 = 表9行19列5 + 表11行19列5 + 表13行19列5 + 表15行19列5 + 表17行19列5 + 表19行19列5 + 表21行19列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行20列3 = 表9行20列5 + 表11行20列5 + 表13行20列5 + 表15行20列5 + 表17行20列5 + 表19行20列5 + 表21行20列5
            dec106_Value = dicRptData["106"][20, 3];
            dec109_Value = dicRptData["9"][20, 5] + dicRptData["11"][20, 5] + dicRptData["13"][20, 5] + dicRptData["15"][20, 5] + dicRptData["17"][20, 5] + dicRptData["19"][20, 5] + dicRptData["21"][20, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行20列3 = 表9行20列5 + 表11行20列5 + 表13行20列5 + 表15行20列5 + 表17行20列5 + 表19行20列5 + 表21行20列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行21列3 = 表9行21列5 + 表11行21列5 + 表13行21列5 + 表15行21列5 + 表17行21列5 + 表19行21列5 + 表21行21列5
            dec106_Value = dicRptData["106"][21, 3];
            dec109_Value = dicRptData["9"][21, 5] + dicRptData["11"][21, 5] + dicRptData["13"][21, 5] + dicRptData["15"][21, 5] + dicRptData["17"][21, 5] + dicRptData["19"][21, 5] + dicRptData["21"][21, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行21列3 = 表9行21列5 + 表11行21列5 + 表13行21列5 + 表15行21列5 + 表17行21列5 + 表19行21列5 + 表21行21列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行22列3 = 表9行22列5 + 表11行22列5 + 表13行22列5 + 表15行22列5 + 表17行22列5 + 表19行22列5 + 表21行22列5
            dec106_Value = dicRptData["106"][22, 3];
            dec109_Value = dicRptData["9"][22, 5] + dicRptData["11"][22, 5] + dicRptData["13"][22, 5] + dicRptData["15"][22, 5] + dicRptData["17"][22, 5] + dicRptData["19"][22, 5] + dicRptData["21"][22, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行22列3 = 表9行22列5 + 表11行22列5 + 表13行22列5 + 表15行22列5 + 表17行22列5 + 表19行22列5 + 表21行22列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行23列3 = 表9行23列5 + 表11行23列5 + 表13行23列5 + 表15行23列5 + 表17行23列5 + 表19行23列5 + 表21行23列5
            dec106_Value = dicRptData["106"][23, 3];
            dec109_Value = dicRptData["9"][23, 5] + dicRptData["11"][23, 5] + dicRptData["13"][23, 5] + dicRptData["15"][23, 5] + dicRptData["17"][23, 5] + dicRptData["19"][23, 5] + dicRptData["21"][23, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行23列3 = 表9行23列5 + 表11行23列5 + 表13行23列5 + 表15行23列5 + 表17行23列5 + 表19行23列5 + 表21行23列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行24列3 = 表9行24列5 + 表11行24列5 + 表13行24列5 + 表15行24列5 + 表17行24列5 + 表19行24列5 + 表21行24列5
            dec106_Value = dicRptData["106"][24, 3];
            dec109_Value = dicRptData["9"][24, 5] + dicRptData["11"][24, 5] + dicRptData["13"][24, 5] + dicRptData["15"][24, 5] + dicRptData["17"][24, 5] + dicRptData["19"][24, 5] + dicRptData["21"][24, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行24列3 = 表9行24列5 + 表11行24列5 + 表13行24列5 + 表15行24列5 + 表17行24列5 + 表19行24列5 + 表21行24列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行25列3 = 表9行25列5 + 表11行25列5 + 表13行25列5 + 表15行25列5 + 表17行25列5 + 表19行25列5 + 表21行25列5
            dec106_Value = dicRptData["106"][25, 3];
            dec109_Value = dicRptData["9"][25, 5] + dicRptData["11"][25, 5] + dicRptData["13"][25, 5] + dicRptData["15"][25, 5] + dicRptData["17"][25, 5] + dicRptData["19"][25, 5] + dicRptData["21"][25, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行25列3 = 表9行25列5 + 表11行25列5 + 表13行25列5 + 表15行25列5 + 表17行25列5 + 表19行25列5 + 表21行25列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行26列3 = 表9行26列5 + 表11行26列5 + 表13行26列5 + 表15行26列5 + 表17行26列5 + 表19行26列5 + 表21行26列5
            dec106_Value = dicRptData["106"][26, 3];
            // Each of the seven addends is read fresh on every row. If the same grid object sits
            // under two of the keys, its cell is counted twice, since the sum does not check for
            // duplicate grids.
            dec109_Value = dicRptData["9"][26, 5] + dicRptData["11"][26, 5] + dicRptData["13"][26, 5] + dicRptData["15"][26, 5] + dicRptData["17"][26, 5] + dicRptData["19"][26, 5] + dicRptData["21"][26, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行26列3 = 表9行26列5 + 表11行26列5 + 表13行26列5 + 表15行26列5 + 表17行26列5 + 表19行26列5 + 表21行26列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行27列3 = 表9行27列5 + 表11行27列5 + 表13行27列5 + 表15行27列5 + 表17行27列5 + 表19行27列5 + 表21行27列5
            dec106_Value = dicRptData["106"][27, 3];
            dec109_Value = dicRptData["9"][27, 5] + dicRptData["11"][27, 5] + dicRptData["13"][27, 5] + dicRptData["15"][27, 5] + dicRptData["17"][27, 5] + dicRptData["19"][27, 5] + dicRptData["21"][27, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行27列3 = 表9行27列5 + 表11行27列5 + 表13行27列5 + 表15行27列5 + 表17行27列5 + 表19行27列5 + 表21行27列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行28列3 = 表9行28列5 + 表11行28列5 + 表13行28列5 + 表15行28列5 + 表17行28列5 + 表19行28列5 + 表21行28列5
            dec106_Value = dicRptData["106"][28, 3];
            dec109_Value = dicRptData["9"][28, 5] + dicRptData["11"][28, 5] + dicRptData["13"][28, 5] + dicRptData["15"][28, 5] + dicRptData["17"][28, 5] + dicRptData["19"][28, 5] + dicRptData["21"][28, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行28列3 = 表9行28列5 + 表11行28列5 + 表13行28列5 + 表15行28列5 + 表17行28列5 + 表19行28列5 + 表21行28列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行29列3 = 表9行29列5 + 表11行29列5 + 表13行29列5 + 表15行29列5 + 表17行29列5 + 表19行29列5 + 表21行29列5
            dec106_Value = dicRptData["106"][29, 3];
            dec109_Value = dicRptData["9"][29, 5] + dicRptData["11"][29, 5] + dicRptData["13"][29, 5] + dicRptData["15"][29, 5] + dicRptData["17"][29, 5] + dicRptData["19"][29, 5] + dicRptData["21"][29, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行29列3 = 表9行29列5 + 表11行29列5 + 表13行29列5 + 表15行29列5 + 表17行29列5 + 表19行29列5 + 表21行29列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行30列3 = 表9行30列5 + 表11行30列5 + 表13行30列5 + 表15行30列5 + 表17行30列5 + 表19行30列5 + 表21行30列5
            dec106_Value = dicRptData["106"][30, 3];
            dec109_Value = dicRptData["9"][30, 5] + dicRptData["11"][30, 5] + dicRptData["13"][30, 5] + dicRptData["15"][30, 5] + dicRptData["17"][30, 5] + dicRptData["19"][30, 5] + dicRptData["21"][30, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行30列3 = 表9行30列5 + 表11行30列5 + 表13行30列5 + 表15行30列5 + 表17行30列5 + 表19行30列5 + 表21行30列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行31列3 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 + 表21行31列5
            dec106_Value = dicRptData["106"][31, 3];
            dec109_Value = dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5] + dicRptData["19"][31, 5] + dicRptData["21"][31, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行31列3 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 + 表21行31列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行32列3 = 表9行32列5 + 表11行32列5 + 表13行32列5 + 表15行32列5 + 表17行32列5 + 表19行32列5 + 表21行32列5
            dec106_Value = dicRptData["106"][32, 3];
            // Row 32 is the highest row read from any table, which is why every grid used here
            // needs at least 33 rows. Row 32 is written out separately in each of the three groups
            // rather than held in one shared bound.
            dec109_Value = dicRptData["9"][32, 5] + dicRptData["11"][32, 5] + dicRptData["13"][32, 5] + dicRptData["15"][32, 5] + dicRptData["17"][32, 5] + dicRptData["19"][32, 5] + dicRptData["21"][32, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行32列3 = 表9行32列5 + 表11行32列5 + 表13行32列5 + 表15行32列5 + 表17行32列5 + 表19行32列5 + 表21行32列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";
                        
            //表106行6列4 = 表100行6列4
            dec106_Value = dicRptData["106"][6, 4];
            // The target moves to column 4 of table 106, and each row is matched to the same row
            // and column of table 100. Example: table 100 row 6 column 4 holding 12.5 and table
            // 106 holding 12.50 pass. If table 106 holds 12.49, a line ending "(12.49==12.5)" is
            // added.
            dec109_Value = dicRptData["100"][6, 4];

            // Both values are read straight from cells with no arithmetic, so this group cannot
            // overflow. Only a missing "100" key or a grid smaller than the indices used can stop
            // it.
            if (dec106_Value != dec109_Value)
                outString += " 表106行6列4 = 表100行6列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行7列4 = 表100行7列4
            dec106_Value = dicRptData["106"][7, 4];
            dec109_Value = dicRptData["100"][7, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行7列4 = 表100行7列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行8列4 = 表100行8列4
            dec106_Value = dicRptData["106"][8, 4];
            dec109_Value = dicRptData["100"][8, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行8列4 = 表100行8列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行9列4 = 表100行9列4
            dec106_Value = dicRptData["106"][9, 4];
            dec109_Value = dicRptData["100"][9, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行9列4 = 表100行9列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行10列4 = 表100行10列4
            dec106_Value = dicRptData["106"][10, 4];
            dec109_Value = dicRptData["100"][10, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行10列4 = 表100行10列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行11列4 = 表100行11列4
            dec106_Value = dicRptData["106"][11, 4];
            // Table 100 is read only in column 4, so its other columns have no effect on this
            // method's result.
            dec109_Value = dicRptData["100"][11, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行11列4 = 表100行11列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行12列4 = 表100行12列4
            dec106_Value = dicRptData["106"][12, 4];
            dec109_Value = dicRptData["100"][12, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行12列4 = 表100行12列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行13列4 = 表100行13列4
            dec106_Value = dicRptData["106"][13, 4];
            dec109_Value = dicRptData["100"][13, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行13列4 = 表100行13列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行14列4 = 表100行14列4
            dec106_Value = dicRptData["106"][14, 4];
            dec109_Value = dicRptData["100"][14, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行14列4 = 表100行14列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行15列4 = 表100行15列4
            dec106_Value = dicRptData["106"][15, 4];
            dec109_Value = dicRptData["100"][15, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行15列4 = 表100行15列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行16列4 = 表100行16列4
            dec106_Value = dicRptData["106"][16, 4];
            // A mismatch here is separate from the column-3 result for the same row, which was
            // already checked against the seven other tables. One row can therefore contribute a
            // line in each group.
            dec109_Value = dicRptData["100"][16, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行16列4 = 表100行16列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行17列4 = 表100行17列4
            dec106_Value = dicRptData["106"][17, 4];
            dec109_Value = dicRptData["100"][17, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行17列4 = 表100行17列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行18列4 = 表100行18列4
            dec106_Value = dicRptData["106"][18, 4];
            dec109_Value = dicRptData["100"][18, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行18列4 = 表100行18列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行19列4 = 表100行19列4
            dec106_Value = dicRptData["106"][19, 4];
            // There is no rounding before the comparison, so 3.333 in table 106 against 3.33 in
            // table 100 is reported.
            dec109_Value = dicRptData["100"][19, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行19列4 = 表100行19列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行20列4 = 表100行20列4
            dec106_Value = dicRptData["106"][20, 4];
            dec109_Value = dicRptData["100"][20, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行20列4 = 表100行20列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行21列4 = 表100行21列4
            dec106_Value = dicRptData["106"][21, 4];
            dec109_Value = dicRptData["100"][21, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行21列4 = 表100行21列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行22列4 = 表100行22列4
            dec106_Value = dicRptData["106"][22, 4];
            dec109_Value = dicRptData["100"][22, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行22列4 = 表100行22列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行23列4 = 表100行23列4
            dec106_Value = dicRptData["106"][23, 4];
            dec109_Value = dicRptData["100"][23, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行23列4 = 表100行23列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行24列4 = 表100行24列4
            dec106_Value = dicRptData["106"][24, 4];
            dec109_Value = dicRptData["100"][24, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行24列4 = 表100行24列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行25列4 = 表100行25列4
            dec106_Value = dicRptData["106"][25, 4];
            dec109_Value = dicRptData["100"][25, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行25列4 = 表100行25列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行26列4 = 表100行26列4
            dec106_Value = dicRptData["106"][26, 4];
            dec109_Value = dicRptData["100"][26, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行26列4 = 表100行26列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行27列4 = 表100行27列4
            dec106_Value = dicRptData["106"][27, 4];
            dec109_Value = dicRptData["100"][27, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行27列4 = 表100行27列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行28列4 = 表100行28列4
            dec106_Value = dicRptData["106"][28, 4];
            dec109_Value = dicRptData["100"][28, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行28列4 = 表100行28列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行29列4 = 表100行29列4
            dec106_Value = dicRptData["106"][29, 4];
            dec109_Value = dicRptData["100"][29, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行29列4 = 表100行29列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行30列4 = 表100行30列4
            dec106_Value = dicRptData["106"][30, 4];
            dec109_Value = dicRptData["100"][30, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行30列4 = 表100行30列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行31列4 = 表100行31列4
            dec106_Value = dicRptData["106"][31, 4];
            dec109_Value = dicRptData["100"][31, 4];

            if (dec106_Value != dec109_Value)
                outString += " 表106行31列4 = 表100行31列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行32列4 = 表100行32列4
            dec106_Value = dicRptData["106"][32, 4];
            dec109_Value = dicRptData["100"][32, 4];

            // Row 32 closes the column-4 group. By this point up to 54 lines may already be in the
            // result before the column-5 checks start.
            if (dec106_Value != dec109_Value)
                outString += " 表106行32列4 = 表100行32列4 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行6列5 = 表128行6列5 - 表112行6列5
            dec106_Value = dicRptData["106"][6, 5];
            // Column 5 of table 106 must equal a difference, so the operand order matters: table
            // 112 is subtracted from table 128. Example: 500 in table 128 and 320 in table 112
            // give 180, so table 106 holding 180 passes, while 200 adds a line ending
            // "(200==180)". A negative result such as 100 - 150 = -50 is compared as it stands,
            // with no absolute value taken.
            dec109_Value = dicRptData["128"][6, 5] - dicRptData["112"][6, 5];

            // Column 5 of table 106 is compared only in this group. The column-3 group reads
            // column 5 from tables 9 to 21 instead, so the two groups check different cells.
            if (dec106_Value != dec109_Value)
                outString += " 表106行6列5 = 表128行6列5 - 表112行6列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行7列5 = 表128行7列5 - 表112行7列5
            dec106_Value = dicRptData["106"][7, 5];
            // The subtraction can overflow only when the two cells have opposite signs and
            // magnitudes near decimal's limit. In that case OverflowException ends the whole
            // method, and the lines built so far are not returned.
            dec109_Value = dicRptData["128"][7, 5] - dicRptData["112"][7, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行7列5 = 表128行7列5 - 表112行7列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行8列5 = 表128行8列5 - 表112行8列5
            dec106_Value = dicRptData["106"][8, 5];
            dec109_Value = dicRptData["128"][8, 5] - dicRptData["112"][8, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行8列5 = 表128行8列5 - 表112行8列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行9列5 = 表128行9列5 - 表112行9列5
            dec106_Value = dicRptData["106"][9, 5];
            dec109_Value = dicRptData["128"][9, 5] - dicRptData["112"][9, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行9列5 = 表128行9列5 - 表112行9列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行10列5 = 表128行10列5 - 表112行10列5
            dec106_Value = dicRptData["106"][10, 5];
            dec109_Value = dicRptData["128"][10, 5] - dicRptData["112"][10, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行10列5 = 表128行10列5 - 表112行10列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行11列5 = 表128行11列5 - 表112行11列5
            dec106_Value = dicRptData["106"][11, 5];
            dec109_Value = dicRptData["128"][11, 5] - dicRptData["112"][11, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行11列5 = 表128行11列5 - 表112行11列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行12列5 = 表128行12列5 - 表112行12列5
            dec106_Value = dicRptData["106"][12, 5];
            // The result has no header or count: success shows only as an empty return, and every
            // line begins with a space before the table 106 reference.
            dec109_Value = dicRptData["128"][12, 5] - dicRptData["112"][12, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行12列5 = 表128行12列5 - 表112行12列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行13列5 = 表128行13列5 - 表112行13列5
            dec106_Value = dicRptData["106"][13, 5];
            dec109_Value = dicRptData["128"][13, 5] - dicRptData["112"][13, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行13列5 = 表128行13列5 - 表112行13列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行14列5 = 表128行14列5 - 表112行14列5
            dec106_Value = dicRptData["106"][14, 5];
            dec109_Value = dicRptData["128"][14, 5] - dicRptData["112"][14, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行14列5 = 表128行14列5 - 表112行14列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行15列5 = 表128行15列5 - 表112行15列5
            dec106_Value = dicRptData["106"][15, 5];
            dec109_Value = dicRptData["128"][15, 5] - dicRptData["112"][15, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行15列5 = 表128行15列5 - 表112行15列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行16列5 = 表128行16列5 - 表112行16列5
            dec106_Value = dicRptData["106"][16, 5];
            // This group never reads tables 9 to 21 or table 100, so its result depends only on
            // tables 106, 128 and 112.
            dec109_Value = dicRptData["128"][16, 5] - dicRptData["112"][16, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行16列5 = 表128行16列5 - 表112行16列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行17列5 = 表128行17列5 - 表112行17列5
            dec106_Value = dicRptData["106"][17, 5];
            dec109_Value = dicRptData["128"][17, 5] - dicRptData["112"][17, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行17列5 = 表128行17列5 - 表112行17列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行18列5 = 表128行18列5 - 表112行18列5
            dec106_Value = dicRptData["106"][18, 5];
            dec109_Value = dicRptData["128"][18, 5] - dicRptData["112"][18, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行18列5 = 表128行18列5 - 表112行18列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行19列5 = 表128行19列5 - 表112行19列5
            dec106_Value = dicRptData["106"][19, 5];
            // No row between 6 and 32 is skipped in any group. Tables 106, 128 and 112 must
            // therefore hold readable data in all 27 rows of column 5.
            dec109_Value = dicRptData["128"][19, 5] - dicRptData["112"][19, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行19列5 = 表128行19列5 - 表112行19列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行20列5 = 表128行20列5 - 表112行20列5
            dec106_Value = dicRptData["106"][20, 5];
            dec109_Value = dicRptData["128"][20, 5] - dicRptData["112"][20, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行20列5 = 表128行20列5 - 表112行20列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行21列5 = 表128行21列5 - 表112行21列5
            dec106_Value = dicRptData["106"][21, 5];
            dec109_Value = dicRptData["128"][21, 5] - dicRptData["112"][21, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行21列5 = 表128行21列5 - 表112行21列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行22列5 = 表128行22列5 - 表112行22列5
            dec106_Value = dicRptData["106"][22, 5];
            dec109_Value = dicRptData["128"][22, 5] - dicRptData["112"][22, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行22列5 = 表128行22列5 - 表112行22列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行23列5 = 表128行23列5 - 表112行23列5
            dec106_Value = dicRptData["106"][23, 5];
            dec109_Value = dicRptData["128"][23, 5] - dicRptData["112"][23, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行23列5 = 表128行23列5 - 表112行23列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行24列5 = 表128行24列5 - 表112行24列5
            dec106_Value = dicRptData["106"][24, 5];
            // Each difference is computed and compared before the next row is read. Row order does
            // not change which rows are reported, only the order of their lines.
            dec109_Value = dicRptData["128"][24, 5] - dicRptData["112"][24, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行24列5 = 表128行24列5 - 表112行24列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行25列5 = 表128行25列5 - 表112行25列5
            dec106_Value = dicRptData["106"][25, 5];
            dec109_Value = dicRptData["128"][25, 5] - dicRptData["112"][25, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行25列5 = 表128行25列5 - 表112行25列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行26列5 = 表128行26列5 - 表112行26列5
            dec106_Value = dicRptData["106"][26, 5];
            dec109_Value = dicRptData["128"][26, 5] - dicRptData["112"][26, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行26列5 = 表128行26列5 - 表112行26列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行27列5 = 表128行27列5 - 表112行27列5
            dec106_Value = dicRptData["106"][27, 5];
            dec109_Value = dicRptData["128"][27, 5] - dicRptData["112"][27, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行27列5 = 表128行27列5 - 表112行27列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行28列5 = 表128行28列5 - 表112行28列5
            dec106_Value = dicRptData["106"][28, 5];
            dec109_Value = dicRptData["128"][28, 5] - dicRptData["112"][28, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行28列5 = 表128行28列5 - 表112行28列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行29列5 = 表128行29列5 - 表112行29列5
            dec106_Value = dicRptData["106"][29, 5];
            dec109_Value = dicRptData["128"][29, 5] - dicRptData["112"][29, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行29列5 = 表128行29列5 - 表112行29列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行30列5 = 表128行30列5 - 表112行30列5
            dec106_Value = dicRptData["106"][30, 5];
            dec109_Value = dicRptData["128"][30, 5] - dicRptData["112"][30, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行30列5 = 表128行30列5 - 表112行30列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行31列5 = 表128行31列5 - 表112行31列5
            dec106_Value = dicRptData["106"][31, 5];
            dec109_Value = dicRptData["128"][31, 5] - dicRptData["112"][31, 5];

            if (dec106_Value != dec109_Value)
                outString += " 表106行31列5 = 表128行31列5 - 表112行31列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";

            //表106行32列5 = 表128行32列5 - 表112行32列5
            dec106_Value = dicRptData["106"][32, 5];
            // The last subtraction reads row 32 of tables 128 and 112, the same upper bound used
            // by the other two groups.
            dec109_Value = dicRptData["128"][32, 5] - dicRptData["112"][32, 5];

            // This is the 81st and last check. A data set failing every equality returns 81 lines,
            // and a non-empty result always ends with CR LF because each appended line carries
            // one.
            if (dec106_Value != dec109_Value)
                outString += " 表106行32列5 = 表128行32列5 - 表112行32列5 (" + dec106_Value.ToString() + "==" + dec109_Value.ToString() + ")" + "\r\n";
            #endregion

            // The string is returned exactly as built. A mismatch never throws, so the caller must
            // test for an empty result to know that every equality held.
            return outString;
        }
        #endregion
    }
