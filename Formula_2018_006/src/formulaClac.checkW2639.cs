/*
 * Checks one rule between two report tables across a block of cells: each cell of table "29" at
 * row r and column c, for rows 10 to 18 and columns 6 to 19, must not exceed the cell of table
 * "20" at row r-1 and column c-1. The 126 comparisons are written out one by one. They are grouped
 * by table-29 column, and within each column they run down the rows. Each violated comparison adds
 * one text line naming both cells with 表 (table), 行 (row) and 列 (column), followed by the two
 * actual values. The method keeps no state between calls. It returns the joined lines, or an empty
 * string when all comparisons hold.
 */
using System.Collections.Generic;

    public partial class formulaClac
    {
        /// <summary>
        /// Check w2639
        /// </summary>
        public string checkW2639(Dictionary<string, decimal[,]> dicRptData)
        {
            // Collects one CRLF-terminated line per failed comparison and stays empty when all 126
            // comparisons hold, so an empty return means the rule passed. Messages appear in the
            // order the checks run, column by column of table 29.
            string result = string.Empty;
            // f1 holds the table-29 cell of the current comparison. The zero initializer is
            // overwritten by the first read below, so it never reaches a message.
            decimal f1 = 0;
            // f2 holds the table-20 cell that bounds f1. Like f1, it is reassigned before each
            // comparison, so no value carries over from one check to the next.
            decimal f2 = 0;
            // Column 6 of table 29 is paired with column 5 of table 20, and rows are shifted by
            // one in the same way. The lookup throws KeyNotFoundException if the key "29" is
            // absent. The array access throws IndexOutOfRangeException unless table 29 has at
            // least 19 rows and 20 columns, because the largest index read from it is [18, 19].
            // These exceptions escape the method instead of becoming messages.
            f1 = dicRptData["29"][10, 6];
            // Row 9 of table 20 answers to row 10 of table 29. Table 20 needs at least 18 rows and
            // 19 columns, because the largest index read from it further down is [17, 18].
            f2 = dicRptData["20"][9, 5];
            // The test is negated, so equal values pass and only a strictly larger table-29 value
            // is reported. Example: with f1 = 120 and f2 = 100, the appended line is " 表29行10列6 <=
            // 表20行9列5 (120<=100)" plus CRLF. The text states the rule that was broken, not the
            // relation that actually holds. The row and column numbers in the message are exactly
            // the array indices used.
            if (!(f1 <= f2))
                result += "" + " 表29行10列6 <= 表20行9列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Each following check in this block moves both cells down one row and keeps the row
            // offset of one, so [11, 6] is bounded by [10, 5].
            f1 = dicRptData["29"][11, 6];
            f2 = dicRptData["20"][10, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行11列6 <= 表20行10列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 6];
            f2 = dicRptData["20"][11, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行12列6 <= 表20行11列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 6];
            f2 = dicRptData["20"][12, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行13列6 <= 表20行12列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 6];
            f2 = dicRptData["20"][13, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行14列6 <= 表20行13列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 6];
            f2 = dicRptData["20"][14, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行15列6 <= 表20行14列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 6];
            f2 = dicRptData["20"][15, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行16列6 <= 表20行15列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 6];
            f2 = dicRptData["20"][16, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行17列6 <= 表20行16列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Last row of the column-6 block: table-29 row 18 against table-20 row 17, the bottom
            // of the row range used in all fourteen column blocks.
            f1 = dicRptData["29"][18, 6];
            f2 = dicRptData["20"][17, 5];
            if (!(f1 <= f2))
                result += "" + " 表29行18列6 <= 表20行17列5 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // The column-7 block begins. Both column indices advance by one and keep their offset
            // of one, so [10, 7] is bounded by [9, 6]. Rows restart at 10 and again run through
            // 18, giving nine checks per column.
            f1 = dicRptData["29"][10, 7];
            f2 = dicRptData["20"][9, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行10列7 <= 表20行9列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 7];
            f2 = dicRptData["20"][10, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行11列7 <= 表20行10列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 7];
            f2 = dicRptData["20"][11, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行12列7 <= 表20行11列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 7];
            f2 = dicRptData["20"][12, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行13列7 <= 表20行12列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 7];
            f2 = dicRptData["20"][13, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行14列7 <= 表20行13列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 7];
            f2 = dicRptData["20"][14, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行15列7 <= 表20行14列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 7];
            f2 = dicRptData["20"][15, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行16列7 <= 表20行15列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 7];
            f2 = dicRptData["20"][16, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行17列7 <= 表20行16列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 7];
            f2 = dicRptData["20"][17, 6];
            if (!(f1 <= f2))
                result += "" + " 表29行18列7 <= 表20行17列6 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-8 block. Because the checks are ordered by column first, failures from one
            // table-29 row are spread through the result instead of grouped together. For example,
            // failures at [10, 6] and [10, 8] are separated by any failures found in column 7.
            f1 = dicRptData["29"][10, 8];
            f2 = dicRptData["20"][9, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行10列8 <= 表20行9列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 8];
            f2 = dicRptData["20"][10, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行11列8 <= 表20行10列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 8];
            f2 = dicRptData["20"][11, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行12列8 <= 表20行11列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 8];
            f2 = dicRptData["20"][12, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行13列8 <= 表20行12列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 8];
            f2 = dicRptData["20"][13, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行14列8 <= 表20行13列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 8];
            f2 = dicRptData["20"][14, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行15列8 <= 表20行14列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 8];
            f2 = dicRptData["20"][15, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行16列8 <= 表20行15列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 8];
            f2 = dicRptData["20"][16, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行17列8 <= 表20行16列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 8];
            f2 = dicRptData["20"][17, 7];
            if (!(f1 <= f2))
                result += "" + " 表29行18列8 <= 表20行17列7 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-9 block, bounded by table-20 column 8. decimal.ToString() with no arguments
            // formats with the current culture and keeps the value's scale, so 1.50 prints as
            // "1.50" and the decimal separator in messages follows the thread's culture.
            f1 = dicRptData["29"][10, 9];
            f2 = dicRptData["20"][9, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行10列9 <= 表20行9列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 9];
            f2 = dicRptData["20"][10, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行11列9 <= 表20行10列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 9];
            f2 = dicRptData["20"][11, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行12列9 <= 表20行11列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 9];
            f2 = dicRptData["20"][12, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行13列9 <= 表20行12列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 9];
            f2 = dicRptData["20"][13, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行14列9 <= 表20行13列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 9];
            f2 = dicRptData["20"][14, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行15列9 <= 表20行14列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 9];
            f2 = dicRptData["20"][15, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行16列9 <= 表20行15列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 9];
            f2 = dicRptData["20"][16, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行17列9 <= 表20行16列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 9];
            f2 = dicRptData["20"][17, 8];
            if (!(f1 <= f2))
                result += "" + " 表29行18列9 <= 表20行17列8 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-10 block: [10, 10] of table 29 against [9, 9] of table 20. Decimal comparison
            // is exact, so a difference in the last stored digit, such as 100.01 against 100.00,
            // is enough to produce a message.
            f1 = dicRptData["29"][10, 10];
            f2 = dicRptData["20"][9, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行10列10 <= 表20行9列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 10];
            f2 = dicRptData["20"][10, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行11列10 <= 表20行10列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 10];
            f2 = dicRptData["20"][11, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行12列10 <= 表20行11列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 10];
            f2 = dicRptData["20"][12, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行13列10 <= 表20行12列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 10];
            f2 = dicRptData["20"][13, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行14列10 <= 表20行13列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 10];
            f2 = dicRptData["20"][14, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行15列10 <= 表20行14列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 10];
            f2 = dicRptData["20"][15, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行16列10 <= 表20行15列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 10];
            f2 = dicRptData["20"][16, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行17列10 <= 表20行16列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 10];
            f2 = dicRptData["20"][17, 9];
            if (!(f1 <= f2))
                result += "" + " 表29行18列10 <= 表20行17列9 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-11 block. Negative values are compared like any others: -5 against -3 passes
            // because -5 <= -3, while -3 against -5 is reported as (-3<=-5).
            f1 = dicRptData["29"][10, 11];
            f2 = dicRptData["20"][9, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行10列11 <= 表20行9列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 11];
            f2 = dicRptData["20"][10, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行11列11 <= 表20行10列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 11];
            f2 = dicRptData["20"][11, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行12列11 <= 表20行11列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 11];
            f2 = dicRptData["20"][12, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行13列11 <= 表20行12列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 11];
            f2 = dicRptData["20"][13, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行14列11 <= 表20行13列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 11];
            f2 = dicRptData["20"][14, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行15列11 <= 表20行14列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 11];
            f2 = dicRptData["20"][15, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行16列11 <= 表20行15列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 11];
            f2 = dicRptData["20"][16, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行17列11 <= 表20行16列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 11];
            f2 = dicRptData["20"][17, 10];
            if (!(f1 <= f2))
                result += "" + " 表29行18列11 <= 表20行17列10 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-12 block, the seventh of fourteen. By this point 54 comparisons have run,
            // nine for each of columns 6 through 11.
            f1 = dicRptData["29"][10, 12];
            f2 = dicRptData["20"][9, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行10列12 <= 表20行9列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 12];
            f2 = dicRptData["20"][10, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行11列12 <= 表20行10列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 12];
            f2 = dicRptData["20"][11, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行12列12 <= 表20行11列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 12];
            f2 = dicRptData["20"][12, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行13列12 <= 表20行12列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 12];
            f2 = dicRptData["20"][13, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行14列12 <= 表20行13列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 12];
            f2 = dicRptData["20"][14, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行15列12 <= 表20行14列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 12];
            f2 = dicRptData["20"][15, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行16列12 <= 表20行15列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 12];
            f2 = dicRptData["20"][16, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行17列12 <= 表20行16列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 12];
            f2 = dicRptData["20"][17, 11];
            if (!(f1 <= f2))
                result += "" + " 表29行18列12 <= 表20行17列11 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-13 block, paired with table-20 column 12. The method only reads both arrays
            // and never writes to them, so the order of the checks affects only the order of the
            // messages, not which comparisons fail.
            f1 = dicRptData["29"][10, 13];
            f2 = dicRptData["20"][9, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行10列13 <= 表20行9列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 13];
            f2 = dicRptData["20"][10, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行11列13 <= 表20行10列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 13];
            f2 = dicRptData["20"][11, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行12列13 <= 表20行11列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 13];
            f2 = dicRptData["20"][12, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行13列13 <= 表20行12列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 13];
            f2 = dicRptData["20"][13, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行14列13 <= 表20行13列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 13];
            f2 = dicRptData["20"][14, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行15列13 <= 表20行14列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 13];
            f2 = dicRptData["20"][15, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行16列13 <= 表20行15列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 13];
            f2 = dicRptData["20"][16, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行17列13 <= 表20行16列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 13];
            f2 = dicRptData["20"][17, 12];
            if (!(f1 <= f2))
                result += "" + " 表29行18列13 <= 表20行17列12 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-14 block: [10, 14] against [9, 13]. Two zero cells pass because 0 <= 0. A
            // zero in table 20 is reported only when its table-29 partner is positive.
            f1 = dicRptData["29"][10, 14];
            f2 = dicRptData["20"][9, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行10列14 <= 表20行9列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 14];
            f2 = dicRptData["20"][10, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行11列14 <= 表20行10列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 14];
            f2 = dicRptData["20"][11, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行12列14 <= 表20行11列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 14];
            f2 = dicRptData["20"][12, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行13列14 <= 表20行12列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 14];
            f2 = dicRptData["20"][13, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行14列14 <= 表20行13列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 14];
            f2 = dicRptData["20"][14, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行15列14 <= 表20行14列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 14];
            f2 = dicRptData["20"][15, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行16列14 <= 表20行15列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 14];
            f2 = dicRptData["20"][16, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行17列14 <= 表20行16列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 14];
            f2 = dicRptData["20"][17, 13];
            if (!(f1 <= f2))
                result += "" + " 表29行18列14 <= 表20行17列13 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-15 block. The row range is the same in every block: table-29 rows 10 to 18
            // against table-20 rows 9 to 17. Extending the rule by one row therefore means adding
            // one check to each of the fourteen column blocks.
            f1 = dicRptData["29"][10, 15];
            f2 = dicRptData["20"][9, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行10列15 <= 表20行9列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 15];
            f2 = dicRptData["20"][10, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行11列15 <= 表20行10列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 15];
            f2 = dicRptData["20"][11, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行12列15 <= 表20行11列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 15];
            f2 = dicRptData["20"][12, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行13列15 <= 表20行12列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 15];
            f2 = dicRptData["20"][13, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行14列15 <= 表20行13列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 15];
            f2 = dicRptData["20"][14, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行15列15 <= 表20行14列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 15];
            f2 = dicRptData["20"][15, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行16列15 <= 表20行15列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 15];
            f2 = dicRptData["20"][16, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行17列15 <= 表20行16列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 15];
            f2 = dicRptData["20"][17, 14];
            if (!(f1 <= f2))
                result += "" + " 表29行18列15 <= 表20行17列14 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-16 block. The empty literal plus the leading space at the start of each
            // message put one space before 表, so every reported line begins with a space.
            f1 = dicRptData["29"][10, 16];
            f2 = dicRptData["20"][9, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行10列16 <= 表20行9列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 16];
            f2 = dicRptData["20"][10, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行11列16 <= 表20行10列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 16];
            f2 = dicRptData["20"][11, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行12列16 <= 表20行11列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 16];
            f2 = dicRptData["20"][12, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行13列16 <= 表20行12列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 16];
            f2 = dicRptData["20"][13, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行14列16 <= 表20行13列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 16];
            f2 = dicRptData["20"][14, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行15列16 <= 表20行14列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 16];
            f2 = dicRptData["20"][15, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行16列16 <= 表20行15列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 16];
            f2 = dicRptData["20"][16, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行17列16 <= 表20行16列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 16];
            f2 = dicRptData["20"][17, 15];
            if (!(f1 <= f2))
                result += "" + " 表29行18列16 <= 表20行17列15 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-17 block: [10, 17] against [9, 16]. This is the twelfth column, so its first
            // check is comparison number 100, after 11 × 9 = 99 earlier ones.
            f1 = dicRptData["29"][10, 17];
            f2 = dicRptData["20"][9, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行10列17 <= 表20行9列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 17];
            f2 = dicRptData["20"][10, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行11列17 <= 表20行10列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 17];
            f2 = dicRptData["20"][11, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行12列17 <= 表20行11列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 17];
            f2 = dicRptData["20"][12, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行13列17 <= 表20行12列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 17];
            f2 = dicRptData["20"][13, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行14列17 <= 表20行13列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 17];
            f2 = dicRptData["20"][14, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行15列17 <= 表20行14列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 17];
            f2 = dicRptData["20"][15, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行16列17 <= 表20行15列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 17];
            f2 = dicRptData["20"][16, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行17列17 <= 表20行16列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 17];
            f2 = dicRptData["20"][17, 16];
            if (!(f1 <= f2))
                result += "" + " 表29行18列17 <= 表20行17列16 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-18 block, the thirteenth. The last table-20 cell it reads is [17, 17].
            f1 = dicRptData["29"][10, 18];
            f2 = dicRptData["20"][9, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行10列18 <= 表20行9列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 18];
            f2 = dicRptData["20"][10, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行11列18 <= 表20行10列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 18];
            f2 = dicRptData["20"][11, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行12列18 <= 表20行11列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 18];
            f2 = dicRptData["20"][12, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行13列18 <= 表20行12列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 18];
            f2 = dicRptData["20"][13, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行14列18 <= 表20行13列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 18];
            f2 = dicRptData["20"][14, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行15列18 <= 表20行14列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 18];
            f2 = dicRptData["20"][15, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行16列18 <= 表20行15列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 18];
            f2 = dicRptData["20"][16, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行17列18 <= 表20行16列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][18, 18];
            f2 = dicRptData["20"][17, 17];
            if (!(f1 <= f2))
                result += "" + " 表29行18列18 <= 表20行17列17 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Column-19 block, the last. It reads the highest column indices of both tables, 19 in
            // table 29 and 18 in table 20. If either array is exactly one column too narrow, the
            // earlier blocks succeed and this check throws IndexOutOfRangeException, and the
            // messages gathered so far are lost with it.
            f1 = dicRptData["29"][10, 19];
            f2 = dicRptData["20"][9, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行10列19 <= 表20行9列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][11, 19];
            f2 = dicRptData["20"][10, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行11列19 <= 表20行10列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][12, 19];
            f2 = dicRptData["20"][11, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行12列19 <= 表20行11列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][13, 19];
            f2 = dicRptData["20"][12, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行13列19 <= 表20行12列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][14, 19];
            f2 = dicRptData["20"][13, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行14列19 <= 表20行13列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][15, 19];
            f2 = dicRptData["20"][14, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行15列19 <= 表20行14列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][16, 19];
            f2 = dicRptData["20"][15, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行16列19 <= 表20行15列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            f1 = dicRptData["29"][17, 19];
            f2 = dicRptData["20"][16, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行17列19 <= 表20行16列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Final comparison, using the highest indices read from either table: [18, 19] of
            // table 29 against [17, 18] of table 20.
            f1 = dicRptData["29"][18, 19];
            f2 = dicRptData["20"][17, 18];
            if (!(f1 <= f2))
                result += "" + " 表29行18列19 <= 表20行17列18 (" + f1.ToString() + "<=" + f2.ToString() + ")\r\n";
            // Returns the collected lines. The last line keeps its trailing CRLF, so splitting a
            // non-empty result on CRLF yields one empty trailing element.
            return result;

        }
    }
