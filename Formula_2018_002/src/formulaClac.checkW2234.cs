/*
 * Checks reported figures by testing cell-by-cell equalities across three two-dimensional decimal
 * tables, looked up by the keys "14", "15" and "6" in the dictionary passed in. The first pass
 * covers rows 5 through 24. For each row it requires table 14 column 3 to equal the sum of table
 * 14 columns 4 to 27 plus table 15 columns 3 to 25 on that same row. The second pass requires
 * table 14 column 3 on rows 5 through 24 to equal table 6 column 3 one row lower, on rows 6
 * through 25. Each failed equality appends one line of text, and the collected text is returned,
 * so an empty result means all forty checks passed.
 */
using System.Collections.Generic;

/// <summary>公式正在计算的类</summary>
//公式规则校验
public partial class formulaClac
{
    /// <summary>
    /// Runs the forty checks in a fixed order and returns their combined failure text, or
    /// string.Empty when every pair matches. The dictionary must hold the keys "14", "15" and "6".
    /// A missing key makes the indexer throw KeyNotFoundException, and a null dictionary throws on
    /// the first lookup. An array too small for the indices used throws IndexOutOfRangeException.
    /// Judged by the highest indices read, table 14 needs at least 25 rows and 28 columns, table 15
    /// at least 25 rows and 26 columns, and table 6 at least 26 rows and 4 columns. The method only
    /// reads the arrays and never writes to them.
    /// </summary>
    public string checkW2234(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed check. It starts from string.Empty, so an empty return is
        // how a full pass shows. Each appended line begins with a space and ends with "\r\n", so
        // whenever anything failed the result ends in a line break.
        string strCheck = string.Empty;
        //临时变量
        decimal valueLeft = 0;
        // valueLeft and valueRight are shared by every check and fully reassigned before each
        // comparison, so no value carries from one check to the next; the zero initialisers are
        // never read. Both are decimal, so the sums are exact base-10 arithmetic with no
        // tolerance: a difference of 0.01 is enough to fail a check.
        decimal valueRight = 0;


        // First of the twenty same-row sum checks, for row 5. Column 3 of table 14 is the total
        // being tested. It is read on its own and left out of the sum below, which starts at
        // column 4, so the check does not include the cell in its own total.
        valueLeft = dicRptData["14"][5, 3];
        // The right side is one flat decimal sum of 47 cells from row 5: the 24 columns 4 to 27 of
        // table 14, then the 23 columns 3 to 25 of table 15. Table 15 starts one column earlier
        // than table 14. Example: if the table 14 cells add to 60 and the table 15 cells add to
        // 39, valueRight is 99. A sum beyond decimal's range throws OverflowException instead of
        // wrapping. Decimal equality ignores trailing zeros, so 99 and 99.00 compare equal.
        valueRight = dicRptData["14"][5, 4] + dicRptData["14"][5, 5] + dicRptData["14"][5, 6] + dicRptData["14"][5, 7] + dicRptData["14"][5, 8] + dicRptData["14"][5, 9] + dicRptData["14"][5, 10] + dicRptData["14"][5, 11] + dicRptData["14"][5, 12] + dicRptData["14"][5, 13] + dicRptData["14"][5, 14] + dicRptData["14"][5, 15] + dicRptData["14"][5, 16] + dicRptData["14"][5, 17] + dicRptData["14"][5, 18] + dicRptData["14"][5, 19] + dicRptData["14"][5, 20] + dicRptData["14"][5, 21] + dicRptData["14"][5, 22] + dicRptData["14"][5, 23] + dicRptData["14"][5, 24] + dicRptData["14"][5, 25] + dicRptData["14"][5, 26] + dicRptData["14"][5, 27] + dicRptData["15"][5, 3] + dicRptData["15"][5, 4] + dicRptData["15"][5, 5] + dicRptData["15"][5, 6] + dicRptData["15"][5, 7] + dicRptData["15"][5, 8] + dicRptData["15"][5, 9] + dicRptData["15"][5, 10] + dicRptData["15"][5, 11] + dicRptData["15"][5, 12] + dicRptData["15"][5, 13] + dicRptData["15"][5, 14] + dicRptData["15"][5, 15] + dicRptData["15"][5, 16] + dicRptData["15"][5, 17] + dicRptData["15"][5, 18] + dicRptData["15"][5, 19] + dicRptData["15"][5, 20] + dicRptData["15"][5, 21] + dicRptData["15"][5, 22] + dicRptData["15"][5, 23] + dicRptData["15"][5, 24] + dicRptData["15"][5, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // On a mismatch, the appended text spells out the formula with 表, 行 and 列 labels for
            // table, row and column, followed by valueLeft and valueRight. Continuing the example
            // with table 14 row 5 column 3 at 100, the line ends "(100==99)" and then "\r\n". The
            // parentheses in the text group the table 14 terms and the table 15 terms, but the
            // arithmetic above is one undivided sum. The label text is a literal separate from the
            // indices, so it must be edited together with them. The decimals are formatted with
            // the current culture, so the decimal separator can vary.
            strCheck = strCheck + " 表14行5列3 =( 表14行5列4 + 表14行5列5 + 表14行5列6 + 表14行5列7 + 表14行5列8 + 表14行5列9 + 表14行5列10 + 表14行5列11 + 表14行5列12 + 表14行5列13 + 表14行5列14 + 表14行5列15 + 表14行5列16 + 表14行5列17 + 表14行5列18 + 表14行5列19 + 表14行5列20 + 表14行5列21 + 表14行5列22 + 表14行5列23 + 表14行5列24 + 表14行5列25 + 表14行5列26 + 表14行5列27 )+( 表15行5列3 + 表15行5列4 + 表15行5列5 + 表15行5列6 + 表15行5列7 + 表15行5列8 + 表15行5列9 + 表15行5列10 + 表15行5列11 + 表15行5列12 + 表15行5列13 + 表15行5列14 + 表15行5列15 + 表15行5列16 + 表15行5列17 + 表15行5列18 + 表15行5列19 + 表15行5列20 + 表15行5列21 + 表15行5列22 + 表15行5列23 + 表15行5列24 + 表15行5列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 6 repeats the row 5 check. Only the row index changes, and every cell in this block,
        // including those named in the message, must use row 6.
        valueLeft = dicRptData["14"][6, 3];
        // Same 47-cell layout as row 5: table 14 columns 4 to 27 and table 15 columns 3 to 25, all
        // taken from row 6.
        valueRight = dicRptData["14"][6, 4] + dicRptData["14"][6, 5] + dicRptData["14"][6, 6] + dicRptData["14"][6, 7] + dicRptData["14"][6, 8] + dicRptData["14"][6, 9] + dicRptData["14"][6, 10] + dicRptData["14"][6, 11] + dicRptData["14"][6, 12] + dicRptData["14"][6, 13] + dicRptData["14"][6, 14] + dicRptData["14"][6, 15] + dicRptData["14"][6, 16] + dicRptData["14"][6, 17] + dicRptData["14"][6, 18] + dicRptData["14"][6, 19] + dicRptData["14"][6, 20] + dicRptData["14"][6, 21] + dicRptData["14"][6, 22] + dicRptData["14"][6, 23] + dicRptData["14"][6, 24] + dicRptData["14"][6, 25] + dicRptData["14"][6, 26] + dicRptData["14"][6, 27] + dicRptData["15"][6, 3] + dicRptData["15"][6, 4] + dicRptData["15"][6, 5] + dicRptData["15"][6, 6] + dicRptData["15"][6, 7] + dicRptData["15"][6, 8] + dicRptData["15"][6, 9] + dicRptData["15"][6, 10] + dicRptData["15"][6, 11] + dicRptData["15"][6, 12] + dicRptData["15"][6, 13] + dicRptData["15"][6, 14] + dicRptData["15"][6, 15] + dicRptData["15"][6, 16] + dicRptData["15"][6, 17] + dicRptData["15"][6, 18] + dicRptData["15"][6, 19] + dicRptData["15"][6, 20] + dicRptData["15"][6, 21] + dicRptData["15"][6, 22] + dicRptData["15"][6, 23] + dicRptData["15"][6, 24] + dicRptData["15"][6, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Appended only when row 6 disagrees, and after any row 5 line, so failure lines come
            // out in ascending row order.
            strCheck = strCheck + " 表14行6列3 =( 表14行6列4 + 表14行6列5 + 表14行6列6 + 表14行6列7 + 表14行6列8 + 表14行6列9 + 表14行6列10 + 表14行6列11 + 表14行6列12 + 表14行6列13 + 表14行6列14 + 表14行6列15 + 表14行6列16 + 表14行6列17 + 表14行6列18 + 表14行6列19 + 表14行6列20 + 表14行6列21 + 表14行6列22 + 表14行6列23 + 表14行6列24 + 表14行6列25 + 表14行6列26 + 表14行6列27 )+( 表15行6列3 + 表15行6列4 + 表15行6列5 + 表15行6列6 + 表15行6列7 + 表15行6列8 + 表15行6列9 + 表15行6列10 + 表15行6列11 + 表15行6列12 + 表15行6列13 + 表15行6列14 + 表15行6列15 + 表15行6列16 + 表15行6列17 + 表15行6列18 + 表15行6列19 + 表15行6列20 + 表15行6列21 + 表15行6列22 + 表15行6列23 + 表15行6列24 + 表15行6列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 7 check. A failure on an earlier row does not stop this one, because every block
        // runs whatever happened before it.
        valueLeft = dicRptData["14"][7, 3];
        // Row 7 sum. If every cell in the row is zero, valueRight is 0, and the check passes only
        // when table 14 row 7 column 3 is also 0.
        valueRight = dicRptData["14"][7, 4] + dicRptData["14"][7, 5] + dicRptData["14"][7, 6] + dicRptData["14"][7, 7] + dicRptData["14"][7, 8] + dicRptData["14"][7, 9] + dicRptData["14"][7, 10] + dicRptData["14"][7, 11] + dicRptData["14"][7, 12] + dicRptData["14"][7, 13] + dicRptData["14"][7, 14] + dicRptData["14"][7, 15] + dicRptData["14"][7, 16] + dicRptData["14"][7, 17] + dicRptData["14"][7, 18] + dicRptData["14"][7, 19] + dicRptData["14"][7, 20] + dicRptData["14"][7, 21] + dicRptData["14"][7, 22] + dicRptData["14"][7, 23] + dicRptData["14"][7, 24] + dicRptData["14"][7, 25] + dicRptData["14"][7, 26] + dicRptData["14"][7, 27] + dicRptData["15"][7, 3] + dicRptData["15"][7, 4] + dicRptData["15"][7, 5] + dicRptData["15"][7, 6] + dicRptData["15"][7, 7] + dicRptData["15"][7, 8] + dicRptData["15"][7, 9] + dicRptData["15"][7, 10] + dicRptData["15"][7, 11] + dicRptData["15"][7, 12] + dicRptData["15"][7, 13] + dicRptData["15"][7, 14] + dicRptData["15"][7, 15] + dicRptData["15"][7, 16] + dicRptData["15"][7, 17] + dicRptData["15"][7, 18] + dicRptData["15"][7, 19] + dicRptData["15"][7, 20] + dicRptData["15"][7, 21] + dicRptData["15"][7, 22] + dicRptData["15"][7, 23] + dicRptData["15"][7, 24] + dicRptData["15"][7, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 7 failure text. The two numbers after the formula are valueLeft, then
            // valueRight, in that order.
            strCheck = strCheck + " 表14行7列3 =( 表14行7列4 + 表14行7列5 + 表14行7列6 + 表14行7列7 + 表14行7列8 + 表14行7列9 + 表14行7列10 + 表14行7列11 + 表14行7列12 + 表14行7列13 + 表14行7列14 + 表14行7列15 + 表14行7列16 + 表14行7列17 + 表14行7列18 + 表14行7列19 + 表14行7列20 + 表14行7列21 + 表14行7列22 + 表14行7列23 + 表14行7列24 + 表14行7列25 + 表14行7列26 + 表14行7列27 )+( 表15行7列3 + 表15行7列4 + 表15行7列5 + 表15行7列6 + 表15行7列7 + 表15行7列8 + 表15行7列9 + 表15行7列10 + 表15行7列11 + 表15行7列12 + 表15行7列13 + 表15行7列14 + 表15行7列15 + 表15行7列16 + 表15行7列17 + 表15行7列18 + 表15行7列19 + 表15行7列20 + 表15行7列21 + 表15行7列22 + 表15行7列23 + 表15行7列24 + 表15行7列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 8 check of table 14 column 3 against its row total.
        valueLeft = dicRptData["14"][8, 3];
        // Row 8 sum over the same 47 cells. Negative entries simply subtract, since nothing checks
        // signs.
        valueRight = dicRptData["14"][8, 4] + dicRptData["14"][8, 5] + dicRptData["14"][8, 6] + dicRptData["14"][8, 7] + dicRptData["14"][8, 8] + dicRptData["14"][8, 9] + dicRptData["14"][8, 10] + dicRptData["14"][8, 11] + dicRptData["14"][8, 12] + dicRptData["14"][8, 13] + dicRptData["14"][8, 14] + dicRptData["14"][8, 15] + dicRptData["14"][8, 16] + dicRptData["14"][8, 17] + dicRptData["14"][8, 18] + dicRptData["14"][8, 19] + dicRptData["14"][8, 20] + dicRptData["14"][8, 21] + dicRptData["14"][8, 22] + dicRptData["14"][8, 23] + dicRptData["14"][8, 24] + dicRptData["14"][8, 25] + dicRptData["14"][8, 26] + dicRptData["14"][8, 27] + dicRptData["15"][8, 3] + dicRptData["15"][8, 4] + dicRptData["15"][8, 5] + dicRptData["15"][8, 6] + dicRptData["15"][8, 7] + dicRptData["15"][8, 8] + dicRptData["15"][8, 9] + dicRptData["15"][8, 10] + dicRptData["15"][8, 11] + dicRptData["15"][8, 12] + dicRptData["15"][8, 13] + dicRptData["15"][8, 14] + dicRptData["15"][8, 15] + dicRptData["15"][8, 16] + dicRptData["15"][8, 17] + dicRptData["15"][8, 18] + dicRptData["15"][8, 19] + dicRptData["15"][8, 20] + dicRptData["15"][8, 21] + dicRptData["15"][8, 22] + dicRptData["15"][8, 23] + dicRptData["15"][8, 24] + dicRptData["15"][8, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 8 failure text, with row 8 in every label.
            strCheck = strCheck + " 表14行8列3 =( 表14行8列4 + 表14行8列5 + 表14行8列6 + 表14行8列7 + 表14行8列8 + 表14行8列9 + 表14行8列10 + 表14行8列11 + 表14行8列12 + 表14行8列13 + 表14行8列14 + 表14行8列15 + 表14行8列16 + 表14行8列17 + 表14行8列18 + 表14行8列19 + 表14行8列20 + 表14行8列21 + 表14行8列22 + 表14行8列23 + 表14行8列24 + 表14行8列25 + 表14行8列26 + 表14行8列27 )+( 表15行8列3 + 表15行8列4 + 表15行8列5 + 表15行8列6 + 表15行8列7 + 表15行8列8 + 表15行8列9 + 表15行8列10 + 表15行8列11 + 表15行8列12 + 表15行8列13 + 表15行8列14 + 表15行8列15 + 表15行8列16 + 表15行8列17 + 表15行8列18 + 表15行8列19 + 表15行8列20 + 表15行8列21 + 表15行8列22 + 表15行8列23 + 表15行8列24 + 表15行8列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 9 check. The left cell is still column 3 of table 14.
        valueLeft = dicRptData["14"][9, 3];
        // Row 9 sum. For example, cells of 1.5 and 2.25 with every other cell zero give valueRight
        // 3.75, and column 3 must then be exactly 3.75.
        valueRight = dicRptData["14"][9, 4] + dicRptData["14"][9, 5] + dicRptData["14"][9, 6] + dicRptData["14"][9, 7] + dicRptData["14"][9, 8] + dicRptData["14"][9, 9] + dicRptData["14"][9, 10] + dicRptData["14"][9, 11] + dicRptData["14"][9, 12] + dicRptData["14"][9, 13] + dicRptData["14"][9, 14] + dicRptData["14"][9, 15] + dicRptData["14"][9, 16] + dicRptData["14"][9, 17] + dicRptData["14"][9, 18] + dicRptData["14"][9, 19] + dicRptData["14"][9, 20] + dicRptData["14"][9, 21] + dicRptData["14"][9, 22] + dicRptData["14"][9, 23] + dicRptData["14"][9, 24] + dicRptData["14"][9, 25] + dicRptData["14"][9, 26] + dicRptData["14"][9, 27] + dicRptData["15"][9, 3] + dicRptData["15"][9, 4] + dicRptData["15"][9, 5] + dicRptData["15"][9, 6] + dicRptData["15"][9, 7] + dicRptData["15"][9, 8] + dicRptData["15"][9, 9] + dicRptData["15"][9, 10] + dicRptData["15"][9, 11] + dicRptData["15"][9, 12] + dicRptData["15"][9, 13] + dicRptData["15"][9, 14] + dicRptData["15"][9, 15] + dicRptData["15"][9, 16] + dicRptData["15"][9, 17] + dicRptData["15"][9, 18] + dicRptData["15"][9, 19] + dicRptData["15"][9, 20] + dicRptData["15"][9, 21] + dicRptData["15"][9, 22] + dicRptData["15"][9, 23] + dicRptData["15"][9, 24] + dicRptData["15"][9, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 9 failure text. With the example above and column 3 at 3.7, the line ends
            // "(3.7==3.75)" under a culture that uses a dot as the separator.
            strCheck = strCheck + " 表14行9列3 =( 表14行9列4 + 表14行9列5 + 表14行9列6 + 表14行9列7 + 表14行9列8 + 表14行9列9 + 表14行9列10 + 表14行9列11 + 表14行9列12 + 表14行9列13 + 表14行9列14 + 表14行9列15 + 表14行9列16 + 表14行9列17 + 表14行9列18 + 表14行9列19 + 表14行9列20 + 表14行9列21 + 表14行9列22 + 表14行9列23 + 表14行9列24 + 表14行9列25 + 表14行9列26 + 表14行9列27 )+( 表15行9列3 + 表15行9列4 + 表15行9列5 + 表15行9列6 + 表15行9列7 + 表15行9列8 + 表15行9列9 + 表15行9列10 + 表15行9列11 + 表15行9列12 + 表15行9列13 + 表15行9列14 + 表15行9列15 + 表15行9列16 + 表15行9列17 + 表15行9列18 + 表15行9列19 + 表15行9列20 + 表15行9列21 + 表15行9列22 + 表15行9列23 + 表15行9列24 + 表15行9列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 10 check.
        valueLeft = dicRptData["14"][10, 3];
        // Row 10 sum. It reads table 14 up to column 27, the highest column index used anywhere in
        // the method.
        valueRight = dicRptData["14"][10, 4] + dicRptData["14"][10, 5] + dicRptData["14"][10, 6] + dicRptData["14"][10, 7] + dicRptData["14"][10, 8] + dicRptData["14"][10, 9] + dicRptData["14"][10, 10] + dicRptData["14"][10, 11] + dicRptData["14"][10, 12] + dicRptData["14"][10, 13] + dicRptData["14"][10, 14] + dicRptData["14"][10, 15] + dicRptData["14"][10, 16] + dicRptData["14"][10, 17] + dicRptData["14"][10, 18] + dicRptData["14"][10, 19] + dicRptData["14"][10, 20] + dicRptData["14"][10, 21] + dicRptData["14"][10, 22] + dicRptData["14"][10, 23] + dicRptData["14"][10, 24] + dicRptData["14"][10, 25] + dicRptData["14"][10, 26] + dicRptData["14"][10, 27] + dicRptData["15"][10, 3] + dicRptData["15"][10, 4] + dicRptData["15"][10, 5] + dicRptData["15"][10, 6] + dicRptData["15"][10, 7] + dicRptData["15"][10, 8] + dicRptData["15"][10, 9] + dicRptData["15"][10, 10] + dicRptData["15"][10, 11] + dicRptData["15"][10, 12] + dicRptData["15"][10, 13] + dicRptData["15"][10, 14] + dicRptData["15"][10, 15] + dicRptData["15"][10, 16] + dicRptData["15"][10, 17] + dicRptData["15"][10, 18] + dicRptData["15"][10, 19] + dicRptData["15"][10, 20] + dicRptData["15"][10, 21] + dicRptData["15"][10, 22] + dicRptData["15"][10, 23] + dicRptData["15"][10, 24] + dicRptData["15"][10, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 10 failure text, appended after any lines from rows 5 to 9.
            strCheck = strCheck + " 表14行10列3 =( 表14行10列4 + 表14行10列5 + 表14行10列6 + 表14行10列7 + 表14行10列8 + 表14行10列9 + 表14行10列10 + 表14行10列11 + 表14行10列12 + 表14行10列13 + 表14行10列14 + 表14行10列15 + 表14行10列16 + 表14行10列17 + 表14行10列18 + 表14行10列19 + 表14行10列20 + 表14行10列21 + 表14行10列22 + 表14行10列23 + 表14行10列24 + 表14行10列25 + 表14行10列26 + 表14行10列27 )+( 表15行10列3 + 表15行10列4 + 表15行10列5 + 表15行10列6 + 表15行10列7 + 表15行10列8 + 表15行10列9 + 表15行10列10 + 表15行10列11 + 表15行10列12 + 表15行10列13 + 表15行10列14 + 表15行10列15 + 表15行10列16 + 表15行10列17 + 表15行10列18 + 表15行10列19 + 表15行10列20 + 表15行10列21 + 表15行10列22 + 表15行10列23 + 表15行10列24 + 表15行10列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 11 check of table 14 column 3.
        valueLeft = dicRptData["14"][11, 3];
        // Row 11 sum over table 14 columns 4 to 27 and table 15 columns 3 to 25.
        valueRight = dicRptData["14"][11, 4] + dicRptData["14"][11, 5] + dicRptData["14"][11, 6] + dicRptData["14"][11, 7] + dicRptData["14"][11, 8] + dicRptData["14"][11, 9] + dicRptData["14"][11, 10] + dicRptData["14"][11, 11] + dicRptData["14"][11, 12] + dicRptData["14"][11, 13] + dicRptData["14"][11, 14] + dicRptData["14"][11, 15] + dicRptData["14"][11, 16] + dicRptData["14"][11, 17] + dicRptData["14"][11, 18] + dicRptData["14"][11, 19] + dicRptData["14"][11, 20] + dicRptData["14"][11, 21] + dicRptData["14"][11, 22] + dicRptData["14"][11, 23] + dicRptData["14"][11, 24] + dicRptData["14"][11, 25] + dicRptData["14"][11, 26] + dicRptData["14"][11, 27] + dicRptData["15"][11, 3] + dicRptData["15"][11, 4] + dicRptData["15"][11, 5] + dicRptData["15"][11, 6] + dicRptData["15"][11, 7] + dicRptData["15"][11, 8] + dicRptData["15"][11, 9] + dicRptData["15"][11, 10] + dicRptData["15"][11, 11] + dicRptData["15"][11, 12] + dicRptData["15"][11, 13] + dicRptData["15"][11, 14] + dicRptData["15"][11, 15] + dicRptData["15"][11, 16] + dicRptData["15"][11, 17] + dicRptData["15"][11, 18] + dicRptData["15"][11, 19] + dicRptData["15"][11, 20] + dicRptData["15"][11, 21] + dicRptData["15"][11, 22] + dicRptData["15"][11, 23] + dicRptData["15"][11, 24] + dicRptData["15"][11, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 11 failure text. The message lists all 47 terms, so a single line can be long.
            strCheck = strCheck + " 表14行11列3 =( 表14行11列4 + 表14行11列5 + 表14行11列6 + 表14行11列7 + 表14行11列8 + 表14行11列9 + 表14行11列10 + 表14行11列11 + 表14行11列12 + 表14行11列13 + 表14行11列14 + 表14行11列15 + 表14行11列16 + 表14行11列17 + 表14行11列18 + 表14行11列19 + 表14行11列20 + 表14行11列21 + 表14行11列22 + 表14行11列23 + 表14行11列24 + 表14行11列25 + 表14行11列26 + 表14行11列27 )+( 表15行11列3 + 表15行11列4 + 表15行11列5 + 表15行11列6 + 表15行11列7 + 表15行11列8 + 表15行11列9 + 表15行11列10 + 表15行11列11 + 表15行11列12 + 表15行11列13 + 表15行11列14 + 表15行11列15 + 表15行11列16 + 表15行11列17 + 表15行11列18 + 表15行11列19 + 表15行11列20 + 表15行11列21 + 表15行11列22 + 表15行11列23 + 表15行11列24 + 表15行11列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 12 check.
        valueLeft = dicRptData["14"][12, 3];
        // Row 12 sum. Its 47 terms are the same column ranges as every other row; only the first
        // index differs.
        valueRight = dicRptData["14"][12, 4] + dicRptData["14"][12, 5] + dicRptData["14"][12, 6] + dicRptData["14"][12, 7] + dicRptData["14"][12, 8] + dicRptData["14"][12, 9] + dicRptData["14"][12, 10] + dicRptData["14"][12, 11] + dicRptData["14"][12, 12] + dicRptData["14"][12, 13] + dicRptData["14"][12, 14] + dicRptData["14"][12, 15] + dicRptData["14"][12, 16] + dicRptData["14"][12, 17] + dicRptData["14"][12, 18] + dicRptData["14"][12, 19] + dicRptData["14"][12, 20] + dicRptData["14"][12, 21] + dicRptData["14"][12, 22] + dicRptData["14"][12, 23] + dicRptData["14"][12, 24] + dicRptData["14"][12, 25] + dicRptData["14"][12, 26] + dicRptData["14"][12, 27] + dicRptData["15"][12, 3] + dicRptData["15"][12, 4] + dicRptData["15"][12, 5] + dicRptData["15"][12, 6] + dicRptData["15"][12, 7] + dicRptData["15"][12, 8] + dicRptData["15"][12, 9] + dicRptData["15"][12, 10] + dicRptData["15"][12, 11] + dicRptData["15"][12, 12] + dicRptData["15"][12, 13] + dicRptData["15"][12, 14] + dicRptData["15"][12, 15] + dicRptData["15"][12, 16] + dicRptData["15"][12, 17] + dicRptData["15"][12, 18] + dicRptData["15"][12, 19] + dicRptData["15"][12, 20] + dicRptData["15"][12, 21] + dicRptData["15"][12, 22] + dicRptData["15"][12, 23] + dicRptData["15"][12, 24] + dicRptData["15"][12, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 12 failure text.
            strCheck = strCheck + " 表14行12列3 =( 表14行12列4 + 表14行12列5 + 表14行12列6 + 表14行12列7 + 表14行12列8 + 表14行12列9 + 表14行12列10 + 表14行12列11 + 表14行12列12 + 表14行12列13 + 表14行12列14 + 表14行12列15 + 表14行12列16 + 表14行12列17 + 表14行12列18 + 表14行12列19 + 表14行12列20 + 表14行12列21 + 表14行12列22 + 表14行12列23 + 表14行12列24 + 表14行12列25 + 表14行12列26 + 表14行12列27 )+( 表15行12列3 + 表15行12列4 + 表15行12列5 + 表15行12列6 + 表15行12列7 + 表15行12列8 + 表15行12列9 + 表15行12列10 + 表15行12列11 + 表15行12列12 + 表15行12列13 + 表15行12列14 + 表15行12列15 + 表15行12列16 + 表15行12列17 + 表15行12列18 + 表15行12列19 + 表15行12列20 + 表15行12列21 + 表15行12列22 + 表15行12列23 + 表15行12列24 + 表15行12列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 13 check of table 14 column 3.
        valueLeft = dicRptData["14"][13, 3];
        // Row 13 sum. Decimal keeps up to 28 to 29 significant digits, so ordinary report values
        // add without rounding.
        valueRight = dicRptData["14"][13, 4] + dicRptData["14"][13, 5] + dicRptData["14"][13, 6] + dicRptData["14"][13, 7] + dicRptData["14"][13, 8] + dicRptData["14"][13, 9] + dicRptData["14"][13, 10] + dicRptData["14"][13, 11] + dicRptData["14"][13, 12] + dicRptData["14"][13, 13] + dicRptData["14"][13, 14] + dicRptData["14"][13, 15] + dicRptData["14"][13, 16] + dicRptData["14"][13, 17] + dicRptData["14"][13, 18] + dicRptData["14"][13, 19] + dicRptData["14"][13, 20] + dicRptData["14"][13, 21] + dicRptData["14"][13, 22] + dicRptData["14"][13, 23] + dicRptData["14"][13, 24] + dicRptData["14"][13, 25] + dicRptData["14"][13, 26] + dicRptData["14"][13, 27] + dicRptData["15"][13, 3] + dicRptData["15"][13, 4] + dicRptData["15"][13, 5] + dicRptData["15"][13, 6] + dicRptData["15"][13, 7] + dicRptData["15"][13, 8] + dicRptData["15"][13, 9] + dicRptData["15"][13, 10] + dicRptData["15"][13, 11] + dicRptData["15"][13, 12] + dicRptData["15"][13, 13] + dicRptData["15"][13, 14] + dicRptData["15"][13, 15] + dicRptData["15"][13, 16] + dicRptData["15"][13, 17] + dicRptData["15"][13, 18] + dicRptData["15"][13, 19] + dicRptData["15"][13, 20] + dicRptData["15"][13, 21] + dicRptData["15"][13, 22] + dicRptData["15"][13, 23] + dicRptData["15"][13, 24] + dicRptData["15"][13, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 13 failure text, naming row 13 in each of its 48 cell labels.
            strCheck = strCheck + " 表14行13列3 =( 表14行13列4 + 表14行13列5 + 表14行13列6 + 表14行13列7 + 表14行13列8 + 表14行13列9 + 表14行13列10 + 表14行13列11 + 表14行13列12 + 表14行13列13 + 表14行13列14 + 表14行13列15 + 表14行13列16 + 表14行13列17 + 表14行13列18 + 表14行13列19 + 表14行13列20 + 表14行13列21 + 表14行13列22 + 表14行13列23 + 表14行13列24 + 表14行13列25 + 表14行13列26 + 表14行13列27 )+( 表15行13列3 + 表15行13列4 + 表15行13列5 + 表15行13列6 + 表15行13列7 + 表15行13列8 + 表15行13列9 + 表15行13列10 + 表15行13列11 + 表15行13列12 + 表15行13列13 + 表15行13列14 + 表15行13列15 + 表15行13列16 + 表15行13列17 + 表15行13列18 + 表15行13列19 + 表15行13列20 + 表15行13列21 + 表15行13列22 + 表15行13列23 + 表15行13列24 + 表15行13列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 14 check. The row index 14 here is unrelated to the table key "14".
        valueLeft = dicRptData["14"][14, 3];
        // Row 14 sum across both tables.
        valueRight = dicRptData["14"][14, 4] + dicRptData["14"][14, 5] + dicRptData["14"][14, 6] + dicRptData["14"][14, 7] + dicRptData["14"][14, 8] + dicRptData["14"][14, 9] + dicRptData["14"][14, 10] + dicRptData["14"][14, 11] + dicRptData["14"][14, 12] + dicRptData["14"][14, 13] + dicRptData["14"][14, 14] + dicRptData["14"][14, 15] + dicRptData["14"][14, 16] + dicRptData["14"][14, 17] + dicRptData["14"][14, 18] + dicRptData["14"][14, 19] + dicRptData["14"][14, 20] + dicRptData["14"][14, 21] + dicRptData["14"][14, 22] + dicRptData["14"][14, 23] + dicRptData["14"][14, 24] + dicRptData["14"][14, 25] + dicRptData["14"][14, 26] + dicRptData["14"][14, 27] + dicRptData["15"][14, 3] + dicRptData["15"][14, 4] + dicRptData["15"][14, 5] + dicRptData["15"][14, 6] + dicRptData["15"][14, 7] + dicRptData["15"][14, 8] + dicRptData["15"][14, 9] + dicRptData["15"][14, 10] + dicRptData["15"][14, 11] + dicRptData["15"][14, 12] + dicRptData["15"][14, 13] + dicRptData["15"][14, 14] + dicRptData["15"][14, 15] + dicRptData["15"][14, 16] + dicRptData["15"][14, 17] + dicRptData["15"][14, 18] + dicRptData["15"][14, 19] + dicRptData["15"][14, 20] + dicRptData["15"][14, 21] + dicRptData["15"][14, 22] + dicRptData["15"][14, 23] + dicRptData["15"][14, 24] + dicRptData["15"][14, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 14 failure text.
            strCheck = strCheck + " 表14行14列3 =( 表14行14列4 + 表14行14列5 + 表14行14列6 + 表14行14列7 + 表14行14列8 + 表14行14列9 + 表14行14列10 + 表14行14列11 + 表14行14列12 + 表14行14列13 + 表14行14列14 + 表14行14列15 + 表14行14列16 + 表14行14列17 + 表14行14列18 + 表14行14列19 + 表14行14列20 + 表14行14列21 + 表14行14列22 + 表14行14列23 + 表14行14列24 + 表14行14列25 + 表14行14列26 + 表14行14列27 )+( 表15行14列3 + 表15行14列4 + 表15行14列5 + 表15行14列6 + 表15行14列7 + 表15行14列8 + 表15行14列9 + 表15行14列10 + 表15行14列11 + 表15行14列12 + 表15行14列13 + 表15行14列14 + 表15行14列15 + 表15行14列16 + 表15行14列17 + 表15行14列18 + 表15行14列19 + 表15行14列20 + 表15行14列21 + 表15行14列22 + 表15行14列23 + 表15行14列24 + 表15行14列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 15 check. Again, the row index 15 is separate from the table key "15".
        valueLeft = dicRptData["14"][15, 3];
        // Row 15 sum over the same 47 cells.
        valueRight = dicRptData["14"][15, 4] + dicRptData["14"][15, 5] + dicRptData["14"][15, 6] + dicRptData["14"][15, 7] + dicRptData["14"][15, 8] + dicRptData["14"][15, 9] + dicRptData["14"][15, 10] + dicRptData["14"][15, 11] + dicRptData["14"][15, 12] + dicRptData["14"][15, 13] + dicRptData["14"][15, 14] + dicRptData["14"][15, 15] + dicRptData["14"][15, 16] + dicRptData["14"][15, 17] + dicRptData["14"][15, 18] + dicRptData["14"][15, 19] + dicRptData["14"][15, 20] + dicRptData["14"][15, 21] + dicRptData["14"][15, 22] + dicRptData["14"][15, 23] + dicRptData["14"][15, 24] + dicRptData["14"][15, 25] + dicRptData["14"][15, 26] + dicRptData["14"][15, 27] + dicRptData["15"][15, 3] + dicRptData["15"][15, 4] + dicRptData["15"][15, 5] + dicRptData["15"][15, 6] + dicRptData["15"][15, 7] + dicRptData["15"][15, 8] + dicRptData["15"][15, 9] + dicRptData["15"][15, 10] + dicRptData["15"][15, 11] + dicRptData["15"][15, 12] + dicRptData["15"][15, 13] + dicRptData["15"][15, 14] + dicRptData["15"][15, 15] + dicRptData["15"][15, 16] + dicRptData["15"][15, 17] + dicRptData["15"][15, 18] + dicRptData["15"][15, 19] + dicRptData["15"][15, 20] + dicRptData["15"][15, 21] + dicRptData["15"][15, 22] + dicRptData["15"][15, 23] + dicRptData["15"][15, 24] + dicRptData["15"][15, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 15 failure text.
            strCheck = strCheck + " 表14行15列3 =( 表14行15列4 + 表14行15列5 + 表14行15列6 + 表14行15列7 + 表14行15列8 + 表14行15列9 + 表14行15列10 + 表14行15列11 + 表14行15列12 + 表14行15列13 + 表14行15列14 + 表14行15列15 + 表14行15列16 + 表14行15列17 + 表14行15列18 + 表14行15列19 + 表14行15列20 + 表14行15列21 + 表14行15列22 + 表14行15列23 + 表14行15列24 + 表14行15列25 + 表14行15列26 + 表14行15列27 )+( 表15行15列3 + 表15行15列4 + 表15行15列5 + 表15行15列6 + 表15行15列7 + 表15行15列8 + 表15行15列9 + 表15行15列10 + 表15行15列11 + 表15行15列12 + 表15行15列13 + 表15行15列14 + 表15行15列15 + 表15行15列16 + 表15行15列17 + 表15行15列18 + 表15行15列19 + 表15行15列20 + 表15行15列21 + 表15行15列22 + 表15行15列23 + 表15行15列24 + 表15行15列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 16 check of table 14 column 3.
        valueLeft = dicRptData["14"][16, 3];
        // Row 16 sum. Cells left at the array default of zero add nothing.
        valueRight = dicRptData["14"][16, 4] + dicRptData["14"][16, 5] + dicRptData["14"][16, 6] + dicRptData["14"][16, 7] + dicRptData["14"][16, 8] + dicRptData["14"][16, 9] + dicRptData["14"][16, 10] + dicRptData["14"][16, 11] + dicRptData["14"][16, 12] + dicRptData["14"][16, 13] + dicRptData["14"][16, 14] + dicRptData["14"][16, 15] + dicRptData["14"][16, 16] + dicRptData["14"][16, 17] + dicRptData["14"][16, 18] + dicRptData["14"][16, 19] + dicRptData["14"][16, 20] + dicRptData["14"][16, 21] + dicRptData["14"][16, 22] + dicRptData["14"][16, 23] + dicRptData["14"][16, 24] + dicRptData["14"][16, 25] + dicRptData["14"][16, 26] + dicRptData["14"][16, 27] + dicRptData["15"][16, 3] + dicRptData["15"][16, 4] + dicRptData["15"][16, 5] + dicRptData["15"][16, 6] + dicRptData["15"][16, 7] + dicRptData["15"][16, 8] + dicRptData["15"][16, 9] + dicRptData["15"][16, 10] + dicRptData["15"][16, 11] + dicRptData["15"][16, 12] + dicRptData["15"][16, 13] + dicRptData["15"][16, 14] + dicRptData["15"][16, 15] + dicRptData["15"][16, 16] + dicRptData["15"][16, 17] + dicRptData["15"][16, 18] + dicRptData["15"][16, 19] + dicRptData["15"][16, 20] + dicRptData["15"][16, 21] + dicRptData["15"][16, 22] + dicRptData["15"][16, 23] + dicRptData["15"][16, 24] + dicRptData["15"][16, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 16 failure text.
            strCheck = strCheck + " 表14行16列3 =( 表14行16列4 + 表14行16列5 + 表14行16列6 + 表14行16列7 + 表14行16列8 + 表14行16列9 + 表14行16列10 + 表14行16列11 + 表14行16列12 + 表14行16列13 + 表14行16列14 + 表14行16列15 + 表14行16列16 + 表14行16列17 + 表14行16列18 + 表14行16列19 + 表14行16列20 + 表14行16列21 + 表14行16列22 + 表14行16列23 + 表14行16列24 + 表14行16列25 + 表14行16列26 + 表14行16列27 )+( 表15行16列3 + 表15行16列4 + 表15行16列5 + 表15行16列6 + 表15行16列7 + 表15行16列8 + 表15行16列9 + 表15行16列10 + 表15行16列11 + 表15行16列12 + 表15行16列13 + 表15行16列14 + 表15行16列15 + 表15行16列16 + 表15行16列17 + 表15行16列18 + 表15行16列19 + 表15行16列20 + 表15行16列21 + 表15行16列22 + 表15行16列23 + 表15行16列24 + 表15行16列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 17 check.
        valueLeft = dicRptData["14"][17, 3];
        // Row 17 sum across table 14 columns 4 to 27 and table 15 columns 3 to 25.
        valueRight = dicRptData["14"][17, 4] + dicRptData["14"][17, 5] + dicRptData["14"][17, 6] + dicRptData["14"][17, 7] + dicRptData["14"][17, 8] + dicRptData["14"][17, 9] + dicRptData["14"][17, 10] + dicRptData["14"][17, 11] + dicRptData["14"][17, 12] + dicRptData["14"][17, 13] + dicRptData["14"][17, 14] + dicRptData["14"][17, 15] + dicRptData["14"][17, 16] + dicRptData["14"][17, 17] + dicRptData["14"][17, 18] + dicRptData["14"][17, 19] + dicRptData["14"][17, 20] + dicRptData["14"][17, 21] + dicRptData["14"][17, 22] + dicRptData["14"][17, 23] + dicRptData["14"][17, 24] + dicRptData["14"][17, 25] + dicRptData["14"][17, 26] + dicRptData["14"][17, 27] + dicRptData["15"][17, 3] + dicRptData["15"][17, 4] + dicRptData["15"][17, 5] + dicRptData["15"][17, 6] + dicRptData["15"][17, 7] + dicRptData["15"][17, 8] + dicRptData["15"][17, 9] + dicRptData["15"][17, 10] + dicRptData["15"][17, 11] + dicRptData["15"][17, 12] + dicRptData["15"][17, 13] + dicRptData["15"][17, 14] + dicRptData["15"][17, 15] + dicRptData["15"][17, 16] + dicRptData["15"][17, 17] + dicRptData["15"][17, 18] + dicRptData["15"][17, 19] + dicRptData["15"][17, 20] + dicRptData["15"][17, 21] + dicRptData["15"][17, 22] + dicRptData["15"][17, 23] + dicRptData["15"][17, 24] + dicRptData["15"][17, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 17 failure text.
            strCheck = strCheck + " 表14行17列3 =( 表14行17列4 + 表14行17列5 + 表14行17列6 + 表14行17列7 + 表14行17列8 + 表14行17列9 + 表14行17列10 + 表14行17列11 + 表14行17列12 + 表14行17列13 + 表14行17列14 + 表14行17列15 + 表14行17列16 + 表14行17列17 + 表14行17列18 + 表14行17列19 + 表14行17列20 + 表14行17列21 + 表14行17列22 + 表14行17列23 + 表14行17列24 + 表14行17列25 + 表14行17列26 + 表14行17列27 )+( 表15行17列3 + 表15行17列4 + 表15行17列5 + 表15行17列6 + 表15行17列7 + 表15行17列8 + 表15行17列9 + 表15行17列10 + 表15行17列11 + 表15行17列12 + 表15行17列13 + 表15行17列14 + 表15行17列15 + 表15行17列16 + 表15行17列17 + 表15行17列18 + 表15行17列19 + 表15行17列20 + 表15行17列21 + 表15行17列22 + 表15行17列23 + 表15行17列24 + 表15行17列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 18 check.
        valueLeft = dicRptData["14"][18, 3];
        // Row 18 sum. A single cell off by 1 in any of the 47 columns is enough to fail.
        valueRight = dicRptData["14"][18, 4] + dicRptData["14"][18, 5] + dicRptData["14"][18, 6] + dicRptData["14"][18, 7] + dicRptData["14"][18, 8] + dicRptData["14"][18, 9] + dicRptData["14"][18, 10] + dicRptData["14"][18, 11] + dicRptData["14"][18, 12] + dicRptData["14"][18, 13] + dicRptData["14"][18, 14] + dicRptData["14"][18, 15] + dicRptData["14"][18, 16] + dicRptData["14"][18, 17] + dicRptData["14"][18, 18] + dicRptData["14"][18, 19] + dicRptData["14"][18, 20] + dicRptData["14"][18, 21] + dicRptData["14"][18, 22] + dicRptData["14"][18, 23] + dicRptData["14"][18, 24] + dicRptData["14"][18, 25] + dicRptData["14"][18, 26] + dicRptData["14"][18, 27] + dicRptData["15"][18, 3] + dicRptData["15"][18, 4] + dicRptData["15"][18, 5] + dicRptData["15"][18, 6] + dicRptData["15"][18, 7] + dicRptData["15"][18, 8] + dicRptData["15"][18, 9] + dicRptData["15"][18, 10] + dicRptData["15"][18, 11] + dicRptData["15"][18, 12] + dicRptData["15"][18, 13] + dicRptData["15"][18, 14] + dicRptData["15"][18, 15] + dicRptData["15"][18, 16] + dicRptData["15"][18, 17] + dicRptData["15"][18, 18] + dicRptData["15"][18, 19] + dicRptData["15"][18, 20] + dicRptData["15"][18, 21] + dicRptData["15"][18, 22] + dicRptData["15"][18, 23] + dicRptData["15"][18, 24] + dicRptData["15"][18, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 18 failure text.
            strCheck = strCheck + " 表14行18列3 =( 表14行18列4 + 表14行18列5 + 表14行18列6 + 表14行18列7 + 表14行18列8 + 表14行18列9 + 表14行18列10 + 表14行18列11 + 表14行18列12 + 表14行18列13 + 表14行18列14 + 表14行18列15 + 表14行18列16 + 表14行18列17 + 表14行18列18 + 表14行18列19 + 表14行18列20 + 表14行18列21 + 表14行18列22 + 表14行18列23 + 表14行18列24 + 表14行18列25 + 表14行18列26 + 表14行18列27 )+( 表15行18列3 + 表15行18列4 + 表15行18列5 + 表15行18列6 + 表15行18列7 + 表15行18列8 + 表15行18列9 + 表15行18列10 + 表15行18列11 + 表15行18列12 + 表15行18列13 + 表15行18列14 + 表15行18列15 + 表15行18列16 + 表15行18列17 + 表15行18列18 + 表15行18列19 + 表15行18列20 + 表15行18列21 + 表15行18列22 + 表15行18列23 + 表15行18列24 + 表15行18列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 19 check of table 14 column 3.
        valueLeft = dicRptData["14"][19, 3];
        // Row 19 sum over both tables.
        valueRight = dicRptData["14"][19, 4] + dicRptData["14"][19, 5] + dicRptData["14"][19, 6] + dicRptData["14"][19, 7] + dicRptData["14"][19, 8] + dicRptData["14"][19, 9] + dicRptData["14"][19, 10] + dicRptData["14"][19, 11] + dicRptData["14"][19, 12] + dicRptData["14"][19, 13] + dicRptData["14"][19, 14] + dicRptData["14"][19, 15] + dicRptData["14"][19, 16] + dicRptData["14"][19, 17] + dicRptData["14"][19, 18] + dicRptData["14"][19, 19] + dicRptData["14"][19, 20] + dicRptData["14"][19, 21] + dicRptData["14"][19, 22] + dicRptData["14"][19, 23] + dicRptData["14"][19, 24] + dicRptData["14"][19, 25] + dicRptData["14"][19, 26] + dicRptData["14"][19, 27] + dicRptData["15"][19, 3] + dicRptData["15"][19, 4] + dicRptData["15"][19, 5] + dicRptData["15"][19, 6] + dicRptData["15"][19, 7] + dicRptData["15"][19, 8] + dicRptData["15"][19, 9] + dicRptData["15"][19, 10] + dicRptData["15"][19, 11] + dicRptData["15"][19, 12] + dicRptData["15"][19, 13] + dicRptData["15"][19, 14] + dicRptData["15"][19, 15] + dicRptData["15"][19, 16] + dicRptData["15"][19, 17] + dicRptData["15"][19, 18] + dicRptData["15"][19, 19] + dicRptData["15"][19, 20] + dicRptData["15"][19, 21] + dicRptData["15"][19, 22] + dicRptData["15"][19, 23] + dicRptData["15"][19, 24] + dicRptData["15"][19, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 19 failure text.
            strCheck = strCheck + " 表14行19列3 =( 表14行19列4 + 表14行19列5 + 表14行19列6 + 表14行19列7 + 表14行19列8 + 表14行19列9 + 表14行19列10 + 表14行19列11 + 表14行19列12 + 表14行19列13 + 表14行19列14 + 表14行19列15 + 表14行19列16 + 表14行19列17 + 表14行19列18 + 表14行19列19 + 表14行19列20 + 表14行19列21 + 表14行19列22 + 表14行19列23 + 表14行19列24 + 表14行19列25 + 表14行19列26 + 表14行19列27 )+( 表15行19列3 + 表15行19列4 + 表15行19列5 + 表15行19列6 + 表15行19列7 + 表15行19列8 + 表15行19列9 + 表15行19列10 + 表15行19列11 + 表15行19列12 + 表15行19列13 + 表15行19列14 + 表15行19列15 + 表15行19列16 + 表15行19列17 + 表15行19列18 + 表15行19列19 + 表15行19列20 + 表15行19列21 + 表15行19列22 + 表15行19列23 + 表15行19列24 + 表15行19列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 20 check.
        valueLeft = dicRptData["14"][20, 3];
        // Row 20 sum with the same column ranges.
        valueRight = dicRptData["14"][20, 4] + dicRptData["14"][20, 5] + dicRptData["14"][20, 6] + dicRptData["14"][20, 7] + dicRptData["14"][20, 8] + dicRptData["14"][20, 9] + dicRptData["14"][20, 10] + dicRptData["14"][20, 11] + dicRptData["14"][20, 12] + dicRptData["14"][20, 13] + dicRptData["14"][20, 14] + dicRptData["14"][20, 15] + dicRptData["14"][20, 16] + dicRptData["14"][20, 17] + dicRptData["14"][20, 18] + dicRptData["14"][20, 19] + dicRptData["14"][20, 20] + dicRptData["14"][20, 21] + dicRptData["14"][20, 22] + dicRptData["14"][20, 23] + dicRptData["14"][20, 24] + dicRptData["14"][20, 25] + dicRptData["14"][20, 26] + dicRptData["14"][20, 27] + dicRptData["15"][20, 3] + dicRptData["15"][20, 4] + dicRptData["15"][20, 5] + dicRptData["15"][20, 6] + dicRptData["15"][20, 7] + dicRptData["15"][20, 8] + dicRptData["15"][20, 9] + dicRptData["15"][20, 10] + dicRptData["15"][20, 11] + dicRptData["15"][20, 12] + dicRptData["15"][20, 13] + dicRptData["15"][20, 14] + dicRptData["15"][20, 15] + dicRptData["15"][20, 16] + dicRptData["15"][20, 17] + dicRptData["15"][20, 18] + dicRptData["15"][20, 19] + dicRptData["15"][20, 20] + dicRptData["15"][20, 21] + dicRptData["15"][20, 22] + dicRptData["15"][20, 23] + dicRptData["15"][20, 24] + dicRptData["15"][20, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 20 failure text.
            strCheck = strCheck + " 表14行20列3 =( 表14行20列4 + 表14行20列5 + 表14行20列6 + 表14行20列7 + 表14行20列8 + 表14行20列9 + 表14行20列10 + 表14行20列11 + 表14行20列12 + 表14行20列13 + 表14行20列14 + 表14行20列15 + 表14行20列16 + 表14行20列17 + 表14行20列18 + 表14行20列19 + 表14行20列20 + 表14行20列21 + 表14行20列22 + 表14行20列23 + 表14行20列24 + 表14行20列25 + 表14行20列26 + 表14行20列27 )+( 表15行20列3 + 表15行20列4 + 表15行20列5 + 表15行20列6 + 表15行20列7 + 表15行20列8 + 表15行20列9 + 表15行20列10 + 表15行20列11 + 表15行20列12 + 表15行20列13 + 表15行20列14 + 表15行20列15 + 表15行20列16 + 表15行20列17 + 表15行20列18 + 表15行20列19 + 表15行20列20 + 表15行20列21 + 表15行20列22 + 表15行20列23 + 表15行20列24 + 表15行20列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 21 check.
        valueLeft = dicRptData["14"][21, 3];
        // Row 21 sum across the 47 cells of both tables.
        valueRight = dicRptData["14"][21, 4] + dicRptData["14"][21, 5] + dicRptData["14"][21, 6] + dicRptData["14"][21, 7] + dicRptData["14"][21, 8] + dicRptData["14"][21, 9] + dicRptData["14"][21, 10] + dicRptData["14"][21, 11] + dicRptData["14"][21, 12] + dicRptData["14"][21, 13] + dicRptData["14"][21, 14] + dicRptData["14"][21, 15] + dicRptData["14"][21, 16] + dicRptData["14"][21, 17] + dicRptData["14"][21, 18] + dicRptData["14"][21, 19] + dicRptData["14"][21, 20] + dicRptData["14"][21, 21] + dicRptData["14"][21, 22] + dicRptData["14"][21, 23] + dicRptData["14"][21, 24] + dicRptData["14"][21, 25] + dicRptData["14"][21, 26] + dicRptData["14"][21, 27] + dicRptData["15"][21, 3] + dicRptData["15"][21, 4] + dicRptData["15"][21, 5] + dicRptData["15"][21, 6] + dicRptData["15"][21, 7] + dicRptData["15"][21, 8] + dicRptData["15"][21, 9] + dicRptData["15"][21, 10] + dicRptData["15"][21, 11] + dicRptData["15"][21, 12] + dicRptData["15"][21, 13] + dicRptData["15"][21, 14] + dicRptData["15"][21, 15] + dicRptData["15"][21, 16] + dicRptData["15"][21, 17] + dicRptData["15"][21, 18] + dicRptData["15"][21, 19] + dicRptData["15"][21, 20] + dicRptData["15"][21, 21] + dicRptData["15"][21, 22] + dicRptData["15"][21, 23] + dicRptData["15"][21, 24] + dicRptData["15"][21, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 21 failure text.
            strCheck = strCheck + " 表14行21列3 =( 表14行21列4 + 表14行21列5 + 表14行21列6 + 表14行21列7 + 表14行21列8 + 表14行21列9 + 表14行21列10 + 表14行21列11 + 表14行21列12 + 表14行21列13 + 表14行21列14 + 表14行21列15 + 表14行21列16 + 表14行21列17 + 表14行21列18 + 表14行21列19 + 表14行21列20 + 表14行21列21 + 表14行21列22 + 表14行21列23 + 表14行21列24 + 表14行21列25 + 表14行21列26 + 表14行21列27 )+( 表15行21列3 + 表15行21列4 + 表15行21列5 + 表15行21列6 + 表15行21列7 + 表15行21列8 + 表15行21列9 + 表15行21列10 + 表15行21列11 + 表15行21列12 + 表15行21列13 + 表15行21列14 + 表15行21列15 + 表15行21列16 + 表15行21列17 + 表15行21列18 + 表15行21列19 + 表15行21列20 + 表15行21列21 + 表15行21列22 + 表15行21列23 + 表15行21列24 + 表15行21列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 22 check of table 14 column 3.
        valueLeft = dicRptData["14"][22, 3];
        // Row 22 sum.
        valueRight = dicRptData["14"][22, 4] + dicRptData["14"][22, 5] + dicRptData["14"][22, 6] + dicRptData["14"][22, 7] + dicRptData["14"][22, 8] + dicRptData["14"][22, 9] + dicRptData["14"][22, 10] + dicRptData["14"][22, 11] + dicRptData["14"][22, 12] + dicRptData["14"][22, 13] + dicRptData["14"][22, 14] + dicRptData["14"][22, 15] + dicRptData["14"][22, 16] + dicRptData["14"][22, 17] + dicRptData["14"][22, 18] + dicRptData["14"][22, 19] + dicRptData["14"][22, 20] + dicRptData["14"][22, 21] + dicRptData["14"][22, 22] + dicRptData["14"][22, 23] + dicRptData["14"][22, 24] + dicRptData["14"][22, 25] + dicRptData["14"][22, 26] + dicRptData["14"][22, 27] + dicRptData["15"][22, 3] + dicRptData["15"][22, 4] + dicRptData["15"][22, 5] + dicRptData["15"][22, 6] + dicRptData["15"][22, 7] + dicRptData["15"][22, 8] + dicRptData["15"][22, 9] + dicRptData["15"][22, 10] + dicRptData["15"][22, 11] + dicRptData["15"][22, 12] + dicRptData["15"][22, 13] + dicRptData["15"][22, 14] + dicRptData["15"][22, 15] + dicRptData["15"][22, 16] + dicRptData["15"][22, 17] + dicRptData["15"][22, 18] + dicRptData["15"][22, 19] + dicRptData["15"][22, 20] + dicRptData["15"][22, 21] + dicRptData["15"][22, 22] + dicRptData["15"][22, 23] + dicRptData["15"][22, 24] + dicRptData["15"][22, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 22 failure text.
            strCheck = strCheck + " 表14行22列3 =( 表14行22列4 + 表14行22列5 + 表14行22列6 + 表14行22列7 + 表14行22列8 + 表14行22列9 + 表14行22列10 + 表14行22列11 + 表14行22列12 + 表14行22列13 + 表14行22列14 + 表14行22列15 + 表14行22列16 + 表14行22列17 + 表14行22列18 + 表14行22列19 + 表14行22列20 + 表14行22列21 + 表14行22列22 + 表14行22列23 + 表14行22列24 + 表14行22列25 + 表14行22列26 + 表14行22列27 )+( 表15行22列3 + 表15行22列4 + 表15行22列5 + 表15行22列6 + 表15行22列7 + 表15行22列8 + 表15行22列9 + 表15行22列10 + 表15行22列11 + 表15行22列12 + 表15行22列13 + 表15行22列14 + 表15行22列15 + 表15行22列16 + 表15行22列17 + 表15行22列18 + 表15行22列19 + 表15行22列20 + 表15行22列21 + 表15行22列22 + 表15行22列23 + 表15行22列24 + 表15行22列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 23 check.
        valueLeft = dicRptData["14"][23, 3];
        // Row 23 sum over table 14 columns 4 to 27 and table 15 columns 3 to 25.
        valueRight = dicRptData["14"][23, 4] + dicRptData["14"][23, 5] + dicRptData["14"][23, 6] + dicRptData["14"][23, 7] + dicRptData["14"][23, 8] + dicRptData["14"][23, 9] + dicRptData["14"][23, 10] + dicRptData["14"][23, 11] + dicRptData["14"][23, 12] + dicRptData["14"][23, 13] + dicRptData["14"][23, 14] + dicRptData["14"][23, 15] + dicRptData["14"][23, 16] + dicRptData["14"][23, 17] + dicRptData["14"][23, 18] + dicRptData["14"][23, 19] + dicRptData["14"][23, 20] + dicRptData["14"][23, 21] + dicRptData["14"][23, 22] + dicRptData["14"][23, 23] + dicRptData["14"][23, 24] + dicRptData["14"][23, 25] + dicRptData["14"][23, 26] + dicRptData["14"][23, 27] + dicRptData["15"][23, 3] + dicRptData["15"][23, 4] + dicRptData["15"][23, 5] + dicRptData["15"][23, 6] + dicRptData["15"][23, 7] + dicRptData["15"][23, 8] + dicRptData["15"][23, 9] + dicRptData["15"][23, 10] + dicRptData["15"][23, 11] + dicRptData["15"][23, 12] + dicRptData["15"][23, 13] + dicRptData["15"][23, 14] + dicRptData["15"][23, 15] + dicRptData["15"][23, 16] + dicRptData["15"][23, 17] + dicRptData["15"][23, 18] + dicRptData["15"][23, 19] + dicRptData["15"][23, 20] + dicRptData["15"][23, 21] + dicRptData["15"][23, 22] + dicRptData["15"][23, 23] + dicRptData["15"][23, 24] + dicRptData["15"][23, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 23 failure text.
            strCheck = strCheck + " 表14行23列3 =( 表14行23列4 + 表14行23列5 + 表14行23列6 + 表14行23列7 + 表14行23列8 + 表14行23列9 + 表14行23列10 + 表14行23列11 + 表14行23列12 + 表14行23列13 + 表14行23列14 + 表14行23列15 + 表14行23列16 + 表14行23列17 + 表14行23列18 + 表14行23列19 + 表14行23列20 + 表14行23列21 + 表14行23列22 + 表14行23列23 + 表14行23列24 + 表14行23列25 + 表14行23列26 + 表14行23列27 )+( 表15行23列3 + 表15行23列4 + 表15行23列5 + 表15行23列6 + 表15行23列7 + 表15行23列8 + 表15行23列9 + 表15行23列10 + 表15行23列11 + 表15行23列12 + 表15行23列13 + 表15行23列14 + 表15行23列15 + 表15行23列16 + 表15行23列17 + 表15行23列18 + 表15行23列19 + 表15行23列20 + 表15行23列21 + 表15行23列22 + 表15行23列23 + 表15行23列24 + 表15行23列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Row 24, the last row of the sum pass. This is why tables 14 and 15 need at least 25
        // rows.
        valueLeft = dicRptData["14"][24, 3];
        // Row 24 sum. Together with the earlier blocks, rows 5 through 24 are covered once each,
        // twenty sum checks in all.
        valueRight = dicRptData["14"][24, 4] + dicRptData["14"][24, 5] + dicRptData["14"][24, 6] + dicRptData["14"][24, 7] + dicRptData["14"][24, 8] + dicRptData["14"][24, 9] + dicRptData["14"][24, 10] + dicRptData["14"][24, 11] + dicRptData["14"][24, 12] + dicRptData["14"][24, 13] + dicRptData["14"][24, 14] + dicRptData["14"][24, 15] + dicRptData["14"][24, 16] + dicRptData["14"][24, 17] + dicRptData["14"][24, 18] + dicRptData["14"][24, 19] + dicRptData["14"][24, 20] + dicRptData["14"][24, 21] + dicRptData["14"][24, 22] + dicRptData["14"][24, 23] + dicRptData["14"][24, 24] + dicRptData["14"][24, 25] + dicRptData["14"][24, 26] + dicRptData["14"][24, 27] + dicRptData["15"][24, 3] + dicRptData["15"][24, 4] + dicRptData["15"][24, 5] + dicRptData["15"][24, 6] + dicRptData["15"][24, 7] + dicRptData["15"][24, 8] + dicRptData["15"][24, 9] + dicRptData["15"][24, 10] + dicRptData["15"][24, 11] + dicRptData["15"][24, 12] + dicRptData["15"][24, 13] + dicRptData["15"][24, 14] + dicRptData["15"][24, 15] + dicRptData["15"][24, 16] + dicRptData["15"][24, 17] + dicRptData["15"][24, 18] + dicRptData["15"][24, 19] + dicRptData["15"][24, 20] + dicRptData["15"][24, 21] + dicRptData["15"][24, 22] + dicRptData["15"][24, 23] + dicRptData["15"][24, 24] + dicRptData["15"][24, 25];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Row 24 failure text, the last line the first pass can append.
            strCheck = strCheck + " 表14行24列3 =( 表14行24列4 + 表14行24列5 + 表14行24列6 + 表14行24列7 + 表14行24列8 + 表14行24列9 + 表14行24列10 + 表14行24列11 + 表14行24列12 + 表14行24列13 + 表14行24列14 + 表14行24列15 + 表14行24列16 + 表14行24列17 + 表14行24列18 + 表14行24列19 + 表14行24列20 + 表14行24列21 + 表14行24列22 + 表14行24列23 + 表14行24列24 + 表14行24列25 + 表14行24列26 + 表14行24列27 )+( 表15行24列3 + 表15行24列4 + 表15行24列5 + 表15行24列6 + 表15行24列7 + 表15行24列8 + 表15行24列9 + 表15行24列10 + 表15行24列11 + 表15行24列12 + 表15行24列13 + 表15行24列14 + 表15行24列15 + 表15行24列16 + 表15行24列17 + 表15行24列18 + 表15行24列19 + 表15行24列20 + 表15行24列21 + 表15行24列22 + 表15行24列23 + 表15行24列24 + 表15行24列25 )(" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Second pass, first of twenty cross-table checks. Table 14 row 5 column 3 is read again,
        // independently of the first pass, so a row that failed its sum check can also fail here
        // and be reported twice.
        valueLeft = dicRptData["14"][5, 3];
        // Table 6 is read one row lower than table 14: table 14 row 5 pairs with table 6 row 6,
        // and by the same +1 offset table 14 row 24 pairs with table 6 row 25. Only column 3 of
        // table 6 is read.
        valueRight = dicRptData["6"][6, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for this pair names both cells and shows both values. For example, 100
            // against 98 appends " 表14行5列3 = 表6行6列3 (100==98)" followed by "\r\n".
            strCheck = strCheck + " 表14行5列3 = 表6行6列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 6 column 3, to be matched with table 6 row 7.
        valueLeft = dicRptData["14"][6, 3];
        // Table 6 row 7 column 3, one row below the table 14 row, following the +1 offset.
        valueRight = dicRptData["6"][7, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text. Its labels must keep the same row 6 and row 7 pairing as the reads
            // above.
            strCheck = strCheck + " 表14行6列3 = 表6行7列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 7, paired with table 6 row 8.
        valueLeft = dicRptData["14"][7, 3];
        // Table 6 row 8 column 3.
        valueRight = dicRptData["6"][8, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 7 and row 8 pair.
            strCheck = strCheck + " 表14行7列3 = 表6行8列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 8, paired with table 6 row 9.
        valueLeft = dicRptData["14"][8, 3];
        // Table 6 row 9 column 3. The comparison is exact decimal equality.
        valueRight = dicRptData["6"][9, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 8 and row 9 pair.
            strCheck = strCheck + " 表14行8列3 = 表6行9列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 9, paired with table 6 row 10.
        valueLeft = dicRptData["14"][9, 3];
        // Table 6 row 10 column 3.
        valueRight = dicRptData["6"][10, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 9 and row 10 pair.
            strCheck = strCheck + " 表14行9列3 = 表6行10列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 10, paired with table 6 row 11.
        valueLeft = dicRptData["14"][10, 3];
        // Table 6 row 11 column 3.
        valueRight = dicRptData["6"][11, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 10 and row 11 pair.
            strCheck = strCheck + " 表14行10列3 = 表6行11列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 11, paired with table 6 row 12.
        valueLeft = dicRptData["14"][11, 3];
        // Table 6 row 12 column 3.
        valueRight = dicRptData["6"][12, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 11 and row 12 pair.
            strCheck = strCheck + " 表14行11列3 = 表6行12列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 12, paired with table 6 row 13.
        valueLeft = dicRptData["14"][12, 3];
        // Table 6 row 13 column 3.
        valueRight = dicRptData["6"][13, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 12 and row 13 pair.
            strCheck = strCheck + " 表14行12列3 = 表6行13列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 13, paired with table 6 row 14.
        valueLeft = dicRptData["14"][13, 3];
        // Table 6 row 14 column 3.
        valueRight = dicRptData["6"][14, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 13 and row 14 pair.
            strCheck = strCheck + " 表14行13列3 = 表6行14列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 14, paired with table 6 row 15.
        valueLeft = dicRptData["14"][14, 3];
        // Table 6 row 15 column 3.
        valueRight = dicRptData["6"][15, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 14 and row 15 pair.
            strCheck = strCheck + " 表14行14列3 = 表6行15列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 15, paired with table 6 row 16.
        valueLeft = dicRptData["14"][15, 3];
        // Table 6 row 16 column 3.
        valueRight = dicRptData["6"][16, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 15 and row 16 pair.
            strCheck = strCheck + " 表14行15列3 = 表6行16列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 16, paired with table 6 row 17.
        valueLeft = dicRptData["14"][16, 3];
        // Table 6 row 17 column 3.
        valueRight = dicRptData["6"][17, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 16 and row 17 pair.
            strCheck = strCheck + " 表14行16列3 = 表6行17列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 17, paired with table 6 row 18.
        valueLeft = dicRptData["14"][17, 3];
        // Table 6 row 18 column 3.
        valueRight = dicRptData["6"][18, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 17 and row 18 pair.
            strCheck = strCheck + " 表14行17列3 = 表6行18列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 18, paired with table 6 row 19.
        valueLeft = dicRptData["14"][18, 3];
        // Table 6 row 19 column 3.
        valueRight = dicRptData["6"][19, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 18 and row 19 pair.
            strCheck = strCheck + " 表14行18列3 = 表6行19列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 19, paired with table 6 row 20.
        valueLeft = dicRptData["14"][19, 3];
        // Table 6 row 20 column 3.
        valueRight = dicRptData["6"][20, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 19 and row 20 pair.
            strCheck = strCheck + " 表14行19列3 = 表6行20列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 20, paired with table 6 row 21.
        valueLeft = dicRptData["14"][20, 3];
        // Table 6 row 21 column 3.
        valueRight = dicRptData["6"][21, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 20 and row 21 pair.
            strCheck = strCheck + " 表14行20列3 = 表6行21列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 21, paired with table 6 row 22.
        valueLeft = dicRptData["14"][21, 3];
        // Table 6 row 22 column 3.
        valueRight = dicRptData["6"][22, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 21 and row 22 pair.
            strCheck = strCheck + " 表14行21列3 = 表6行22列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 22, paired with table 6 row 23.
        valueLeft = dicRptData["14"][22, 3];
        // Table 6 row 23 column 3.
        valueRight = dicRptData["6"][23, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 22 and row 23 pair.
            strCheck = strCheck + " 表14行22列3 = 表6行23列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Table 14 row 23, paired with table 6 row 24.
        valueLeft = dicRptData["14"][23, 3];
        // Table 6 row 24 column 3.
        valueRight = dicRptData["6"][24, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 23 and row 24 pair.
            strCheck = strCheck + " 表14行23列3 = 表6行24列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }

        // Last cross-table check: table 14 row 24 against table 6 row 25.
        valueLeft = dicRptData["14"][24, 3];
        // Table 6 row 25 column 3 is the highest row read from table 6, which is why that array
        // needs at least 26 rows.
        valueRight = dicRptData["6"][25, 3];
        // 判断结果
        if (valueLeft != valueRight)
        {
            // Failure text for the row 24 and row 25 pair, the final line that can be appended.
            strCheck = strCheck + " 表14行24列3 = 表6行25列3 (" + valueLeft + "==" + valueRight + ")" + "\r\n";
        }



        // Returns every failure line in check order: first the twenty sum checks for rows 5 to 24,
        // then the twenty table 6 comparisons. When nothing failed, the result is string.Empty.
        return strCheck;
    }
}
